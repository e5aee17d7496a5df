/*
 * Records one day's harvest between clients and growers in a single editable grid, and stores it
 * through the BLLCheques harvest classes. A date change or tab change loads that day's grade
 * prices and freight rate into fields. It then reloads the grid from CargarCosecha, filtered by
 * the chosen party, and the layout method for the current tab formats the columns and recomputes
 * every row's amounts. Counterparts are added only through the name column's edit button, which
 * opens a search and fills the row with the day's default prices. The _Actualizando flag stops
 * code-driven cell writes and the paired date pickers from setting off another recalculation or
 * reload. Saving deletes the party's stored entries for the day, inserts every grid row again and
 * reloads, so the grid and the store match after each save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
	/// <summary>
	/// Daily harvest entry screen with two tabs. The "Informacion" tab, captioned "Clientes", picks
	/// a buyer and lists its growers. The "Socios" tab picks a grower and lists its buyers. Both
	/// tabs share the one grid dgDatos, so every method checks the selected tab key before it reads
	/// or writes columns.
	/// </summary>
	public class frmCosecha : Formularios.frmMantenimientosNew
	{
		/// <summary>
		/// Page of the tab keyed "Socios". It holds the grower header controls, while
		/// ultraTabPageControl1 holds the client header controls. Both pages share the one grid
		/// below them.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private btnButton btnBuscarSocio;
        /// <summary>
        /// Shows the chosen grower's name, and its Tag carries the grower id as text. The designer
        /// disables the box, so only btnBuscarSocio_Click fills it, and a tab change empties it
        /// again.
        /// </summary>
        private txtTextEditor txtSocio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Date picker on the grower tab. Its ValueChanged handler copies every change to
        /// dtpFechaCliente, so either picker can be read for the current day.
        /// </summary>
        private dtpDateTimePicker dtpFechaSocios;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private btnButton btnBuscarCliente;
        /// <summary>
        /// Client counterpart of txtSocio. Its Tag holds the client id text that the loads, the
        /// delete and the inserts parse, or the "-2" sentinel while no client is chosen.
        /// </summary>
        private txtTextEditor txtCliente;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        /// <summary>
        /// Date picker on the client tab, kept equal to dtpFechaSocios by
        /// dtpFechaCliente_ValueChanged.
        /// </summary>
        private dtpDateTimePicker dtpFechaCliente;
        private Infragistics.Win.Misc.UltraLabel lblFecha;

        /// <summary>
        /// Company id, read once when the form is created. It is passed to every load, price
        /// lookup, search, delete and insert in this form, so a later change to the global value
        /// does not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Taken from the first loaded row. When the load returns no rows it is left unchanged, so
        /// it keeps the previous load's value, or -1 before any data was found. New rows and saved
        /// rows are stamped with it.
        /// </summary>
        private long _IdCosecha = -1;
        /// <summary>
        /// Default per-grade prices for the loaded date, set by DeterminarPreciosXFecha. Only rows
        /// filled from a search copy them, so rows loaded from storage keep their own stored
        /// prices.
        /// </summary>
        private double _PrecioPrimera = 0;
        private double _PrecioSegunda = 0;
        private double _PrecioTercera = 0;
        private double _PrecioBolilla = 0;
        /// <summary>
        /// Freight rate per unit for the loaded date. Both search fills copy it into the new row's
        /// Flete cell, but only CalcularTotalesClientes deducts it from the row total.
        /// </summary>
        private double _Flete = 0;
        /// <summary>
        /// Re-entrancy guard. It is set while code writes grid cells or one date picker updates the
        /// other, so the AfterCellUpdate and ValueChanged handlers return at once instead of
        /// recalculating or reloading on every write.
        /// </summary>
        private bool _Actualizando = false;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// No data is loaded here. InitializeComponent only builds the controls and wires the grid,
		/// tab, picker and button handlers, and loading starts in InicializarPantalla.
		/// </summary>
		public frmCosecha()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Sets the toolbar first, then loads the prices, sets the no-selection sentinel and fills
		/// the grid, in that order.
		/// </summary>
		protected override void InicializarPantalla()
		{
			// The only action offered is the modify button, which saves the grid. Delete, add,
			// search, print and new are hidden because rows are added through the grid's template
			// row and removed with the grid's own delete.
			BotonEliminarVisible  = false;
            BotonModificarVisible = true;
            BotonModificarActivado = true;
            SeleccionFilasActivo = false;
            BotonAgregarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            // Only the caption changes. The tab's key stays "Informacion", and every branch in
            // this form tests SelectedTab.Key, never the caption, so the text can be changed
            // freely.
            tbcInformacion.Tabs["Informacion"].Text = "Clientes";
        
            // After the prices, both Tags get the sentinel before CargarGrid runs. CargarGrid
            // calls int.Parse on Tag.ToString(), so a Tag left null would throw there before any
            // query ran.
            DeterminarPreciosXFecha();
            
            // "-2" marks that no client or grower is selected. dgDatos_ClickCellButton compares
            // against this exact string, and CargarGrid passes it to the query while nothing is
            // chosen.
            txtSocio.Tag = txtCliente.Tag = "-2";

            // Prices must be loaded before the grid, because rows added later copy their default
            // prices from these fields.
            CargarGrid();
		}

        /// <summary>
        /// Loads the per-grade prices and the freight rate for the date on the visible tab. The two
        /// date pickers are kept equal by their ValueChanged handlers, so either one gives the same
        /// day.
        /// </summary>
        private void DeterminarPreciosXFecha()
        {
            // A new business object is made on each call, and no price record is cached between
            // dates.
            BLLCheques.clsCosechaPrecios _bllCosechaPrecios = new BLLCheques.clsCosechaPrecios();
            // Taking Date drops the time of day, so the lookup always receives midnight of the
            // chosen day, whatever time the picker holds.
            DateTime Fecha = tbcInformacion.SelectedTab.Key == "Informacion" ? dtpFechaSocios.Value.Date : dtpFechaCliente.Value.Date;
            // Reset first, so a date with no price record gives zero defaults instead of keeping
            // the prices of the date viewed before.
            _Flete = _PrecioBolilla = _PrecioTercera = _PrecioSegunda = _PrecioPrimera = 0;
            // The result is checked for null below. In that case the zeros set just above stay,
            // and rows filled afterwards start with zero prices and zero freight.
            InfoCheques.clsInfoCosechaPrecios objInfoCosechaPrecio = _bllCosechaPrecios.CargarCosechaPrecios(GIdEmpresa, Fecha);
            if (objInfoCosechaPrecio != null)
            {
                _PrecioPrimera = objInfoCosechaPrecio.PrecioPrimera;
                _PrecioSegunda = objInfoCosechaPrecio.PrecioSegunda;
                _PrecioTercera = objInfoCosechaPrecio.PrecioTercera;
                _PrecioBolilla = objInfoCosechaPrecio.PrecioBolilla;
                _Flete = objInfoCosechaPrecio.Flete;
            }
        }

        /// <summary>
        /// Reloads the grid for the selected tab, party and date. The data source is cleared first,
        /// so the column layout is rebuilt for the new table.
        /// </summary>
        private void CargarGrid()
        {
            this.dgDatos.DataSource = null;
            // Each branch parses its header Tag with int.Parse, so the Tag must always hold digits
            // or the "-2" sentinel. Empty or non-numeric text would throw a FormatException before
            // the query.
            if (tbcInformacion.SelectedTab.Key == "Informacion")
            {
                BLLCheques.clsCosecha blCosecha = new BLLCheques.clsCosecha();
                // On the client tab the grower filter is -1 and the client filter comes from the
                // Tag. With the "-2" sentinel the query is still run, and the resulting table
                // gives the grid its columns.
                DataSet ds = blCosecha.CargarCosecha(GIdEmpresa, int.Parse(txtCliente.Tag.ToString()), -1, dtpFechaCliente.Value.Date);
                // Rows[0] on an empty table would throw, so the id is read only when the load
                // returned at least one row.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first row's IdCosecha is read. The other rows' values are not
                    // compared with it, and this one value is later stamped on every saved row.
                    _IdCosecha = long.Parse(ds.Tables[0].Rows[0]["IdCosecha"].ToString());
                }
                // On the client tab the rows list growers, so it uses the grower layout
                // CargarGridSocios. The layout name follows the row content, not the tab.
                CargarGridSocios(ds.Tables[0]);
            }
            else if (tbcInformacion.SelectedTab.Key == "Socios")
            {
                BLLCheques.clsCosecha blCosecha = new BLLCheques.clsCosecha();
                // Mirror of the client branch, with the client filter -1 and the grower filter
                // from txtSocio.Tag.
                DataSet ds = blCosecha.CargarCosecha(GIdEmpresa, -1, int.Parse(txtSocio.Tag.ToString()), dtpFechaSocios.Value.Date);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    _IdCosecha = long.Parse(ds.Tables[0].Rows[0]["IdCosecha"].ToString());
                }
                // The grower tab lists clients, so it gets the client layout, whose totals also
                // subtract freight.
                CargarGridClientes(ds.Tables[0]);
            }
        }

        #region AGREGAR-ACTUALIZAR-ELIMINAR
        /// <summary>
        /// Saving replaces that party's entries for the day. The stored rows are deleted first,
        /// then every grid row is inserted again. Rows removed from the grid therefore disappear
        /// from storage, and an empty grid deletes all of that day's entries for the party.
        /// </summary>
        private void AgregarCosecha()
        {
            BLLCheques.clsCosecha blCosecha = new BLLCheques.clsCosecha();
            // The delete runs first and the inserts follow. The rows the loop writes carry the
            // same party and date that were given to the delete.
            if (tbcInformacion.SelectedTab.Key == "Informacion")
            {
                // The delete uses dtpFechaSocios while the inserts use dtpFechaCliente. This
                // relies on the two pickers holding the same value.
                blCosecha.EliminarCosechaXCliente(GIdEmpresa, long.Parse(txtCliente.Tag.ToString()), dtpFechaSocios.Value.Date);
                // Quantities, prices and freight are read through clsUtilidades.ValorCelda. The
                // monetary amounts shown in the grid are not passed to clsInfoCosecha.
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    // Arguments in order: harvest id, company, the client date with its time
                    // dropped, the client from the header Tag, the grower from the row's hidden
                    // IdSocio, five quantities, four prices and the freight rate. Every row gets
                    // the same _IdCosecha, which is -1 if no stored row was ever loaded.
                    blCosecha.InsertarCosecha(new InfoCheques.clsInfoCosecha(_IdCosecha, GIdEmpresa, dtpFechaCliente.Value.Date, long.Parse(txtCliente.Tag.ToString()),
                                                                             clsUtilidades.ValorCeldaLong(row.Cells["IdSocio"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["CantPrimera"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["CantSegunda"].Value.ToString()),
                                                                             clsUtilidades.ValorCelda(row.Cells["CantTercera"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["CantBolilla"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["CantDescartada"].Value.ToString()),
                                                                             clsUtilidades.ValorCelda(row.Cells["PrecioPrimera"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["PrecioSegunda"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["PrecioTercera"].Value.ToString()),
                                                                             clsUtilidades.ValorCelda(row.Cells["PrecioBolilla"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["Flete"].Value.ToString()))
                                                                             );
                }
            }
            else if (tbcInformacion.SelectedTab.Key == "Socios")
            {
                // Same replace-all pattern, keyed by the grower instead of the client.
                blCosecha.EliminarCosechaXSocio(GIdEmpresa, long.Parse(txtSocio.Tag.ToString()), dtpFechaSocios.Value.Date);
                // Each row's client comes from its hidden IdCliente cell. That cell was filled by
                // BusquedaClientes or loaded from storage.
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    // Here the client comes from the row and the grower from the header, the
                    // reverse of the client-tab branch. dtpFechaSocios gives the date for both the
                    // delete and the inserts.
                    blCosecha.InsertarCosecha(new InfoCheques.clsInfoCosecha(_IdCosecha, GIdEmpresa, dtpFechaSocios.Value.Date, clsUtilidades.ValorCeldaLong(row.Cells["IdCliente"].Value.ToString()), long.Parse(txtSocio.Tag.ToString()),
                                                                            clsUtilidades.ValorCelda(row.Cells["CantPrimera"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["CantSegunda"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["CantTercera"].Value.ToString()),
                                                                            clsUtilidades.ValorCelda(row.Cells["CantBolilla"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["CantDescartada"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["PrecioPrimera"].Value.ToString()),
                                                                            clsUtilidades.ValorCelda(row.Cells["PrecioSegunda"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["PrecioTercera"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["PrecioBolilla"].Value.ToString()),
                                                                            clsUtilidades.ValorCelda(row.Cells["Flete"].Value.ToString())));
                }
            }
            
            // Reload so the grid shows what was stored, with amounts recomputed by the layout
            // methods.
            CargarGrid();
        }

        /// <summary>
        /// Saves, then calls the base Nuevo.
        /// </summary>
        protected override void Modificar()
        {
            // AgregarCosecha has already reloaded the grid from storage before Nuevo runs.
            AgregarCosecha();
            Nuevo();
        }

        /// <summary>
        /// Keeps the modify button enabled after a save, so further edits to the same day can be
        /// saved without reselecting.
        /// </summary>
        protected override void PostModificar()
        {
            // The designer starts the form with this button disabled. InicializarPantalla and both
            // search fills also turn it on, and this keeps it on once a save completes.
            BotonModificarActivado = true;
        }

        private void GuardarCambios()
        {
            // Asks for confirmation and saves only on "Si".
            frmMensajes frmMensajes = new frmMensajes("¿Desea guardar los cambios realizados en la Cosecha de la fecha:" + (tbcInformacion.SelectedTab.Key == "Clientes" ? dtpFechaSocios.Value.ToShortDateString() : dtpFechaCliente.Value.ToShortDateString()) + "?", "Cosecha", frmMensajes.eMensajesTipo.Pregunta);
            if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                Modificar();
            }
        }
        #endregion

        #region EVENTOS
        /// <summary>
        /// Runs before a save. It requires a party in the header and a counterpart name on every
        /// grid row. When it fails, it shows a message, moves focus and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            // On the client tab the grid rows are growers, so the row check reads Nombre, the
            // visible name column of that layout.
            if (tbcInformacion.SelectedTab.Key == "Informacion")
            {
                // txtCliente is disabled in the designer, so it stays empty until
                // btnBuscarCliente_Click fills it, and a tab change clears it again.
                if (clsUtilidades.ControlVacio(txtCliente))
                {
                    frmMensajes _frmMensajes = new frmMensajes("El Cliente requerido.", "Cosecha", frmMensajes.eMensajesTipo.Informacion);
                    txtCliente.Focus();
                    return false;
                }
                // A row with an empty grower name would be inserted with no grower, so every row
                // must have been filled through the search dialog.
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    // The first row with an empty name stops the check and gets the focus. Rows
                    // after it are not examined.
                    if (clsUtilidades.ControlVacio(row.Cells["Nombre"]))
                    {
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Nombre"]);
                        frmMensajes _frmMensajes = new frmMensajes(" El Nombre del Socio es requerido para todas las lineas.", "Cosecha", frmMensajes.eMensajesTipo.Informacion);
                        // This branch runs only while its own tab is selected, so the assignment
                        // leaves the user on the same tab.
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                        return false;
                    }
                }
            }
            else if (tbcInformacion.SelectedTab.Key == "Socios")
            {
                // Mirror of the client check, against the grower header box.
                if (clsUtilidades.ControlVacio(txtSocio))
                {
                    frmMensajes _frmMensajes = new frmMensajes("El Socio requerido.", "Cosecha", frmMensajes.eMensajesTipo.Informacion);
                    txtSocio.Focus();
                    return false;
                }
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    // On the grower tab the visible name column is NombreProveedor, which only
                    // BusquedaClientes writes.
                    if (clsUtilidades.ControlVacio(row.Cells["NombreProveedor"]))
                    {
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Nombre"]);
                        frmMensajes _frmMensajes = new frmMensajes(" El Cliente es requerido para todas las lineas.", "Cosecha", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Socios"];
                        return false;
                    }
                }
            }
            // Reached when the header party is set and every row has a name. A grid with no rows
            // also gets here.
            return true;
        }

        /// <summary>
        /// Switching tabs drops the selected party, because a client id means nothing on the grower
        /// tab and the reverse. Prices are then reloaded for the new tab's date.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // The sentinel is set before the reload, so the query runs with -2 and not with an id
            // that belongs to the other tab. The header texts are cleared to match.
            txtSocio.Tag = txtCliente.Tag = "-2";
            txtCliente.Text = txtSocio.Text = "";
            // Both pickers hold the same date, but the new tab decides which one is read, so
            // prices are reloaded before the grid.
            DeterminarPreciosXFecha();
            // Replacing the data source drops any unsaved grid edits, and no confirmation is
            // asked.
            CargarGrid();
        }

        /// <summary>
        /// The name column's edit button opens the counterpart search. It is refused until the
        /// header party is chosen, so new rows never carry the "-2" sentinel.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // The Tag text is compared with "-2" as a string, so the sentinel must keep exactly
            // that form wherever it is set.
            if (tbcInformacion.SelectedTab.Key == "Informacion")
            {
                if (txtCliente.Tag.ToString() == "-2")
                {
                    frmMensajes _frmMensaje = new frmMensajes("Primero debe de seleccionar un Clientes", "Cosecha", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // e.Cell.Row is the row whose button was clicked. BusquedaSocios overwrites
                    // its ids, name, quantities, prices and amounts, so using the button on a
                    // stored row replaces that row's grower and zeroes its quantities.
                    this.BusquedaSocios(e.Cell.Row);
                }
            }
            else if (tbcInformacion.SelectedTab.Key == "Socios")
            {
                if (txtSocio.Tag.ToString() == "-2")
                {
                    frmMensajes _frmMensaje = new frmMensajes("Primero debe de seleccionar un Socio", "Cosecha", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // The same happens on the grower tab. A stored row whose button is used gets a
                    // new client and zero quantities, unless that client is already in the grid.
                    this.BusquedaClientes(e.Cell.Row);
                }
            }
        }

        /// <summary>
        /// Recalculates amounts when a quantity or price changes. The amount columns that the
        /// recalculation writes are not in this list, so those writes cannot start another pass.
        /// CantDescartada is excluded because it enters no amount.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Writes made by the search fill and by CalcularTotalesSocios arrive here while the
            // flag is set and are ignored.
            if (_Actualizando) return;
            // Column keys are compared as exact strings. A column renamed in the data would stop
            // triggering recalculation, and no error would appear.
            if (e.Cell.Column.Key == "PrecioPrimera" || e.Cell.Column.Key == "PrecioSegunda" || e.Cell.Column.Key == "PrecioTercera" ||
                e.Cell.Column.Key == "PrecioBolilla" || e.Cell.Column.Key == "CantPrimera" || e.Cell.Column.Key == "CantSegunda" ||
                e.Cell.Column.Key == "CantTercera" || e.Cell.Column.Key == "CantBolilla")
            {
                // The client tab recomputes without freight, and the grower tab recomputes with
                // it. Both recompute every row, not only the edited one.
                if (tbcInformacion.SelectedTab.Key == "Informacion")
                {
                    this.CalcularTotalesSocios(dgDatos);
                }
                else if (tbcInformacion.SelectedTab.Key == "Socios")
                {
                    this.CalcularTotalesClientes(dgDatos);
                }
            }
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {

        }
        #endregion

        #region OPCIONES-CLIENTES
        /// <summary>
        /// Layout for the grower tab, whose rows are clients. The grower name column is hidden. The
        /// client name is read-only and shows an edit button, so it can only be set through the
        /// search dialog.
        /// </summary>
        private void CargarGridClientes(DataTable dt)
        {
            // Binding the new table makes the grid create its columns. Every key indexed below
            // must exist in the table CargarCosecha returns, because Columns[key] is looked up by
            // name.
            this.dgDatos.DataSource = dt;

            // These override settings are applied again on each load, because the data source and
            // its layout are replaced every time.
            dgDatos.DisplayLayout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            // Deleting a row only changes the grid. Storage changes at the next save, which
            // rewrites the day's entries.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // New rows come from the template row at the bottom. A template row stays empty until
            // its edit button fills it.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            // Default replaces the RowSelect click action set in the designer, so clicks are no
            // longer limited to selecting whole rows and cells can be edited.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // The id and date columns stay in the table for the save to read, but they are not
            // shown.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCosecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            // On this tab the save takes the grower from txtSocio.Tag, not from this column.
            dgDatos.DisplayLayout.Bands[0].Columns["IdSocio"].Hidden = true;

            // The grower name is hidden because every row here belongs to the header grower.
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;

            // IdCliente is hidden, but each row's value is what the save sends as the client.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.TextHAlign = HAlign.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 300;
            // The EditButton style adds the cell button whose click reaches
            // dgDatos_ClickCellButton.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Style = ColumnStyle.EditButton;
            // In this layout only the five quantity columns get a light gray background.
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].CellAppearance.BackColor = System.Drawing.Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].CellAppearance.TextHAlign = HAlign.Right;
            // With the ###.00 format below, 5 shows as 5.00 and 0 shows as .00, because # prints
            // no digit for a leading zero.
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].Header.Caption = "1era";
            // The display shows two decimals. The input mask takes an optional sign, at most three
            // integer digits and two decimals, so quantities stay within -999.99 to 999.99.
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].MaskInput = "-nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].Width = 100;

            // No activation is set for the price columns, so each row's price can be changed from
            // the day's default, and that edit starts a recalculation.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].Header.Caption = "Precio";
            // Prices accept up to nine integer digits with grouping separators and two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].Format = "###,###,###.00";
            // The grouped format puts in thousands separators, so 1234.5 shows as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].Width = 100;

            // This column is captioned "Total" but holds only this grade's amount. The row-level
            // total is the column keyed Total, captioned "Monto".
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrimera"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrimera"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrimera"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrimera"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrimera"].Width = 100;
            // Per-grade amounts are computed and cannot be edited.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrimera"].CellActivation = Activation.Disabled;

            // The second, third and Bol. grades repeat the first grade's pattern: an editable
            // quantity, an editable price and a disabled amount.
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].CellAppearance.BackColor = System.Drawing.Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].Header.Caption = "2da";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].MaskInput = "-nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoSegunda"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoSegunda"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoSegunda"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoSegunda"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoSegunda"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoSegunda"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].CellAppearance.BackColor = System.Drawing.Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].Header.Caption = "3ra";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].MaskInput = "-nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoTercera"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTercera"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTercera"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTercera"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTercera"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTercera"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].CellAppearance.BackColor = System.Drawing.Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].Header.Caption = "Bol.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].MaskInput = "-nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoBolilla"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoBolilla"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoBolilla"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoBolilla"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoBolilla"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoBolilla"].CellActivation = Activation.Disabled;

            // Discarded quantity gets only a quantity column here. This layout formats no price or
            // amount for it, but its value is still saved.
            dgDatos.DisplayLayout.Bands[0].Columns["CantDescartada"].CellAppearance.BackColor = System.Drawing.Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["CantDescartada"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantDescartada"].Header.Caption = "Desecho.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantDescartada"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantDescartada"].MaskInput = "-nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantDescartada"].Width = 100;

            // Freight rate per unit is hidden but stays editable. Its value comes from the day's
            // price record when the row is filled.
            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].CellAppearance.TextHAlign = HAlign.Right;
            // The caption "Flete" is also used for MontoFlete. Both columns are hidden on this
            // tab.
            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].Header.Caption = "Flete";
            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Header.Caption = "Sub Total";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellActivation = Activation.Disabled;
            // SubTotal and MontoFlete are kept hidden. They are intermediate values behind Total.
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].Header.Caption = "Flete";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].Hidden = true;

            // Total is the only visible row-level amount. On this tab it is SubTotal minus
            // MontoFlete and can be negative, which the leading minus in the mask allows.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.Disabled;

            // Recompute on load so the displayed amounts follow the stored quantities and prices.
            this.CalcularTotalesClientes(dgDatos);
        }

        /// <summary>
        /// Fills a grid row with the client chosen in the search dialog. Quantities start at zero,
        /// and prices and freight start from the day's price record.
        /// </summary>
        private void BusquedaClientes(UltraGridRow dr)
        {
            // The modify button turns on as soon as the search opens, even if the dialog is then
            // closed without a choice.
            BotonModificarActivado = true;
            BLLCheques.clsProveedores _bllProveedores = new BLLCheques.clsProveedores();
            // The search lists parties of type ClienteVentas for the company, with both text
            // filters passed as empty strings.
            frmBusqueda frmBusqueda = new frmBusqueda("Clientes", _bllProveedores.BusquedaProveedoresCosecha(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, "", ""));
            frmBusqueda.Orden = frmBusqueda.eOrdenBusqueda.ASC;
            frmBusqueda.ShowDialog();
            // FilaSeleccionada stays null when the dialog closes without a choice, and the row is
            // left as it was.
            DataRow objBusqueda = frmBusqueda.FilaSeleccionada;
            if (objBusqueda != null)
            {
                // Duplicates are detected by client name, so one client appears at most once per
                // day for this grower.
                if (clsUtilidades.ValorExiste(dgDatos, "NombreProveedor", objBusqueda["_Nombre"].ToString()))
                {
                    // The message shows the full date and time text of dtpFechaSocios, and the row
                    // is not changed.
                    frmMensajes frmMensajes = new frmMensajes("Este Cliente ya fue agregado a lista de la Fecha:" + dtpFechaSocios.Value.ToString() + ".", "Clientes", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // The flag suppresses the AfterCellUpdate pass for each of the writes below.
                    _Actualizando = true;
                    // Every write below happens under the flag, so none of them starts a
                    // recalculation. The amounts are written as zeros, which match the zero
                    // quantities.
                    dr.Cells["IdCosecha"].Value = _IdCosecha;
                    dr.Cells["IdEmpresa"].Value = GIdEmpresa;
                    // Fecha keeps the time of day here, unlike BusquedaSocios. The save never
                    // reads this cell and sends the picker's Date instead.
                    dr.Cells["Fecha"].Value = DateTime.Parse(dtpFechaSocios.Value.ToString());
                    // The id is written as text, and the save converts it back with
                    // ValorCeldaLong.
                    dr.Cells["IdCliente"].Value = objBusqueda["_IdProveedor"].ToString();
                    dr.Cells["NombreProveedor"].Value = objBusqueda["_Nombre"].ToString();
                    dr.Cells["CantPrimera"].Value = 0;
                    // Prices come from the fields loaded for the current date, so they are zero
                    // when that date has no price record.
                    dr.Cells["PrecioPrimera"].Value = _PrecioPrimera;
                    dr.Cells["MontoPrimera"].Value = 0;
                    dr.Cells["CantSegunda"].Value = 0;
                    dr.Cells["PrecioSegunda"].Value = _PrecioSegunda;
                    dr.Cells["MontoSegunda"].Value = 0;
                    dr.Cells["CantTercera"].Value = 0;
                    dr.Cells["PrecioTercera"].Value = _PrecioTercera;
                    dr.Cells["MontoTercera"].Value = 0;
                    dr.Cells["CantBolilla"].Value = 0;
                    dr.Cells["PrecioBolilla"].Value = _PrecioBolilla;
                    dr.Cells["MontoBolilla"].Value = 0;
                    dr.Cells["CantDescartada"].Value = 0;
                    // Freight also comes from the day's record. The column is hidden, but
                    // CalcularTotalesClientes deducts it once a quantity is entered.
                    dr.Cells["Flete"].Value = _Flete;
                    dr.Cells["MontoFlete"].Value = 0;
                    dr.Cells["Total"].Value = 0;
                    // The flag is cleared at the end, so the user's next quantity or price edit
                    // recalculates the rows.
                    _Actualizando = false;
                }
            } 
        }

        /// <summary>
        /// Per row: amount per grade = quantity × price, SubTotal = sum of the four grade amounts,
        /// MontoFlete = (1st+2nd+3rd+Bol quantities) × Flete, and Total = SubTotal − MontoFlete.
        /// Discarded quantity pays nothing and is charged no freight. Example: quantities 10, 5, 3,
        /// 2 at prices 4, 3, 2, 1 give 40+15+6+2 = 63. With Flete 0.5 the freight is 20 × 0.5 = 10,
        /// so Total = 53.
        /// </summary>
        private void CalcularTotalesClientes(Infragistics.Win.UltraWinGrid.UltraGrid dg)
        {
            double subtotal = 0;
            double totalLiquidar = 0;
            // Every row is rewritten on each call, and each row's amounts depend only on that
            // row's own cells.
            foreach (UltraGridRow dr in dg.Rows)
            {
                double cantProceso = clsUtilidades.ValorCelda(dr.Cells["CantPrimera"].Value.ToString())+
                    clsUtilidades.ValorCelda(dr.Cells["CantSegunda"].Value.ToString())+
                    clsUtilidades.ValorCelda(dr.Cells["CantTercera"].Value.ToString())+
                    clsUtilidades.ValorCelda(dr.Cells["CantBolilla"].Value.ToString())+
                    clsUtilidades.ValorCelda(dr.Cells["CantDescartada"].Value.ToString());
                // Cells are converted with ValorCelda before multiplying. Example: 10 × 4 = 40.
                dr.Cells["MontoPrimera"].Value = clsUtilidades.ValorCelda(dr.Cells["CantPrimera"].Value.ToString()) * clsUtilidades.ValorCelda(dr.Cells["PrecioPrimera"].Value.ToString());
                // The same product is taken for the second, third and Bol. grades.
                dr.Cells["MontoSegunda"].Value = clsUtilidades.ValorCelda(dr.Cells["CantSegunda"].Value.ToString()) * clsUtilidades.ValorCelda(dr.Cells["PrecioSegunda"].Value.ToString());
                dr.Cells["MontoTercera"].Value = clsUtilidades.ValorCelda(dr.Cells["CantTercera"].Value.ToString()) * clsUtilidades.ValorCelda(dr.Cells["PrecioTercera"].Value.ToString());
                dr.Cells["MontoBolilla"].Value = clsUtilidades.ValorCelda(dr.Cells["CantBolilla"].Value.ToString()) * clsUtilidades.ValorCelda(dr.Cells["PrecioBolilla"].Value.ToString());
                // The sum re-reads the amount cells just written instead of reusing the products.
                double Monto = clsUtilidades.ValorCelda(dr.Cells["MontoPrimera"].Value.ToString()) +
                    clsUtilidades.ValorCelda(dr.Cells["MontoSegunda"].Value.ToString()) +
                    clsUtilidades.ValorCelda(dr.Cells["MontoTercera"].Value.ToString()) +
                    clsUtilidades.ValorCelda(dr.Cells["MontoBolilla"].Value.ToString());
                // SubTotal holds the grade total before freight. It stays hidden in the row next
                // to MontoFlete.
                dr.Cells["SubTotal"].Value = Monto;
                // Freight uses the row's single Flete rate for every grade.
                double MontoFlete = (
                        clsUtilidades.ValorCelda(dr.Cells["CantPrimera"].Value.ToString()) * clsUtilidades.ValorCelda(dr.Cells["Flete"].Value.ToString())
                    ) + (
                        clsUtilidades.ValorCelda(dr.Cells["CantSegunda"].Value.ToString()) * clsUtilidades.ValorCelda(dr.Cells["Flete"].Value.ToString())
                    ) + (
                        clsUtilidades.ValorCelda(dr.Cells["CantTercera"].Value.ToString()) * clsUtilidades.ValorCelda(dr.Cells["Flete"].Value.ToString())
                    ) + (
                        clsUtilidades.ValorCelda(dr.Cells["CantBolilla"].Value.ToString()) * clsUtilidades.ValorCelda(dr.Cells["Flete"].Value.ToString())
                    );
                dr.Cells["MontoFlete"].Value = MontoFlete;
                // Total goes negative when freight is larger than the sales. Quantity 10 at price
                // 0.2 with Flete 0.5 gives 2 − 5 = −3.
                dr.Cells["Total"].Value = Monto - MontoFlete;
                subtotal += MontoFlete;
                totalLiquidar += double.Parse(dr.Cells["Total"].Value.ToString());
            }
        }

        /// <summary>
        /// Copies the date to the other tab's picker. The flag stops the other picker's handler
        /// from copying it back and loading a second time.
        /// </summary>
        private void dtpFechaSocios_ValueChanged(object sender, System.EventArgs e)
        {
            if (_Actualizando) return;
            _Actualizando = true;
            dtpFechaCliente.Value = dtpFechaSocios.Value;
            // Prices are refreshed for the new date before the reload, so later search fills use
            // that date's defaults.
            DeterminarPreciosXFecha();
            // The reload drops unsaved edits made for the previous date, and no confirmation is
            // asked.
            CargarGrid();
            _Actualizando = false;
        }

        /// <summary>
        /// Picks the grower for the header. The grid is reloaded even if the dialog is closed
        /// without a choice.
        /// </summary>
        private void btnBuscarSocio_Click(object sender, System.EventArgs e)
        {
            BLLCheques.clsTomateSocio _bllSocio = new BLLCheques.clsTomateSocio();
            // BusquedaTomateSocio receives only the company id. The same list feeds BusquedaSocios
            // for grid rows.
            frmBusqueda frmBusqueda = new frmBusqueda("Socios", _bllSocio.BusquedaTomateSocio(GIdEmpresa));
            frmBusqueda.ShowDialog();
            DataRow objBusqueda = frmBusqueda.FilaSeleccionada;
            if (objBusqueda != null)
            {
                // The name is read from the Nombre column and the id from _IdSocio. The Tag keeps
                // the id as text for the later int.Parse and long.Parse calls.
                txtSocio.Text = objBusqueda["Nombre"].ToString();
                txtSocio.Tag = objBusqueda["_IdSocio"].ToString();
            }
            // Reloading replaces the grid's data, so unsaved rows are dropped, also when the
            // dialog was closed without a choice.
            CargarGrid();
        }
        #endregion

        #region OPCIONES-SOCIOS
        /// <summary>
        /// Layout for the client tab, whose rows are growers. The client name is hidden, and the
        /// grower name is read-only with an edit button, so it can only be set through the search
        /// dialog. The freight columns are hidden.
        /// </summary>
        private void CargarGridSocios(DataTable dt)
        {
            // Same binding step as the client layout, with the roles of the name columns swapped.
            this.dgDatos.DataSource = dt;

            dgDatos.DisplayLayout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCosecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdSocio"].Hidden = true;

            // Nombre is the visible grower name on this tab, and it is the column
            // VerificaControles checks on each row.
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellAppearance.TextHAlign = HAlign.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Socio";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 300;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Style = ColumnStyle.EditButton;

            // IdCliente stays hidden, because the save takes the client from txtCliente.Tag
            // instead.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            // The client name is hidden because every row belongs to the header client.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].CellAppearance.BackColor = System.Drawing.Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].Header.Caption = "1era";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].MaskInput = "-nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPrimera"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrimera"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrimera"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrimera"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrimera"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrimera"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrimera"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].CellAppearance.BackColor = System.Drawing.Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].Header.Caption = "2da";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].MaskInput = "-nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSegunda"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoSegunda"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoSegunda"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoSegunda"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoSegunda"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoSegunda"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoSegunda"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].CellAppearance.BackColor = System.Drawing.Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].CellAppearance.TextHAlign = HAlign.Right;
            // Some captions in this layout differ from the client layout's: 3era, Bol and Desecho.
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].Header.Caption = "3era";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].MaskInput = "-nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioTercera"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoTercera"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTercera"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTercera"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTercera"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTercera"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTercera"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].CellAppearance.BackColor = System.Drawing.Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].Header.Caption = "Bol";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].MaskInput = "-nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioBolilla"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoBolilla"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoBolilla"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoBolilla"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoBolilla"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoBolilla"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoBolilla"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CantDescartada"].CellAppearance.BackColor = System.Drawing.Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["CantDescartada"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantDescartada"].Header.Caption = "Desecho";
            dgDatos.DisplayLayout.Bands[0].Columns["CantDescartada"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantDescartada"].MaskInput = "-nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantDescartada"].Width = 100;

            // All three freight columns are hidden here. Flete is still saved with the row, while
            // CalcularTotalesSocios writes neither SubTotal nor MontoFlete.
            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFlete"].Hidden = true;

            // On this tab Total is the plain sum of the four grade amounts.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.Disabled;

            // Client-tab totals apply no freight deduction.
            this.CalcularTotalesSocios(dgDatos);
        }

        /// <summary>
        /// Fills a grid row with the chosen grower, with zero quantities and the day's prices and
        /// freight.
        /// </summary>
        private void BusquedaSocios(UltraGridRow dr)
        {
            // The button turns on before the dialog opens, as in BusquedaClientes.
            BotonModificarActivado = true;
            BLLCheques.clsTomateSocio _bllSocios = new BLLCheques.clsTomateSocio();
            // Same grower list as the header search in btnBuscarSocio_Click, sorted ascending in
            // the dialog.
            frmBusqueda frmBusqueda = new frmBusqueda("Socios", _bllSocios.BusquedaTomateSocio(GIdEmpresa));
            frmBusqueda.Orden = frmBusqueda.eOrdenBusqueda.ASC;
            frmBusqueda.ShowDialog();
            DataRow objBusqueda = frmBusqueda.FilaSeleccionada;
            if (objBusqueda != null)
            {
                // Duplicates are detected by grower name, so one grower appears at most once per
                // day for this client.
                if (clsUtilidades.ValorExiste(dgDatos, "Nombre", objBusqueda["Nombre"].ToString()))
                {
                    // Unlike the client-side message, this one shows only the short date. The row
                    // is not changed.
                    frmMensajes frmMensajes = new frmMensajes("Este Socio ya fue agregado a lista de la Fecha:" + dtpFechaCliente.Value.ToShortDateString() + ".", "Socios", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    _Actualizando = true;
                    dr.Cells["IdCosecha"].Value = _IdCosecha;
                    dr.Cells["IdEmpresa"].Value = GIdEmpresa;
                    // Converting the date to its short text and back drops the time part.
                    dr.Cells["Fecha"].Value = DateTime.Parse(dtpFechaCliente.Value.ToShortDateString());
                    // The grower id goes in as text, and the save reads it back through
                    // ValorCeldaLong.
                    dr.Cells["IdSocio"].Value = objBusqueda["_IdSocio"].ToString();
                    dr.Cells["Nombre"].Value = objBusqueda["Nombre"].ToString();
                    dr.Cells["CantPrimera"].Value = 0;
                    // These are the day's default prices. Editing one afterwards starts a
                    // recalculation for all rows.
                    dr.Cells["PrecioPrimera"].Value = _PrecioPrimera;
                    dr.Cells["MontoPrimera"].Value = 0;
                    dr.Cells["CantSegunda"].Value = 0;
                    dr.Cells["PrecioSegunda"].Value = _PrecioSegunda;
                    dr.Cells["MontoSegunda"].Value = 0;
                    dr.Cells["CantTercera"].Value = 0;
                    dr.Cells["PrecioTercera"].Value = _PrecioTercera;
                    dr.Cells["MontoTercera"].Value = 0;
                    dr.Cells["CantBolilla"].Value = 0;
                    dr.Cells["PrecioBolilla"].Value = _PrecioBolilla;
                    dr.Cells["MontoBolilla"].Value = 0;
                    // Freight is not deducted on this tab, but the rate is still written and saved
                    // with the row.
                    dr.Cells["Flete"].Value = _Flete;
                    dr.Cells["CantDescartada"].Value = 0;
                    // SubTotal and MontoFlete are not set here. This layout hides them, and its
                    // totals never write them.
                    dr.Cells["Total"].Value = 0;
                    _Actualizando = false;
                }
            }
        }

        /// <summary>
        /// Client-tab totals. Total is the sum of quantity × price over the four grades, with no
        /// freight deduction. Example: 10 × 4 + 5 × 3 = 55. The flag is held for the whole loop, so
        /// these cell writes do not re-enter AfterCellUpdate.
        /// </summary>
        private void CalcularTotalesSocios(Infragistics.Win.UltraWinGrid.UltraGrid dg)
        {
            _Actualizando = true;
            double totalLiquidar = 0;
            // Same per-grade products as CalcularTotalesClientes, without the freight step.
            foreach (UltraGridRow dr in dg.Rows)
            {
                double cantProceso = clsUtilidades.ValorCelda(dr.Cells["CantPrimera"].Value.ToString()) +
                  clsUtilidades.ValorCelda(dr.Cells["CantSegunda"].Value.ToString()) +
                  clsUtilidades.ValorCelda(dr.Cells["CantTercera"].Value.ToString()) +
                  clsUtilidades.ValorCelda(dr.Cells["CantBolilla"].Value.ToString()) +
                  clsUtilidades.ValorCelda(dr.Cells["CantDescartada"].Value.ToString());
                dr.Cells["MontoPrimera"].Value = clsUtilidades.ValorCelda(dr.Cells["CantPrimera"].Value.ToString()) * clsUtilidades.ValorCelda(dr.Cells["PrecioPrimera"].Value.ToString());
                dr.Cells["MontoSegunda"].Value = clsUtilidades.ValorCelda(dr.Cells["CantSegunda"].Value.ToString()) * clsUtilidades.ValorCelda(dr.Cells["PrecioSegunda"].Value.ToString());
                dr.Cells["MontoTercera"].Value = clsUtilidades.ValorCelda(dr.Cells["CantTercera"].Value.ToString()) * clsUtilidades.ValorCelda(dr.Cells["PrecioTercera"].Value.ToString());
                dr.Cells["MontoBolilla"].Value = clsUtilidades.ValorCelda(dr.Cells["CantBolilla"].Value.ToString()) * clsUtilidades.ValorCelda(dr.Cells["PrecioBolilla"].Value.ToString());
                double Monto = clsUtilidades.ValorCelda(dr.Cells["MontoPrimera"].Value.ToString()) +
                    clsUtilidades.ValorCelda(dr.Cells["MontoSegunda"].Value.ToString()) +
                    clsUtilidades.ValorCelda(dr.Cells["MontoTercera"].Value.ToString()) +
                    clsUtilidades.ValorCelda(dr.Cells["MontoBolilla"].Value.ToString());
                // The value written here is what SubTotal would hold in the client layout, because
                // no freight is subtracted.
                dr.Cells["Total"].Value = Monto;
                totalLiquidar += double.Parse(dr.Cells["Total"].Value.ToString());
            }
            _Actualizando = false;
        }

        /// <summary>
        /// Mirror of dtpFechaSocios_ValueChanged, with the same guard against copying the date back
        /// and forth.
        /// </summary>
        private void dtpFechaCliente_ValueChanged(object sender, System.EventArgs e)
        {
            if (_Actualizando) return;
            _Actualizando = true;
            // The full value is copied, so both pickers hold the same date and time.
            dtpFechaSocios.Value = dtpFechaCliente.Value;
            DeterminarPreciosXFecha();
            CargarGrid();
            _Actualizando = false;
        }

        /// <summary>
        /// Picks the client for the header. The grid is reloaded even when nothing is chosen.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, System.EventArgs e)
        {
            BLLCheques.clsProveedores _bllClientes = new BLLCheques.clsProveedores();
            // Same client list that BusquedaClientes uses for grid rows.
            frmBusqueda frmBusqueda = new frmBusqueda("Clientes", _bllClientes.BusquedaProveedoresCosecha(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, "", ""));
            frmBusqueda.ShowDialog();
            DataRow objBusqueda = frmBusqueda.FilaSeleccionada;
            if (objBusqueda != null)
            {
                // The header reads the client name from Nombre and the id from _IdProveedor.
                txtCliente.Text = objBusqueda["Nombre"].ToString();
                txtCliente.Tag = objBusqueda["_IdProveedor"].ToString();
            }
            // The reload drops unsaved rows, also when no client was chosen.
            CargarGrid();
        }
        #endregion
		#region CODIGO-GENERADO-SISTEMA

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components are released only when called with disposing true, and the
			// base form then releases its own resources.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCosecha));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnBuscarSocio = new btnButton();
            this.txtSocio = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaSocios = new dtpDateTimePicker(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCliente = new btnButton();
            this.txtCliente = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaCliente = new dtpDateTimePicker(this.components);
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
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
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1073, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 89);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Socios";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Socios";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 66);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 66);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 245);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 265);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance15;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance17;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8.25F;
            appearance18.ForeColor = System.Drawing.Color.White;
            appearance18.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance21.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance21;
            this.dgDatos.Location = new System.Drawing.Point(13, 298);
            this.dgDatos.Size = new System.Drawing.Size(1047, 393);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarSocio);
            this.ultraTabPageControl2.Controls.Add(this.txtSocio);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaSocios);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1043, 66);
            // 
            // btnBuscarSocio
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnBuscarSocio.Appearance = appearance1;
            this.btnBuscarSocio.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarSocio.Location = new System.Drawing.Point(675, 23);
            this.btnBuscarSocio.Name = "btnBuscarSocio";
            this.btnBuscarSocio.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarSocio.TabIndex = 3;
            this.btnBuscarSocio.Click += new System.EventHandler(this.btnBuscarSocio_Click);
            // 
            // txtSocio
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSocio.Appearance = appearance24;
            this.txtSocio.BackColor = System.Drawing.Color.White;
            this.txtSocio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSocio.Enabled = false;
            this.txtSocio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSocio.Location = new System.Drawing.Point(403, 24);
            this.txtSocio.MaxLength = 100;
            this.txtSocio.Name = "txtSocio";
            this.txtSocio.Size = new System.Drawing.Size(271, 22);
            this.txtSocio.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance29.FontData.SizeInPoints = 9F;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance29;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(350, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel1.TabIndex = 186;
            this.ultraLabel1.Text = "Socio:";
            // 
            // dtpFechaSocios
            // 
            this.dtpFechaSocios.CalendarFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaSocios.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaSocios.Location = new System.Drawing.Point(78, 24);
            this.dtpFechaSocios.Name = "dtpFechaSocios";
            this.dtpFechaSocios.Size = new System.Drawing.Size(232, 22);
            this.dtpFechaSocios.TabIndex = 183;
            this.dtpFechaSocios.ValueChanged += new System.EventHandler(this.dtpFechaSocios_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance31;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(19, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(48, 27);
            this.ultraLabel2.TabIndex = 184;
            this.ultraLabel2.Text = "Fecha:";
            // 
            // btnBuscarCliente
            // 
            appearance34.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.btnBuscarCliente.Appearance = appearance34;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Location = new System.Drawing.Point(675, 23);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCliente.TabIndex = 3;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance35;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(403, 24);
            this.txtCliente.MaxLength = 100;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Size = new System.Drawing.Size(271, 22);
            this.txtCliente.TabIndex = 2;
            // 
            // lblProveedor
            // 
            appearance36.FontData.SizeInPoints = 9F;
            appearance36.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance36;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(350, 22);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 186;
            this.lblProveedor.Text = "Cliente:";
            // 
            // dtpFechaCliente
            // 
            this.dtpFechaCliente.CalendarFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaCliente.Location = new System.Drawing.Point(78, 24);
            this.dtpFechaCliente.Name = "dtpFechaCliente";
            this.dtpFechaCliente.Size = new System.Drawing.Size(232, 22);
            this.dtpFechaCliente.TabIndex = 0;
            this.dtpFechaCliente.ValueChanged += new System.EventHandler(this.dtpFechaCliente_ValueChanged);
            // 
            // lblFecha
            // 
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance37;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(19, 22);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 184;
            this.lblFecha.Text = "Fecha:";
            // 
            // frmCosecha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Name = "frmCosecha";
            this.Text = "Cosecha";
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#endregion
	}
}
