/*
 * Lets the user pick a product reference, load one grid row per color and size variant, assign
 * barcodes, save them and print labels. Both lookup paths, the search dialog and leaving the
 * reference box, store the article id in txtReferencia.Tag, which CargarGrid then reads to fill
 * dgDatos. Agregar and Imprimir both save every grid row through GuardarCodigosBaras. Imprimir
 * then joins the printable rows into parallel tilde-separated lists for the label printer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmGenCodigosBarras : Formularios.frmMantenimientosNew
    {
        public frmGenCodigosBarras()
        {
            InitializeComponent();
        }

		/// <summary>
		/// Read once when the form is built; all backend calls here use it except
		/// dgDatos_ClickCellButton, which reads clsDatosGlobales directly.
		/// </summary>
		int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		#region Controles generales

		/// <summary>
		/// Hides the search, modify, new and delete buttons, so this screen is driven only by the
		/// reference lookup and the grid.
		/// </summary>
		protected override void InicializarPantalla()
		{
			this.BotonBuscarVisible = false;
			this.BotonModificarVisible = false;
			this.BotonNuevoVisible = false;
			this.BotonEliminarVisible = false;
		}

		private void CargarGrid()
		{
			BLLCheques.clsArticulos mclsArticulo = new BLLCheques.clsArticulos();
			// Tag must already hold the article id as something whose text parses as a long; both
			// lookup handlers set it before calling here.
			this.dgDatos.DataSource = mclsArticulo.CargarArticulosCodigosBarras(GIdEmpresa, long.Parse(this.txtReferencia.Tag.ToString())).Tables[0];
			this.dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
			// Overrides the designer's RowSelect so the CodigoBarras and Cantidad cells can be
			// typed into.
			this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;
			this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
			this.dgDatos.DisplayLayout.Bands[0].Columns["IdColor"].Hidden = true;
			this.dgDatos.DisplayLayout.Bands[0].Columns["NombreColor"].Header.Caption = "Color";
			this.dgDatos.DisplayLayout.Bands[0].Columns["NombreColor"].CellActivation = Activation.Disabled;
			this.dgDatos.DisplayLayout.Bands[0].Columns["ColorArgb"].Header.Caption = "Color";
			this.dgDatos.DisplayLayout.Bands[0].Columns["ColorArgb"].CellActivation = Activation.Disabled;
			this.dgDatos.DisplayLayout.Bands[0].Columns["IdTalla"].Hidden = true;
			this.dgDatos.DisplayLayout.Bands[0].Columns["NombreTalla"].Header.Caption = "Talla";
			this.dgDatos.DisplayLayout.Bands[0].Columns["NombreTalla"].CellActivation = Activation.Disabled;
			this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Codigo Barras";
			this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellActivation = Activation.AllowEdit;
			// The edit button raises ClickCellButton, which is where new codes are generated.
			this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
			this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,##0";
			this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;
		}

		/// <summary>
		/// Checks rows in grid order and stops at the first failure, focusing the offending cell. A
		/// row with Cantidad 5 needs a code, and any code must be exactly 12 characters:
		/// "123456789012" passes, "12345" fails.
		/// </summary>
		protected override bool VerificaControles()
		{
			foreach (UltraGridRow Fila in dgDatos.Rows)
			{
				if (clsUtilidades.ValorCeldaInt(Fila.Cells["Cantidad"].Text) > 0 && Fila.Cells["CodigoBarras"].Text == "")
				{
					frmMensajes mensaje = new frmMensajes("La linea no se puede imprimir porque no tiene código asignado.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
					clsUtilidades.SetFocus(dgDatos, Fila.Cells["Cantidad"]);
					return false;
				}

				if (Fila.Cells["CodigoBarras"].Text != "")
				{
					if (Fila.Cells["CodigoBarras"].Text.Length != 12)
					{
						frmMensajes mensaje = new frmMensajes("El tamaño para el código de barra no es correcto. Por favor verifique.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
						clsUtilidades.SetFocus(dgDatos, Fila.Cells["CodigoBarras"]);
						return false;
					}
				}
			}
			return true;

		}

		/// <summary>
		/// Writes every row, including rows whose code is empty, sending the cell's current text.
		/// </summary>
		private void GuardarCodigosBaras()
		{
			BLLCheques.clsArticulos mclsArticulo = new BLLCheques.clsArticulos();
			foreach (UltraGridRow Fila in dgDatos.Rows)
			{
				mclsArticulo.GuardarCodigoBarras(GIdEmpresa, long.Parse(Fila.Cells["IdArticulo"].Text), int.Parse(Fila.Cells["IdTalla"].Text), int.Parse(Fila.Cells["IdColor"].Text), Fila.Cells["CodigoBarras"].Text);
			}
		}

		protected override void Agregar()
		{
			GuardarCodigosBaras();
		}
		protected override void PostAgregar()
		{
			// Keeps the Agregar button visible after a save.
			this.BotonAgregarVisible = true;
		}

		protected override void Imprimir()
		{
			// Codes are stored before anything is printed, even when no row turns out to be
			// printable.
			GuardarCodigosBaras();

			string Codigos = "";
			string Cantidades = "";
			string Referencia = this.txtReferencia.Text;
			string Producto = this.txtLineaProd.Text;
			string IdTallas = "";
			string IdColores = "";
			string Colores = "";
			foreach (UltraGridRow Fila in dgDatos.Rows)
			{
				// A row is printed only when it has both a positive quantity and a code.
				if (clsUtilidades.ValorCeldaInt(Fila.Cells["Cantidad"].Text) > 0 && Fila.Cells["CodigoBarras"].Text != string.Empty)
				{
					// Each list gets a leading "~" per row, so entries line up by position. With
					// two rows Codigos becomes "~A~B", and Substring(1) later yields "A~B".
					Codigos = Codigos + "~" + clsCodigosBarras.AgregarDigitoVerificador(Fila.Cells["CodigoBarras"].Text, clsCodigosBarras.TiposCodigosBarras.Ean13);
					Cantidades = Cantidades + "~" + clsUtilidades.ValorCeldaInt(Fila.Cells["Cantidad"].Text).ToString();
					// This list carries the size name from NombreTalla.
					IdTallas = IdTallas + "~" + Fila.Cells["NombreTalla"].Text;
					IdColores = IdColores + "~" + Fila.Cells["IdColor"].Text;
					Colores = Colores + "~" + Fila.Cells["NombreColor"].Text;
				}
			}

			// No printable row leaves every list empty, so the printer is not called.
			if (Codigos == "")
			{
				return;
			}

			SECEPOSPrinter _impresora = new SECEPOSPrinter();

			_impresora.ImprimirCodigosBarras(this.txtReferencia.Text, this.txtLineaProd.Text, Codigos.Substring(1, Codigos.Length - 1), Cantidades.Substring(1, Cantidades.Length - 1), IdTallas.Substring(1, IdTallas.Length - 1), IdColores.Substring(1, IdColores.Length - 1), Colores.Substring(1, Colores.Length - 1));
		}
		#endregion
		#region Eventos de controles

		private void btnBuscarLineaProd_Click(object sender, EventArgs e)
		{

			BLLCheques.clsLineaProduccion mbllLinea = new BLLCheques.clsLineaProduccion();

			frmBusqueda BuscarDatos = new frmBusqueda("Referencias", mbllLinea.BusquedaLineaProduccion(GIdEmpresa, InfoCheques.clsInfoLineaProduccion.Estados.Activo));

			BuscarDatos.ShowDialog();
			// A cancelled dialog leaves FilaSeleccionada null, and the current reference and grid
			// stay as they were.
			if (BuscarDatos.FilaSeleccionada != null)
			{
				this.txtReferencia.Tag = BuscarDatos.FilaSeleccionada["_IdArticulo"].ToString();
				this.txtReferencia.Text = BuscarDatos.FilaSeleccionada["Codigo"].ToString();
				this.txtLineaProd.Text = BuscarDatos.FilaSeleccionada["Producto"].ToString();
				CargarGrid();
			}
		}

		private void txtReferencia_Leave(object sender, EventArgs e)
		{
			// Blank text does nothing. Otherwise the code is looked up, and on failure the
			// reference, product, Tag and grid are all reset and focus returns to the box.
			if (this.txtReferencia.Text.Trim() != "")
			{
				InfoCheques.clsInfoArticulos miInfo = new BLLCheques.clsArticulos().CargarArticuloXCodigos(GIdEmpresa, this.txtReferencia.Text, InfoCheques.clsInfoArticulos.Estados.Eliminado, InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado);
				if (miInfo != null)
				{
					this.txtReferencia.Tag = miInfo.IdArticulo;
					this.txtLineaProd.Text = miInfo.Descripcion;
					CargarGrid();
				}
				else
				{
					frmMensajes mensaje = new frmMensajes("El Código de Referencia no éxiste o se encuentra inactivo. Por favor Verifique.", "Referencia", frmMensajes.eMensajesTipo.Informacion);
					this.txtReferencia.Tag = 0;
					this.txtReferencia.Text = "";
					this.txtLineaProd.Text = "";
					this.dgDatos.DataSource = null;
					this.txtReferencia.Focus();
				}
			}
		}

		private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			// ColorArgb arrives as an integer ARGB value. It is painted as the cell background,
			// then the value is cleared so only the swatch shows.
			if (e.Row.Cells["ColorArgb"].Text != "")
			{
				e.Row.Cells["ColorArgb"].Appearance.BackColor = Color.FromArgb(int.Parse(e.Row.Cells["ColorArgb"].Value.ToString()));
				e.Row.Cells["ColorArgb"].Value = DBNull.Value;
			}
		}

		private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
		{
			if (e.Cell.Column.Key == "CodigoBarras")
			{
				bool generarNuevo = true;
				// An existing code is replaced only after the user confirms. The generated value
				// sits in the cell until Agregar or Imprimir saves it.
				if (e.Cell.Value.ToString() != "")
				{
					frmMensajes mensaje = new frmMensajes("El Producto ya tiene código de barras desea generar otro?", "Código Barras", frmMensajes.eMensajesTipo.Pregunta);
					generarNuevo = (mensaje.Presionado == frmMensajes.eMensajesBoton.Si);
				}
				if (generarNuevo)
				{
					BLLCheques.clsArticulos miclsArticulo = new BLLCheques.clsArticulos();
					e.Cell.Value = miclsArticulo.GenerarCodigoBarras(clsDatosGlobales.GIdEmpresa, long.Parse(e.Cell.Row.Cells["IdArticulo"].Text), int.Parse(e.Cell.Row.Cells["IdTalla"].Text), int.Parse(e.Cell.Row.Cells["IdColor"].Text));
				}
			}
		}

		#endregion

	}
}
