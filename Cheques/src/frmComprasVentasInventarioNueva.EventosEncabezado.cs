/*
 * Handles line entry and header controls for a purchase, sales and inventory document form whose
 * detail lines live in the DataTable bound to dgDatos. AgregarLinea turns an article record into a
 * priced grid row, picks its discount, colours its stock cell through DeterminarColorCeldaInfo and
 * then recomputes totals; CargarReservas feeds a customer's chosen pending reservations through
 * that same method. The header handlers react to invoice type, currency, date, exchange rate,
 * account and lookup choices, and most of them end by recalculating totals or the due date. The
 * flag esInicio mutes the currency and date handlers while the form loads. txtProveedor.Tag holds
 * the selected client or supplier id as text, and the lookups parse it as a long.
 */
using System; 
using System.Drawing; 
using System.Windows.Forms; 
using System.Data; 
using Cheques; 
using BLLCheques; 
using InfoCheques;
using Microsoft.VisualBasic;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Cheques.Generales;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
	/// <summary>
	/// Form de Ventas
	/// </summary>
	public partial class frmComprasVentasInventarioNueva : System.Windows.Forms.Form
	{
		#region Metodos

		/// <summary>
		/// Builds one detail row from pInfoArticulo and appends it. _Actualizando stays true from
		/// before the first cell write until after CalculaTotales. _ActualizandoDescripcion is
		/// raised only around the Descripcion write.
		/// </summary>
		private void AgregarLinea(InfoCheques.clsInfoArticulos pInfoArticulo, double pCantidad, double pCantidadEquivalente)
		{
			DataTable dtDatos = (DataTable)dgDatos.DataSource;
            DataRow dr = dtDatos.NewRow();

            _Actualizando = true;

            // The line id is one more than the current grid row count, so a grid holding 3 rows
            // gives the new row id 4.
            dr["IdCompraVentaDetalle"] = dgDatos.Rows.Count + 1;

			dr["IdArticulo"] = pInfoArticulo.IdArticulo;
			dr["Codigo"] = pInfoArticulo.Codigo;
            _ActualizandoDescripcion = true;
			dr["Descripcion"] = pInfoArticulo.Descripcion;
            _ActualizandoDescripcion = false;

            BLLCheques.clsArticulos clChequesArticulos = new BLLCheques.clsArticulos();
            BLLCheques.clsClasificaciones clChequeClasificaciones = new BLLCheques.clsClasificaciones();

            InfoCheques.clsInfoClasificaciones clasificacionInv = clChequeClasificaciones.CargarClasificacion(this.GIdEmpresa, pInfoArticulo.IdClasificacion);

            // txtProveedor.Tag must hold a numeric id here, or long.Parse throws before the row is
            // added.
            double descuento = clChequesArticulos.ValorDescuentoClientesArticulo(this.GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), pInfoArticulo.IdArticulo);
            double descuentoClasificacion = clChequeClasificaciones.CargarDescuentoClasificacionXCliente(this.GIdEmpresa, pInfoArticulo.IdClasificacion, long.Parse(txtProveedor.Tag.ToString()));

            // Articles that forbid discounts, or that carry an offer price above zero, get both
            // discount columns set to zero. In the other branch only Descuentos is written.
            if (!pInfoArticulo.PermiteDescuento || pInfoArticulo.PrecioOferta > 0)
            {
                dr["Descuentos"] = 0;
                dr["Descuentos2"] = 0;
            }
            else
            { 
                double descuentoAux = pInfoArticulo.PorcDescuento;
               
                if (pInfoArticulo.PorcDescuento > descuentoAux)
                    descuentoAux = pInfoArticulo.PorcDescuento;

                // The discount kept is the largest of four values: the article's own percentage,
                // the client-article discount, the client-classification discount and the header
                // discount. For example, 5, 8, 3 and 10 gives 10.
                if (descuento > descuentoAux)
                    descuentoAux = descuento;

                if (descuentoClasificacion > descuentoAux)
                    descuentoAux = descuentoClasificacion;

                // txtPorDescuentoTotal must hold a numeric value, because it is parsed twice with
                // double.Parse.
                if (double.Parse(txtPorDescuentoTotal.Value.ToString()) > descuentoAux)
                    descuentoAux = double.Parse(txtPorDescuentoTotal.Value.ToString());

                dr["Descuentos"] = descuentoAux;
            }
            			
			// Each tax-inclusive column is its base price times (1 + Impuesto/100). A base of 100
			// with a 13 percent tax gives 113. MontoDigitado starts as a copy of the fraction
			// price.
			dr["MontoUnitario"] = ObtenerMontoUnitario(pInfoArticulo.Costo, pInfoArticulo.PrecioVenta, pInfoArticulo.PrecioPorMayor, pInfoArticulo.Impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, 0, pInfoArticulo.IdArticulo);
			dr["MontoFraccion"] = ObtenerMontoUnitarioFraccion(pInfoArticulo.Costo, pInfoArticulo.PrecioVenta, pInfoArticulo.Equivalente, pInfoArticulo.PrecioPorMayor, pInfoArticulo.Impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, 0, pInfoArticulo.IdArticulo);
			dr["MontoUnitarioIVI"] = ObtenerMontoUnitario(pInfoArticulo.Costo, pInfoArticulo.PrecioVenta,pInfoArticulo.PrecioPorMayor, pInfoArticulo.Impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, 0, pInfoArticulo.IdArticulo) * (1 + (pInfoArticulo.Impuesto / 100));
			dr["MontoFraccionIVI"] = ObtenerMontoUnitarioFraccion(pInfoArticulo.Costo, pInfoArticulo.PrecioVenta, pInfoArticulo.Equivalente, pInfoArticulo.PrecioPorMayor, pInfoArticulo.Impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, 0, pInfoArticulo.IdArticulo) * (1 + (pInfoArticulo.Impuesto / 100));
            dr["MontoDigitado"] = dr["MontoFraccion"];

            double impuesto = ObtenerImpuesto(pInfoArticulo);
			dr["Impuestos"] = impuesto;

            dr["EquivalenteArticulo"] = pInfoArticulo.Equivalente;
            dr["Presentacion"] = pInfoArticulo.Presentacion;
            dr["CostoArticulo"] = pInfoArticulo.Costo;
            dr["PrecioMinimo"] = pInfoArticulo.PrecioMinimo;

            // Any non-empty Notas marks the line with the "Oferta" label.
            dr["Oferta"] = pInfoArticulo.Notas == "" ? "" : "Oferta";
            dr["Ubicacion1"] = pInfoArticulo.Ubicacion1;

            dr["Existencias"] = pInfoArticulo.Existencias;

            dr["SM"] = pInfoArticulo.SM;
            dr["CantidadEquivalente"] = pCantidadEquivalente;
            dr["Cantidad"] = pCantidad;
			
			// After the row is committed to the grid, the steps that follow treat the last grid
			// row as the one just added, and store the article record in that row's Tag.
			dtDatos.Rows.Add(dr);
			dgDatos.UpdateData();

            // Called only after UpdateData, so the price check and the colouring read the new
            // row's committed cell values.
            ValidarModificacionPrecio(dgDatos.Rows[dgDatos.Rows.Count - 1], pInfoArticulo);

            DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Cantidad"].Text), clsUtilidades.ValorCelda(dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["CantidadEquivalente"].Text), pInfoArticulo, dgDatos.Rows[dgDatos.Rows.Count - 1]);

            dgDatos.Rows[dgDatos.Rows.Count - 1].Tag = pInfoArticulo;
            // Totals are recalculated while _Actualizando is still true, and the flag is cleared
            // only after that.
            CalculaTotales();
            _Actualizando = false;
        }

        /// <summary>
        /// Loads the pending reservations of the given client. If there are any and the user
        /// answers Si, a list dialog opens. Each reservation returned is added through
        /// AgregarLinea, with its article reloaded and its own quantity and equivalent quantity.
        /// </summary>
        private void CargarReservas(long pIdProveedor)
        {
            DataTable dt = new BLLCheques.clsReservasClientes().CargarReservasClientes(GIdEmpresa, pIdProveedor, InfoCheques.clsInfoReservasClientes.Estados.Pendiente).Tables[0];
            
            if(dt.Rows.Count > 0)
                if (new frmMensajes("El cliente seleccionado tiene Artículos reservados. ¿Desea agregarlos a la lista?", "Reservas", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    frmReservasLista frm = new frmReservasLista(frmReservasLista.TiposAccion.Retiros, dt, frmReservasLista.TiposPantalla.Reservas);
                    frm.StartPosition = FormStartPosition.CenterScreen;
                    frm.Tag = this;
                    frm.ShowDialog();

                    // The dialog's list replaces whatever _lstReservas held before.
                    _lstReservas = frm.lstReservas;                    

                    // Only the list just chosen in the dialog is added.
                    foreach (InfoCheques.clsInfoReservasClientes r in _lstReservas)
                        AgregarLinea(new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, r.IdArticulo, 0, -1), r.Cantidad, r.CantidadEquivalente);               
                }
            
        }

        /// <summary>
        /// Colours the Existencias cell of a row when stock reservation is enabled in the
        /// configuration, and only for Ventas, Proforma and RequisiciondeProduccion documents.
        /// </summary>
        private void DeterminarColorCeldaInfo(double pCantidad, double pCantidadEquivalente, InfoCheques.clsInfoArticulos pInfoArticulo, UltraGridRow pDr)
        {
            if (!clsDatosGlobales.GConf.ReservaExistenciasClientes)
                return;

            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma ||
                _Tipo == clsInfoComprasVentas.Tipos.RequisiciondeProduccion)
            {
                double cantidadXSolicitudes = new BLLCheques.clsArticulos().CantidadXArticuloSolicitudDev(pInfoArticulo.IdArticulo, GIdEmpresa);
                double cantidadXReservas = new BLLCheques.clsReservasClientes().CargarReservasClientesCantidad(pInfoArticulo.IdArticulo, GIdEmpresa, InfoCheques.clsInfoReservasClientes.Estados.Pendiente);
                double cantidad = pInfoArticulo.Existencias - cantidadXReservas - cantidadXSolicitudes;
                double cantidadTotal = (pCantidad * pInfoArticulo.Equivalente) + pCantidadEquivalente;

                // Checked in order: when both quantities are zero the colour stays as it was. With
                // requests of 2 and reservations of 0 the cell turns light blue. With requests of
                // 0 and reservations of 3 it turns light yellow. With 2 and 3 it gets a horizontal
                // blue-to-yellow gradient.
                if (cantidadXSolicitudes == 0 && cantidadXReservas == 0)
                    pDr.Cells["Existencias"].Appearance.BackColor = pDr.Cells["Existencias"].Appearance.BackColor;
                else if (cantidadXSolicitudes >= 0 && cantidadXReservas == 0)
                    pDr.Cells["Existencias"].Appearance.BackColor = Color.LightBlue;
                else if (cantidadXSolicitudes == 0 && cantidadXReservas >= 0)
                    pDr.Cells["Existencias"].Appearance.BackColor = Color.LightYellow;
                else if (cantidadXSolicitudes >= 0 && cantidadXReservas >= 0)
                {
                    pDr.Cells["Existencias"].Appearance.BackColor = Color.LightBlue;
                    pDr.Cells["Existencias"].Appearance.BackColor2 = Color.LightYellow;
                    pDr.Cells["Existencias"].Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
                }
            }
        }
		#endregion

        #region Eventos

		/// <summary>
		/// esInicio is true only while InicioPantalla runs, so the currency and date handlers
		/// return early during that set-up. Row filtering is switched off and the grid's Enter key
		/// mappings are removed.
		/// </summary>
		private void frmVentas_Load(object sender, System.EventArgs e)
		{
            clsUtilidades.AplicarApariciaGrid(dgDatos);

			esInicio = true;		
			InicioPantalla();
			esInicio = false;

            dgDatos.DisplayLayout.Bands[0].Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;

            clsUtilidades.RemoveEnterKeyMappings(dgDatos);
		}

		/// <summary>
		/// Evento de modificacion de TIpo de Factura
		/// </summary>
		private void cboTipoFactura_ValueChanged(object sender, System.EventArgs e)
		{
			//si aun no se ha seleccionado nungun valor no hacer nada
			if (cboTipoFactura.SelectedRow == null)
				return;

			// Credito and Apartado show the due date and available-credit controls. The due date
			// is recalculated after the visibility changes.
			string Codigo = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString();

			dtpFechaVencimiento.Visible = Codigo == "Crédito" || Codigo == "Apartado";
			lblFechaVencimiento.Visible = Codigo == "Crédito" || Codigo == "Apartado";

			lblCreditoDisponible.Visible = Codigo == "Crédito" || Codigo == "Apartado";
			txtCreditoDisponible.Visible = Codigo == "Crédito" || Codigo == "Apartado";

			CalculaVencimiento();

			// The accounting-account controls appear only for Contado, and only when the
			// CuentaContaFacturas option is on. Choosing Contado clears any account already typed
			// in.
			txtCuenta.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaFacturas;
			btnBuscarCuenta.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaFacturas;
			lblCuenta.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaFacturas;

			if (cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado")
				txtCuenta.Text = string.Empty;
		}

		private void cboMoneda_ValueChanged(object sender, System.EventArgs e)
		{
			// Skipped during form start-up. Nothing is done while no currency row is
			// selected.
			if (esInicio)
				return;

			if (cboMoneda.SelectedRow == null || cboMoneda.SelectedRow.Cells["CodigoMoneda"].Value == null)
				return;

			// The exchange rate is checked against the selected currency and date before totals
			// are recomputed with it.
			clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
			CalculaTotales();
		}

		private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
		{
            // Reprices the rows when the exchange rate changes, but only when sale prices cannot
            // be edited and the document is not ProductosTerminados. Rows are skipped when
            // IdArticulo is zero or when _CargaSolicitudFacturacion is set. Each remaining article
            // is reloaded with the price type chosen in cboTipoPrecio.
            if (!clsDatosGlobales.GConf.ModificaPrecioVenta && !(_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ProductosTerminados))
			{
				BLLCheques.clsArticulos clsArticulos = new BLLCheques.clsArticulos();
				InfoCheques.clsInfoArticulos infoArticulo = null;

				foreach (UltraGridRow dr in dgDatos.Rows)
				{
					if (clsUtilidades.ValorCeldaLong(dr.Cells["IdArticulo"].Text) != 0)
					{
	                    if (!_CargaSolicitudFacturacion)
						{
	                        infoArticulo = clsArticulos.CargarArticulo(this.GIdEmpresa, clsUtilidades.ValorCeldaLong(dr.Cells["IdArticulo"].Text), int.Parse(cboTipoPrecio.Value.ToString()));

							// A rate of zero sets both prices to zero instead of dividing by it.
							if (double.Parse(txtTipoCambio.Value.ToString()) == 0)
							{
								dr.Cells["MontoUnitario"].Value = 0;
								dr.Cells["MontoUnitarioIVI"].Value = 0;
							}
							else
							{
								// Prices of local-currency articles are divided by the rate, so
								// 5650 at a rate of 565 becomes 10. Articles in any other currency
								// keep their stored price. ClienteVentas uses the sale price plus
								// tax for the IVI column; otherwise cost fills both columns. The
								// fraction columns are left as they were.
								if (infoArticulo.CodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
								{
                                    dr.Cells["MontoUnitario"].Value  = (vTipoProveedor == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas ? infoArticulo.PrecioVenta: infoArticulo.Costo) / double.Parse(txtTipoCambio.Value.ToString());
                                    dr.Cells["MontoUnitarioIVI"].Value = (vTipoProveedor == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas ? infoArticulo.PrecioVenta * (1 + (infoArticulo.Impuesto / 100)) : infoArticulo.Costo) / double.Parse(txtTipoCambio.Value.ToString());
								}
								else
								{
                                    dr.Cells["MontoUnitario"].Value = (vTipoProveedor == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas ? infoArticulo.PrecioVenta : infoArticulo.Costo);
                                    dr.Cells["MontoUnitarioIVI"].Value = (vTipoProveedor == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas ? infoArticulo.PrecioVenta * (1 + (infoArticulo.Impuesto / 100)) : infoArticulo.Costo);
								}
							}
						}
					}
				}

				// Totals are recomputed once, after every row has been repriced.
				CalculaTotales();
			}
		}

		private void btnTipoCambio_Click(object sender, EventArgs e)
		{
			// After the dialog closes, the date and the rate it returns are written back, going
			// through the same controls whose change handlers appear in this file.
			Cheques.Generales.frmTipoCambio frm = new Generales.frmTipoCambio(dtpFecha.DateTime);
			frm.Tag = this;
			frm.ShowDialog();
			dtpFecha.Value = frm.Fecha;
			txtTipoCambio.Value = frm.TipoCambio;
		}

		private void btnBuscarCXCyCXCP_Click(object sender, EventArgs e)
		{
			try
			{
				clsInfoComprasVentas.Tipos Tipo;

				// Ventas and NotaCreditoCXC search pending sales invoices; every other type
				// searches purchases.
				if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
					Tipo = InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
				else
					Tipo = InfoCheques.clsInfoComprasVentas.Tipos.Compras;

				frmBusqueda frm = new frmBusqueda("Facturas Pendientes", new BLLCheques.clsComprasVentas().BusquedaCXCoCXP(this.GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), Tipo, "", ""));
                frm.ShowDialog();

                // A chosen invoice fills the reference and sets its currency. The currency combo
                // is then locked, and the invoice row is kept in _drFactura.
                if (frm.FilaSeleccionada != null)
				{
                    txtReferencia.Text = frm.FilaSeleccionada["NumeroFactura"].ToString();
                    cboMoneda.Value = frm.FilaSeleccionada["CodigoMoneda"].ToString();
					cboMoneda.Enabled = false;

					_drFactura = frm.FilaSeleccionada;
				}
			}
			catch
			{
				new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// The exchange rate and due date are refreshed on a date change only after start-up, and
		/// only once a currency is set.
		/// </summary>
		private void dtpFecha_ValueChanged(object sender, EventArgs e)
		{
			if (!esInicio)
			{
                if (cboMoneda.Value != null)
                {
                    clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
                    CalculaVencimiento();
                }
			}
		}

		private void txtCuenta_Leave(object sender, EventArgs e)
		{
			try
			{
				BLLCheques.clsCuentas Grupos = new BLLCheques.clsCuentas();

				// Looks up the typed code, including an empty one. An unknown code shows a
				// message, clears the box and returns focus to it.
				InfoCheques.clsInfoCuentas Cuenta = Grupos.CargarCuenta(txtCuenta.Text, GIdEmpresa);

				if (Cuenta == null)
				{
					new frmMensajes("La cuenta (" + txtCuenta.Text + ") no éxiste. Verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);

					txtCuenta.Text = string.Empty;
					txtCuenta.Focus();
				}
			}
			catch
			{
				new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}

		}

		private void btnBuscarCuenta_Click(object sender, EventArgs e)
		{
			try
			{
				// Only active auxiliary accounts are offered.
				frmBusqueda frm = new frmBusqueda("Cuentas", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Auxiliar, InfoCheques.clsInfoCuentas.Estados.Activa));
				frm.ShowDialog();

				if (frm.FilaSeleccionada != null)
				{
					txtCuenta.Text = frm.FilaSeleccionada["CodigoCuenta"].ToString();
				}
			}
			catch
			{
				new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		private void btnBuscarOT_Click(object sender, EventArgs e)
		{
			try
			{
				// This search uses clsDatosGlobales.GIdEmpresa and not the form's own GIdEmpresa.
				// Any exception is discarded without a message.
				frmBusqueda frm = new frmBusqueda("Orden de Trabajo", new BLLCheques.clsOrdenTrabajoProd().BusquedaOrdenTrabajoProd(clsDatosGlobales.GIdEmpresa));
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();

				if (frm.FilaSeleccionada != null)
				{					
					txtNumOT.Text = frm.FilaSeleccionada["NumOrdenTrabajo"].ToString();
                    // _CargaRequesiciondeProduccion is set before txtNumOrden receives the order
                    // number, and the row's internal id is kept in txtNumOT.Tag.
                    _CargaRequesiciondeProduccion = true;
                    txtNumOrden.Text = frm.FilaSeleccionada["NumOrdenTrabajo"].ToString();
                    txtNumOT.Tag = frm.FilaSeleccionada["_IdOrdenTrabajo"].ToString();
				}
			}
			catch { }
		}
		
		private void txtProveedor_Leave(object sender, EventArgs e)
		{
			// An empty supplier box moves focus to its search button; otherwise focus goes to the
			// employee code.
			if (txtProveedor.Text.Trim() == "")
				btnBuscarProveedor.Focus();
			else
				txtCodigoEmpleado.Focus();
		}


		private void txtProveedor_TextChanged(object sender, EventArgs e)
		{
            // While _ActualizacionNombre is set, the text change leaves Tag alone.
            if (_ActualizacionNombre)
                return;

			// Any other text change resets Tag to the configured default client (sales) or default
			// supplier, so the id parsed elsewhere falls back to that default.
			txtProveedor.Tag = _EsTipoVentas ? clsDatosGlobales.GConf.CodClienteDefecto.ToString() : clsDatosGlobales.GConf.CodProveedorDefecto.ToString();

			// The invoice type is forced to Contado only for types outside these eleven.
			if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ComprasConsignacion
				&& _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Compras
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ProductosTerminados
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.RequisiciondeProduccion
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.DevolucionConsignacion
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.RetiroPorOrden
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.RequiciciondeProduccionMP
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.RecepciondeProduccion
                )
			{
				cboTipoFactura.Value = "Contado";
			}

		}

		#endregion
    }
}
