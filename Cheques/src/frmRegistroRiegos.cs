/*
 * Records an entry for a finca on a given date, with a responsible employee, an approval flag and
 * a grid of lots, each marked with one percentage. InicializarPantalla either loads the record
 * named by IdRiego or starts a blank one through Nuevo. Both paths put entity ids into the Tag of
 * txtCodCliente and txtCodResponsalbe, then call CargarGrid, which loads the lot rows for the
 * current record and finca. Agregar and Modificar read those Tags with long.Parse and copy each
 * grid row's IdLote and hidden PorcentajeRegado into detail objects for clsFCRiegos. As a result,
 * both Tags must always hold a numeric string, with "-1" standing for nothing selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using InfoCheques;
using BLLCheques;


namespace Cheques
{
    public partial class frmRegistroRiegos : Formularios.frmMantenimientosNew
    {
        #region Propiedades
        /// <summary>
        /// When set to anything other than -1 before the form initializes, InicializarPantalla
        /// loads this record and switches the form to an edit and approve layout instead of a blank
        /// new entry.
        /// </summary>
        public long IdRiego
        {
            get { return _IdRiego; }
            set { _IdRiego = value; }
        }

        #endregion

        #region Variables

        /// <summary>
        /// Read once, when the form is constructed; every load, search and save in this form passes
        /// this company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The record currently shown. Nuevo replaces it with an empty one whose IdRiego is -2, and
        /// CargarRiego, Agregar and Modificar replace it as well; CargarGrid reads its IdRiego.
        /// </summary>
        clsInfoFCRiegos _InfoRiego;
        /// <summary>
        /// Set to true when the search dialog selects a finca different from the one already held
        /// in txtCodCliente.Tag.
        /// </summary>
        bool _LimpiarLotes = false;
        /// <summary>
        /// Evaluated once per form instance against the current user and the
        /// "mnuAprobacionRegistros" key. It decides whether ckAprobado can be changed and its
        /// default checked state.
        /// </summary>
        bool _EsUsuarioAprobador = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuAprobacionRegistros");
        /// <summary>
        /// The default of -1 means no record was requested, so InicializarPantalla calls Nuevo.
        /// </summary>
        long _IdRiego = -1;

        #endregion

        #region Constructor

        public frmRegistroRiegos()
        {
            InitializeComponent();
        }


        #endregion

        #region Implementacion metodos

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.EsGridListado = false;
            this.SeleccionFilasActivo = false;
            // Both properties get the permission result, so a user without approval rights sees
            // the box unticked and disabled, while an approver starts with it ticked and editable.
            this.ckAprobado.Enabled = this.ckAprobado.Checked = this._EsUsuarioAprobador;
            dtpFecha.DateTime = DateTime.Today;

            // An existing record is loaded here, and the toolbar is reduced to approve and delete
            // with a fixed border. Modify, search, add, new and export are hidden.
            if (_IdRiego != -1)
            {
                CargarRiego(_IdRiego);
                this.BotonModificarVisible = this.BotonBuscarVisible = this.BotonAgregarVisible = this.BotonNuevoVisible = this.BotonExportarVisible = false;
                this.BotonAprobarVisible = this.BotonAprobarActivado = true;
                this.BotonEliminarVisible = this.BotonEliminarActivado = true;
                this.FormBorderStyle = FormBorderStyle.FixedSingle;
            }
            else
                Nuevo();
        }

        /// <summary>
        /// Resets the form to a blank record. The Tags get the string "-1" rather than empty text
        /// because CargarGrid, Agregar and Modificar parse them with long.Parse.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoRiego = new clsInfoFCRiegos();
            _InfoRiego.IdRiego = -2;
            this.ckAprobado.Checked = this._EsUsuarioAprobador;
            this.txtCodResponsalbe.Tag = "-1";
            this.txtCodResponsalbe.Text = "";
            this.txtNombreResponsable.Text = "";
            this.txtCodCliente.Tag = "-1";
            this.txtCodCliente.Text = "";
            this.txtCliente.Text = "";
            // Runs after the finca Tag is reset, so the grid is loaded for finca -1 and record -2,
            // not for the previously shown finca.
            CargarGrid();
            dtpFecha.Focus();
        }

        /// <summary>
        /// Rebinds dgDatos to the first table returned for the current record id, company, -1 and
        /// finca id. It then hides id columns and turns the four Porc columns into editable
        /// checkboxes. Rows cannot be added in the grid, so the lot list comes only from this load.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DataSource = (new clsFCRiegosLotes().CargarFCRiegosLotes(_InfoRiego.IdRiego, GIdEmpresa, -1, long.Parse(txtCodCliente.Tag.ToString()))).Tables[0];
            // Ids stay in the bound table even though they are hidden; Agregar and Modificar read
            // IdLote from each row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRiego"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DLote"].Header.Caption = "Lote";
            dgDatos.DisplayLayout.Bands[0].Columns["DLote"].CellActivation = Activation.NoEdit;
            
            // This hidden column is the value that gets saved. dgDatos_CellChange fills it from
            // the header caption of whichever percentage box was clicked.
            dgDatos.DisplayLayout.Bands[0].Columns["PorcentajeRegado"].Hidden = true;
            // These captions must stay numeric, because dgDatos_CellChange parses them with
            // double.Parse.
            dgDatos.DisplayLayout.Bands[0].Columns["Porc25"].Header.Caption = "25";
            dgDatos.DisplayLayout.Bands[0].Columns["Porc25"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Porc25"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Porc50"].Header.Caption = "50";
            dgDatos.DisplayLayout.Bands[0].Columns["Porc50"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Porc50"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Porc75"].Header.Caption = "75";
            dgDatos.DisplayLayout.Bands[0].Columns["Porc75"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Porc75"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Porc100"].Header.Caption = "100";
            dgDatos.DisplayLayout.Bands[0].Columns["Porc100"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Porc100"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
        }

        /// <summary>
        /// Loads a saved record by id. If the record lookup returns null, nothing on the form
        /// changes. The finca and responsible fields are filled only when their own lookups
        /// succeed; otherwise their previous Tag and text remain. The grid is reloaded last so it
        /// uses the finca Tag just set.
        /// </summary>
        private void CargarRiego(long pIdRiego)
        {
            _InfoRiego = new clsFCRiegos().CargarFCRiegos(pIdRiego, GIdEmpresa);
            if (_InfoRiego != null)
            {
                this.dtpFecha.Value = _InfoRiego.Fecha;
                this.ckAprobado.Checked = _InfoRiego.Aprobado;
                clsInfoProveedores _InfoCliente = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoRiego.IdProveedor);
                if (_InfoCliente != null)
                {
                    this.txtCodCliente.Tag = _InfoRiego.IdProveedor;
                    this.txtCodCliente.Text = _InfoCliente.Codigo;
                    this.txtCliente.Text = _InfoCliente.NombreProveedor;
                }

                clsInfoEmpleados _InfoEmpleado = new clsEmpleados().CargarEmpleado(_InfoRiego.IdResponsable, GIdEmpresa, false);
                if (_InfoEmpleado != null)
                {
                    this.txtCodResponsalbe.Tag = _InfoRiego.IdResponsable;
                    this.txtCodResponsalbe.Text = _InfoEmpleado.Codigo;
                    this.txtNombreResponsable.Text = _InfoEmpleado.NombreCompleto;
                }
                this.CargarGrid();
            }
        }

        /// <summary>
        /// Shows the record search for this company. A chosen row's hidden "_IdRiego" value is
        /// loaded, and the add button is turned off while that saved record is shown. Returns true
        /// only when a row was chosen.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda frmBusqueda = new frmBusqueda(this.Text, new clsFCRiegos().BusquedaFCRiegos(GIdEmpresa));
            frmBusqueda.ShowDialog();
            if (frmBusqueda.FilaSeleccionada != null)
            {
                CargarRiego(Convert.ToInt64(frmBusqueda.FilaSeleccionada["_IdRiego"].ToString()));
                this.BotonAgregarActivado = false;
                return true;
            }
            else
                return false;
        }

        protected override void Agregar()
        {
            // The header carries the date, the responsible and finca ids from the Tags, the
            // current user, the constants 1 and 1, and the approval flag.
            _InfoRiego = new clsInfoFCRiegos(GIdEmpresa, dtpFecha.DateTime, long.Parse(txtCodResponsalbe.Tag.ToString()), long.Parse(txtCodCliente.Tag.ToString()), clsDatosGlobales.GUsuario, 1, 1, ckAprobado.Checked);
            List<clsInfoFCRiegosLotes> lstRiegosLotes = new List<clsInfoFCRiegosLotes>();
            // Each grid row becomes one detail with record id -1, its lot id and its stored
            // percentage, read as cell text through clsUtilidades helpers.
            foreach (UltraGridRow fila in dgDatos.Rows)
                lstRiegosLotes.Add(new clsInfoFCRiegosLotes(-1, GIdEmpresa, clsUtilidades.ValorCeldaInt(fila.Cells["IdLote"].Text), clsUtilidades.ValorCelda(fila.Cells["PorcentajeRegado"].Text)));
            
            new clsFCRiegos().InsertarFCRiegos(_InfoRiego, lstRiegosLotes);
        }

        /// <summary>
        /// Same construction as Agregar, except that it keeps the loaded IdRiego and stamps it on
        /// every detail row before the whole set goes to ModificarFCRiegos.
        /// </summary>
        protected override void Modificar()
        {
            _InfoRiego = new clsInfoFCRiegos(_InfoRiego.IdRiego, GIdEmpresa, dtpFecha.DateTime, long.Parse(txtCodResponsalbe.Tag.ToString()), long.Parse(txtCodCliente.Tag.ToString()), clsDatosGlobales.GUsuario, 1, 1, ckAprobado.Checked);
            List<clsInfoFCRiegosLotes> lstRiegosLotes = new List<clsInfoFCRiegosLotes>();
            foreach (UltraGridRow fila in dgDatos.Rows)
                lstRiegosLotes.Add(new clsInfoFCRiegosLotes(_InfoRiego.IdRiego, GIdEmpresa, clsUtilidades.ValorCeldaInt(fila.Cells["IdLote"].Text), clsUtilidades.ValorCelda(fila.Cells["PorcentajeRegado"].Text)));

            new clsFCRiegos().ModificarFCRiegos(_InfoRiego, lstRiegosLotes);
        }

        /// <summary>
        /// Validation runs first, and on failure the form stays open. Otherwise the record is saved
        /// through Modificar with whatever ckAprobado holds, and the form closes.
        /// </summary>
        protected override void Aprobar()
        {
            if (!VerificaControles()) return;
            Modificar();
            this.Close();
        }

        protected override void Eliminar()
        {
            new clsFCRiegos().EliminarFCRiegos(_InfoRiego.IdRiego, GIdEmpresa);
        }

        /// <summary>
        /// Uses only the first selected grid row and parses its IdRiego cell text as the record to
        /// load.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            CargarRiego(long.Parse(dgDatos.Selected.Rows[0].Cells["IdRiego"].Text));
        }

        /// <summary>
        /// Checks the fields in this order and stops at the first failure, showing a message and
        /// moving focus. Returns true only when the date, finca and responsible are filled and the
        /// grid has at least one row.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes frmMensajes = new frmMensajes("La Fecha es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes frmMensajes = new frmMensajes("La Finca es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCodResponsalbe))
            {
                frmMensajes frmMensajes = new frmMensajes("El Responsable es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                btnBuscarEmpleado.Focus();
                return false;
            }
            else if (dgDatos.Rows.Count <= 0)
            {
                frmMensajes frmMensajes = new frmMensajes("Debe agregar al menos un detalle a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                dgDatos.Focus();
                return false;
            }
            return true;
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Fills the responsible fields from the employee search. The Tag gets the hidden "_Codigo"
        /// column, which Agregar and Modificar later parse as a long. Any exception only shows the
        /// generic error message.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBusqueda = new frmBusqueda("Empleados", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    this.txtCodResponsalbe.Tag = frmBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    this.txtCodResponsalbe.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    this.txtNombreResponsable.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    this.txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Fills the finca fields from the search dialog. The previous finca id is read before the
        /// Tag is overwritten, and the grid is reloaded only when the id changes. For example,
        /// going from Tag "-1" to finca 7 reloads the grid, while picking the same finca again
        /// keeps the grid edits.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBusqueda = new frmBusqueda("Finca", new clsClienteCania().BusquedaClienteCania(GIdEmpresa, true));
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    long idCliente = long.Parse(this.txtCodCliente.Tag.ToString());
                    // Unboxes directly to Int64, so the "_IdProveedor" column must hold long
                    // values; any other type throws and lands in the catch.
                    this.txtCodCliente.Tag = (Int64)frmBusqueda.FilaSeleccionada["_IdProveedor"];
                    this.txtCodCliente.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    this.txtCliente.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    if (idCliente != (Int64)frmBusqueda.FilaSeleccionada["_IdProveedor"])
                    {
                        _LimpiarLotes = true;
                        CargarGrid();
                    }
                    dgDatos.Focus();
                }
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resolves a typed finca code when focus leaves the box. Blank text does nothing. The text
        /// goes through int.Parse, so non-numeric input throws and ends in the generic error. An
        /// unknown code clears the fields, sets the Tag back to "-1" and reloads the grid empty.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodCliente.Text.Trim() == string.Empty)
                    return;
                clsClienteCania _ClienteCania = new clsClienteCania();
                clsInfoClienteCania _InfoCliente = _ClienteCania.CargarClienteCania(GIdEmpresa, -1, int.Parse(txtCodCliente.Text));
                if (_InfoCliente != null)
                {
                    // Holds the previous finca id, not an employee; the grid reloads only when it
                    // differs from the found finca.
                    long idEmpleado = long.Parse(this.txtCodCliente.Tag.ToString());
                    this.txtCodCliente.Tag = _InfoCliente.IdProveedor;
                    this.txtCliente.Text = _InfoCliente.Nombre;
                    if (idEmpleado != _InfoCliente.IdProveedor)
                        CargarGrid();
                    dgDatos.Focus();
                }
                else
                {
                    frmMensajes frmMensaje = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodCliente.Text = "";
                    this.txtCliente.Text = "";
                    this.txtCodCliente.Tag = "-1";
                    CargarGrid();
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Handles only the IdLote column's cell button. It requires a finca first, because the lot
        /// search is filtered by the finca id in the Tag and includes lots in all states. The
        /// chosen lot's Codigo is written into the cell.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IdLote")
            {
                try
                {
                    if (clsUtilidades.ControlVacio(txtCodCliente))
                    {
                        frmMensajes frmMensaje = new frmMensajes("Primero debe seleccionar una Finca.", "Finca", frmMensajes.eMensajesTipo.Informacion);
                        txtCodCliente.Focus();
                    }
                    else
                    {
                        frmBusqueda frmBusqueda = new frmBusqueda("Lotes", new clsLotesClienteCania().BusquedaLotesClienteCania(GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), clsInfoLotesClienteCania.Estados.Todos));
                        frmBusqueda.ShowDialog();
                        if (frmBusqueda.FilaSeleccionada != null)
                        {
                            e.Cell.Row.Cells["IdLote"].Value = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                        }
                    }
                }
                catch
                {
                    frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }
        }

        private void frmRegistroRiegos_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }

        /// <summary>
        /// Turns a lot code typed into the IdLote cell into its normalized form. If the lookup
        /// finds it, the cell becomes the lot id, with "-section" appended when the section is not
        /// zero. For example, lot 12 in section 3 gives "12-3", and section 0 gives "12". If
        /// nothing is found, the lot search opens with its first cell active.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "IdLote")
                {
                    if (e.Cell.Row.Cells["IdLote"].Text.Trim() == string.Empty)
                        return;

                    clsInfoFCLoteSeccion pInfoLoteSeccion = clsUtilidades.BusquedaLoteSeccionXCodigo(long.Parse(txtCodCliente.Tag.ToString()), int.Parse(e.Cell.Row.Cells["IdLote"].Text.Trim()));

                    if (pInfoLoteSeccion != null)
                        e.Cell.Row.Cells["IdLote"].Value = pInfoLoteSeccion.IdLote.ToString() + (pInfoLoteSeccion.IdSeccion == 0 ? "" : "-" + pInfoLoteSeccion.IdSeccion);
                    else
                    {
                        frmBusqueda frmBusqueda = new frmBusqueda("Lotes", new clsLotesClienteCania().BusquedaLotesClienteCania(GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), clsInfoLotesClienteCania.Estados.Todos));
                        frmBusqueda.ActiveCellIndex = 0;
                        frmBusqueda.ShowDialog();
                        if (frmBusqueda.FilaSeleccionada != null)
                            e.Cell.Row.Cells["IdLote"].Value = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    }
                }
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Keeps the four percentage checkboxes in a row mutually exclusive: clicking one sets the
        /// other three to 0. For example, clicking Porc75 clears 25, 50 and 100.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key.Contains("Porc"))
            {
                if (e.Cell.Column.Key == "Porc25")
                {
                    e.Cell.Row.Cells["Porc50"].Value = e.Cell.Row.Cells["Porc75"].Value = e.Cell.Row.Cells["Porc100"].Value = 0;
                }
                else if (e.Cell.Column.Key == "Porc50")
                {
                    e.Cell.Row.Cells["Porc25"].Value = e.Cell.Row.Cells["Porc75"].Value = e.Cell.Row.Cells["Porc100"].Value = 0;
                }
                else if (e.Cell.Column.Key == "Porc75")
                {
                    e.Cell.Row.Cells["Porc25"].Value = e.Cell.Row.Cells["Porc50"].Value = e.Cell.Row.Cells["Porc100"].Value = 0;
                }
                else if (e.Cell.Column.Key == "Porc100")
                {
                    e.Cell.Row.Cells["Porc25"].Value = e.Cell.Row.Cells["Porc50"].Value = e.Cell.Row.Cells["Porc75"].Value = 0;
                }
                // Copies the clicked column's header caption into the hidden saved column, so
                // clicking Porc75 stores 75.0. This is why CargarGrid gives those columns numeric
                // captions.
                e.Cell.Row.Cells["PorcentajeRegado"].Value = double.Parse(e.Cell.Column.Header.Caption);
            }
        }

        #endregion
    }
}
