/*
 * Event handlers for the tablet order screen, which route taps, keys and grid events to the form's
 * search, save, print, delete and sync routines. A single OK button dispatches on the name of the
 * control stored in _ControlActivo, so each field's action depends on that field having been
 * recorded as active. The sync buttons start a worker thread only while _Sincronizando is false,
 * grid edits recompute totals, and the option checkboxes store per-tablet "S"/"N" flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Threading;
using System.Runtime.Serialization.Json;
using System.IO.Compression;
using Microsoft.VisualBasic.FileIO;
using InfoCheques;
using BLLCheques;
using SELLERA;
using Nini.Config;
using EldeNo;

namespace Cheques
{
	public partial class frmPedidosTablet : System.Windows.Forms.Form
	{
		public enum TiposPedidos
		{
			PedidosVentas,
			TomaInventario,
			ListaInventario,
		}
		/// <summary>
		/// Picks between the two layouts that picPantalla_Click switches between.
		/// </summary>
		public enum TiposPantalla
		{
			Ancha,
			Normal,
		}
		#region "PROCEDIMIENTOS"
		/// <summary>
		/// Requires _ControlActivo to be set. Names are compared as exact strings, so renaming a
		/// control stops its branch from running, and a name with no match does nothing.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			if (_ControlActivo.Name == "txtCodCliente")
				this.BuscarClientePorCodigo();
			else if (_ControlActivo.Name == "txtNombreCliente")
				this.BuscarClientePorNombre();
			else if (_ControlActivo.Name == "txtCodArticulo")
				this.BuscarArticuloPorCodigo();
			else if (_ControlActivo.Name == "txtDescripcionArticulo")
				this.BuscarArticuloPorNombre();
			else if (_ControlActivo.Name == "txtCantidad")
				this.AgregarUnidades();
			else if (_ControlActivo.Name == "dgDatos")
				this.PosicionaArticulo();
			else if (_ControlActivo.Name == "txtCodVendedor")
				this.BuscarVendedor();
			else if (_ControlActivo.Name == "txtCantidadEqui")
				this.AgregarFracciones();

		}
		private void tmrBateria_Tick(object sender, EventArgs e)
		{
			this.StatusBateria();
		}
		private void txtCodCliente_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyData must equal Enter exactly, so Enter pressed with a modifier key such as Shift
			// does not start the lookup.
			if (e.KeyData == Keys.Enter)
			{
				this.BuscarClientePorCodigo();
			}
		}
		private void txtCodArticulo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Enter)
			{
				this.BuscarArticuloPorCodigo();
			}
		}
		private void ultraButton13_Click(object sender, System.EventArgs e)
		{
			// The answer is read straight after construction with no ShowDialog call, so the
			// choice is taken as made once the frmMensajes constructor returns.
			frmMensajes Mensajes = new frmMensajes("¿Está seguro que desea salir de la aplicación? Los cambios no guardados se perderán.", "SALIR", frmMensajes.eMensajesTipo.Pregunta);
			if (Mensajes.Presionado == frmMensajes.eMensajesBoton.Si)
				Application.Exit();
		}
		private void btnOpciones_Click(object sender, EventArgs e)
		{
			this.pnlMenu.Visible = false;
			this.pnlOpciones.Visible = true;
		}
		private void btnRegresar_Click(object sender, EventArgs e)
		{
			this.pnlMenu.Visible = true;
			this.pnlOpciones.Visible = false;
		}
		private void btnSincronizarClientes_Click(object sender, EventArgs e)
		{
			// Checks _Sincronizando so that a second sync worker is not started while one is
			// marked as running.
			if (_Sincronizando == true)
			{
				frmMensajes Mensajes = new frmMensajes("Actualmente se encuentra sincronizando. Por favor espere.", "Sincronizar", frmMensajes.eMensajesTipo.Informacion);
				return;
			}
			frmMensajes MensajesSinc = new frmMensajes("¿Está seguro que desea sincronizar los clientes?.", "Sincronizar Clientes", frmMensajes.eMensajesTipo.Pregunta);
			if (MensajesSinc.Presionado == frmMensajes.eMensajesBoton.Si)
			{
				// The sync runs on its own thread, so the UI thread keeps handling events. The
				// reference in _HiloSincronizacion is overwritten each time a sync starts.
				this._HiloSincronizacion = new System.Threading.Thread(this.SincronizarClientesServidor);
				this._HiloSincronizacion.Start();
			}
		}
		private void btnBuscarPedido_Click(object sender, EventArgs e)
		{
			this.BuscarPedidos();
		}
		private void btnSincronizarProductos_Click(object sender, EventArgs e)
		{
			if (_Sincronizando == true)
			{
				frmMensajes Mensajes = new frmMensajes("Actualmente se encuentra sincronizando. Por favor espere.", "Sincronizar", frmMensajes.eMensajesTipo.Informacion);
				return;
			}

			frmMensajes MensajesSinc = new frmMensajes("¿Está seguro que desea sincronizar los productos?.", "Sincronizar Productos", frmMensajes.eMensajesTipo.Pregunta);
			if (MensajesSinc.Presionado == frmMensajes.eMensajesBoton.Si)
			{
				this._HiloSincronizacion = new System.Threading.Thread(this.SincronizarProductosServidor);
				this._HiloSincronizacion.Start();
			}
		}
		private void btnNuevo_Click(object sender, EventArgs e)
		{
			frmMensajes Mensajes = new frmMensajes("¿Está seguro que desea Limpiar la Pantalla? Los cambios no guardados se perderán.", "Limpiar Pantalla", frmMensajes.eMensajesTipo.Pregunta);
			if (Mensajes.Presionado == frmMensajes.eMensajesBoton.Si)
				this.Nuevo();
		}
		private void btnGuardar_Click(object sender, EventArgs e)
		{
			// The save runs only when VerificaControles returns true.
			if (this.VerificaControles())
				this.GuardarPedido(false, false);
		}
		private void btnExportarDBF_Click(object sender, EventArgs e)
		{
			// Follows the same save path as btnGuardar, but with the first flag set to true.
			if (this.VerificaControles())
				this.GuardarPedido(true, false);
		}
		private void btnEliminarPedido_Click(object sender, EventArgs e)
		{
			this.EliminarPedido();
		}
		private void dgDatos_AfterEnterEditMode(object sender, EventArgs e)
		{
			this.LimpiarFondosControles();
			// Records the grid as the active control, so the OK button then calls
			// PosicionaArticulo. The alphanumeric keypad is disabled while a cell is being edited.
			_ControlActivo = sender as Control;
			this.dgDatos.ActiveCell.Appearance.BackColor = Color.LightYellow;
			this.pnlTecladoAlfa.Enabled = false;
		}
		private void dgDatos_CellChange(object sender, CellEventArgs e)
		{
			// Totals are recomputed both while a cell is being typed into and again after the cell
			// value is committed.
			this.CalcularTotales();
		}
		private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
		{
			this.CalcularTotales();
		}
		private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
		{
			if (e.Cell.Column.Key == "IdCompraVentaDetalle")
			{
				// Maps the grid row to its DataTable row through the DataRowView, so BorrarLinea
				// gets the table index even when the grid order differs from the table order.
				this.BorrarLinea(((System.Data.DataTable)this.dgDatos.DataSource).Rows.IndexOf(((System.Data.DataRowView)e.Cell.Row.ListObject).Row));
				return;
			}

			if (e.Cell.Column.Key == "Ver")
			{
				// Remembers the row so that btnAceptar_Click can write the edited detail back into
				// it.
				this._RowDetalle = e.Cell.Row;
				MostrarDetalle(e.Cell.Row.Cells["Detalle"].Text);
			}
		}
		private void MostrarDetalle(string pDetalle)
		{
			this.txtDetalle.Text = pDetalle;
			this.pnlDetalle.Visible = true;
			this.txtDetalle.Focus();
		}
		private void btnAceptar_Click(object sender, EventArgs e)
		{
			this._RowDetalle.Cells["Detalle"].Value = this.txtDetalle.Text;
			// The Ver cell shows "Ver" only when the detail is non-blank after trimming. For
			// example, a detail of "  " leaves the cell empty.
			this._RowDetalle.Cells["Ver"].Value = this.txtDetalle.Text.Trim().Length > 0 ? "Ver" : "";
			this.txtDetalle.Text = string.Empty;
			this.pnlDetalle.Visible = false;
			this.txtCodArticulo.Focus();
		}
		private void picPantalla_Click(object sender, EventArgs e)
		{
			// Switches the layout. Ancha uses a grid height of 472 with panels at 528 and 584, and
			// Normal uses 450 with panels at 500 and 556.
			if (this._TipoPantalla == TiposPantalla.Ancha)
			{
				this._TipoPantalla = TiposPantalla.Normal;
				this.pnlGrid.Height = 450;
				this.pnlSubTotales.Top = 500;
				this.pnlTecladoAlfa.Top = 556;
				this.pnlTecladoNumerico.Top = 556;
			}
			else
			{
				this._TipoPantalla = TiposPantalla.Ancha;
				this.pnlGrid.Height = 472;
				this.pnlSubTotales.Top = 528;
				this.pnlTecladoAlfa.Top = 584;
				this.pnlTecladoNumerico.Top = 584;
			}
		}
		private void btnAceptarCopias_Click(object sender, EventArgs e)
		{
			this.pnlCopias.Visible = false;
			// The screen is cleared only when ImprimirPedido returns true, so a failed print keeps
			// the order on screen.
			bool Imprimio = this.ImprimirPedido();
			if (Imprimio)
			{
				this.Nuevo();
			}
		}
		private void dgDatos_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
		{
			// The event can fire with no active cell, so the handler returns early in that case.
			if (this.dgDatos.ActiveCell == null)
				return;
			if (this.dgDatos.ActiveCell.Column.Key == "Descripcion")
			{
				clsArticulos BLLArticulos = new clsArticulos();
				// Reloads the article using the IdArticulo cell of the active row. That cell's
				// text must parse as a long.
				clsInfoArticulos Item = BLLArticulos.CargarArticulos(clsDatosGlobales.GIdEmpresa, long.Parse(this.dgDatos.ActiveCell.Row.Cells["IdArticulo"].Text), 0, -1);

				this.lblID.Text = Item.IdArticulo.ToString();
				this.lblCodigo.Text = Item.Codigo;
				this.lblBarras.Text = Item.CodigoBarras;
				this.txtDescripcionArticulo.Text = Item.Descripcion;
				this.lblExistencias.Text = Item.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
				this.lblUndMedida.Text = Item.Presentacion;
				this.lblPrecioVenta.Text = Item.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
				// The Tag holds the item's tax value only when the include-taxes option is
				// checked, and holds 0 otherwise.
				this.lblPrecioVenta.Tag = this.ckIncluirImpuestos.Checked ? Item.Impuesto : 0d;
				this.lblVUbicacion.Text = Item.Ubicacion1;
			}
		}

		private void ckArticulosXID_CheckedChanged(object sender, EventArgs e)
		{
			// Persists the choice for this tablet as "S" when checked and "N" when unchecked.
			clsParamsEquipo.GuardarValorTableta("ArticulosXID", this.ckArticulosXID.Checked ? "S" : "N");
		}

		private void ckArticulosXCodigo_CheckedChanged(object sender, EventArgs e)
		{
			clsParamsEquipo.GuardarValorTableta("ArticulosXCodigo", this.ckArticulosXCodigo.Checked ? "S" : "N");
		}

		private void ckArticulosXBarras_CheckedChanged(object sender, EventArgs e)
		{
			clsParamsEquipo.GuardarValorTableta("ArticulosXBarras", this.ckArticulosXBarras.Checked ? "S" : "N");
		}
		#endregion
	}
}
