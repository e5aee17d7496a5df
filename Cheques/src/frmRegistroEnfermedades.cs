/*
 * Lets a user enter, browse, edit, delete and approve disease records, each made of a header
 * (date, type, finca, lote, work type, approval flag) and a grid of disease types with infestation
 * percentages. The frmMantenimientosNew base drives the screen through the overridden methods:
 * InicializarPantalla either loads the record whose id was set in IdEnfermedad or calls Nuevo, and
 * Agregar, Modificar, Eliminar and Aprobar send _InfoEnfermedad and the grid rows to
 * clsFCEnfermedades. The finca, lote and work type are chosen through lookup dialogs and kept as
 * ids in the Tag of their text boxes, with "-1" meaning none chosen. Changing the finca clears the
 * lote, so the lote always belongs to the current finca.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmRegistroEnfermedades : frmMantenimientosNew
    {
        #region Variables y Objetos

        /// <summary>
        /// Company id read once when the form is built; every load, search and save below is scoped
        /// to it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Checked once per form instance against the "mnuAprobacionRegistros" permission; it
        /// controls the approval checkbox, the approve button and the Aprobar guard.
        /// </summary>
        private bool _EsUsuarioAprobador = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)0, "mnuAprobacionRegistros");

        /// <summary>
        /// Record currently shown: loaded by CargarEnfermedad, replaced by a blank one in Nuevo,
        /// and rebuilt from the controls in Agregar and Modificar.
        /// </summary>
        private clsInfoFCEnfermedades _InfoEnfermedad;
        /// <summary>
        /// Id of the record to open in query mode; callers set it through IdEnfermedad before the
        /// form is shown, and -1 means none.
        /// </summary>
        private long _IdEnfermedad = -1;

        #endregion

        #region Propiedades

        public long IdEnfermedad { get { return _IdEnfermedad; } set { _IdEnfermedad = value; } }

        #endregion

        #region Constructor

        public frmRegistroEnfermedades()
        {
            InitializeComponent();
        }

        #endregion

        #region Metodos Auxiliares

        /// <summary>
        /// CargarCombos runs first because both CargarEnfermedad and Nuevo set the value of
        /// cboTipos, which needs its data source.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            EsGridListado = false;
            SeleccionFilasActivo = false;

            CargarCombos(); 

            // Approvers get the checkbox enabled and pre-checked; for other users it is disabled
            // and unchecked, so records they save carry false.
            ckAprobado.Enabled = ckAprobado.Checked = _EsUsuarioAprobador;

            // In query mode the existing record is loaded and the approve and delete buttons are
            // shown, with approval enabled only for approvers.
            if (EsPantallaConsultar)
            {
                CargarEnfermedad(_IdEnfermedad);

                BotonAprobarVisible = true;
                BotonAprobarActivado = _EsUsuarioAprobador;
                BotonEliminarActivado = BotonEliminarVisible = true;

                this.FormBorderStyle = FormBorderStyle.FixedSingle;
            }
            else
            {
                Nuevo();
            }
        }

        /// <summary>
        /// Resets the form for a new record; -2 marks the record as unsaved and is also the id
        /// CargarGrid uses to load the detail grid.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoEnfermedad = new clsInfoFCEnfermedades();
            _InfoEnfermedad.IdEnfermedad = -2;

            txtReporteador.Text = new clsUsuarios().CargarUsuario(clsDatosGlobales.GUsuario).NombreUsuario;
            // Tags hold ids as strings or numbers; every reader goes through Tag.ToString() and
            // Parse, so "-1" becomes -1 and a long 57 becomes 57.
            txtCodCliente.Tag = "-1";
            txtCodCliente.Text = "";
            txtCliente.Text = "";
            txtLote.Text = "";
            txtLote.Tag = "-1";
            txtTipoTrabajo.Tag = "-1";
            txtTipoTrabajo.Text = "";

            // Relies on the type list holding at least one row; the first entry becomes the
            // default type.
            cboTipos.SelectedRow = cboTipos.Rows[0];

            CargarGrid();

            dtpFecha.Focus();
        }

        /// <summary>
        /// Loads the detail rows for _InfoEnfermedad.IdEnfermedad and makes the grid editable, with
        /// an add-new row at the bottom.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;

            // Restores normal cell clicking, since the designer sets row selection and that would
            // block editing the percentage cells.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            dgDatos.DataSource = new clsFCEnfermedadesPorc().CargarFCEnfermedadesPorc(_InfoEnfermedad.IdEnfermedad, GIdEmpresa, -1).Tables[0];

            // These id columns stay in the data but are hidden; Agregar, Modificar and the
            // duplicate check read IdTipoEnfermedad from them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEnfermedad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoEnfermedad"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DTipoEnfermedad"].Header.Caption = "Enfermadad Presente";
            // The disease name cannot be typed; it is filled only through the edit button, handled
            // in dgDatos_ClickCellButton.
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoEnfermedad"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoEnfermedad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

            dgDatos.DisplayLayout.Bands[0].Columns["PorcInfestacion"].Header.Caption = "Porcentaje de Infestación";
            // Display format and input mask: a value of 12.5 shows as "12.50", and input allows a
            // sign, up to three integer digits and two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["PorcInfestacion"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcInfestacion"].MaskInput = "-nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcInfestacion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcInfestacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        /// <summary>
        /// Fills every control from the stored record; if the record is not found, _InfoEnfermedad
        /// becomes null and the controls keep their previous values.
        /// </summary>
        private void CargarEnfermedad(long pIdEnfermdad)
        {
            _InfoEnfermedad = new clsFCEnfermedades().CargarFCEnfermedades(pIdEnfermdad, GIdEmpresa);
            if (_InfoEnfermedad != null)
            {
                dtpFecha.Value = _InfoEnfermedad.Fecha;
                txtReporteador.Text = new clsUsuarios().CargarUsuario(clsDatosGlobales.GUsuario).NombreUsuario;

                clsInfoProveedores Info = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoEnfermedad.IdProveedor);
                // Each lookup is guarded separately, so a finca, lote or work type that no longer
                // resolves leaves its fields unchanged rather than failing the whole load.
                if (Info != null)
                {
                    txtCodCliente.Tag = _InfoEnfermedad.IdProveedor;
                    txtCodCliente.Text = Info.Codigo;
                    txtCliente.Text = Info.NombreProveedor;
                }

                clsInfoLotesClienteCania InfoLote = new clsLotesClienteCania().CargarLotesClienteCania(GIdEmpresa, _InfoEnfermedad.IdProveedor, _InfoEnfermedad.IdLote);
                if (InfoLote != null)
                {
                    // The lote text is built as "Lote " plus its id, for example "Lote 4",
                    // matching the text btnBuscarLote_Click writes.
                    txtLote.Text = "Lote " + InfoLote.IdLote.ToString();
                    txtLote.Tag = InfoLote.IdLote;
                }

                clsInfoFCTiposTrabajos InfoTrabajo = new clsFCTiposTrabajos().CargarFCTipoTrabajo((int)_InfoEnfermedad.IdTrabajoLote, GIdEmpresa);
                if (InfoTrabajo != null)
                {
                    txtTipoTrabajo.Tag = InfoTrabajo.IdTipoTrabajo;
                    txtTipoTrabajo.Text = InfoTrabajo.Nombre;
                }

                // The stored enum is converted to int so it matches the "Codigo" value member set
                // in CargarCombos.
                cboTipos.Value = (int)_InfoEnfermedad.Tipo;

                // Called last so the grid loads the details of the record just read.
                CargarGrid();
            }
        }

        private void CargarCombos()
        {
            cboTipos.DataSource = new clsFCEnfermedades().CargarTipos(false);
            cboTipos.ValueMember = "Codigo";
            cboTipos.DisplayMember = "Descripcion";
            cboTipos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            // The description column takes the full width of the combo; the code column is hidden
            // but still serves as the value.
            cboTipos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipos.Width;
            cboTipos.SelectedRow = cboTipos.Rows[0];
        }

        /// <summary>
        /// Opens the search dialog; on a selection it loads that record and disables the add button
        /// so the loaded record is not inserted again.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda Consulta = new frmBusqueda(this.Text, new clsFCEnfermedades().BusquedaFCEnfermedades(GIdEmpresa));
            Consulta.ShowDialog();
            if (Consulta.FilaSeleccionada != null)
            {
                CargarEnfermedad(long.Parse(Consulta.FilaSeleccionada["_IdEnfermedad"].ToString()));
                BotonAgregarActivado = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds a new header from the controls and one detail per grid row; each detail carries
        /// -1 as its parent id because the new record has none yet.
        /// </summary>
        protected override void Agregar()
        {
            // Each Tag is parsed, so it must hold a number; VerificaControles checks that the
            // finca and lote are chosen before this runs.
            _InfoEnfermedad = new clsInfoFCEnfermedades(GIdEmpresa, 
                (clsInfoFCEnfermedades.Tipos) int.Parse(cboTipos.Value.ToString()), 
                dtpFecha.DateTime, 
                long.Parse(txtCodCliente.Tag.ToString()), 
                int.Parse(txtLote.Tag.ToString()),
                long.Parse(txtTipoTrabajo.Tag.ToString()),
                clsDatosGlobales.GUsuario, ckAprobado.Checked);

            List<clsInfoFCEnfermedadesPorc> lista = new List<clsInfoFCEnfermedadesPorc>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
                lista.Add(new clsInfoFCEnfermedadesPorc(-1 ,GIdEmpresa, int.Parse(Row.Cells["IdTipoEnfermedad"].Text), clsUtilidades.ValorCelda(Row.Cells["PorcInfestacion"].Text)));

            new clsFCEnfermedades().InsertarFCEnfermedades(_InfoEnfermedad, lista);
        }

        /// <summary>
        /// Same as Agregar but keeps the id of the loaded record and stamps that id on every detail
        /// row.
        /// </summary>
        protected override void Modificar()
        {
            _InfoEnfermedad = new clsInfoFCEnfermedades(_InfoEnfermedad.IdEnfermedad, GIdEmpresa,
                (clsInfoFCEnfermedades.Tipos)int.Parse(cboTipos.Value.ToString()),
                dtpFecha.DateTime,
                long.Parse(txtCodCliente.Tag.ToString()),
                int.Parse(txtLote.Tag.ToString()),
                long.Parse(txtTipoTrabajo.Tag.ToString()),
                clsDatosGlobales.GUsuario, ckAprobado.Checked);

            List<clsInfoFCEnfermedadesPorc> lista = new List<clsInfoFCEnfermedadesPorc>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
                lista.Add(new clsInfoFCEnfermedadesPorc(_InfoEnfermedad.IdEnfermedad, GIdEmpresa, int.Parse(Row.Cells["IdTipoEnfermedad"].Text), clsUtilidades.ValorCelda(Row.Cells["PorcInfestacion"].Text)));

            new clsFCEnfermedades().ModificarFCEnfermedades(_InfoEnfermedad, lista);
        }

        /// <summary>
        /// Deletes the record loaded last, by its id and the current company.
        /// </summary>
        protected override void Eliminar()
        {
            new clsFCEnfermedades().EliminarFCEnfermedades(_InfoEnfermedad.IdEnfermedad, GIdEmpresa);
        }

        /// <summary>
        /// Checks in order finca, lote, at least one detail row, then each row; the first failure
        /// shows a message, moves focus to the field and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes Men = new frmMensajes("La Finca es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtLote))
            {
                frmMensajes Men = new frmMensajes("El Lote es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtLote.Focus();
                return false;
            }

            // Rows.Count counts the rows already committed to the grid, so at least one detail row
            // must be entered before saving.
            if(!(dgDatos.Rows.Count > 0))
            {
                frmMensajes Men = new frmMensajes("Debe agregar al menos un detalle a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                dgDatos.Focus();
                return false;
            }

            return VerificaGrids();           
        }

        /// <summary>
        /// Stops at the first row whose disease type or percentage is empty, focusing that cell so
        /// the user sees which line is missing data.
        /// </summary>
        private bool VerificaGrids()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(Row.Cells["DTipoEnfermedad"]))
                {
                    clsUtilidades.SetFocus(dgDatos, Row.Cells["DTipoEnfermedad"]);
                    frmMensajes Men = new frmMensajes("El Tipo de Enfermadad es requerido para todas las líneas.", "Tipos de Enfermedades", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }       

                if (clsUtilidades.ControlVacio(Row.Cells["PorcInfestacion"]))
                {
                    clsUtilidades.SetFocus(dgDatos, Row.Cells["PorcInfestacion"]);
                    frmMensajes Men = new frmMensajes("El Porcentaje de Infestación requerido para todas las líneas.", "Tipos de Enfermedades", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Users without approval permission return without any effect; approvers approve the
        /// loaded record, see a confirmation and the form closes.
        /// </summary>
        protected override void Aprobar()
        {              
            if (!_EsUsuarioAprobador)
                return;

            new clsFCEnfermedades().AprobarFCEnfermedad(_InfoEnfermedad.IdEnfermedad, GIdEmpresa);
            new frmMensajes("Aprobación realizada con éxito", "Aprobación", frmMensajes.eMensajesTipo.Informacion);
            this.Close();
        }

        #endregion

        #region Evento

        /// <summary>
        /// Picks a finca from the lookup and stores its id in the Tag; the lote is cleared only
        /// when the id differs from the previous one, for example "-1" to 12.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Consulta = new frmBusqueda("Fincas", new clsClienteCania().BusquedaClienteCania(GIdEmpresa, true));
                Consulta.ShowDialog();
                if (Consulta.FilaSeleccionada != null)
                {
                    long IdAnterior = long.Parse(txtCodCliente.Tag.ToString());
                    txtCodCliente.Tag = (long)Consulta.FilaSeleccionada["_IdProveedor"];
                    txtCodCliente.Text = Consulta.FilaSeleccionada["Codigo"].ToString();
                    txtCliente.Text = Consulta.FilaSeleccionada["Nombre"].ToString();
                    // Keeps a lote from one finca from staying linked to another finca.
                    if (IdAnterior != (long)Consulta.FilaSeleccionada["_IdProveedor"]) { txtLote.Tag = "-1"; txtLote.Text = ""; }                    
                    btnBuscarLote.Focus();
                }
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lotes are searched only for the finca in txtCodCliente.Tag, so a finca must be chosen
        /// first; all states are listed.
        /// </summary>
        private void btnBuscarLote_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(txtCodCliente))
                {
                    frmMensajes Men = new frmMensajes("Primero debe seleccionar una Finca", "Finca", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Focus();
                    return;
                }

                frmBusqueda Consulta = new frmBusqueda("Lotes", new clsLotesClienteCania().BusquedaLotesClienteCania(GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), clsInfoLotesClienteCania.Estados.Todos));
                Consulta.ShowDialog();
                if (Consulta.FilaSeleccionada != null)
                {
                    // The lote id is stored as text here, while CargarEnfermedad stores it as a
                    // number; Agregar and Modificar parse either form.
                    txtLote.Tag = Consulta.FilaSeleccionada["Codigo"].ToString();
                    txtLote.Text = "Lote " + Consulta.FilaSeleccionada["Codigo"].ToString();
                    btnBuscarTrabajo.Focus();
                }
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Needs a lote first; the work type list is not filtered by finca or lote, and the chosen
        /// id goes into the Tag.
        /// </summary>
        private void btnBuscarTrabajo_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(txtLote))
                {
                    frmMensajes Men = new frmMensajes("Primero debe seleccionar un Lote.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                frmBusqueda Consulta = new frmBusqueda("Tipos Trabajos", new clsFCTiposTrabajos().BusquedaFCTiposTrabajos(GIdEmpresa, clsInfoFCTiposTrabajos.Categorias.Todos));
                Consulta.ShowDialog();

                if (Consulta.FilaSeleccionada != null)
                {
                    txtTipoTrabajo.Tag = (int)Consulta.FilaSeleccionada["_IdTipoTrabajo"];
                    txtTipoTrabajo.Text = Consulta.FilaSeleccionada["Nombre"].ToString();
                    dgDatos.Focus();
                }
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Moves focus to the date each time the form becomes active.
        /// </summary>
        private void frmRegistroEnfermedades_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }

        /// <summary>
        /// Resolves a typed finca code when the field loses focus; an empty code does nothing and
        /// text that is not an integer fails int.Parse and ends in the generic error message.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodCliente.Text.Trim() == string.Empty)
                    return;

                clsClienteCania Cliente = new clsClienteCania();
                clsInfoClienteCania Info = Cliente.CargarClienteCania(GIdEmpresa, -1, int.Parse(txtCodCliente.Text));
                if (Info != null)
                {
                    long IdAnterior = long.Parse(txtCodCliente.Tag.ToString());
                    txtCodCliente.Tag = Info.IdProveedor;
                    txtCliente.Text = Info.Nombre;
                    // As in btnBuscarCliente_Click, the lote is cleared only when the finca id
                    // actually changes.
                    if (IdAnterior != Info.IdProveedor) { txtLote.Text = ""; txtLote.Tag = "-1"; }
                    txtLote.Focus();
                }
                else
                {
                    frmMensajes Men = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = ""; txtCliente.Text = "";
                    txtLote.Text = ""; txtLote.Tag = "-1";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The edit button of a disease cell opens the disease type lookup and writes the chosen id
        /// and description into the same row.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "DTipoEnfermedad")
            {
                frmBusqueda Consulta = new frmBusqueda("Tipos Enfermedad", new clsFCTiposEnfermedades().BusquedaFCTiposEnfermedades(GIdEmpresa));
                Consulta.ShowDialog();
                if (Consulta.FilaSeleccionada != null)
                {
                    // Each disease type may appear only once in the grid; a type already present
                    // is refused and focus returns to the clicked cell.
                    if (clsUtilidades.ValorExiste(dgDatos, "IdTipoEnfermedad", Consulta.FilaSeleccionada["_IdTipoEnfermedad"].ToString()))
                    {
                        frmMensajes Men = new frmMensajes("Esta Enfermada ya ha sido seleccionada.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, e.Cell);
                        return;
                    }

                    // The hidden id is written first, and this is the value Agregar and Modificar
                    // parse for each row.
                    e.Cell.Row.Cells["IdTipoEnfermedad"].Value = long.Parse(Consulta.FilaSeleccionada["_IdTipoEnfermedad"].ToString());
                    e.Cell.Row.Cells["DTipoEnfermedad"].Value = Consulta.FilaSeleccionada["Descripcion"].ToString();
                }
            }
        }

        #endregion
    }
}
