/*
 * Runs a six-step wizard on tbcInformacion, tabs 0 to 5, for this form's grid dgDatos. Each "next"
 * handler checks the grid rows and header controls that its step needs, then shows the next tab,
 * selects it and hides the current one. Each "previous" handler moves back exactly one tab with no
 * checks, and the grid data is kept. A check stops at the first empty or invalid value, creates a
 * frmMensajes with the reason, moves focus to that control or cell and returns, so the current tab
 * stays open. Some steps call other methods once all checks pass: Verificar after tab 0,
 * VerificarIVA after tab 3 and CalculaTotalesFinal after tab 4.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using BLLCheques;
using InfoCheques;
using EldeNo;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
	public partial class frmCargaFacturaInventario : Formularios.frmMantenimientosNew
	{

		/// <summary>
		/// Moves from tab 0 to tab 1. An empty grid is rejected here, which the later steps do not
		/// check. Each row must have a code with no apostrophe, a quantity, a barcode not held by
		/// another article, and a presentation that VerificaPresentacionFila accepts.
		/// </summary>
		private void btnSgteCargarExcel_Click(System.Object sender, System.EventArgs e)
		{

			if (dgDatos.Rows.Count == 0) {
				new frmMensajes("Debe tener al menos una linea.", "Cantidad Lineas", frmMensajes.eMensajesTipo.Informacion);
			}
			else {
				BLLCheques.clsArticulos objLineaArticulo = new BLLCheques.clsArticulos();
				InfoCheques.clsInfoArticulos articulo = null;

				foreach (UltraGridRow row in dgDatos.Rows) {
					// The checks run row by row and in this order, so the first failing row and
					// its first failing check decide the message. Rows after it are not checked at
					// all.
					if (clsUtilidades.ControlVacio(row.Cells["CodigoExcel"])) {
						new frmMensajes("El Código es requerido para todas las lineas.", "Código Excel", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["CodigoExcel"]);
						return;

					}
					// Any apostrophe anywhere in the code rejects the row, for example "AB'1".
					if (row.Cells["CodigoExcel"].Value.ToString().Contains("'")) {
						new frmMensajes("El Código no puede contener el siguiente carácter: '", "Código Excel", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["CodigoExcel"]);
						return;

					}
					if (clsUtilidades.ControlVacio(row.Cells["CantidadExcel"])) {
						new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["CantidadExcel"]);
						return;
					}

					// The barcode lookup runs only when the trimmed barcode is not blank. The
					// casts pass -1 as the Tipos and Estados arguments.
					if (row.Cells["CodigoBarras"].Text.Trim() != "") {
						articulo = objLineaArticulo.CargarArticuloXCodigoBarra(GIdEmpresa, row.Cells["CodigoBarras"].Text.Trim(), 
						(InfoCheques.clsInfoArticulos.Tipos)(-1), (InfoCheques.clsInfoArticulos.Estados)(-1));
						// Blocks the row only when an article is found and its Codigo differs from
						// the row's CodigoExcel text, compared exactly. For example, a barcode
						// found on article "A1" blocks a row coded "B2". The same barcode on a row
						// coded "A1" passes, and so does a barcode with no article.
						if ((articulo != null) && (articulo.Codigo != row.Cells["CodigoExcel"].Text)) {
							frmMensajes _frmMensajes = new frmMensajes("El Código de Barras " + row.Cells["CodigoBarras"].Text + " de la linea " + row.Cells["IdDetalle"].Text + " ya se encuentra asignado al articulo " + articulo.Codigo, "CódigoExcel", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, row.Cells["CodigoBarras"]);
							return;
						}
					}
					if (!VerificaPresentacionFila(row)) {
						new frmMensajes("La Presentación " + row.Cells["PresentacionExcel"].Text + " de la linea " + row.Cells["IdDetalle"].Text + " no existe.",
						"Presentación", frmMensajes.eMensajesTipo.Exclamacion);
						clsUtilidades.SetFocus(dgDatos, row.Cells["PresentacionExcel"]);
						return;
					}
					
				}

				// Reached only when every row passed. The next tab is shown and selected before
				// the current one is hidden.
				tbcInformacion.Tabs[1].Visible = true;
				tbcInformacion.Tabs[1].Selected = true;
				tbcInformacion.Tabs[0].Visible = false;
            
				// Verificar runs only after the switch to tab 1.
				Verificar();
			}

		}

		#region Sgtes
		/// <summary>
		/// Moves from tab 2 to tab 3. The header controls are checked first, in a fixed order, and
		/// only the first empty one is reported. The rows are checked only after all header
		/// controls are filled.
		/// </summary>
		private void SgteDatosInicial_Click(System.Object sender, System.EventArgs e)
		{
			if (clsUtilidades.ControlVacio(txtNumTemporal)) {
				new frmMensajes("El Número Temporal es requerido.", "Número Temporal", frmMensajes.eMensajesTipo.Informacion);
				txtNumTemporal.Focus();
			}
			else if (clsUtilidades.ControlVacio(txtCodCliente)) {
				new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
				txtCodCliente.Focus();
			}
			else if (clsUtilidades.ControlVacio(txtProveedor)) {
				new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
				txtProveedor.Focus();
			}
			else if (clsUtilidades.ControlVacio(cboMoneda)) {
				new frmMensajes("La Moneda de Factura es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
				cboMoneda.Focus();
			}
			else if (clsUtilidades.ControlVacio(cboMonedaInventario)) {
				new frmMensajes("La Moneda de Inventario es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
				cboMonedaInventario.Focus();
			}
			else {
				// If the grid has no rows, this loop does nothing and the wizard still moves on.
				foreach (UltraGridRow row in dgDatos.Rows) {
					if (clsUtilidades.ControlVacio(row.Cells["CodigoProveedor"])) {
						new frmMensajes("El Proveedor es requerido para todas las lineas.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["CodigoProveedor"]);
						return;
					}
					if (clsUtilidades.ControlVacio(row.Cells["Proveedor"])) {
						new frmMensajes("El Proveedor es requerido para todas las lineas.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Proveedor"]);
						return;
					}
					if (clsUtilidades.ControlVacio(row.Cells["NumeroFactura"])) {
						new frmMensajes("El número de Factura es requerido para todas las lineas.", "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["NumeroFactura"]);
						return;
					}
					if (clsUtilidades.ControlVacio(row.Cells["CodigoMonedaInv"])) {
						new frmMensajes("La Moneda es requerida para todas las lineas.", "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["CodigoMonedaInv"]);
						return;
					}
				}

				tbcInformacion.Tabs[3].Visible = true;
				tbcInformacion.Tabs[3].Selected = true;
                tbcInformacion.Tabs[2].Visible = false;
			}

		}


		/// <summary>
		/// Moves from tab 3 to tab 4. Every row needs both the classification ID and its text, plus
		/// a group, a division, an origin and a CABYS code.
		/// </summary>
		private void btnSgteClasificacion_Click(System.Object sender, System.EventArgs e)
		{
			foreach (UltraGridRow row in dgDatos.Rows) {
				if (clsUtilidades.ControlVacio(row.Cells["IdClasificacion"])) {
					new frmMensajes("La Clasificación es requerida para todas las lineas.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, row.Cells["IdClasificacion"]);
					return;
				}
				if (clsUtilidades.ControlVacio(row.Cells["Clasificacion"])) {
					new frmMensajes("La Clasificación es requerida para todas las lineas.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Clasificacion"]);
					return;
				}
				if (clsUtilidades.ControlVacio(row.Cells["IdGrupo"])) {
					new frmMensajes("El Grupo es requerido para todas las lineas.", "Grupo", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, row.Cells["IdGrupo"]);
					return;
				}
				if (clsUtilidades.ControlVacio(row.Cells["IdDivision"])) {
					new frmMensajes("La División es requerida para todas las lineas.", "División", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, row.Cells["IdDivision"]);
					return;
				}
				if (clsUtilidades.ControlVacio(row.Cells["IdOrigen"])) {
					new frmMensajes("El Origen es requerido para todas las lineas.", "Origen", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, row.Cells["IdOrigen"]);
					return;
				}
				if (clsUtilidades.ControlVacio(row.Cells["CodigoCabys"])) {
					new frmMensajes("El Código CABYS es requerido para todas las lineas.", "Código CABYS", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, row.Cells["CodigoCabys"]);
					return;
				}
			}

			tbcInformacion.Tabs[4].Visible = true;
			tbcInformacion.Tabs[4].Selected = true;
			tbcInformacion.Tabs[3].Visible = false;
			// VerificarIVA runs after the switch to tab 4 and before the rounding and discount
			// controls are set up.
			VerificarIVA();
			
			// Sets the rounding step from the inventory currency value. "$" gives 0.5, and any
			// other value gives 5.
			if (cboMonedaInventario.Value.ToString() != "$") txtNumeroRedondeo.Value = 5; else txtNumeroRedondeo.Value = 0.5;

            // _HabilitarDescuento chooses between two sets of discount controls. True shows the
            // purchase discount trio and hides the reference discount trio, and false does the
            // reverse. btnSgteUtilidades uses the same flag to decide which grid column must be
            // filled.
            lblDescuento.Visible = txtDescuento.Visible = btnDescuento.Visible = _HabilitarDescuento;
            lblDescReferencia.Visible = txtDescuentoRef.Visible = btnDescuentoRefAplicar.Visible = !_HabilitarDescuento;

       }

		/// <summary>
		/// Moves from tab 1 to tab 2 with no checks.
		/// </summary>
		private void btnSgteVerifica_Click(System.Object sender, System.EventArgs e)
		{
			tbcInformacion.Tabs[2].Visible = true;
			tbcInformacion.Tabs[2].Selected = true;
			tbcInformacion.Tabs[1].Visible = false;
		}

        /// <summary>
        /// Moves from tab 4 to tab 5. The policy number must be filled. Each row must have Gasto,
        /// and also either Descuento or DescuentoReferencia, depending on _HabilitarDescuento.
        /// </summary>
        private void btnSgteUtilidades_Click(System.Object sender, System.EventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtNumPoliza))
            {
                new frmMensajes("El Número Póliza es requerido.", "Número Póliza", frmMensajes.eMensajesTipo.Informacion);
                txtNumPoliza.Focus();
            }
            else
            {
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    if (clsUtilidades.ControlVacio(row.Cells["Gasto"]))
                    {
                        new frmMensajes("El Porcentaje de Gasto no puede estar vacío.", "%Gasto", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Gasto"]);
                        return;
                    }
                    if (!_HabilitarDescuento)
                    {
                        if (clsUtilidades.ControlVacio(row.Cells["DescuentoReferencia"]))
                        {
                            new frmMensajes("El Descuento Referencia no puede estar vacío.", "Descuento Referencia", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, row.Cells["DescuentoReferencia"]);
                            return;
                        }
                    }
                    else
                    {
                        if (clsUtilidades.ControlVacio(row.Cells["Descuento"]))
                        {
                            new frmMensajes("El Descuento no puede estar vacío.", "Descuento Compra", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, row.Cells["Descuento"]);
                            return;
                        }
                    }
                    
                }
                // Totals are computed only after every row has passed, and before tab 5 is shown.
                CalculaTotalesFinal();
                tbcInformacion.Tabs[5].Visible = true;
                tbcInformacion.Tabs[5].Selected = true;
                tbcInformacion.Tabs[4].Visible = false;
            }
        }
		#endregion

		#region Anterior

		/// <summary>
		/// Goes back from tab 1 to tab 0. Like the other back handlers, it only shows, selects and
		/// hides tabs, so values already entered in the grid stay as they are.
		/// </summary>
		private void btnAnteVerifica_Click(System.Object sender, System.EventArgs e)
		{
			tbcInformacion.Tabs[0].Visible = true;
			tbcInformacion.Tabs[0].Selected = true;
			tbcInformacion.Tabs[1].Visible = false;
		}

		/// <summary>
		/// Goes back from tab 2 to tab 1.
		/// </summary>
		private void btnAnteDatosInciales_Click(System.Object sender, System.EventArgs e)
		{
			tbcInformacion.Tabs[1].Visible = true;
			tbcInformacion.Tabs[1].Selected = true;
			tbcInformacion.Tabs[2].Visible = false;
		}

		/// <summary>
		/// Goes back from tab 3 to tab 2.
		/// </summary>
		private void picAntesClasificacion_Click(System.Object sender, System.EventArgs e)
		{
			tbcInformacion.Tabs[2].Visible = true;
			tbcInformacion.Tabs[2].Selected = true;
			tbcInformacion.Tabs[3].Visible = false;
		}

        /// <summary>
        /// Goes back from tab 4 to tab 3. The discount controls keep the visibility set by
        /// btnSgteClasificacion_Click.
        /// </summary>
        private void btnAnteUtilidades_Click(System.Object sender, System.EventArgs e)
        {
            tbcInformacion.Tabs[3].Visible = true;
            tbcInformacion.Tabs[3].Selected = true;
            tbcInformacion.Tabs[4].Visible = false;
        }

        /// <summary>
        /// Goes back from tab 5 to tab 4. Going forward again runs the checks and
        /// CalculaTotalesFinal a second time.
        /// </summary>
        private void btnAnteFinalizar_Click(System.Object sender, System.EventArgs e)
        {
            tbcInformacion.Tabs[4].Visible = true;
            tbcInformacion.Tabs[4].Selected = true;
            tbcInformacion.Tabs[5].Visible = false;
        }

		#endregion

	}
}
