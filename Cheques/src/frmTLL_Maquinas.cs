/*
 * Edits either machines or customer equipment, depending on the screen type passed to the
 * constructor; every override branches on whether that type is Equipo. The form fills the hooks of
 * frmMantenimientosNew: InicializarPantalla sets the layout and calls Nuevo, OnLineaSeleccionada
 * copies the chosen dgDatos row into the editors, VerificaControles checks required input, and
 * Agregar, Modificar and Eliminar pass the editor contents to the BLLCheques classes. _IdMaquina
 * carries the selected row's id from OnLineaSeleccionada into Modificar, Eliminar and the
 * owner-history load. In Equipo mode the dgEquiposHistorico grid holds the owner periods. Those
 * rows are turned into a list of owner records and saved together with the equipment.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmTLL_Maquinas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Set only by the constructors. Equipo selects the customer-equipment behaviour, and any
        /// other value selects the machine behaviour.
        /// </summary>
        private InfoCheques.clsInfoTLL_Maquinas.TipoPantalla _TipoPantalla;
        private BLLCheques.clsTLL_Maquinas _objMaquinas = new BLLCheques.clsTLL_Maquinas();
        private BLLCheques.clsTLL_EquiposCliente _objEquipoCliente = new BLLCheques.clsTLL_EquiposCliente();
        private BLLCheques.clsTLL_EquiposClientesPropietarios _objEquiposClientesPropietarios = new BLLCheques.clsTLL_EquiposClientesPropietarios();
        private InfoCheques.clsInfoTLL_Maquinas _InfoMaquinas = new InfoCheques.clsInfoTLL_Maquinas();
        private InfoCheques.clsInfoTLL_EquiposCliente _InfoEquipoCliente = new InfoCheques.clsInfoTLL_EquiposCliente();
        private InfoCheques.clsInfoTLL_EquiposClientesPropietarios _InfoEquiposPropietarios = new InfoCheques.clsInfoTLL_EquiposClientesPropietarios();
        private InfoCheques.clsInfoProveedores _InfoProveedores = new InfoCheques.clsInfoProveedores();
        /// <summary>
        /// Copied from the global company id when the form is built. It is passed to every BLL
        /// load, insert, update and delete call.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Id of the row last picked in dgDatos: IdEquipo in Equipo mode, IdMaquina otherwise. It
        /// stays 0 until a row is selected, and Nuevo sets it back to 0 in Equipo mode.
        /// </summary>
        private long _IdMaquina = 0;
        private long _IdProveedor;
        private int _Tipo;
        private long _IdCliente;
        /// <summary>
        /// When true, OnLineaSeleccionada leaves the equipment editors and history grid untouched
        /// in Equipo mode.
        /// </summary>
        private bool _TabHistorico = false;
        /// <summary>
        /// CargarCombos adds the year table to this DataSet and binds the DataSet itself to the
        /// year combo, which shows Tables[0].
        /// </summary>
        DataSet dt = new DataSet();

        /// <summary>
        /// The screen type is stored before InitializeComponent, and _IdCliente keeps its default
        /// of 0.
        /// </summary>
        public frmTLL_Maquinas(InfoCheques.clsInfoTLL_Maquinas.TipoPantalla pTipoPantalla)
        {
            _TipoPantalla = pTipoPantalla;
            InitializeComponent();
        }

        /// <summary>
        /// Same as the first constructor, but it also records a client id, which Nuevo later hands
        /// to CargarCliente in Equipo mode.
        /// </summary>
        public frmTLL_Maquinas(InfoCheques.clsInfoTLL_Maquinas.TipoPantalla pTipoPantalla, long pIdCliente)
        {
            _TipoPantalla = pTipoPantalla;
            _IdCliente = pIdCliente;
            InitializeComponent();
        }

        /// <summary>
        /// Export is shown while print and search are hidden. The rest of the layout depends on the
        /// screen type, and the final call to Nuevo clears the editors and loads the grids.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            txtCodigo.Focus();
            BotonExportarVisible = true; 
            this.EsGridListado = true;

            if (this._TipoPantalla == InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Equipo)
            {
                // Every machine-only label and control is hidden.
                LblRequerido9.Visible = false;
                LblRequerido7.Visible = false;
                LblRequerido6.Visible = false;
                LblRequerido4.Visible = false;
                LblRequerido3.Visible = false;
                LblRequerido2.Visible = false;
                lblAniofabr.Visible = false;
                lblModelo.Visible = false;
                lblMarca.Visible = false;
                lblCapac.Visible = false;
                lblCostoMant.Visible = false;
                lblCostoDepr.Visible = false;
                lblPotenciaMotor.Visible = false;
                cboFechaFabMaquina.Visible = false;
                txtCapacidad.Visible = false;
                cboFechaFabMaquina.Visible = false;
                txtCostoMantenimiento.Visible = false;
                txtModelo.Visible = false;
                txtCostoDepreciacion.Visible = false;
                txtMarca.Visible = false;
                txtPotenciaMotor.Visible = false;

                // The type combo, its label and its required marker move up into the row freed by
                // the hidden Potencia Motor field. The tab control shrinks from 306 to 200 pixels
                // high because the lower rows are gone.
                this.cboTipoEquipo.Location = new System.Drawing.Point(147, 55);
                this.lblTipoEquipo.Location = new System.Drawing.Point(8, 57);
                this.LblRequerido8.Location = new System.Drawing.Point(311, 55);
                this.tbcInformacion.Size = new System.Drawing.Size(1374, 200);

                CargaComboTipoEquipo();
                // Puts the combo right after code (0) and description (1) in the tab order.
                this.cboTipoEquipo.TabIndex = 3;
            }
            else
            {
                // Machine mode needs both the year combo and the type combo, and CargarCombos
                // fills both.
                CargarCombos();
                // The owner-history tab only applies to equipment, so it is hidden for machines.
                this.tbcHistoricoMaquinas.Tab.Visible = false;
            }

            Nuevo();
        }

        /// <summary>
        /// Resets the form for a new entry. Both branches reload dgDatos so that records just saved
        /// or deleted appear.
        /// </summary>
        protected override void Nuevo()
        {
            if (this._TipoPantalla == InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Equipo)
            {
                // Clearing the id before CargarGridHistoricoMaquinas makes the history grid load
                // owners for id 0 instead of the previously selected equipment.
                this._IdMaquina = 0;
                CargarGrid();

                CargarGridHistoricoMaquinas();
                this.txtCodigo.Text = string.Empty;
                this.txtDescripcion.Text = string.Empty;
                this.cboTipoEquipo.Text = string.Empty;

                CargarCliente(_IdCliente);
            }
            else
            {
                this.CargarGrid();
                this.cboTipoEquipo.Value = null;
                this.cboFechaFabMaquina.Value = null;
                this.txtCodigo.Text = string.Empty;
                this.txtDescripcion.Text = string.Empty;
                this.cboTipoEquipo.Value = null;
                // The numeric editors go back to 0, not empty. The text fields and combos are
                // cleared.
                this.txtPotenciaMotor.Value = 0;
                this.txtMarca.Text = string.Empty;
                this.txtCostoDepreciacion.Value = 0;
                this.txtModelo.Text = string.Empty;
                this.txtCostoMantenimiento.Value = 0;
                this.cboFechaFabMaquina.Text = string.Empty;
                this.txtCapacidad.Text = string.Empty;
            }
        }

        /// <summary>
        /// Binds the equipment types from the BLL. The second argument is 0 in Equipo mode and 1
        /// otherwise. The single TipoEquipo column is both value and display, and it is sized to
        /// the combo width. The first row is preselected when the list is not empty.
        /// </summary>
        private void CargaComboTipoEquipo()
        {
            this.cboTipoEquipo.DataSource = this._objMaquinas.CargarTLL_TipoEquipo(GIdEmpresa, this._TipoPantalla == InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Equipo ? 0 : 1);
            this.cboTipoEquipo.ValueMember = "TipoEquipo";
            this.cboTipoEquipo.DisplayMember = "TipoEquipo";
            this.cboTipoEquipo.DisplayLayout.Bands[0].Columns["TipoEquipo"].Header.Caption = "Tipo Equipo";
            this.cboTipoEquipo.DisplayLayout.Bands[0].Columns["TipoEquipo"].Width = cboTipoEquipo.Width;
            if (this.cboTipoEquipo.Rows.Count > 0)
                this.cboTipoEquipo.SelectedRow = this.cboTipoEquipo.Rows[0];
        }

        /// <summary>
        /// Builds the manufacturing-year list in code. For a current year Y the loop adds 1950
        /// through Y+11, which is Y−1950+12 rows. The column is added without a type, so DataTable
        /// stores the years as strings, which is why OnLineaSeleccionada matches them through Text.
        /// 1950 is preselected, and then the type combo is loaded.
        /// </summary>
        private void CargarCombos()
        {
            dt.Tables.Add(new DataTable());
            dt.Tables[0].Columns.Add("Fecha");
            // The year comes from the UTC clock formatted as "yyyy" and parsed back to int. Around
            // New Year it can differ from the local year.
            int anioActual = Int32.Parse(DateTime.UtcNow.ToString("yyyy"));
            for (int i = 1950; i < (anioActual+12); i++)
            {
                dt.Tables[0].Rows.Add(new object[] { i.ToString() });
            }
            this.cboFechaFabMaquina.DataSource = dt; 
            this.cboFechaFabMaquina.ValueMember = "Fecha";
            this.cboFechaFabMaquina.DisplayMember = "Fecha";
            this.cboFechaFabMaquina.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha Fabricación"; 
            this.cboFechaFabMaquina.DisplayLayout.Bands[0].Columns["Fecha"].Width = cboFechaFabMaquina.Width;
            if (this.cboFechaFabMaquina.Rows.Count > 0)
                this.cboFechaFabMaquina.SelectedRow = this.cboFechaFabMaquina.Rows[0];
            CargaComboTipoEquipo();
        }

        /// <summary>
        /// Rebinds dgDatos to the first table returned by the BLL for the current mode. It hides id
        /// columns and sets Spanish captions.
        /// </summary>
        private void CargarGrid()
        {
            if (this._TipoPantalla == InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Equipo)
            {
                this.dgDatos.DataSource = _objEquipoCliente.CargarTLL_EquiposCliente(GIdEmpresa).Tables[0];
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdEquipo"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoEquipo"].Header.Caption = "Tipo Equipo";
            }
            else
            {
                // This local instance shadows the _objMaquinas field inside this branch. The empty
                // string is the filter passed to the load call.
                BLLCheques.clsTLL_Maquinas _objMaquinas = new BLLCheques.clsTLL_Maquinas();
                this.dgDatos.DataSource = _objMaquinas.CargarTLL_Maquinas(GIdEmpresa, "").Tables[0];
                // Rows cannot be deleted from inside the machine grid.
                this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
                // These columns are hidden but still bound. OnLineaSeleccionada reads Marca,
                // Modelo, AnioFabricacion, TipoEquipo, the costs and Capacidad from them, so
                // removing them from the query would break selection.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Marca"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Modelo"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Capacidad"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["AnioFabricacion"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoEquipo"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PotenciaMotor"].Header.Caption = "Potencia Motor";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CostoDepreciacion"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CostoMantenimiento"].Hidden = true;
            }
        }

        /// <summary>
        /// Loads the owner periods of the equipment whose id is in _IdMaquina. The grid becomes
        /// editable, and a fixed add-row at the top lets the user add periods in place.
        /// </summary>
        private void CargarGridHistoricoMaquinas()
        {
            this.dgEquiposHistorico.DataSource = _objEquiposClientesPropietarios.CargarTLL_EquiposClientesPropietarios(GIdEmpresa, _IdMaquina).Tables[0];
            this.dgEquiposHistorico.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgEquiposHistorico.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            // The second CellActivation assignment is the one that holds. ActivateOnly stops
            // typing in the name cell, but the EditButton style still raises ClickCellButton,
            // which is the only way shown here to fill the name and the hidden IdProveedor.
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["NombreProveedor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["FechaDesde"].Header.Caption = "Desde";
            // Both date columns show dd/MM/yyyy with a date editor. Agregar and Modificar parse
            // this displayed text back with DateTime.Parse.
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["FechaDesde"].Format = "dd/MM/yyyy";
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["FechaDesde"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["FechaDesde"].Width = 80;
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["FechaHasta"].Header.Caption = "Hasta";
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["FechaHasta"].Format = "dd/MM/yyyy";
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["FechaHasta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["FechaHasta"].Width = 80;
            this.dgEquiposHistorico.DisplayLayout.Bands[0].Columns["IdEquipo"].Hidden = true;
        }

        private void CargarCliente(long pIdCliente)
        {
        }

        /// <summary>
        /// Inserts a new record from the editors. Equipment gets no manufacturing date
        /// (DateTime.MinValue). For machines, a selected year Y becomes the string "Y/01/01
        /// 08:00:00", which parses to January 1 of year Y at 08:00.
        /// </summary>
        protected override void Agregar()
        {
            DateTime fecha = InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Equipo == _TipoPantalla ? DateTime.MinValue : DateTime.Parse(this.cboFechaFabMaquina.Value + "/01/01 08:00:00");
            if (InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Equipo == _TipoPantalla)
            {
                // -1 is passed as the id of the new equipment.
                this._InfoEquipoCliente = new InfoCheques.clsInfoTLL_EquiposCliente(-1L, GIdEmpresa, this.txtCodigo.Text, this.txtDescripcion.Text, this.cboTipoEquipo.Text);
                var _lstEquiposPropietarios = new List<InfoCheques.clsInfoTLL_EquiposClientesPropietarios>();
                // Each history row becomes an owner record. The hidden IdProveedor text is parsed
                // as long and the two date cells are parsed from their display text. Empty cells
                // would make these parses throw, and VerificaGrid is the check that rejects empty
                // name and date cells.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in this.dgEquiposHistorico.Rows)
                {
                    _lstEquiposPropietarios.Add(new InfoCheques.clsInfoTLL_EquiposClientesPropietarios(1, GIdEmpresa, long.Parse(fila.Cells["IdProveedor"].Text), DateTime.Parse(fila.Cells["FechaDesde"].Text), DateTime.Parse(fila.Cells["FechaHasta"].Text)));
                }
                // The equipment and its owner list go to the BLL in a single insert call.
                _objEquipoCliente.InsertarTLL_EquiposCliente(_InfoEquipoCliente, _lstEquiposPropietarios);
            }
            else
            {
                // Each numeric editor value is turned into a double by formatting its Value as
                // text and parsing it again.
                this._InfoMaquinas = new InfoCheques.clsInfoTLL_Maquinas(-1L, GIdEmpresa, this.txtCodigo.Text, this.txtDescripcion.Text, this.txtMarca.Text, this.txtModelo.Text, this.txtCapacidad.Text, fecha, this.cboTipoEquipo.Text, double.Parse(this.txtPotenciaMotor.Value.ToString()), double.Parse(this.txtCostoDepreciacion.Value.ToString()), double.Parse(this.txtCostoMantenimiento.Value.ToString()));
                _objMaquinas.InsertarTLL_Maquinas(this._InfoMaquinas);
            }
        }

        /// <summary>
        /// Opens a modal export dialog, with the query chosen by the screen type.
        /// </summary>
        protected override void Exportar()
        {
            if (this._TipoPantalla == InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Equipo)
            {
                Cheques.frmExportarDatos frmExportarDatos = new Cheques.frmExportarDatos(Cheques.frmExportarDatos.ConsultasExportar.TLLEquipoCliente); 
                frmExportarDatos.ShowDialog();
            }
            else
            {
                Cheques.frmExportarDatos frmExportarDatos = new Cheques.frmExportarDatos(Cheques.frmExportarDatos.ConsultasExportar.TLLMaquinas);
                frmExportarDatos.ShowDialog();
            }
        }

        /// <summary>
        /// Deletes the record whose id is in _IdMaquina, which is the row last selected.
        /// </summary>
        protected override void Eliminar()
        {
            if (InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Equipo == _TipoPantalla)
            {
                try
                {
                    // In Equipo mode any exception from the delete is caught and shown as the
                    // message that the equipment is tied to requests. In machine mode exceptions
                    // go to the caller.
                    this._objEquipoCliente.EliminarTLL_EquiposCliente(this._IdMaquina, GIdEmpresa);
                }
                catch (Exception)
                {
                    new frmMensajes("La Máquina no se puede eliminar, ya que está asociada a una o más solicitudes.", "Error", Cheques.frmMensajes.eMensajesTipo.Informacion);
                }
            }
            else
            {
                this._objMaquinas.EliminarTLL_Maquinas(this._IdMaquina, GIdEmpresa);
            }
        }

        /// <summary>
        /// Saves the entry currently loaded. For equipment, the stored owners are deleted first and
        /// then every grid row is sent again through the modify call, so the grid becomes the full
        /// owner list.
        /// </summary>
        protected override void Modificar()
        {
            // Same year-to-date conversion as in Agregar.
            DateTime fecha = InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Equipo == _TipoPantalla ? DateTime.MinValue : DateTime.Parse(this.cboFechaFabMaquina.Value + "/01/01 08:00:00");
            // The equipment keeps its selected id, so the update targets the stored record.
            if (InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Equipo == _TipoPantalla)
            {
                this._InfoEquipoCliente = new InfoCheques.clsInfoTLL_EquiposCliente(this._IdMaquina, GIdEmpresa, this.txtCodigo.Text, this.txtDescripcion.Text, this.cboTipoEquipo.Text);
                var _lstEquiposPropietarios = new List<InfoCheques.clsInfoTLL_EquiposClientesPropietarios>();
                this._objEquiposClientesPropietarios.EliminarTLL_EquiposClientesPropietarios(this._IdMaquina, GIdEmpresa);
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in this.dgEquiposHistorico.Rows)
                {
                    // Each owner record carries _IdMaquina, unlike in Agregar, so it links to the
                    // existing equipment.
                    _lstEquiposPropietarios.Add(new InfoCheques.clsInfoTLL_EquiposClientesPropietarios(this._IdMaquina, GIdEmpresa, long.Parse(fila.Cells["IdProveedor"].Text), DateTime.Parse(fila.Cells["FechaDesde"].Text), DateTime.Parse(fila.Cells["FechaHasta"].Text)));
                }
                _objEquipoCliente.ModificarTLL_EquiposCliente(_InfoEquipoCliente, _lstEquiposPropietarios);
            }
            else
            {
                // Same field mapping as Agregar, but with the selected id.
                this._InfoMaquinas = new InfoCheques.clsInfoTLL_Maquinas(this._IdMaquina, GIdEmpresa, this.txtCodigo.Text, this.txtDescripcion.Text, this.txtMarca.Text, this.txtModelo.Text, this.txtCapacidad.Text, fecha, this.cboTipoEquipo.Text, double.Parse(this.txtPotenciaMotor.Value.ToString()), double.Parse(this.txtCostoDepreciacion.Value.ToString()), double.Parse(this.txtCostoMantenimiento.Value.ToString()));
                _objMaquinas.ModificarTLL_Maquinas(this._InfoMaquinas);
            }
        }

        /// <summary>
        /// Copies the first selected dgDatos row into the editors. Each branch needs at least one
        /// selected row, because Selected.Rows[0] is read without a check.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            string anio = "";
            if (_TipoPantalla == InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Equipo)
            {
                if (!_TabHistorico)
                {
                    _IdMaquina = long.Parse(dgDatos.Selected.Rows[0].Cells["IdEquipo"].Text);
                    this.txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
                    this.txtCodigo.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Text;
                    this.txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
                    // The combo is set through Text, so the value must match a loaded type for it
                    // to show as a selection.
                    this.cboTipoEquipo.Text = dgDatos.Selected.Rows[0].Cells["TipoEquipo"].Text;

                    // Reloads the owner grid for the equipment just selected, so Modificar later
                    // sends that equipment's periods.
                    CargarGridHistoricoMaquinas();
                }
            }
            else
            {
                this._IdMaquina = long.Parse(dgDatos.Selected.Rows[0].Cells["IdMaquina"].Text);
                this.txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
                this.txtCodigo.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Text;
                this.txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
                this.txtMarca.Text = dgDatos.Selected.Rows[0].Cells["Marca"].Text;
                this.txtModelo.Text = dgDatos.Selected.Rows[0].Cells["Modelo"].Text;
                // The stored date is parsed and formatted as "yyyy", giving only the year. The
                // combo holds years as strings, so a stored January 1 of year Y at 08:00 selects
                // the entry "Y".
                anio = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["AnioFabricacion"].Text).ToString("yyyy");
                this.cboFechaFabMaquina.Text = anio;
                this.cboTipoEquipo.Text = dgDatos.Selected.Rows[0].Cells["TipoEquipo"].Text;
                // The numeric cells are read back through double.Parse of their displayed text, so
                // the text must parse under the current culture.
                this.txtPotenciaMotor.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["PotenciaMotor"].Text);
                this.txtCostoDepreciacion.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["CostoDepreciacion"].Text);
                this.txtCostoMantenimiento.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["CostoMantenimiento"].Text);
                this.txtCapacidad.Text = dgDatos.Selected.Rows[0].Cells["Capacidad"].Text;
            }
        }

        /// <summary>
        /// Checks the required fields in a fixed order and stops at the first empty one. For that
        /// field it shows a message, switches to the tab keyed "Informacion", moves focus to the
        /// control and returns false. The type combo is tested with Text == "" instead of
        /// ControlVacio.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (_TipoPantalla == InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Equipo)
            {
                if (clsUtilidades.ControlVacio(this.txtCodigo))
                {
                    new frmMensajes("El código de la máquina es requerido.", "Codigo", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtCodigo.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.txtDescripcion))
                {
                    new frmMensajes("La descripción de la máquina es requerida.", "Descripción", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtDescripcion.Focus();
                    return false;
                }
                if (this.cboTipoEquipo.Text == "")
                {
                    new frmMensajes("El tipo de equipo es requerido.", "Tipo Equipo", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.cboTipoEquipo.Focus();
                    return false;
                }
                // Equipment also needs a valid owner grid, and that check runs only after the
                // header fields pass.
                if (!VerificaGrid())
                {
                    return false;
                }
            }
            else
            {
                if (clsUtilidades.ControlVacio(this.txtCodigo))
                {
                    new frmMensajes("El código de la máquina es requerido.", "Codigo", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtCodigo.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.txtDescripcion))
                {
                    new frmMensajes("La descripción de la máquina es requerida.", "Descripción", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtDescripcion.Focus();
                    return false;
                }
                // Machine mode checks power, brand, depreciation cost, model, maintenance cost,
                // year, type and capacity in that order, after code and description.
                if (clsUtilidades.ControlVacio(this.txtPotenciaMotor))
                {
                    new frmMensajes("La potencia del motor es requerida.", "Potencia", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtPotenciaMotor.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.txtMarca))
                {
                    new frmMensajes("La marca de la máquina es requerida.", "Marca", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtMarca.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.txtCostoDepreciacion))
                {
                    new frmMensajes("El costo de la máquina es requerido.", "Costo de Máquina", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtCostoDepreciacion.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.txtModelo))
                {
                    new frmMensajes("El modelo de la máquina es requerida.", "Modelo", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtModelo.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.txtCostoMantenimiento))
                {
                    new frmMensajes("El costo de mantenimiento de la máquina es requerido.", "Costo Mantenimiento", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtCostoMantenimiento.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.cboFechaFabMaquina))
                {
                    new frmMensajes("La fecha de fabricación es requerida.", "Fecha Fabricación", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.cboFechaFabMaquina.Focus();
                    return false;
                }
                if (this.cboTipoEquipo.Text == "")
                {
                    new frmMensajes("El tipo de equipo es requerido.", "Tipo Equipo", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.cboTipoEquipo.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(this.txtCapacidad))
                {
                    new frmMensajes("La capacidad de la máquina es requerida.", "Capacidad", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    this.txtCapacidad.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Requires at least one history row. Each row must have a client name, a start date and an
        /// end date, and the first missing value stops the check with its own message.
        /// </summary>
        private bool VerificaGrid()
        {
            if (this.dgEquiposHistorico.Rows.Count == 0)
            {
                new frmMensajes("Es requerido un Cliente por máquina.", "Requerido", Cheques.frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in this.dgEquiposHistorico.Rows)
            {
                if (clsUtilidades.ControlVacio(fila.Cells["NombreProveedor"]))
                {
                    new frmMensajes("El dueño de la máquina es requerido.", "Equipos Cliente", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(fila.Cells["FechaDesde"]))
                {
                    new frmMensajes("La fecha de adquisición es requerida.", "Equipos Cliente", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(fila.Cells["FechaHasta"]))
                {
                    new frmMensajes("La fecha de salida es requerida.", "Equipos Cliente", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Puts the cursor back in the code field each time the form is activated.
        /// </summary>
        private void frmTLL_Maquinas_Activated(object sender, EventArgs e)
        {
            this.txtCodigo.Focus();
        }

        /// <summary>
        /// Opens a search over active customers of the company. The chosen id and name are written
        /// to the row whose button was clicked.
        /// </summary>
        private void dgEquiposHistorico_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only the edit button of the client name column opens the search.
            if (e.Cell.Column.Key == "NombreProveedor")
            {
                try
                {
                    BLLCheques.clsProveedores _ObjProvedores = new BLLCheques.clsProveedores();
                    frmBusqueda frmbusqueda = new frmBusqueda("Cliente", _ObjProvedores.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));

                    frmbusqueda.ShowDialog();
                    // If no row is picked, FilaSeleccionada stays null and the grid row is left
                    // unchanged.
                    if (frmbusqueda.FilaSeleccionada != null)
                    {
                        // The hidden IdProveedor cell is the one Agregar and Modificar parse.
                        // Setting it together with the visible name keeps the two in step.
                        e.Cell.Row.Cells["IdProveedor"].Value = frmbusqueda.FilaSeleccionada["_IdProveedor"];
                        e.Cell.Row.Cells["NombreProveedor"].Value = frmbusqueda.FilaSeleccionada["_Nombre"];
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while searching or writing the cells is shown as a generic error
                    // message together with the exception.
                    new frmMensajes("Error al cargar Datos. Por favor contacte al Administrador.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                }
            }
        }
    }
}
