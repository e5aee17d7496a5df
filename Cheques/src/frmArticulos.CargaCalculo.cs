/*
 * Fills the item maintenance form from a stored item and keeps its cost, margin and price fields
 * consistent while they are edited. CargaArticulo copies the loaded item into the controls and
 * grids and applies the cost and price edit permissions. It also records load-time snapshots of
 * description, total cost, sale price and consignment flag, which ModificarArticulo later compares
 * against. Control ValueChanged handlers pass a tag to CalculaMontos, which rebuilds the chain
 * from purchase cost through exchange rate, charges and margin to untaxed and taxed price, and
 * then reprices the presentation rows. On the cost-driven path it also updates the price-list grid
 * through CalcularUtilidadXCosto. The shared _Cargando flag silences all of this during loading,
 * and _Calculando stops field writes from re-entering the calculation.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Formularios;

using Excel = Infragistics.Documents.Excel;

using Newtonsoft.Json;


namespace Cheques
{
    public partial class frmArticulos : frmMantenimientosSGridNew
    {
        #region Cargar Información

        /// <summary>
        /// Looks up the item by company and id and fills the form from it. When nothing is found,
        /// only the composite-item bar state and the sync button are updated, and the rest of the
        /// form keeps whatever values it already showed.
        /// </summary>
        private void CargaArticulo(Int64 pIdArticulo)
        {
            // While _Cargando is set, CalculaMontos returns immediately. This keeps the field
            // assignments below from setting off a recalculation that would overwrite the stored
            // values with derived ones.
            _Cargando = true;
            //
            _InfoArticulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, pIdArticulo, 0, -1);
            //
            BLLCheques.clsUnidadesMedida blUnidadMedida = new BLLCheques.clsUnidadesMedida();
            //
            barArticuloCompuesto.Enabled = (_InfoArticulo != null);
            //
            MostrarBotonSincronizar();
            //
            if (_InfoArticulo == null)
            {
                // The flag is cleared on this early return too; otherwise every later edit would
                // hit the early exit in CalculaMontos and nothing would recalculate.
                _Cargando = false;
                return;
            }
            //
            lblIdArticulo.Text = _InfoArticulo.IdArticulo.ToString();
            //
            _CodigoCargado = _InfoArticulo.Codigo;
            // The code as loaded is held in _CodigoCargado apart from the editable box, and that
            // held value is what goes to clsUtilidades.CargarImagen together with the photo
            // further down.
            txtCodigo.Text = _InfoArticulo.Codigo;
            //
            txtCodigoBarras.Text = _InfoArticulo.CodigoBarras;
            // The loaded barcode is likewise kept in its own field, so it stays available after
            // the user edits txtCodigoBarras.
            _CodigoBarrasCargado = _InfoArticulo.CodigoBarras;
            //
            txtCodigoArancelario.Text = _InfoArticulo.CodigoArancelario;
            //
            cboPresentacion.Value = _InfoArticulo.Presentacion;
            // Every control that has an "Antes" twin is given the same starting value. This keeps
            // the value as it was at load time next to the edited one.
            txtEquivalente.Value = _InfoArticulo.Equivalente;
            cboPresentacionEqui.Value = _InfoArticulo.PresentacionEquivalente;
            //
            cboMoneda.Value = _InfoArticulo.CodigoMoneda;
            cboMonedaCompra.Value = _InfoArticulo.MonedaCompra;
            //
            ckCalculoEspecial.Checked = _InfoArticulo.CalculoEspecial;
            //
            txtCostoDolares.Value = _InfoArticulo.CostoDolares;
            txtCostoDolaresAntes.Value = _InfoArticulo.CostoDolares;
            //
            txtDescuentoCompra.Value = _InfoArticulo.DescuentoCompra;
            txtDescuentoCompraAntes.Value = _InfoArticulo.DescuentoCompra;
            //
            txtTipoCambio.Value = _InfoArticulo.TipoCambioUltimo;
            txtTipoCambioAnt.Value = _InfoArticulo.TipoCambioUltimo;
            //
            double vCostoDolar = _InfoArticulo.CostoDolares - (_InfoArticulo.CostoDolares * (_InfoArticulo.DescuentoCompra / 100));
            //
            if (_InfoArticulo.CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
            {
                //Costo Unitario
                txtCostoUnd.Value = vCostoDolar / double.Parse(txtTipoCambio.Value.ToString());
                // The unit cost is the discounted purchase cost converted by the rate just placed
                // in txtTipoCambio: divided when the item's currency is not the company's local
                // one, multiplied when it is. With a discounted cost of 90 and a rate of 2, that
                // gives 45 in the first case and 180 in the second.
                txtCostoUndAntes.Value = vCostoDolar / double.Parse(txtTipoCambio.Value.ToString());
            }
            else
            {
                //Costo Unitario
                txtCostoUnd.Value = vCostoDolar * double.Parse(txtTipoCambio.Value.ToString());
                txtCostoUndAntes.Value = vCostoDolar * double.Parse(txtTipoCambio.Value.ToString());
            }
            //
            txtPorCargos.Value = _InfoArticulo.PorcGastoUltimo;
            txtPorCargosAntes.Value = _InfoArticulo.PorcGastoUltimo;
            //
            txtCosto2.Value = _InfoArticulo.CostoBodega;
            // txtCosto2 is shown from the stored CostoBodega, not from the converted cost above,
            // and it is the base for the margin and the fractional cost that follow.
            txtCosto2Antes.Value = _InfoArticulo.CostoBodega;
            //
            txtPorcentaje.Value = 0;
            txtPorcentajeAntes.Value = 0;
            // The margin is only derived when the cost is positive, so a zero cost shows a 0%
            // margin instead of dividing by zero. Example: a price of 120 on a cost of 100 gives
            // 20.
            if (double.Parse(txtCosto2.Value.ToString()) > 0)
            {
                txtPorcentaje.Value = (_InfoArticulo.PrecioVenta / double.Parse(txtCosto2.Value.ToString()) * 100) - 100;
                txtPorcentajeAntes.Value = (_InfoArticulo.PrecioVenta / double.Parse(txtCosto2.Value.ToString()) * 100) - 100;
            }
            //
            txtPrecioVentaUnd.Value = _InfoArticulo.PrecioVenta;
            txtPrecioVentaUndAntes.Value = _InfoArticulo.PrecioVenta;
            //
            cboImpuesto.Value = _InfoArticulo.Impuesto;
            cboImpuestoAntes.Value = _InfoArticulo.Impuesto;
            //
            txtPrecioVentaUndIVI.Value = Math.Round(_InfoArticulo.PrecioVenta * (1 + _InfoArticulo.Impuesto / 100), clsDatosGlobales.GConf.CantidadDecimales);
            // The taxed price is the sale price times (1 + tax / 100), rounded to the configured
            // number of decimals, so 100 at 13% shows as 113. The same value then seeds
            // txtPrecioFinal.
            txtPrecioVentaUndIVIAntes.Value = Math.Round(_InfoArticulo.PrecioVenta * (1 + _InfoArticulo.Impuesto / 100), clsDatosGlobales.GConf.CantidadDecimales);
            //
            txtPrecioFinal.Value = txtPrecioVentaUndIVI.Value;
            //
            txtPrecioVentaUndMayo.Value = _InfoArticulo.PrecioPorMayor;
            //
            txtPrecioMinimoUnd.Value = _InfoArticulo.PrecioMinimo;
            txtPrecioMinimoUndAntes.Value = _InfoArticulo.PrecioMinimo;
            //
            txtPrecioMinimoUndMayo.Value = _InfoArticulo.PrecioMinimoPorMayor;
            //

            txtCostoFrc.Value = double.Parse(txtCosto2.Value.ToString()) / _InfoArticulo.Equivalente;
            // The fractional values divide the per-unit figures by Equivalente: a cost of 120 with
            // an Equivalente of 12 gives 10 per fraction, and the sale price is split the same
            // way.
            txtPrecioVentaFrc.Value = _InfoArticulo.PrecioVenta / _InfoArticulo.Equivalente;
            //
            txtDescripcion.Text = _InfoArticulo.Descripcion;
            // The second description box shows the stored DescripcionDocumento.
            txtDescripcion2.Text = _InfoArticulo.DescripcionDocumento;
            //
            txtClasificacion.Tag = _InfoArticulo.IdClasificacion;
            // The classification id lives in the Tag, where saving parses it back as an int; the
            // visible text joins the classification's Descripcion and SubCategoria with " - ".
            InfoCheques.clsInfoClasificaciones vClasificacion = new BLLCheques.clsClasificaciones().CargarClasificacion(GIdEmpresa, _InfoArticulo.IdClasificacion);
            txtClasificacion.Text = vClasificacion.Descripcion + " - " + vClasificacion.SubCategoria;
            //
            if (clsDatosGlobales.GConf.ExistenciaUndMayor == true)
                txtExistenciasUnd.Value = _InfoArticulo.Existencias;
            else
                txtExistenciasFrc.Value = _InfoArticulo.Existencias;
            //
            txtMinimoUnd.Value = _InfoArticulo.CantidadMinima;
            //
            cboEstado.Value = (int)_InfoArticulo.Estado;
            cboGrupo.Value = _InfoArticulo.IdGrupo;
            //
            txtNotas.Text = _InfoArticulo.Notas;
            txtObservaciones.Text = _InfoArticulo.Observaciones;
            //
            ckPermiteDescuento.Checked = _InfoArticulo.PermiteDescuento;
            txtDescuento.Value = _InfoArticulo.PorcDescuento;
            //
            ckEnConsignacion.Checked = _InfoArticulo.EnConsignacion;
            // With customer reservations enabled, the reserved quantity is the sum of the pending
            // reservations. Otherwise it is the stored field.
            txtReservado.Value = (clsDatosGlobales.GConf.ReservaExistenciasClientes) ? new BLLCheques.clsReservasClientes().CargarReservasClientesCantidad(_InfoArticulo.IdArticulo, GIdEmpresa, InfoCheques.clsInfoReservasClientes.Estados.Pendiente) : (double) _InfoArticulo.Reservado;
            //
            txtUbicacion1.Text = _InfoArticulo.Ubicacion1;
            txtUbicacion2.Text = _InfoArticulo.Ubicacion2;
            ckSM.Checked = _InfoArticulo.SM;
            dtpFechaUltCompra.Value = _InfoArticulo.FechaCompraUltima;
            //
            txtUltProveedor.Tag = _InfoArticulo.IdProveedorUltimo;
            // The id stays in the Tag, where saving parses it as a long, and the name is cleared
            // first so that an id of -1 or a supplier that cannot be loaded leaves the box empty.
            txtUltProveedor.Text = string.Empty;
            //
            if (_InfoArticulo.IdProveedorUltimo != -1)
            {
                // The last supplier is looked up among all supplier types.
                InfoCheques.clsInfoProveedores vInfoProveedor = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, _InfoArticulo.IdProveedorUltimo);
                if (vInfoProveedor != null)
                    txtUltProveedor.Text = vInfoProveedor.NombreProveedor;
            }
            //
            txtUltVenta.Tag = _InfoArticulo.FechaVentaUltima;
            // The Tag keeps the full date, which saving reads back with DateTime.Parse, while the
            // text shows only the day in dd/MM/yyyy form.
            txtUltVenta.Text = _InfoArticulo.FechaVentaUltima.ToString("dd/MM/yyyy");
            //
            _IdUltimaPoliza = _InfoArticulo.IdPolizaUltima;
            // As with the supplier, the box is emptied first and filled only when a policy id
            // other than -1 is stored; the id itself is kept in _IdUltimaPoliza and sent back on
            // save.
            txtUltimaPoliza.Text = string.Empty;
            if (_IdUltimaPoliza != -1)
            {
                BLLCheques.clsPoliza pl = new BLLCheques.clsPoliza();
                txtUltimaPoliza.Text = pl.CargarPoliza(GIdEmpresa, _InfoArticulo.IdPolizaUltima).NumPoliza;
            }
            // The policy print button is enabled only when the item has a last policy.
            btnImprimirPoliza.Enabled = (_IdUltimaPoliza != -1);
            //
            txtCantUltimaCompra.Value = _InfoArticulo.CantUltCompra;
            txtCantidadXBulto.Value = _InfoArticulo.PorBulto;
            //
            CargarGridProveedores();
            // These grid loads run while _Cargando is still set, so any watched control they touch
            // does not start a recalculation.
            CargarGridPreciosVenta();
            CargarGridPresentaciones();
            CargarGridBodegas();
            CargarGridHistoricoUbicaciones();
            //
            clsUtilidades.CargarImagen(_InfoArticulo.Foto, _CodigoCargado, picImagen);
            //
            mnuImprimirEtiqueta.Enabled = true;
            //
            _Cargando = false;
            //
            bool fncModificarCosto = clsUtilidades.VerificarPermisoUsuario(clsDatosGlobales.GUsuario, "fncModificarCostoArticulo");
            //
            txtCosto2.ReadOnly = txtCostoDolares.ReadOnly = txtTipoCambio.ReadOnly = txtCostoUnd.ReadOnly = txtPorCargos.ReadOnly = txtDescuentoCompra.ReadOnly = !fncModificarCosto;
            //
            bool fncModificarPrecio = clsUtilidades.VerificarPermisoUsuario(clsDatosGlobales.GUsuario, "fncModificarPrecioArticulo");
            //
            cboImpuesto.ReadOnly = txtPorcentaje.ReadOnly = txtPrecioVentaUnd.ReadOnly = txtPrecioVentaUndIVI.ReadOnly = !fncModificarPrecio;
            //
            InfoCheques.clsInfoArticuloPesos vInfoPesos = new BLLCheques.clsArticuloPesos().CargarArticuloPesos(GIdEmpresa, _InfoArticulo.IdArticulo);
            //
            txtPesoBruto.Value = (vInfoPesos != null) ? vInfoPesos.PesoBruto : 0;
            // With no weight record for the item both weights show 0, and saving then sends those
            // zeros as the weight entry.
            txtPesoNeto.Value = (vInfoPesos != null) ? vInfoPesos.PesoNeto : 0;
            //
            cboDivision.Value = _InfoArticulo.IdDivision;
            txtConsignado.Value = _InfoArticulo.Consignado;
            txtMaximo.Value = _InfoArticulo.Maximo;
            txtPrecioCantidad.Value = _InfoArticulo.PrecioCantidad;
            txtCantidadDescuento.Value = _InfoArticulo.CantidadDescuento;
            //
            _MovPrecioCosto = _InfoArticulo.Costo * (1 + _InfoArticulo.PorcGastoUltimo / 100);
            // These snapshots are taken after loading and are what ModificarArticulo compares
            // against to build its change note and to decide on a price-change alert. The
            // total-cost snapshot is the stored cost with the last expense percentage added.
            _MovPrecioVenta = _InfoArticulo.PrecioVenta;
            _MovDescripcion = _InfoArticulo.Descripcion;
            _MovCantidad = _InfoArticulo.Existencias;
            //
            if (_InfoArticulo.IdOrigen != -1)
            {
                // The origin id goes into the Tag in both branches, -1 included, because saving
                // parses it back as a long; the description is blank when the origin cannot be
                // loaded.
                InfoCheques.clsInfoArticulosOrigen vOrigen = new BLLCheques.clsArticulosOrigen().CargarArticulosOrigen(_InfoArticulo.IdOrigen, GIdEmpresa);
                txtOrigen.Tag = _InfoArticulo.IdOrigen;
                txtOrigen.Text = (vOrigen != null ? vOrigen.Descripcion : "");
            }
            else
            {
                txtOrigen.Tag = _InfoArticulo.IdOrigen;
                txtOrigen.Text = string.Empty;
            }
            //
            txtCodigoCABYS.Tag = _InfoArticulo.CodigoCABYS;
            // The CABYS code is held in both Tag and Text, and saving reads the Tag.
            txtCodigoCABYS.Text = _InfoArticulo.CodigoCABYS;
            txtPrecioFOB.Value = _InfoArticulo.PrecioFOB;

            // The condition combo takes the enum's integer value, which saving casts back to
            // TiposUsados.
            cboCondicion.Value = (int)_InfoArticulo.TipoUsado;
            cboFactorIVA.Value = _InfoArticulo.IdTipoUsado;
            //
            txtRegistroSanitario.Text = _InfoArticulo.RegistroSanitario;
            dtpFechaRegistroSanitario.DateTime = _InfoArticulo.FechaVencimientoRegistro;
            //
            lblTCHistorico.Text = _InfoArticulo.TipoCambioHistorico.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            //
            txtCantMinVenta.Value = _InfoArticulo.MinimoEmpVenta;

            txtConsignadoCompra.Value = _InfoArticulo.ConsignadoCompra;
            ckArticuloConsignado.Checked = _InfoArticulo.ArticuloConsignado;
            ckAGranel.Checked = _InfoArticulo.AGranel;
            // The consignment flag is kept as a load-time snapshot in the same way as the other
            // _Mov values.
            _MovAriculoConsignado = _InfoArticulo.ArticuloConsignado;
        }

        #endregion

        #region Calculo de precio costo y precio venta

        /// <summary>
        /// Recomputes the cost and price chain after the field named by pTipo changes. The tags
        /// "CostoDolares", "TipoCambio", "Cargos", "Porcentaje" and "Descuento" rebuild the chain
        /// forward from the purchase cost. "PrecioVenta", "PrecioVentaIVI", "ImpuestoVentas" and
        /// "SoloPrecioFinal" rebuild it from a price. Any other tag, such as "Costo", changes no
        /// field and only reprices the presentation rows.
        /// </summary>
        private void CalculaMontos(string pTipo)
        {
            //
            if (_Cargando == true) return;

            // Setting the text boxes below raises their ValueChanged handlers, and those call back
            // into this method. The _Calculando flag ends that recursion. It is cleared on exit,
            // also after an error, because a flag left set blocks every later recalculation.
            if (_Calculando) return;

            // The flag is set before the try, so the finally clears it on every exit, an exception
            // included.
            _Calculando = true;
            try
            {

            double vGasto = 0;
            double vCostoUnd = 0;
            double vAguaUnd = 0;
            double vCosto2 = 0;
            double vPrecioVentaUnd = 0;
            double vPrecioVentaMayo = 0;
            double vPrecioVentaUndIVI = 0;
            double vPrecioVentaFrc = 0;
            double vCostoFrc = 0;
            double vPorcentaje = 0;
            //
            int vCantidadDecimales = clsDatosGlobales.GConf.CantidadDecimales;
            //
            if (pTipo == "CostoDolares" || pTipo == "TipoCambio" || pTipo == "Cargos" || pTipo == "Porcentaje" || pTipo == "Descuento")
            {
                // In this branch the margin percentage drives the price: price = cost with charges
                // * (1 + margin / 100). When ActualizaPorcUtilidad is on, the price is kept
                // instead and the margin is worked back from it in the else branch. A change to
                // the margin itself always takes this path.
                if (clsDatosGlobales.GConf.ActualizaPorcUtilidad == false || pTipo == "Porcentaje")
                {
                    // Example: a purchase cost of 100 with a 10% purchase discount gives vGasto =
                    // 100 - 100 * 0.10 = 90.
                    vGasto = double.Parse(txtCostoDolares.Value.ToString()) - double.Parse(txtCostoDolares.Value.ToString()) * (clsUtilidades.ValorCelda(txtDescuentoCompra.Value.ToString()) / 100);
                    //
                    if (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                        vAguaUnd = vGasto / double.Parse(txtTipoCambio.Value.ToString());
                    else
                        vAguaUnd = vGasto * double.Parse(txtTipoCambio.Value.ToString());
                    //
                    vCostoUnd = vAguaUnd * (1 + double.Parse(txtPorCargos.Value.ToString()) / 100);
                    //
                    vCosto2 = vCostoUnd * (1 + double.Parse(txtPorcentaje.Value.ToString()) / 100);
                    //
                    vPrecioVentaUnd = vCosto2;
                    // Every margin-driven recalculation resets the wholesale price to the new
                    // retail price.
                    vPrecioVentaMayo = vPrecioVentaUnd;
                    //
                    vPrecioVentaUndIVI = vPrecioVentaUnd * (1 + double.Parse(cboImpuesto.Value.ToString()) / 100);
                    //
                    txtCostoUnd.Value = Math.Round(vAguaUnd, vCantidadDecimales);
                    //
                    txtCosto2.Value = Math.Round(vCostoUnd, vCantidadDecimales);
                    // The local names are offset from the boxes: txtCostoUnd receives vAguaUnd,
                    // the cost before charges; txtCosto2 receives vCostoUnd, the cost with
                    // charges; and the sale price receives vCosto2. Example in local currency at
                    // rate 1: 90 after discount with 10% charges and a 20% margin gives
                    // txtCostoUnd 90, txtCosto2 99, a price of 118.8 and, at 13% tax with two
                    // decimals, a taxed price of 134.24.
                    txtPrecioVentaUnd.Value = Math.Round(vPrecioVentaUnd, vCantidadDecimales);
                    txtPrecioVentaUndMayo.Value = Math.Round(vPrecioVentaMayo, vCantidadDecimales);
                    txtPrecioVentaUndIVI.Value = Math.Round(vPrecioVentaUndIVI, vCantidadDecimales);
                    //
                    //
                    txtPrecioVentaFrc.Value = 0;
                    //
                    if (double.Parse(txtEquivalente.Value.ToString()) != 0)
                    {
                        // The fractional cost is taken from the cost before charges, while the
                        // fractional price is taken from the untaxed price. A zero Equivalente
                        // leaves the fractional price at 0 and the fractional cost at its previous
                        // value.
                        vCostoFrc = vAguaUnd / double.Parse(txtEquivalente.Value.ToString());
                        vPrecioVentaFrc = vPrecioVentaUnd / double.Parse(txtEquivalente.Value.ToString());
                        //
                        txtCostoFrc.Value = Math.Round(vCostoFrc, vCantidadDecimales);
                        txtPrecioVentaFrc.Value = Math.Round(vPrecioVentaFrc, vCantidadDecimales);
                    }
                    //
                    _Calculando = false;
                    // _Calculando is dropped for this call because CalcularUtilidadXCosto returns
                    // at once while it is set. It is raised again afterwards so that field changes
                    // for the rest of this run stay blocked.
                    CalcularUtilidadXCosto();
                    _Calculando = true;
                    //
                }
                else
                {
                    // A purchase cost of zero skips the whole recalculation, because the margin
                    // below would divide by zero.
                    if (double.Parse(txtCostoDolares.Value.ToString()) != 0)
                    {
                        // In this path the current sale price is kept and only the margin moves to
                        // match the new cost.
                        vGasto = double.Parse(txtCostoDolares.Value.ToString()) - double.Parse(txtCostoDolares.Value.ToString()) * (clsUtilidades.ValorCelda(txtDescuentoCompra.Value.ToString()) / 100);
                        //
                        if (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                            vAguaUnd = vGasto / double.Parse(txtTipoCambio.Value.ToString());
                        else
                            vAguaUnd = vGasto * double.Parse(txtTipoCambio.Value.ToString());
                        //
                        vCostoUnd = vAguaUnd * (1 + double.Parse(txtPorCargos.Value.ToString()) / 100);
                        //
                        vPorcentaje = (double.Parse(txtPrecioVentaUnd.Value.ToString()) / vCostoUnd - 1) * 100;
                        //
                        vCosto2 = vCostoUnd * (1 + vPorcentaje / 100);
                        //
                        vPrecioVentaUndIVI = vCosto2 * ((1 + double.Parse(cboImpuesto.Value.ToString()) / 100));
                        //
                        txtCostoUnd.Value = Math.Round(vAguaUnd, vCantidadDecimales);
                        //
                        txtCosto2.Value = Math.Round(vCostoUnd, vCantidadDecimales);
                        // The margin is written as invariant "N2" text, not as a number. A value
                        // of 1000 or more gets a comma group separator, for example "1,234.50".
                        txtPorcentaje.Value = vPorcentaje.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                        // Since the margin comes from the current price, vCosto2 reproduces that
                        // price up to rounding: a price of 150 over a cost with charges of 100
                        // gives a margin of 50, and 100 * 1.5 = 150.
                        txtPrecioVentaUnd.Value = Math.Round(vCosto2, vCantidadDecimales);
                        // The wholesale price copies the box value just written, so it carries the
                        // same rounding.
                        txtPrecioVentaUndMayo.Value = txtPrecioVentaUnd.Value;
                        txtPrecioVentaUndIVI.Value = Math.Round(vPrecioVentaUndIVI, vCantidadDecimales);
                        //
                        //
                        //
                        txtPrecioVentaFrc.Value = 0;
                        //
                        if (double.Parse(txtEquivalente.Value.ToString()) != 0)
                        {
                            // Unlike the margin-driven path, the fractional price here is based on
                            // vCosto2, which equals the kept sale price.
                            vCostoFrc = vAguaUnd / double.Parse(txtEquivalente.Value.ToString());
                            vPrecioVentaFrc = vCosto2 / double.Parse(txtEquivalente.Value.ToString());
                            //
                            txtCostoFrc.Value = Math.Round(vCostoFrc, vCantidadDecimales);
                            txtPrecioVentaFrc.Value = Math.Round(vPrecioVentaFrc, vCantidadDecimales);
                        }
                        //
                        _Calculando = false;
                        // The flag is released and restored around the grid update in the same way
                        // as in the margin-driven path.
                        CalcularUtilidadXCosto();
                        _Calculando = true;
                    }
                }
            }
            else if (pTipo == "PrecioVenta")
            {
                // Only the sale price changed, so the cost fields are left as they are. The
                // fractional price, margin, taxed price and wholesale price follow from it.
                txtPrecioVentaFrc.Value = 0;
                // The fractional price here is not rounded, and a zero Equivalente leaves it at 0.
                if (double.Parse(txtEquivalente.Value.ToString()) != 0)
                    txtPrecioVentaFrc.Value = double.Parse(txtPrecioVentaUnd.Value.ToString()) / double.Parse(txtEquivalente.Value.ToString());
                //
                txtPorcentaje.Value = 0;
                // The check is (Costo2 - 1) * 100 > 0, so the margin is only recomputed when the
                // cost is above 1. For a cost between 0 and 1 the margin is left at 0.
                if (((double.Parse(txtCosto2.Value.ToString()) - 1) * 100) > 0)
                    txtPorcentaje.Value = (double.Parse(txtPrecioVentaUnd.Value.ToString()) / double.Parse(txtCosto2.Value.ToString()) - 1) * 100;
                //
                txtPrecioVentaUndIVI.Value = Math.Round(double.Parse(txtPrecioVentaUnd.Value.ToString()) * ((1 + double.Parse(cboImpuesto.Value.ToString()) / 100)), vCantidadDecimales);
                // The wholesale price follows the new sale price.
                txtPrecioVentaUndMayo.Value = txtPrecioVentaUnd.Value;
            }
            else if (pTipo == "PrecioVentaIVI")
            {
                // The tax is removed from the taxed price. Example: 113 with 13% tax gives 113 /
                // 1.13 = 100.
                vPrecioVentaUnd = double.Parse(txtPrecioVentaUndIVI.Value.ToString()) / (1 + double.Parse(cboImpuesto.Value.ToString()) / 100);
                //
                txtPrecioVentaUnd.Value = Math.Round(vPrecioVentaUnd, vCantidadDecimales);
                //
                _Calculando = false;
                // The assignment above cannot start the PrecioVenta recalculation through its
                // ValueChanged handler while the flag is set, so the flag is cleared and that path
                // is called directly. The nested call reprices the presentation rows and clears
                // the flag on exit, and this call then reprices them once more.
                CalculaMontos("PrecioVenta");
            }
            else if (pTipo == "ImpuestoVentas")
            {
                // Only the taxed price follows a tax change and the untaxed price stays: 100 at
                // 13% shows 113, and switching to 0% shows 100.
                txtPrecioVentaUndIVI.Value = Math.Round(double.Parse(txtPrecioVentaUnd.Value.ToString()) * ((1 + double.Parse(cboImpuesto.Value.ToString()) / 100)), vCantidadDecimales);
            }
            else if (pTipo == "SoloPrecioFinal")
            {
                //
                double vPrecioVentaUndIVI2 = double.Parse(txtPrecioFinal.Value.ToString());
                //
                vPrecioVentaUnd = vPrecioVentaUndIVI2 / (1 + double.Parse(cboImpuesto.Value.ToString()) / 100);
                //
                vPrecioVentaFrc = vPrecioVentaUnd / double.Parse(txtEquivalente.Value.ToString());
                //
                vCosto2 = vPrecioVentaUnd / (1 + double.Parse(txtPorcentaje.Value.ToString()) / 100);
                //
                vCostoUnd = vCosto2 / (1 + double.Parse(txtPorCargos.Value.ToString()) / 100);
                //
                txtPrecioVentaUndIVI.Value = Math.Round(vPrecioVentaUndIVI2, vCantidadDecimales);
                // The final taxed price is unwound step by step: first the tax, then the margin,
                // then the charges. Example: 135.6 at 13% tax gives a price of 120; a 20% margin
                // gives txtCosto2 100; 10% charges give txtCostoUnd 90.91 with two decimals.
                txtPrecioVentaUnd.Value = Math.Round(vPrecioVentaUnd, vCantidadDecimales);
                txtPrecioVentaUndMayo.Value = txtPrecioVentaUnd.Value;
                //
                txtPrecioVentaFrc.Value = 0;
                // vPrecioVentaFrc was already divided above; with an Equivalente of 0 that double
                // division raises no exception, and the box simply stays at 0.
                if (double.Parse(txtEquivalente.Value.ToString()) != 0)
                    txtPrecioVentaFrc.Value = Math.Round(vPrecioVentaFrc, vCantidadDecimales);
                //
                txtCosto2.Value = Math.Round(vCosto2, vCantidadDecimales);
                txtCostoUnd.Value = Math.Round(vCostoUnd, vCantidadDecimales);
                //
                txtCostoDolares.Value = 0;
                // The purchase cost is rebuilt as the cost before charges divided by the exchange
                // rate; a rate of 0 leaves it at 0.
                if (double.Parse(txtTipoCambio.Value.ToString()) != 0)
                    txtCostoDolares.Value = Math.Round(vCostoUnd / double.Parse(txtTipoCambio.Value.ToString()), vCantidadDecimales);
                //
            }

            //
            // Calcular precios de las presentaciones
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatosPresentaciones.Rows)
            {
                // This repricing runs for every tag that gets past the guards, including "Costo"
                // and any other tag that no branch handles.
                CalcularPrecioPresentacion(row);
            }
            //
            }
            finally
            {
                // The flag is cleared here even when a parse above throws, so later edits can
                // still recalculate.
                _Calculando = false;
            }
        }

        /// <summary>
        /// Syncs the price-list grid with txtCosto2. Row 0 holds margin percentages, row 1 holds
        /// untaxed prices, row 2 holds taxed prices and row 3 holds fractional prices, with one
        /// column per price list from column 1 onward. Column 0 is skipped. When
        /// ActualizaPorcUtilidad is on, the prices are fixed and only the margins are recomputed.
        /// When it is off, the margins drive the prices.
        /// </summary>
        private void CalcularUtilidadXCosto()
        {

            // Because of this guard the method does nothing while CalculaMontos holds the flag,
            // which is why CalculaMontos clears the flag before calling here.
            if (_Calculando == true)
                return;

            _Calculando = true;
            try
            {

            double vUtilidadUnd = 0;
            double vPrecioUnd = 0;
            double vPrecioUndIVI = 0;

            double vPrecioFrc = 0;

            int vCantidadDecimales = clsDatosGlobales.GConf.CantidadDecimales;
            //
            for (int i = 1; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                // Example: a price of 120 on a cost of 100 gives a margin of 120 / 100 * 100 - 100
                // = 20. The margin is always rounded to 2 decimals.
                if (clsDatosGlobales.GConf.ActualizaPorcUtilidad == true)
                {
                    //a1 = (a-b)/b
                    if (double.Parse(txtCosto2.Value.ToString()) != 0)
                    {
                        // In this branch the row 1 prices are read, not written.
                        vPrecioUnd = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text); ;
                        vUtilidadUnd = vPrecioUnd / double.Parse(txtCosto2.Value.ToString()) * 100 - 100;
                        //
                        dgArticulosPrecios.Rows[0].Cells[i].Value = Math.Round(vUtilidadUnd, 2);
                        //
                    }
                    else
                    {
                        // With a zero cost no margin can be derived, so 0 is written.
                        dgArticulosPrecios.Rows[0].Cells[i].Value = 0;
                    }

                    //
                }
                else
                {
                    // Row 0 text is read as the margin; this branch rewrites rows 1 to 3 and
                    // leaves row 0 as entered.
                    vUtilidadUnd = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[0].Cells[i].Text);
                    // Example: a cost of 100 with a 20% margin and 13% tax gives a price of 120
                    // and a taxed price of 135.6.
                    vPrecioUnd = double.Parse(txtCosto2.Value.ToString()) * ((1 + vUtilidadUnd / 100));
                    //
                    dgArticulosPrecios.Rows[1].Cells[i].Value = Math.Round(vPrecioUnd, vCantidadDecimales);
                    //
                    vPrecioUndIVI = vPrecioUnd * ((1 + double.Parse(cboImpuesto.Value.ToString()) / 100));
                    dgArticulosPrecios.Rows[2].Cells[i].Value = Math.Round(vPrecioUndIVI, vCantidadDecimales);
                    //
                    vPrecioFrc = 0;
                    // The fractional price is worked from the taxed price, unlike the text-box
                    // fractional price, which is worked from the untaxed price. Row 3 is only
                    // written when fractions are enabled.
                    if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                        vPrecioFrc = vPrecioUndIVI / double.Parse(txtEquivalente.Value.ToString());
                    //
                    if (clsDatosGlobales.GConf.HabilitaFracciones == true)
                        dgArticulosPrecios.Rows[3].Cells[i].Value = Math.Round(vPrecioFrc, vCantidadDecimales);
                    //
                }
            }
            //
            }
            finally
            {
                _Calculando = false;
            }
        }

        #endregion

        #region GridsHistorico Ubicaciones

        private void CargarGridHistoricoUbicaciones()
        {
            // Fixed dates around the whole period are passed so that the full location history is
            // listed. The grid is made read-only.
            dgHistoricoUbicaciones.DataSource = new BLLCheques.clsArticulos().CargarHistoricoUbicacines(GIdEmpresa, _InfoArticulo.IdArticulo, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01")).Tables[0];

            dgHistoricoUbicaciones.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgHistoricoUbicaciones.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            dgHistoricoUbicaciones.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;

            //
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["IdHistorico"].Hidden = true;
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            //
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // Each visible column is also set to NoEdit, on top of the grid-wide settings above.
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Dates show with a 12-hour clock and an AM/PM marker.
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy hh:mm tt";
            //
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Ubicacion1Antes"].Header.Caption = "Ubicación Anterior";
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Ubicacion1Antes"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            //
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubicación";
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            //
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Referencia"].Hidden = true;
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Precio1"].Hidden = true;
            //
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgHistoricoUbicaciones.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        #endregion

        #region Eventos de los Controles

        /// <summary>
        /// Each time the form becomes active, focus returns to the code box.
        /// </summary>
        private void frmArticulos_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        /// <summary>
        /// Switching tabs puts focus on the main field of the Informacion, Notas or Observaciones
        /// tab; any other tab leaves focus where it was.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            switch (e.Tab.Key)
            {
                case "Informacion":
                    txtCodigo.Focus();
                    break;
                case "Notas":
                    txtNotas.Focus();
                    break;
                case "Observaciones":
                    txtObservaciones.Focus();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Editing the margin takes the cost-driven path, which always recomputes the price from
        /// the margin, whatever ActualizaPorcUtilidad is set to.
        /// </summary>
        private void txtPorcentaje_ValueChanged(object sender, EventArgs e)
        {
            CalculaMontos("Porcentaje");
        }

        /// <summary>
        /// The unit label mirrors the combo's display text, not its value.
        /// </summary>
        private void cboPresentacion_ValueChanged(object sender, EventArgs e)
        {
            lblPresentacionUnd.Text = cboPresentacion.Text;
        }

        private void cboPresentacionEqui_ValueChanged(object sender, EventArgs e)
        {
            lblPresentacionFrc.Text = cboPresentacionEqui.Text;
        }

        /// <summary>
        /// "Costo" matches none of the branches in CalculaMontos, so an edit here changes no other
        /// field and only reprices the presentation rows.
        /// </summary>
        private void txtCostoUnd_ValueChanged(object sender, EventArgs e)
        {
            CalculaMontos("Costo");
        }

        /// <summary>
        /// Editing any of these fields starts a recalculation. The guards in CalculaMontos stop the
        /// fields it writes from cascading further.
        /// </summary>
        private void txtPrecioVentaUnd_ValueChanged(object sender, EventArgs e)
        {
            CalculaMontos("PrecioVenta");
        }

        /// <summary>
        /// Editing the taxed price strips the tax and then runs the sale-price path.
        /// </summary>
        private void txtPrecioVentaUndIVI_ValueChanged(object sender, EventArgs e)
        {
            CalculaMontos("PrecioVentaIVI");
        }
        #endregion
    }
}
