/*
 * Event handlers for a purchase-line form that validate the sales-tax choice, fill the origin and
 * CABYS fields from lookup dialogs, and set or remove the article photo. They also lock and hide
 * rows of the purchase and article grids, and route Tab and Enter between grid rows. Edits feed
 * the recalculation methods CalculaCompra, CalcularUtilidadXCosto, CalculaTotalesPrecios and
 * CalcularPreciosXImpuesto. State shared between handlers includes _InfoArticulo, whose photo
 * timestamp is stamped on each photo change, and ckCargosAdicionales, which decides whether
 * purchase rows 7 to 9 are shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Microsoft.VisualBasic;

namespace Cheques
{
    public partial class frmLineaCompra2 :Formularios.frmMantenimientosSGridNew
    {
		#region "Declaracion de EVENTOS"
		private void cboImpVenta_ValueChanged(object sender, EventArgs e)
		{
			try
			{
                // The combo's data source is a DataSet, and its first table holds the allowed tax
                // values in column Impuesto.
                DataSet ds = (DataSet)cboImpVenta.DataSource;


				if (cboImpVenta.Value == null)
				{
					frmMensajes frmM = new frmMensajes("El Impuesto de Venta es requerido.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
					tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
					cboImpVenta.Focus();
					return;
				}

				// With an empty tax table, any value is accepted and goes straight to the
				// recalculation.
				if (ds.Tables[0].Rows.Count > 0)
				{

					// The value is joined into a DataTable.Select filter, so a value of 13 gives
					// the filter "Impuesto =13". No match resets the combo to its first row and
					// stops before any recalculation.
					if (ds.Tables[0].Select("Impuesto =" + cboImpVenta.Value.ToString()).Length == 0)
					{
						frmMensajes frmM = new frmMensajes("El IV digitado no se encuentra dentro de los impuestos establecidos.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
						tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
						cboImpVenta.SelectedRow = cboImpVenta.Rows[0];
						cboImpVenta.Focus();
						return;
					}
				}

				// Totals are recalculated before the per-tax prices.
				CalculaTotalesPrecios();
				CalcularPreciosXImpuesto();
			}
			catch (Exception ex)
			{
				frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", 
												   "Error", frmMensajes.eMensajesTipo.Error, ex);
			}
			
			
		}

		private void cboImpCompra_ValueChanged(object sender, EventArgs e)
		{
		}

		private void cboMonedaVenta_ValueChanged(object sender, EventArgs e)
		{
			ValidarMonedas();
		}

		private void btnBuscarOrigen_Click(object sender, EventArgs e)
		{
			BLLCheques.clsArticulosOrigen _OrigenArt = new BLLCheques.clsArticulosOrigen();
			frmBusqueda frmB = new frmBusqueda("Orígenes", _OrigenArt.BusquedaArticulosOrigen(GIdEmpresa));
			frmB.ActiveCellIndex = 2;
			frmB.ShowDialog();

			if (frmB.FilaSeleccionada != null)
			{
				// The Tag keeps the numeric origin code and the Text keeps its description.
				// btnLimpiarOrigen_Click uses -1 in the Tag for no origin.
				txtOrigen.Tag = int.Parse(frmB.FilaSeleccionada["_Codigo"].ToString());
				txtOrigen.Text = frmB.FilaSeleccionada["Descripcion"].ToString();
			}
		}

		private void btnLimpiarOrigen_Click(object sender, EventArgs e)
		{
			txtOrigen.Tag = -1;
			txtOrigen.Text = string.Empty;
		}

		private void btnBuscarCodigoCABYS_Click(object sender, System.EventArgs e)
		{
			frmBusquedaBlanco frmB = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.CodigosCABYS, null,"",false);
			frmB.ActiveCellIndex = 2;
			frmB.ShowDialog();

			if (frmB.FilaSeleccionada != null)
			{
				// The CABYS code goes into both Tag and Text as a string.
				txtCodigoCABYS.Tag = frmB.FilaSeleccionada["Codigo"].ToString();
				txtCodigoCABYS.Text = frmB.FilaSeleccionada["Codigo"].ToString();
			}
		}

		private void btnBuscaImagen_Click(object sender, EventArgs e)
		{
			DialogResult resultado = opdBuscarFoto.ShowDialog();

			// Cancelling the dialog keeps the current photo.
			if (resultado == DialogResult.OK && opdBuscarFoto.FileName != string.Empty)
			{
				picImagen.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
				picImagen.Tag = "Imagen";
				// Every photo change, including removal, stamps the update time of a loaded article
				// so the new photo is saved.
				if (_InfoArticulo != null)
					_InfoArticulo.FechaUltActFoto = DateTime.Now;
			}
		}

		private void btnWebCam_Click(object sender, EventArgs e)
		{
			frmTomarFoto frmT = new frmTomarFoto();
			frmT.Tag = this;
			frmT.ShowDialog();

			if (frmT.Guardar)
			{
				picImagen.Image = frmT.Foto;
				// The "Imagen" tag marks that the picture box holds a photo.
				// btnEliminarImagen_Click sets it to an empty string.
				picImagen.Tag = "Imagen";
				if (_InfoArticulo != null)
					_InfoArticulo.FechaUltActFoto = DateTime.Now;
			}
		}

		private void btnEliminarImagen_Click(object sender, EventArgs e)
		{
			picImagen.Image = clsUtilidades.CargarImagen("");
			picImagen.Tag = "";
			if (_InfoArticulo != null)
				_InfoArticulo.FechaUltActFoto = DateTime.Now;
		}

		private void picImagen_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			if (_InfoArticulo != null)
			{
				// Loads the article's stored photo by its Foto and Codigo, not the image now in
				// picImagen. With no article loaded, the double-click does nothing.
				Image imagen4 = clsUtilidades.CargarImagen(_InfoArticulo.Foto, _InfoArticulo.Codigo);

				frmVerImagen frmV = new frmVerImagen(imagen4);
				frmV.Tag = this;
				frmV.ShowDialog();
			}
		}		

		private void dgDatosCompra_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// Rows 0, 5, 10 and 11 are read-only. KeyDown never routes focus to rows 0 or 5.
			if (e.Row.Index == 0 || e.Row.Index == 5 || e.Row.Index == 10 || e.Row.Index == 11)
				e.Row.Activation = Activation.NoEdit;

			// Rows 7 to 9 hold the additional-charge values and follow ckCargosAdicionales.
			// ckCargosAdicionales_CheckedChanged applies the same rule when the box changes.
			if (e.Row.Index == 7 || e.Row.Index == 8 || e.Row.Index == 9)
                e.Row.Hidden = !ckCargosAdicionales.Checked;
        }
        private void dgDatosCompra_KeyDown(object sender, KeyEventArgs e)
		{
			if (dgDatosCompra.ActiveCell == null)
				return;

			if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Return)
			{
				// Tab lands on column 0 of the next row and Enter on column 1. For example, Enter
				// on row 3 focuses row 4, cell 1.
				int c = e.KeyCode == Keys.Tab ? 0 : 1;

				switch (dgDatosCompra.ActiveCell.Row.Index)
				{
					case 1:		//	Parciales 1
                        // Row 2 is skipped when hidden, and focus goes to row 3 in the key's
                        // column. When row 2 is shown, it is always entered at cell 0.
                        if (!dgDatosCompra.Rows[2].Hidden)
                            clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[2].Cells[0]);
                        else
                            clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[3].Cells[c]); 
						break;
					case 2:		//	Parciales 2
						clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[3].Cells[c]);
						break;
					case 3:		//	Variación Dolares Impuestos	(Factura)
						clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[4].Cells[c]);
						break;
					case 4:		//	Variación Dolares Liquidación
						
						// For an existing article priced by price list, focus leaves this grid for
						// the first price column of dgArticulosPrecios row 1.
						if (_PorPrecios && !_EsNuevo)
						{
							clsUtilidades.SetFocus(dgArticulosPrecios, dgArticulosPrecios.Rows[1].Cells["Precio_0"]);
						}
						else
						{
							clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[6].Cells[c]);
						}
						break;
					case 6:		//	Precio Tasa de Cambio
						clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[7].Cells[c]);
						break;
					case 7:		//	Precio Bruto Sin Impuesto
						clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[8].Cells[c]);
						break;
					case 8:		//	Precio Bruto Con Impuesto
                        // Without additional charges, focus wraps back to row 3 instead of going
                        // to row 9. Row 9 itself has no case, so keys there keep the grid's
                        // default behaviour.
                        if (ckCargosAdicionales.Checked)
						    clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[9].Cells[c]);
                        else
                            clsUtilidades.SetFocus(dgDatosCompra, dgDatosCompra.Rows[3].Cells[c]); 
						break;
				}
			}
		}

		private void rbtMantenerPrecioVenta_CheckedChanged(object sender, EventArgs e)
		{
			// Both radio buttons share this handler. The sender's Text tells which one fired, and
			// the other button is set to the opposite state.
			if (((RadioButton)sender).Text == "Mantener Precio Venta")
			{
				rbtMantenerPorcUtilidad.Checked = !((RadioButton)sender).Checked;
			}
			else
			{
				rbtMantenerPrecioVenta.Checked = !((RadioButton)sender).Checked;
			}
		}

		private void rbtUtilidadConDesc_CheckedChanged(object sender, EventArgs e)
		{
			if (((RadioButton)sender).Text == "Utilidad Con Descuento")
			{
				rbtUtilidadSinDesc.Checked = !((RadioButton)sender).Checked;
			}
			else
			{
				rbtUtilidadConDesc.Checked = !((RadioButton)sender).Checked;
			}

			// Switching between margin with and without discount recomputes the purchase with no
			// changed cell and then the cost-based margin.
			CalculaCompra(null, false);
			CalcularUtilidadXCosto();
		}

		private void ckCargosAdicionales_CheckedChanged(object sender, EventArgs e)
		{
			UltraGridRow Row = dgDatosCompra.Rows[7];

			bool vVisible;
            // The chained assignment hides rows 8 and 9 and keeps the flag, which is then applied
            // to row 7, so rows 7 to 9 always end up in the same state.
            dgDatosCompra.Rows[8].Hidden = vVisible = dgDatosCompra.Rows[9].Hidden = !ckCargosAdicionales.Checked;

            Row.Hidden = vVisible;

			
			CalculaCompra(null, false);
			CalcularUtilidadXCosto();
		}

		private void dgDatosCompra_CellChange(object sender, CellEventArgs e)
		{
			CalculaCompra(e.Cell, false);
			// Every edit recomputes the purchase, but the cost-based margin is recomputed only for
			// rows 3, 4, 7, 8 and 9.
			if (e.Cell.Row.Index == 3 || e.Cell.Row.Index == 4 || e.Cell.Row.Index == 7 || e.Cell.Row.Index == 8 || e.Cell.Row.Index == 9)
			{
				CalcularUtilidadXCosto();
			}
		}

		private void dgDatosArticulo_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// Only rows 1 and 5 of the article grid can be edited.
			if (e.Row.Index == 0 || e.Row.Index == 2 || e.Row.Index == 3 || e.Row.Index == 4 || e.Row.Index == 6 || e.Row.Index == 7) 
				e.Row.Activation = Activation.NoEdit;

			if (e.Row.Index == 5)		//Precio Excento Impuesto
			{
				// The tax-exempt price row is shown only when the supplier's region is
				// AmericaCentral.
				e.Row.Hidden = !(_InfoClienteProveedor.Region == InfoCheques.clsInfoProveedores.Regiones.AmericaCentral);
			}
		}

		private void dgDatosArticulo_CellChange(object sender, CellEventArgs e)
		{
			// The true flag tells CalculaCompra that the change came from the article grid and not
			// from the purchase grid.
			CalculaCompra(e.Cell, true);
		}

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit Dispose call, not from the
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }

}
