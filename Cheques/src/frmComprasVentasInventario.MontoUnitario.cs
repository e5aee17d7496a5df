/*
 * Handles article lookup and unit-price calculation for the detail grid of the purchases, sales
 * and inventory form. BusquedaArticuloConPalabraBusqueda opens a search dialog and loads each
 * chosen article. It fills the current row's cells, taking price columns from ObtenerMontoUnitario
 * and minimum price from ObtenerPrecioMinimo. It then calls ValidarModificacionPrecio to lock or
 * unlock the price cells, recalculates totals and appends a new row for the next article.
 * ObtenerMontoUnitario also changes form state: it caches the exchange rate in _TipoCambio, writes
 * it to txtTipoCambio and may mark the row. Because of that, each call can affect later calls.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using InfoCheques;
using Formularios;
using BLLCheques;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Returns true when the points configuration loads as a non-null object and false when it
        /// does not.
        /// </summary>
        private bool ExisteConfiguracionPuntos()
        {

            InfoCheques.clsInfoPuntosConfiguracion infopuntos = new BLLCheques.clsPuntosConfiguracion().CargarPuntosConfiguracionInfo();
            if (infopuntos == null)
            {

                return false;
            }
            else
            {
                return true;

            }
        }
        /// <summary>
        /// Decides whether the four price cells of a row can be edited, based on the document type,
        /// the user's permissions and whether the article is on consignment. The row's Tag must
        /// already hold the article, which is why the search method calls this after filling the
        /// row.
        /// </summary>
        private void ValidarModificacionPrecio(Infragistics.Win.UltraWinGrid.UltraGridRow pDr, InfoCheques.clsInfoArticulos pInfoArticulo)
        {
            // With no client or supplier selected this is false. It is one of the several ways
            // lModificarPrecio can become true: the global setting, any of the three user
            // permissions, or this client flag.
            bool lEsModificablePrecio = _InfoClienteProveedor != null && _InfoClienteProveedor.PrecioModificable;
            bool lModificarPrecio = (clsDatosGlobales.GConf.ModificaPrecioVenta ||
                new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificacionPrecioVenta") || lEsModificablePrecio) ||
                new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncDisminuirPrecioVenta")
                || new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncDisminuirPrecioVentaPrepedido");

            // Credit notes ignore lModificarPrecio. All four price cells are locked only when the
            // user has the permission that denies entering article data.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP)
            {
                pDr.Cells["MontoUnitario"].Activation = pDr.Cells["MontoFraccion"].Activation = pDr.Cells["MontoUnitarioIVI"].Activation = pDr.Cells["MontoFraccionIVI"].Activation =
                    new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fcnNegarIngresoInfoArticuloCompra") ?
                    Activation.NoEdit : Activation.AllowEdit;
            }
            else
            {
                // Purchases and warehouse documents always get locked prices. Any other document
                // that is not a sales type is always editable.
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Bodega)
                {
                    pDr.Cells["MontoUnitario"].Activation = pDr.Cells["MontoFraccion"].Activation = pDr.Cells["MontoUnitarioIVI"].Activation = Activation.NoEdit;
                    pDr.Cells["MontoFraccionIVI"].Activation = Activation.NoEdit;
                }
                else if (!_EsTipoVentas)
                {
                    pDr.Cells["MontoUnitario"].Activation = pDr.Cells["MontoFraccion"].Activation = pDr.Cells["MontoUnitarioIVI"].Activation = Activation.AllowEdit;
                    pDr.Cells["MontoFraccionIVI"].Activation = Activation.AllowEdit;
                }
                else
                {
                    // Taken together, these three cases mean the cells are editable when the user
                    // may modify prices or the article is on consignment. They are locked only
                    // when neither is true, which is the else-if branch below.
                    if (lModificarPrecio && !pInfoArticulo.EnConsignacion || (lModificarPrecio && pInfoArticulo.EnConsignacion) ||
                        (!lModificarPrecio && pInfoArticulo.EnConsignacion))
                    {
                        pDr.Cells["MontoUnitario"].Activation = pDr.Cells["MontoFraccion"].Activation = pDr.Cells["MontoUnitarioIVI"].Activation = Activation.AllowEdit;
                        pDr.Cells["MontoFraccionIVI"].Activation = Activation.AllowEdit;
                    }
                    else if (!lModificarPrecio && !pInfoArticulo.EnConsignacion)
                    {
                        pDr.Cells["MontoUnitario"].Activation = pDr.Cells["MontoFraccion"].Activation = pDr.Cells["MontoUnitarioIVI"].Activation = Activation.NoEdit;
                        pDr.Cells["MontoFraccionIVI"].Activation = Activation.NoEdit;
                    }
                }
            }
        }

        /// <summary>
        /// Has the shape of a certificate validation callback. It accepts the server certificate
        /// only when the SSL policy check reports no errors.
        /// </summary>
        public static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }
        #region Métodos Privado

        /// <summary>
        /// Runs an article search for the edited cell and writes each selected article into
        /// consecutive grid rows. A new empty row is added after every article, so several
        /// selections fill several rows. An empty or cancelled selection resets the edited row.
        /// </summary>
        private void BusquedaArticuloConPalabraBusqueda(UltraGridCell pCelda, int lIndexColumna, string pCodigo = "")
        {
            // When the header warehouse is required and missing, nothing is searched. The row is
            // cleared and focus moves to the warehouse combo.
            if (BodegaEncabezadoRequerida(true))
            {
                ResetValoresFila(pCelda);
                cboBodega.Focus();
                return;
            }

            frmBusqueda lFrmBusqueda = null;
            frmBusquedaBlanco lFrmBusquedaBlanco = null;
            System.Data.DataRow[] lDrArticulos = null;
            UltraGridRow lDrFila = null;

            // When the lot column is being edited, the search is filtered by pCodigo and the lot
            // text typed in the cell. Lots are included only when lot inventory is enabled and the
            // document is a billing request load, a purchase or a warehouse document. The trailing
            // flag is 1 for warehouse and notification documents. The same two expressions are
            // repeated in the other search calls.
            if (((UltraGridColumn)pCelda.Column).Key == "Lote")
            {
                lFrmBusqueda = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, _EstadoArticulos,
                    int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos, pCodigo, "", _InfoClienteProveedor != null ?
                    _InfoClienteProveedor.IdProveedor : -1, (GInventarioLotes && (_CargaSolicitudFacturacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Bodega)),
                    (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Bodega || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Notificaciones) ? 1 : 0, pCelda.Text), true);
                lFrmBusqueda.PalabraBusqueda = string.Empty;
            }

            else if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
            {
                // In name-search mode only the edited column filters the query. A code cell is
                // first cleaned of barcode-reader characters. A description cell is passed as
                // typed.
                string lStrCodigo = "";
                if (((UltraGridColumn)pCelda.Column).Key == "Codigo")
                {
                    lStrCodigo = clsUtilidades.LimpiarTextoLectorCodigoBarras(pCelda.Text);
                }
                string lStrDescripcion = "";
                if (((UltraGridColumn)pCelda.Column).Key == "Descripcion")
                {
                    lStrDescripcion = pCelda.Text;
                }
                lFrmBusqueda = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, _EstadoArticulos,
                     int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos, lStrCodigo, lStrDescripcion, _InfoClienteProveedor != null ?
                     _InfoClienteProveedor.IdProveedor : -1, ((GInventarioLotes && (_CargaSolicitudFacturacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Bodega))),
                     (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Bodega || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Notificaciones) ? 1 : 0, ""), true);
                lFrmBusqueda.PalabraBusqueda = string.Empty;

            }
            else
            {
                // In the default mode the query is unfiltered and the row's current code is handed
                // to the dialog as its search word. Accounting notes skip this, so lFrmBusqueda
                // stays null for them and the blank search form below is used instead.
                if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotasContables)
                {
                    lFrmBusqueda = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, _EstadoArticulos,
                        int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos, "", "", _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1,
                        GInventarioLotes && (_CargaSolicitudFacturacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Bodega),
                        (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Bodega || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Notificaciones) ? 1 : 0, ""), true);
                    lFrmBusqueda.PalabraBusqueda = pCelda.Row.Cells["Codigo"].Text;
                }
            }

            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotasContables)
            {
                // Accounting notes use the blank search form. It receives this form through Tag
                // and the cell text as its search word.
                lFrmBusquedaBlanco = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Articulos, null);
                lFrmBusquedaBlanco.ActiveCellIndex = lIndexColumna;
                lFrmBusquedaBlanco.Tag = this;
                lFrmBusquedaBlanco.PalabraBusqueda = pCelda.Text;
                lFrmBusquedaBlanco.ShowDialog();
                if (lFrmBusquedaBlanco.FilasSeleccionadas != null)
                    lDrArticulos = lFrmBusquedaBlanco.FilasSeleccionadas;
            }
            else
            {
                lFrmBusqueda.ActiveCellIndex = lIndexColumna;
                lFrmBusqueda.ShowDialog();
                if (lFrmBusqueda.FilasSeleccionadas != null)
                    lDrArticulos = lFrmBusqueda.FilasSeleccionadas;
            }

            if (lDrArticulos != null)
            {
                // lDrFila starts as the edited row. At the end of each loop pass it is replaced by
                // a freshly added row, so article n goes into the nth row from the edited one.
                lDrFila = pCelda.Row;
                foreach (System.Data.DataRow lDrArticulo in lDrArticulos)
                {
                    // The article is reloaded with the selected price type. When no client or
                    // supplier is set it passes -2, while the search above passes -1.
                    InfoCheques.clsInfoArticulos lInfoArticulo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(lDrArticulo["_Codigo"].ToString()),
                        int.Parse(cboTipoPrecio.Value.ToString()), _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2);

                    #region Artículos en Consignacion

                    //Verificar articulos en consignacion

                    if (!(VerificaEsArticuloConsignado(lInfoArticulo, true, pCelda)))
                        return;


                    #endregion

                    // The article is checked for shortages before any cell is written.
                    RevisionFaltantes(lInfoArticulo);

                    // This flag stays true while the row's cells are written. Every exit below
                    // that happens after it is set puts it back to false.
                    _Actualizando = true;

                    lInfoArticulo.Presentacion = lDrArticulo["Presentacion"].ToString();

                    #region Precio Cantidad
                    // The prices shown in the search result replace those of the loaded article.
                    // Later price calculations use these values.
                    lInfoArticulo.PrecioVenta = double.Parse(lDrArticulo["_PrecioVenta"].ToString());
                    lInfoArticulo.PrecioPorMayor = double.Parse(lDrArticulo["_PrecioPorMayor"].ToString());
                    #endregion

                    // Default quantity is 0 for wholesale sales with branch price changes and for
                    // expenses. Otherwise it is 1 when UnidadesDefecto is on and 0 when it is off.
                    double lDblCantidad = double.Parse(((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas && _EsCambioPreciosSucursal) || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos) ? "0" : clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0"));

                    //Verificar si es de consignación o A Granel
                    if (lInfoArticulo.EnConsignacion || lInfoArticulo.AGranel)
                    {
                        // Consignment and bulk articles ask for the quantity in a dialog. A result
                        // of -1 means the dialog was cancelled; processing stops and any remaining
                        // selected articles are dropped.
                        double lLdbCanitdadDigitada = MostrarPantallaDigitacionPreciosCantidades(lInfoArticulo, false);
                        if (lLdbCanitdadDigitada == -1)
                        {
                            _Actualizando = false;
                            return;
                        }

                        lDblCantidad = lLdbCanitdadDigitada;

                    }


                    // This runs before the article is stored in Tag, so it works from the sale
                    // price passed in.
                    DisminuirPrecio(lDrFila, lInfoArticulo.PrecioVenta);

                    // ObtenerMontoUnitario and ValidarModificacionPrecio read the article back
                    // from Tag, so this must come before them.
                    lDrFila.Tag = lInfoArticulo;

                    #region Datos Generales
                    //Datos Validacion
                    if (lInfoArticulo.Presentacion == string.Empty)
                    {
                        // An article without a presentation is rejected. Its description is
                        // cleared and any remaining selected articles are not processed.
                        new frmMensajes("Debe indicar la Presentación para el artículo: " + lInfoArticulo.Codigo + "-" + lInfoArticulo.Descripcion, this.Text, frmMensajes.eMensajesTipo.Informacion);
                        _Actualizando = false;
                        lDrFila.Cells["Descripcion"].Value = string.Empty;
                        return;
                    }
                    #endregion



                    lDrFila.Cells["Codigo"].Value = lInfoArticulo.Codigo;
                    // The discount returned here is the one used by every price calculation below.
                    // AsignarDescuento is called again once the quantity has been set.
                    System.Double lDblDescuento = AsignarDescuento(lInfoArticulo, lDrFila);
                    lDrFila.Cells["IdArticulo"].Value = lInfoArticulo.IdArticulo;
                    _ActualizandoDescripcion = true;
                    lDrFila.Cells["Descripcion"].Value = lInfoArticulo.Descripcion;
                    _ActualizandoDescripcion = false;
                    System.Double lDblImpuesto = ObtenerImpuesto(lInfoArticulo);
                    // Cost comes from the search row when lot inventory is on. Otherwise purchases
                    // use the warehouse cost and all other documents use the article cost.
                    System.Double lDblCostoArticulo = (GInventarioLotes ? double.Parse(lDrArticulo["_Costo"].ToString()) : (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras ? lInfoArticulo.CostoBodega : lInfoArticulo.Costo));
                    lDrFila.Cells["Cantidad"].Value = lDblCantidad;
                    AsignarDescuento(lInfoArticulo, lDrFila);
                    #region Montos
                    // The quantity price applies only when the quantity reaches CantidadDescuento.
                    // For example, quantity 1 with CantidadDescuento 5 passes 0, so the offer or
                    // list price path is used instead.
                    lDrFila.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(lDblCostoArticulo, lInfoArticulo.PrecioVenta, lInfoArticulo.PrecioPorMayor, lDblImpuesto,
                        lInfoArticulo.PrecioOferta, lDrArticulo["_CodigoMoneda"].ToString(), lDblDescuento, lInfoArticulo.IdArticulo,
                        (double.Parse(lDrFila.Cells["Cantidad"].Value.ToString()) >= lInfoArticulo.CantidadDescuento ? lInfoArticulo.PrecioCantidad : 0), lDrFila);

                    lDrFila.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(lDblCostoArticulo, lInfoArticulo.PrecioVenta, lInfoArticulo.Equivalente, lInfoArticulo.PrecioPorMayor, lDblImpuesto, lInfoArticulo.PrecioOferta,lDrArticulo["_CodigoMoneda"].ToString(), lDblDescuento, lInfoArticulo.IdArticulo, lDrFila);
                    // The tax-included amount is the untaxed unit price times (1 + tax/100); for
                    // example, 1000 at 13% gives 1130. ObtenerMontoUnitario runs again here, so
                    // its row-marking and exchange-rate steps run again too.
                    lDrFila.Cells["MontoUnitarioIVI"].Value = ((ObtenerMontoUnitario(lDblCostoArticulo, lInfoArticulo.PrecioVenta, lInfoArticulo.PrecioPorMayor, lDblImpuesto, lInfoArticulo.PrecioOferta, lDrArticulo["_CodigoMoneda"].ToString(), lDblDescuento, lInfoArticulo.IdArticulo, (double.Parse(lDrFila.Cells["Cantidad"].Value.ToString()) >= lInfoArticulo.CantidadDescuento ? lInfoArticulo.PrecioCantidad : 0), lDrFila)) * (1 + (lDblImpuesto / 100)));
                    lDrFila.Cells["MontoFraccionIVI"].Value = (ObtenerMontoUnitarioFraccion(lDblCostoArticulo, lInfoArticulo.PrecioVenta, lInfoArticulo.Equivalente, lInfoArticulo.PrecioPorMayor, lDblImpuesto, lInfoArticulo.PrecioOferta,lDrArticulo["_CodigoMoneda"].ToString(), lDblDescuento, lInfoArticulo.IdArticulo, lDrFila) * (1 + (lDblImpuesto / 100)));

                    // The typed amount starts out equal to the fraction amount.
                    lDrFila.Cells["MontoDigitado"].Value = lDrFila.Cells["MontoFraccion"].Value;

                    lDrFila.Cells["Impuestos"].Value = lDblImpuesto;
                    lDrFila.Cells["EquivalenteArticulo"].Value = double.Parse(lDrArticulo["_Equivalente"].ToString());
                    
                    lDrFila.Cells["Presentacion"].Value = lDrArticulo["Presentacion"].ToString();
                    lDrFila.Cells["CostoArticulo"].Value = lDblCostoArticulo;
                    // The minimum price depends on the document type; see ObtenerPrecioMinimo.
                    lDrFila.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(lInfoArticulo.PrecioMinimo, lInfoArticulo.PrecioMinimoPorMayor);
                    // Any non-empty note marks the article as an offer.
                    lDrFila.Cells["Oferta"].Value = (lInfoArticulo.Notas == "" ? "" : "Oferta");
                    lDrFila.Cells["Ubicacion1"].Value = lInfoArticulo.Ubicacion1;
                    lDrFila.Cells["MinEmpaqueVenta"].Value = lInfoArticulo.MinimoEmpVenta;
                    // With lots, stock comes from the search row. Otherwise it is the article's
                    // available quantity, adjusted by the reservation, consignment and stock-only
                    // settings.
                    lDrFila.Cells["Existencias"].Value = GInventarioLotes ? double.Parse(lDrArticulo["Existencias"].ToString()) : lInfoArticulo.Disponible(clsDatosGlobales.GConf.HabilitarReservas, clsDatosGlobales.GConf.HabilitarConsignaciones, (_SoloExistencias));
                    lDrFila.Cells["SM"].Value = lInfoArticulo.SM;

                    InfoCheques.clsInfoArticuloPesos lInfoPesos = new BLLCheques.clsArticuloPesos().CargarArticuloPesos(GIdEmpresa, lInfoArticulo.IdArticulo);
                    // Articles without a weight record get 0 for both gross and net weight.
                    lDrFila.Cells["Peso"].Value = lInfoPesos != null ? lInfoPesos.PesoBruto : 0;
                    lDrFila.Cells["PesoNeto"].Value = lInfoPesos != null ? lInfoPesos.PesoNeto : 0;

                    if (lInfoArticulo.SM)
                    {
                        lDrFila.Cells["Descripcion"].Appearance.FontData.Bold = (lInfoArticulo.SM ? DefaultableBoolean.True : DefaultableBoolean.False);
                        lDrFila.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                    }

                    #region Lotes

                    // The lot is kept under the same condition that included lots in the search;
                    // otherwise it is blank.
                    lDrFila.Cells["Lote"].Value = (GInventarioLotes && (_CargaSolicitudFacturacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras ||
                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Bodega) ? lDrArticulo["Lote"].ToString() : "");
                    #endregion

                    // The warehouse is taken from the header combo only when both
                    // inventory-by-warehouse and header-warehouse are enabled. Services and a
                    // warehouse that does not load get -1 and an empty code.
                    if (clsDatosGlobales.GConf.InventarioXBodegas && clsDatosGlobales.GConf.BodegaEncabezado)
                    {
                        InfoCheques.clsInfoBodegas lInfoBodega = new BLLCheques.clsBodegas().CargarBodega(
                            int.Parse(cboBodega.Value.ToString()), GIdEmpresa);
                        if (lInfoBodega != null && lInfoArticulo.Tipo != InfoCheques.clsInfoArticulos.Tipos.Servicio)
                        {
                            lDrFila.Cells["IdBodega"].Value = lInfoBodega.IdBodega;
                            lDrFila.Cells["CodBodega"].Value = lInfoBodega.Codigo;

                            // Each distinct warehouse gets the next color from _LstColores,
                            // because the index used is the current count. The id -1 and the
                            // user's configured default warehouse never get a color.
                            if (!_HtBodegas.ContainsKey(lInfoBodega.IdBodega) && lInfoBodega.IdBodega != -1 && lInfoBodega.IdBodega != Int32.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1").ToString()))
                            {
                                _HtBodegas.Add(lInfoBodega.IdBodega, _LstColores[_HtBodegas.Count]);
                            }
                        }
                        else
                        {
                            lDrFila.Cells["IdBodega"].Value = -1;
                            lDrFila.Cells["CodBodega"].Value = "";
                        }
                    }
                    else
                    {
                        lDrFila.Cells["IdBodega"].Value = -1;
                        lDrFila.Cells["CodBodega"].Value =  "";
                    }
                    #endregion
                    // Price-cell editability is set only after the article is in Tag and the
                    // prices are filled.
                    ValidarModificacionPrecio(lDrFila, lInfoArticulo);

                    DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(lDrFila.Cells["Cantidad"].Text),
                           clsUtilidades.ValorCelda(lDrFila.Cells["CantidadEquivalente"].Text), lInfoArticulo, lDrFila);

                    // A repeated code does not block the row. The row is tinted, "Repetido&" is
                    // appended to its message and the user is told. Services are exempt.
                    if (clsUtilidades.ValorRepetido(dgDatos, "Codigo", lInfoArticulo.Codigo) && lInfoArticulo.Tipo != InfoCheques.clsInfoArticulos.Tipos.Servicio)
                    {
                        lDrFila.Appearance.BackColor = Color.LemonChiffon;
                        lDrFila.Cells["MsjDetalleInformativo"].Value += "Repetido&";
                        new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text,
            frmMensajes.eMensajesTipo.Informacion);
                    }
                    ValidarMonedaClienteSucursal(lDrFila, true);
                    lDrFila.Cells["TipoProducto"].Value = lInfoArticulo.Tipo == InfoCheques.clsInfoArticulos.Tipos.Servicio ? clsInfoComprasVentasImpuestos.TiposProductos.Servicio :
                     clsInfoComprasVentasImpuestos.TiposProductos.Mercancía;
                    lDrFila.Cells["TipoUsado"].Value = lInfoArticulo.TipoUsado;

                    // New articles keep an IVA factor of 0. Used or asset types load the factor
                    // for their type.
                    lDrFila.Cells["FactorIVA"].Value = 0;

                    #region Factor IVA a Nivel de Producto ACTIVO-USADO

                    if (lInfoArticulo.TipoUsado != InfoCheques.clsInfoArticulos.TiposUsados.Nuevo)
                        lDrFila.Cells["FactorIVA"].Value =
                            new BLLCheques.clsArticulos().CargarFactorIVAXTipoUsado(lInfoArticulo.IdTipoUsado);
                    #endregion

                    lDrFila.Cells["CodigoCABYS"].Value = lInfoArticulo.CodigoCABYS;

                    #region Exonerado

                    lDrFila.Cells["Exonerado"].Value = false;

                    #endregion

                    // Totals are recalculated before the empty row is added. The added row becomes
                    // lDrFila for the next selected article.
                    CalculaTotales();
                    lDrFila = dgDatos.Rows.Band.AddNew();
                    _Actualizando = false;

                }

                // After the loop, the row before lDrFila is the last one filled. Focus goes to its
                // quantity cell or its equivalent-quantity cell, depending on UnidadesDefecto.
                if (clsDatosGlobales.GConf.UnidadesDefecto)
                    clsUtilidades.SetFocus(this.dgDatos, dgDatos.Rows[lDrFila.Index - 1].Cells["Cantidad"]);
                else
                    clsUtilidades.SetFocus(this.dgDatos, dgDatos.Rows[lDrFila.Index - 1].Cells["CantidadEquivalente"]);
            }
            else
                ResetValoresFila(pCelda);

        }

        /// <summary>
        /// Returns 0 for the listed non-sale and adjustment document types. Wholesale sales get the
        /// wholesale minimum price. Retail sales and every other type get the regular minimum
        /// price.
        /// </summary>
        private double ObtenerPrecioMinimo(double pPrecioMinimo, double pPrecioMinimoPorMayor)
        {
            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SolicitudesServiciosPyG ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Bodega || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Devoluciones ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ofertas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotasContables)
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ImportacionesDetalle)
                return 0;
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
            {
                return pPrecioMinimo;
            }
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas)
                return pPrecioMinimoPorMayor;
            else
                return pPrecioMinimo;
        }
        /// <summary>
        /// Returns the untaxed unit price in the document's currency. The steps run in this order:
        /// special price, wholesale tax, tax suppression, base price by document type, supplier
        /// discount 2, sale rounding, zero-price marking, then currency conversion. When pDr is
        /// null, the wholesale-tax step and the zero-price marking are skipped.
        /// </summary>
        private double ObtenerMontoUnitario(double pCosto, double pPrecioVenta, double pPrecioPorMayor, double pImpuesto, double pPrecioOferta, string pMonedaArticulo, double pDescuento, long pIdArticulo, double pPrecioCantidadOferta, Infragistics.Win.UltraWinGrid.UltraGridRow pDr)
        {
            double lDblPrecio = 0;
            double lDblMontoDescuento = 0;
            double lDblPrecioSinDescuento = 0;
            double lDblPorcentajeDescuentoProveedor = 0;
            InfoCheques.clsInfoArticulos lInfoArticulo = null;

            // The article stored in the row's Tag is needed for the wholesale-tax step below.
            if (pDr != null)
                if (pDr.Tag is InfoCheques.clsInfoArticulos)
                    lInfoArticulo = (InfoCheques.clsInfoArticulos)pDr.Tag;

            #region Prioridad a Precio especial si es mayorista
            // Wholesale clients on sales, wholesale sales, pre-orders and sales orders use the
            // article's special price when one exists and is non-zero.
            if (_EsClienteMayorista && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas
                        || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Prepedido || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas))
            {
                BLLCheques.clsArticuloPrecioEspecial lBllArticuloPrecioEspecial = new BLLCheques.clsArticuloPrecioEspecial();
                InfoCheques.clsInfoArticuloPrecioEspecial lInfoPrecioEspecial = new InfoCheques.clsInfoArticuloPrecioEspecial();
                lInfoPrecioEspecial = lBllArticuloPrecioEspecial.CargarArticuloPrecioEspecialInfo(GIdEmpresa, pIdArticulo);
                if (lInfoPrecioEspecial != null)
                {
                    pPrecioVenta = lInfoPrecioEspecial.PrecioEspecial != 0 ? lInfoPrecioEspecial.PrecioEspecial : pPrecioVenta;
                    lDblPrecioSinDescuento = lInfoPrecioEspecial.PrecioEspecial == 0 ? lDblPrecioSinDescuento : 0;
                }
            }
            #endregion

            //condición para el impuesto mayorista que se pidio al día de implementación
            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion) && lInfoArticulo != null)
            {
                if (_InfoClienteProveedor != null)
                {
                    // When the client is the configured price-update client during a branch price
                    // change, this form-level flag is set. Nothing in this method resets it.
                    if (_InfoClienteProveedor.IdProveedor == clsDatosGlobales.GConf.ClienteActualizacionPrecio && _EsCambioPreciosSucursal)
                        _EsSucursalEnvio = true;
                }

                // Tax is folded into the sale price when the last purchase is on or after the
                // configured date. For example, 1000 with 13% tax becomes 1130.
                if (lInfoArticulo.FechaCompraUltima >= clsDatosGlobales.GConf.FechaImpuestoMayoristaApartirDe && !_EsSucursalEnvio)
                {
                    pPrecioVenta += pPrecioVenta * lInfoArticulo.Impuesto / 100;
                }
            }

            // Setting tax to 0 changes the offer-price division and the rounding step below,
            // because both divide by (1 + tax/100).
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas && clsDatosGlobales.GConf.MayoristasSinImpuestos)
                pImpuesto = 0;

            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma && clsDatosGlobales.GConf.PedidosSinImpuestos)
                pImpuesto = 0;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotasContables && clsDatosGlobales.GConf.PedidosSinImpuestos)
                pImpuesto = 0;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ofertas && clsDatosGlobales.GConf.PedidosSinImpuestos)
                pImpuesto = 0;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos)
                pImpuesto = 0;

            #region Segun el Documento
            // Cost is used for documents that are not sales types, for purchases and for expenses.
            // The other documents choose a sale price in this order: quantity price, then offer
            // price, then client discount, then list price.
            if (!(_EsTipoVentas && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Compras) || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos)
                lDblPrecio = pCosto;
            else
            {
                // Quantity and offer prices are treated as tax-included and have the tax removed;
                // for example, 1130 with 13% gives 1000.
                if (pPrecioCantidadOferta > 0)
                    lDblPrecio = pPrecioCantidadOferta / (1 + (pImpuesto / 100));
                else if (pPrecioOferta > 0)
                {
                    lDblPrecio = pPrecioOferta / (1 + (pImpuesto / 100));
                }
                else if (_EsTipoVentas && _InfoClienteProveedor != null && _InfoClienteProveedor.AplicaDescPrecio)
                {
                    // Only clients flagged for discount-on-price get it here; for example, 1000
                    // with a 10% discount gives 900.
                    lDblPrecio = pPrecioVenta - (pPrecioVenta * pDescuento / 100);
                }
                else
                    lDblPrecio = pPrecioVenta;
            }
            #endregion

            //Descuento 2 de proveedor
            if (_EsTipoVentas)
            {
                // A supplier tag of -1 or empty means no client is selected, so no second discount
                // applies.
                if (txtProveedor.Tag.ToString() != "-1" && txtProveedor.Tag.ToString() != "")
                {
                    if (_InfoClienteProveedor != null)
                        lDblPorcentajeDescuentoProveedor = _InfoClienteProveedor.Descuento2;
                }

                if (lDblPorcentajeDescuentoProveedor > 0)
                {
                    // The second discount divides rather than subtracts; for example, 1100 with
                    // 10% gives 1000. The result is truncated to 2 decimals.
                    lDblPrecio = lDblPrecio / (1 + (lDblPorcentajeDescuentoProveedor / 100));
                    lDblPrecio = clsUtilidades.TruncarDecimales(lDblPrecio, 2);
                }
            }

            // Rounding is applied to the discounted, tax-included price, and the tax and discount
            // are then backed out again. For example, with price 1000, discount 10 and tax 13: the
            // discount is 100 and 900 × 1.13 = 1017. If RedondeoVentas turns that into 1020, the
            // result is 1020 / 1.13 / 0.9 ≈ 1002.94. A 100% discount skips this step, because it
            // would divide by zero.
            if (clsDatosGlobales.GConf.RedondeoVentas > 0 && _EsTipoVentas)
            {
                if (pDescuento < 100)
                {
                    lDblMontoDescuento = clsUtilidades.TruncarDecimales((lDblPrecio * pDescuento / 100), 2);
                    lDblPrecio = (lDblPrecio - lDblMontoDescuento) * (1 + (pImpuesto / 100));
                    lDblPrecio = RedondeoVentas(lDblPrecio, pMonedaArticulo);
                    lDblPrecio = lDblPrecio / (1 + pImpuesto / 100) / ((100 - pDescuento) / 100);
                    lDblPrecio = clsUtilidades.TruncarDecimales((lDblPrecio), 2);
                }
            }

            // For retail and wholesale sales, a zero price tints the row. Its message is replaced,
            // not appended, with "MontoEnCero&".
            if (pDr != null)
            {
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                    if (lDblPrecio == 0)
                    {
                        pDr.Appearance.BackColor = Color.Bisque;
                        pDr.Cells["MsjDetalleInformativo"].Value = "MontoEnCero&";
                    }
            }

            #region Conversion de Moneda
            //Conversion de Moneda
            if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
            {
                // A rate is loaded only when the form's rate is at most 1, the article currency
                // differs from the document currency and no rate is cached yet. Protected rates
                // skip the dated lookup and take the latest stored rate. Otherwise, a rate still
                // equal to 1 opens the exchange-rate dialog, whose date is copied back even if it
                // is not accepted.
                if (cboMoneda.Value.ToString() != pMonedaArticulo)
                {
                    if (_TipoCambio == 0 || _TipoCambio == 1)
                    {
                        if (clsDatosGlobales.GConf.TipoCambioPrecioVenta)
                        {
                            _TipoCambio = new BLLCheques.clsTipoCambio().CargarTipoCambioVentas(dtpFecha.DateTime, pMonedaArticulo, GIdEmpresa);
                        }
                        else
                        {
                            _TipoCambio = clsDatosGlobales.GConf.ProtegerTipoCambio ? 0 : new BLLCheques.clsTipoCambio().CargarTipoCambio(dtpFecha.DateTime, pMonedaArticulo, GIdEmpresa);
                        }

                        if (!clsDatosGlobales.GConf.ProtegerTipoCambio && _TipoCambio == 1)
                        {
                            Cheques.Generales.frmTipoCambio lFrm = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime, _Tipo);
                            lFrm.Tag = this;
                            lFrm.ShowDialog();
                            dtpFecha.Value = lFrm.Fecha;
                            if (lFrm.Acepto)
                                _TipoCambio = lFrm.TipoCambio;
                        }
                        else if (clsDatosGlobales.GConf.ProtegerTipoCambio)
                        {
                            _TipoCambio = new BLLCheques.clsTipoCambio().CargarUltimoTipoCambio(pMonedaArticulo, GIdEmpresa);
                        }
                    }
                }
            }
            else
                _TipoCambio = double.Parse(txtTipoCambio.Value.ToString());

            // A rate of 0 becomes 1, so the conversion below leaves the price unchanged instead of
            // dividing by zero.
            _TipoCambio = (_TipoCambio == 0 ? 1 : _TipoCambio);

            // Writing the rate back means that, once it is above 1, later calls take it from the
            // textbox without another lookup.
            txtTipoCambio.Value = _TipoCambio;

            // For example, an article priced at 5650 in local currency on a foreign-currency
            // document with rate 565 becomes 10. A foreign-currency article on a local document is
            // multiplied instead. No conversion happens when _EsFacturaFenteno is set.
            if (!_EsFacturaFenteno)
            {
                if (pMonedaArticulo == clsDatosGlobales.GInfoEmpresa.MonedaLocal && cboMoneda.Value.ToString() != pMonedaArticulo) //Moneda Local a Extranjera
                {
                    lDblPrecio /= _TipoCambio;

                }
                else if (pMonedaArticulo != clsDatosGlobales.GInfoEmpresa.MonedaLocal && cboMoneda.Value.ToString() != pMonedaArticulo) //Moneda Extranjera a Local
                {
                    lDblPrecio *= _TipoCambio;

                }
            }

            #endregion

            // The returned price excludes tax; callers multiply by (1 + tax/100) to get the
            // tax-included amounts.
            return lDblPrecio;
        }
        #endregion



    }
}
