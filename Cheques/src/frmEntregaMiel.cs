/*
 * Records honey deliveries for the current company and lists the saved ones in a grid. The user
 * picks a client, enters the gross and tare weights, the driver, the plate, the seal and a
 * reference. CalcularTotales derives the net weight and the amount from a configured price.
 * Imprimir both saves and prints: it validates the fields, inserts or updates depending on
 * _IdComprobante, prints by that id, then resets the screen through Nuevo. Picking a grid row
 * loads that row's values and id, so the next print updates the row. _IdComprobante, _Total and
 * the client id kept in txtProveedor.Tag are the state these methods share.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Cheques
{
	/// <summary>
	/// Pantalla de registro de entregas de miel.
	/// </summary>
	public class frmEntregaMiel : Formularios.frmMantenimientosNew
    {
        #region Atributos
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private txtTextEditor txtChofer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtPlaca;
        private Infragistics.Win.Misc.UltraLabel lblPlaca;
        private Infragistics.Win.Misc.UltraLabel lblMontoTotal;
        /// <summary>
        /// Nuevo fills this from the configured price and OnLineaSeleccionada fills it from the
        /// row. The designer disables it, so the user does not type the price.
        /// </summary>
        private txtNumerico txtPrecio;
        private Infragistics.Win.Misc.UltraLabel lblPrecio;
        private Infragistics.Win.Misc.UltraLabel lblNeto;
        private txtNumerico txtTara;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtBruto;
        private Infragistics.Win.Misc.UltraLabel lblPeso;
        /// <summary>
        /// Shows only the client name. The client id lives in its Tag, where -1 means no client,
        /// and three methods read it back with Int64.Parse(Tag.ToString()).
        /// </summary>
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        /// <summary>
        /// Disabled in the designer. It holds the zero-padded consecutive that Nuevo sets or the
        /// number of the loaded row.
        /// </summary>
        private txtTextEditor txtNumComprobante;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        /// <summary>
        /// The company id is copied once when the form is created and is used for every load, save
        /// and delete on this screen.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private btnButton btnBuscarProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel lblMarchamo;
        private txtTextEditor txtMarchamo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtTextEditor txtReferencia;
        #endregion
        // Conjunto de VARIABLES(
        private double _Total = 0;
        /// <summary>
        /// A value of -1 means the screen holds no saved delivery yet.
        /// </summary>
        private Int64 _IdComprobante = -1;


        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null and Dispose checks for
        /// that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only the controls are built here. Field values and the grid are filled by
		/// InicializarPantalla through Nuevo.
		/// </summary>
		public frmEntregaMiel()
		{
			InitializeComponent();

		}

		#region Metodos
		/// <summary>
		/// The date is set to today before Nuevo, which focuses the date field and loads the grid.
		/// </summary>
		protected override void InicializarPantalla()
		{
			this.BotonBuscarVisible = false;
            this.dtpFecha.DateTime = DateTime.Today;

			Nuevo();
		}

		/// <summary>
		/// The column keys must match the names returned by CargarEntregaMiel. A missing key fails
		/// when the layout is applied.
		/// </summary>
		private void CargarGrid()
		{	
			BLLCheques.clsEntregaMiel objEntregaMiel = new BLLCheques.clsEntregaMiel();
			// Rebinding replaces the grid contents, so each call reloads every delivery of the
			// company.
			dgDatos.DataSource = objEntregaMiel.CargarEntregaMiel(GIdEmpresa).Tables[0];
			// Deleting is done only through Eliminar, never by deleting rows in the grid.
			dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdComprobante"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumComprobante"].Header.Caption = "N° Compr.";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // The date is shown as day/month/year and disabled, so its cell cannot be edited in
            // the grid.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["Marchamo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Header.Caption = "Peso Neto";
            // With this format a value of 1234.5 shows as 1,234.50, using the separators of the
            // current culture.
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Header.Caption = "Monto Total";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreChofer"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
   
		}

		//Borra los datos del registro.
		protected override void Nuevo()
		{
            // Back to -1, so the next Imprimir inserts a new row instead of updating the last one
            // loaded.
            _IdComprobante = -1; 
            txtBruto.Value = 0;
            txtTara.Value = 0;
            // The price comes from the global configuration, so a loaded row's price does not
            // carry into the next entry.
            txtPrecio.Value = clsDatosGlobales.GConf.PrecioEntregaMiel;
            // -1 is the no-client marker that VerificaControles checks. It must remain a value
            // that Int64.Parse accepts after ToString.
            txtProveedor.Tag = -1;
            txtProveedor.Text = "";
            txtPlaca.Text = "";
            txtChofer.Text = "";
            txtMarchamo.Text = "";
            txtReferencia.Text = "";
            
			BLLCheques.clsEntregaMiel MiEntregaMiel = new BLLCheques.clsEntregaMiel();
            // The next consecutive number for the company is passed through ColocaCerosInicio with
            // 4 before it is shown.
            txtNumComprobante.Text = clsArchivoBanco.ColocaCerosInicio(4, MiEntregaMiel.ConsecutivoEntregaMiel(GIdEmpresa).ToString());
			
			// Reloading the grid makes a row just saved appear in the list.
			CargarGrid();
            // This must run after the weights and price are reset, so that the labels and _Total
            // match the cleared fields.
            CalcularTotales();
			dtpFecha.Focus();
		}

        /// <summary>
        /// Nothing in this method validates or prints. Imprimir is the path that runs
        /// VerificaControles, prints and clears the screen.
        /// </summary>
        protected override void Agregar()
		{
            GuardarComprobante();

        }

        /// <summary>
        /// The receipt number, date, client id from txtProveedor.Tag, seal, weights, price, driver,
        /// plate, reference and current user are sent together. Net weight and amount are not
        /// passed.
        /// </summary>
        private void GuardarComprobante()
        {
            BLLCheques.clsEntregaMiel MiEntregaMiel = new BLLCheques.clsEntregaMiel();

            // The weights and price go through ToString and double.Parse, both in the current
            // culture. Parsing the Tag throws if it does not hold a number.
            InfoCheques.clsInfoEntregaMiel INFOEntregaMiel = new InfoCheques.clsInfoEntregaMiel(GIdEmpresa,
                                                                                txtNumComprobante.Text,
                                                                                dtpFecha.DateTime,
                                                                                Int64.Parse(txtProveedor.Tag.ToString()),
                                                                                txtMarchamo.Text,
                                                                                double.Parse(txtTara.Value.ToString()),
                                                                                double.Parse(txtBruto.Value.ToString()),
                                                                                double.Parse(txtPrecio.Value.ToString()),
                                                                                txtChofer.Text,
                                                                                txtPlaca.Text,
                                                                                txtReferencia.Text,
                                                                                clsDatosGlobales.GUsuario);
            // If the insert throws, the next line is not reached and _IdComprobante keeps its
            // earlier value.
            MiEntregaMiel.InsertarEntregaMiel(INFOEntregaMiel);
            // The id is read back from the info object after the insert, so ImprimirComprobante
            // prints the row just saved.
            _IdComprobante = INFOEntregaMiel.IdComprobante;
        }

		/// <summary>
		/// Every selected row is deleted by its IdComprobante, one call per row, within the current
		/// company.
		/// </summary>
		protected override void Eliminar()
		{
			// This method neither reloads the grid nor clears the form.
			BLLCheques.clsEntregaMiel MiEntregaMiel = new BLLCheques.clsEntregaMiel();

			for (int i=0; i<dgDatos.Selected.Rows.Count;i++)
			{
				// There is no try here, so a failure on one row ends the loop. Earlier rows stay
				// deleted and later ones stay untouched.
				MiEntregaMiel.EliminarEntregaMiel(Int64.Parse(dgDatos.Selected.Rows[i].Cells["IdComprobante"].Value.ToString()),GIdEmpresa);
			}
		}
    
		/// <summary>
		/// Sends the same values as GuardarComprobante, with _IdComprobante first to pick the row.
		/// Imprimir calls it only when that id is not -1.
		/// </summary>
		protected override void Modificar()
		{
            BLLCheques.clsEntregaMiel MiEntregaMiel = new BLLCheques.clsEntregaMiel();

            InfoCheques.clsInfoEntregaMiel INFOEntregaMiel = new InfoCheques.clsInfoEntregaMiel(_IdComprobante,
                                                                                GIdEmpresa,
                                                                                txtNumComprobante.Text,
                                                                                dtpFecha.DateTime,
                                                                                Int64.Parse(txtProveedor.Tag.ToString()),
                                                                                txtMarchamo.Text,
                                                                                double.Parse(txtTara.Value.ToString()),
                                                                                double.Parse(txtBruto.Value.ToString()),
                                                                                double.Parse(txtPrecio.Value.ToString()),
                                                                                txtChofer.Text,
                                                                                txtPlaca.Text,
                                                                                txtReferencia.Text,
                                                                                clsDatosGlobales.GUsuario);
            // The id does not change on update, so the print that follows reads the same row.
            MiEntregaMiel.ModificarEntregaMiel(INFOEntregaMiel);  
		}

        /// <summary>
        /// _IdComprobante tells the two paths apart. When it is not -1, a grid row was loaded, so
        /// the row is updated and then printed. When it is -1, a new row is inserted and the id it
        /// gets is printed. Nuevo runs only after a successful print, so a failed check leaves the
        /// entered data on screen.
        /// </summary>
        protected override void Imprimir()
        {
            // Any exception from validation, saving, printing or the reset lands in the catch.
            // Steps already done, such as a save before a failed print, are not undone.
            try
            {
                if (_IdComprobante != -1)
                {
                    // esAgregar is set to false for the update path and restored to true
                    // afterwards, so the base form sees this save as an edit.
                    this.esAgregar = false;
            
                    if (VerificaControles())
                    {
                        Modificar();

                        ImprimirCombrobante();

                        Nuevo();
                    }
                    
                    // Reached whether or not validation passed, but skipped when an exception
                    // leaves the block.
                    this.esAgregar = true;
                }

                else
                {
                    if (VerificaControles())
                    {
                        // The insert must come first, because ImprimirCombrobante prints the id
                        // that GuardarComprobante stores.
                        GuardarComprobante();
                        
                        ImprimirCombrobante();

                        Nuevo();
                    }
                }
            }
            catch
            {
                // The exception is neither shown nor rethrown. The user sees only this generic
                // text.
                frmMensajes MenError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void ImprimirCombrobante()
        {
            SECEPOSPrinter ImpRiquiFichas = new SECEPOSPrinter();
            // Only the id is passed, not the screen values, so the print follows what was stored
            // under that id.
            ImpRiquiFichas.ImprimirComprobanteEntregaMiel(_IdComprobante);
        }

        /// <summary>
        /// Checks run in screen order. The first empty field shows a message, takes the focus and
        /// stops the save.
        /// </summary>
        protected override bool VerificaControles()
		{
			if (clsUtilidades.ControlVacio(txtNumComprobante))
			{
                frmMensajes MenErrores = new frmMensajes("El Número de Comprobante es requerido.", "Num Comprobante", frmMensajes.eMensajesTipo.Informacion);
				txtNumComprobante.Focus();
				return false;
			}

            else if (clsUtilidades.ControlVacio(dtpFecha))
			{
                frmMensajes MenErrores = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
				return false;
			}

            else if (Int64.Parse(txtProveedor.Tag.ToString()) == -1)
            {
                frmMensajes MenErrores = new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
                return false;
            }

			else if (clsUtilidades.ControlVacio(txtBruto))
			{
                // What counts as empty is decided in clsUtilidades. A gross weight of 0 that
                // passes here is still refused later through _Total.
                frmMensajes MenErrores = new frmMensajes("El Peso Bruto es queredido.", "Peso Bruto", frmMensajes.eMensajesTipo.Informacion);
                txtBruto.Focus();
				return false;
			}

            else if (clsUtilidades.ControlVacio(txtTara))
            {
                frmMensajes MenErrores = new frmMensajes("El Peso Tara es queredido.", "Peso Tara", frmMensajes.eMensajesTipo.Informacion);
                txtTara.Focus();
                return false;
            }

			else if (clsUtilidades.ControlVacio(txtPlaca))
			{
                frmMensajes MenErrores = new frmMensajes("La Placa es queredida.", "Placa", frmMensajes.eMensajesTipo.Informacion);
				txtPlaca.Focus();
				return false;
			}

            else if (clsUtilidades.ControlVacio(txtChofer))
			{
                frmMensajes MenErrores = new frmMensajes("El Nombre del Chofer es queredido.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
				txtChofer.Focus();
				return false;
			}

            else if (_Total <= 0)
            {
                frmMensajes MenErrores = new frmMensajes("El Monto del Comprobante debe ser mayor a cero.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

			// Seal and reference are never checked, so they may be saved empty.
			return true;
		}

        /// <summary>
        /// Only the first selected row is loaded. Setting _IdComprobante here makes the next print
        /// update this row instead of inserting a new one.
        /// </summary>
        protected override void OnLineaSeleccionada()
		{
            // Hidden grid columns are still read here, so hiding a column in CargarGrid is fine,
            // but removing it from the data breaks this method.
            _IdComprobante = Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdComprobante"].Value.ToString());
            // Setting the weights and price below fires their ValueChanged, so CalcularTotales may
            // also run during the load.
            dtpFecha.Value = dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            txtNumComprobante.Text = dgDatos.Selected.Rows[0].Cells["NumComprobante"].Value.ToString();
            // The Tag gets the raw cell value. Later parsing needs IdProveedor to hold a number.
            txtProveedor.Tag = dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value;
            txtProveedor.Text = dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Value.ToString();
            // ToString on a DBNull cell gives an empty string, so a null driver, plate, reference
            // or seal loads as empty text.
            txtChofer.Text = dgDatos.Selected.Rows[0].Cells["NombreChofer"].Value.ToString();
            txtPlaca.Text = dgDatos.Selected.Rows[0].Cells["Placa"].Value.ToString();
            txtReferencia.Text = dgDatos.Selected.Rows[0].Cells["Referencia"].Value.ToString();
            txtMarchamo.Text = dgDatos.Selected.Rows[0].Cells["Marchamo"].Value.ToString();
            txtBruto.Value = dgDatos.Selected.Rows[0].Cells["PesoBruto"].Value;
            txtTara.Value = dgDatos.Selected.Rows[0].Cells["PesoTara"].Value;
            txtPrecio.Value = dgDatos.Selected.Rows[0].Cells["Precio"].Value;
            // This is called explicitly so the totals also refresh when the loaded weights equal
            // the current ones and no ValueChanged fires.
            CalcularTotales();
            dtpFecha.Focus();
        }

        /// <summary>
        /// Net weight is gross minus tare, and the amount is net times price. For example, gross
        /// 1,250 and tare 250 give a net of 1,000, and a price of 2.50 gives 2,500.00. The result
        /// is stored in _Total because VerificaControles reads it to refuse a receipt worth zero.
        /// </summary>
        protected void CalcularTotales()
        {
            double Neto = double.Parse(txtBruto.Value.ToString()) - double.Parse(txtTara.Value.ToString());
            // The invariant format info keeps the thousands separator as a comma and the decimal
            // point as a dot, whatever the Windows regional settings are.
            lblNeto.Text = Neto.ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo);
            // The net is negative when tare exceeds gross. The amount then turns negative as well.
            _Total = Neto * double.Parse(txtPrecio.Value.ToString());
            
            // MonedaLocal is placed directly before the number with no space, as in the symbol
            // followed by 2,500.00.
            lblMontoTotal.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + _Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
		#endregion
        
		#region Eventos

        /// <summary>
        /// The focus goes back to the date whenever the window is activated.
        /// </summary>
        private void frmIngresosRomana_Activated(object sender, EventArgs e)
        {
            // Activated also fires when the client search or new-client dialog closes, so the
            // focus lands on the date after either one.
            dtpFecha.Focus();
        }
		#endregion

        /// <summary>
        /// The designer wires this handler to gross, tare and price alike, so editing any of the
        /// three refreshes net, amount and _Total.
        /// </summary>
        private void txtBruto_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        /// <summary>
        /// Only clients are listed, in every state. The chosen id goes into the Tag and the name
        /// into the disabled text box.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores MiDatos = new BLLCheques.clsProveedores();

                frmBusqueda Busqueda = new frmBusqueda("Clientes", MiDatos.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));
                Busqueda.ShowDialog();

                // Closing the search without choosing a row leaves FilaSeleccionada null, and the
                // current client stays unchanged.
                if (Busqueda.FilaSeleccionada != null)
                {
                    // The cast throws if _IdProveedor is not a boxed Int64. The catch then shows
                    // the generic error and the client is not replaced.
                    txtProveedor.Tag = (Int64)Busqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Busqueda.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes MenError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The client form opens in add mode. Its result replaces the client only when it reports
        /// that a client was added.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            frmProveedores frm = new frmProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, false, false);
            frm.EsPantallaAgregar = true;
            frm.Tag = this;
            frm.ShowDialog();

            if (frm.Agrego)
            {
                // Unlike the search handler, this one has no try/catch, so an error from the
                // client screen is not turned into the generic message here.
                txtProveedor.Tag = frm.InfoProveedor.IdProveedor;
                txtProveedor.Text = frm.InfoProveedor.NombreProveedor;
                
            }
        }

    #region Codigo generado por el Diseñador de Windows Forms

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEntregaMiel));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumComprobante = new Cheques.txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtBruto = new Cheques.txtNumerico();
            this.lblPeso = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTara = new Cheques.txtNumerico();
            this.lblNeto = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecio = new Cheques.txtNumerico();
            this.lblMontoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtPlaca = new Cheques.txtTextEditor();
            this.lblPlaca = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtChofer = new Cheques.txtTextEditor();
            this.lblMarchamo = new Infragistics.Win.Misc.UltraLabel();
            this.txtMarchamo = new Cheques.txtTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtReferencia = new Cheques.txtTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumComprobante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBruto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChofer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarchamo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(834, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 560);
            this.ribbonStatusBar.Size = new System.Drawing.Size(834, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 416);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(821, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 416);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(808, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 546);
            this.panelControl4.Size = new System.Drawing.Size(808, 14);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(808, 247);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(804, 224);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.txtReferencia);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.txtMarchamo);
            this.ultraTabPageControl1.Controls.Add(this.lblMarchamo);
            this.ultraTabPageControl1.Controls.Add(this.txtChofer);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtPlaca);
            this.ultraTabPageControl1.Controls.Add(this.lblPlaca);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoTotal);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecio);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecio);
            this.ultraTabPageControl1.Controls.Add(this.lblNeto);
            this.ultraTabPageControl1.Controls.Add(this.txtTara);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtBruto);
            this.ultraTabPageControl1.Controls.Add(this.lblPeso);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumComprobante);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(804, 224);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 404);
            this.panelControl5.Size = new System.Drawing.Size(808, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 426);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(808, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(640, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 452);
            this.dgDatos.Size = new System.Drawing.Size(808, 94);
            // 
            // txtProveedor
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance7;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(104, 52);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(223, 22);
            this.txtProveedor.TabIndex = 3;
            // 
            // lblProveedor
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance8;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(24, 52);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 93;
            this.lblProveedor.Text = "Cliente:";
            // 
            // dtpFecha
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance9;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(272, 17);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(80, 22);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance10;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(208, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 92;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtNumComprobante
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            this.txtNumComprobante.Appearance = appearance11;
            this.txtNumComprobante.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumComprobante.Enabled = false;
            this.txtNumComprobante.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumComprobante.Location = new System.Drawing.Point(104, 17);
            this.txtNumComprobante.MaxLength = 10;
            this.txtNumComprobante.Name = "txtNumComprobante";
            this.txtNumComprobante.Size = new System.Drawing.Size(88, 22);
            this.txtNumComprobante.TabIndex = 1;
            // 
            // lblNumFactura
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance12;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(24, 17);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(88, 27);
            this.lblNumFactura.TabIndex = 91;
            this.lblNumFactura.Text = "No. Compr.:";
            // 
            // txtBruto
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBruto.Appearance = appearance13;
            this.txtBruto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBruto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBruto.Location = new System.Drawing.Point(504, 17);
            this.txtBruto.MaskInput = "nnn,nnn,nnn";
            this.txtBruto.MaxValue = 999999999;
            this.txtBruto.MinValue = 0;
            this.txtBruto.Name = "txtBruto";
            this.txtBruto.Size = new System.Drawing.Size(80, 22);
            this.txtBruto.TabIndex = 10;
            this.txtBruto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBruto.ValueChanged += new System.EventHandler(this.txtBruto_ValueChanged);
            // 
            // lblPeso
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblPeso.Appearance = appearance14;
            this.lblPeso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeso.Location = new System.Drawing.Point(426, 14);
            this.lblPeso.Name = "lblPeso";
            this.lblPeso.Size = new System.Drawing.Size(72, 27);
            this.lblPeso.TabIndex = 98;
            this.lblPeso.Text = "Peso Bruto:";
            // 
            // ultraLabel1
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(426, 53);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel1.TabIndex = 99;
            this.ultraLabel1.Text = "Peso Tara:";
            // 
            // txtTara
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTara.Appearance = appearance16;
            this.txtTara.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTara.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTara.Location = new System.Drawing.Point(504, 51);
            this.txtTara.MaskInput = "nnn,nnn,nnn";
            this.txtTara.MaxValue = 999999999;
            this.txtTara.MinValue = 0;
            this.txtTara.Name = "txtTara";
            this.txtTara.Size = new System.Drawing.Size(80, 22);
            this.txtTara.TabIndex = 11;
            this.txtTara.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTara.ValueChanged += new System.EventHandler(this.txtBruto_ValueChanged);
            // 
            // lblNeto
            // 
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.lblNeto.Appearance = appearance17;
            this.lblNeto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNeto.Font = new System.Drawing.Font("Tahoma", 24F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeto.Location = new System.Drawing.Point(406, 132);
            this.lblNeto.Name = "lblNeto";
            this.lblNeto.Size = new System.Drawing.Size(208, 35);
            this.lblNeto.TabIndex = 102;
            this.lblNeto.Text = "0";
            // 
            // lblPrecio
            // 
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.lblPrecio.Appearance = appearance18;
            this.lblPrecio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecio.Location = new System.Drawing.Point(426, 85);
            this.lblPrecio.Name = "lblPrecio";
            this.lblPrecio.Size = new System.Drawing.Size(72, 27);
            this.lblPrecio.TabIndex = 103;
            this.lblPrecio.Text = "Precio:";
            // 
            // txtPrecio
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecio.Appearance = appearance19;
            this.txtPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecio.Enabled = false;
            this.txtPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecio.Location = new System.Drawing.Point(504, 85);
            this.txtPrecio.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPrecio.MaxValue = 999999999.99D;
            this.txtPrecio.MinValue = 0;
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecio.Size = new System.Drawing.Size(80, 22);
            this.txtPrecio.TabIndex = 12;
            this.txtPrecio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecio.ValueChanged += new System.EventHandler(this.txtBruto_ValueChanged);
            // 
            // lblMontoTotal
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.lblMontoTotal.Appearance = appearance20;
            this.lblMontoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoTotal.Font = new System.Drawing.Font("Tahoma", 20.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoTotal.Location = new System.Drawing.Point(406, 176);
            this.lblMontoTotal.Name = "lblMontoTotal";
            this.lblMontoTotal.Size = new System.Drawing.Size(208, 34);
            this.lblMontoTotal.TabIndex = 105;
            this.lblMontoTotal.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + "0.00";
            // 
            // txtPlaca
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            this.txtPlaca.Appearance = appearance21;
            this.txtPlaca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPlaca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlaca.Location = new System.Drawing.Point(104, 121);
            this.txtPlaca.MaxLength = 10;
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.Size = new System.Drawing.Size(80, 22);
            this.txtPlaca.TabIndex = 7;
            // 
            // lblPlaca
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblPlaca.Appearance = appearance22;
            this.lblPlaca.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPlaca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlaca.Location = new System.Drawing.Point(24, 121);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.Size = new System.Drawing.Size(88, 27);
            this.lblPlaca.TabIndex = 107;
            this.lblPlaca.Text = "Placa:";
            // 
            // ultraLabel2
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance23;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(590, 82);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 117;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance24;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(184, 121);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 118;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance25;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(590, 48);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 119;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance26;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(376, 47);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 120;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance27;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(352, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 121;
            this.ultraLabel6.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance28;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(590, 17);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 122;
            this.ultraLabel7.Text = "(*)";
            // 
            // lblNuevoProveedor
            // 
            appearance29.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            appearance29.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance29;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(352, 48);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 5;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevoProveedor_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance30.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.btnBuscarProveedor.Appearance = appearance30;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(328, 51);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarProveedor.TabIndex = 4;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // ultraLabel8
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance31;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(24, 87);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel8.TabIndex = 125;
            this.ultraLabel8.Text = "Chofer:";
            // 
            // txtChofer
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtChofer.Appearance = appearance32;
            this.txtChofer.BackColor = System.Drawing.Color.White;
            this.txtChofer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtChofer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChofer.Location = new System.Drawing.Point(104, 86);
            this.txtChofer.MaxLength = 100;
            this.txtChofer.Name = "txtChofer";
            this.txtChofer.Size = new System.Drawing.Size(248, 22);
            this.txtChofer.TabIndex = 6;
            // 
            // lblMarchamo
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblMarchamo.Appearance = appearance33;
            this.lblMarchamo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMarchamo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarchamo.Location = new System.Drawing.Point(204, 118);
            this.lblMarchamo.Name = "lblMarchamo";
            this.lblMarchamo.Size = new System.Drawing.Size(88, 27);
            this.lblMarchamo.TabIndex = 127;
            this.lblMarchamo.Text = "Marchamo:";
            // 
            // txtMarchamo
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            this.txtMarchamo.Appearance = appearance34;
            this.txtMarchamo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMarchamo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMarchamo.Location = new System.Drawing.Point(272, 120);
            this.txtMarchamo.MaxLength = 10;
            this.txtMarchamo.Name = "txtMarchamo";
            this.txtMarchamo.Size = new System.Drawing.Size(80, 22);
            this.txtMarchamo.TabIndex = 8;
            // 
            // ultraLabel9
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance35;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(24, 154);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel9.TabIndex = 129;
            this.ultraLabel9.Text = "Referencia:";
            // 
            // txtReferencia
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            this.txtReferencia.Appearance = appearance36;
            this.txtReferencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReferencia.Location = new System.Drawing.Point(103, 157);
            this.txtReferencia.MaxLength = 50;
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.Size = new System.Drawing.Size(249, 22);
            this.txtReferencia.TabIndex = 9;
            // 
            // ultraLabel10
            // 
            appearance37.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.ForeColor = System.Drawing.Color.Firebrick;
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance37;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(352, 83);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel10.TabIndex = 131;
            this.ultraLabel10.Text = "(*)";
            // 
            // frmEntregaMiel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(834, 591);
            this.Name = "frmEntregaMiel";
            this.Text = "Entrega de Miel";
            this.Activated += new System.EventHandler(this.frmIngresosRomana_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumComprobante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBruto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChofer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarchamo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, while the base Dispose runs in
            // both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

    }
}
