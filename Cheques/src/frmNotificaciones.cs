/*
 * A Windows Forms screen for keeping notifications: it lists the current user's notifications in
 * dgDatos and edits one at a time in the fields above, with its recipient users in
 * dgDatosUsuarios. InicializarPantalla loads the combos and the recipient state list, then Nuevo
 * clears the fields and reloads both grids. Choosing a row runs OnLineaSeleccionada, which sets
 * _IdNotificacion and fills the fields and recipients from the stored record. Agregar and
 * Modificar build a clsInfoNotificaciones from the fields, save it, replace the recipient rows and
 * then regenerate the per-user notifications. The periodicity combo and the start date handlers
 * keep the end date and day in step for single-date recurrences.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Fills in the hooks of Formularios.frmMantenimientosNew (InicializarPantalla, Buscar, Nuevo,
    /// Agregar, Modificar, Eliminar, VerificaControles, OnLineaSeleccionada) and adds handlers for
    /// the search buttons, the grids and the context menu.
    /// </summary>
    public class frmNotificaciones : Formularios.frmMantenimientosNew
    {

        /// <summary>
        /// Id of the notification the edit fields and recipient grid belong to. Nuevo sets it,
        /// OnLineaSeleccionada takes it from the chosen row, and Agregar sets it from the inserted
        /// record. CargarGridUsuarios, GuardarUsuarios and the save calls all read it.
        /// </summary>
        private long _IdNotificacion = 0;
        /// <summary>
        /// Read once from clsDatosGlobales when the form is constructed. If the global company
        /// changes later, this form keeps the value it started with.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmNotificaciones()
        {
            // Creates the controls and wires the handlers, including ValueChanged on cboPeriocidad
            // and dtpFechaInicio and MouseDown on dgDatos.
            InitializeComponent();
        }

        #region "Interfaz"

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            ActivaFechas = true;
            // Both ends of the date range start at today's date.
            dtpFechaInicio.DateTime = dtpHasta.DateTime = DateTime.Today;
            // Loads the combos before Nuevo runs, because the save and periodicity code parse the
            // combos' Value as an integer.
            CargarCombos();
            CargarValueLists();
            Nuevo();
        }

        protected override bool Buscar()
        {
            clsUsuarios objBusqueda = new clsUsuarios();
            // The search dialog gets a title and the user list. Its FilaSeleccionada is read only
            // after the modal dialog closes.
            frmBusqueda objBusquedaUsuario = new frmBusqueda("Usuarios", objBusqueda.BusquedaUsuarios());
            objBusquedaUsuario.ShowDialog();
            // Nuevo runs before the list is reloaded, so the edit fields are cleared even when the
            // dialog is closed without choosing a user. In that case the current user's
            // notifications are shown.
            Nuevo();
            // The Usuario column of the chosen row decides whose notifications are listed.
            if (objBusquedaUsuario.FilaSeleccionada != null)
                CargarGrid(objBusquedaUsuario.FilaSeleccionada["Usuario"].ToString());
            else
                CargarGrid(clsDatosGlobales.GUsuario);

            // Returns true whether or not a user was chosen.
            return true;
        }
        /// <summary>
        /// Each combo's item values are later read with int.Parse and cast to a
        /// clsInfoNotificaciones enum, so they must be integers matching those enums.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarEstadosNotificaciones(cboEstado);
            clsCargarCombos.CargarMediosEnvioNotificaciones(cboNotificarPor);
            clsCargarCombos.CargarPeriocidadNotificaciones(cboPeriocidad);
        }

        private void CargarValueLists()
        {
            clsNotificaciones objNotificaciones = new clsNotificaciones();

            // The value list has to exist before CargarGridUsuarios binds the Estado column to it,
            // so InicializarPantalla calls this before Nuevo. Calling it twice would try to add
            // the "EstadosUsuario" key a second time.
            dgDatosUsuarios.DisplayLayout.ValueLists.Add("EstadosUsuario");
            // Each row gives the stored code (Codigo) as the item value and the text shown
            // (Descripcion) as its display text.
            DataTable dtDatos = objNotificaciones.CargarEstadosNotificacionUsuario();
            foreach (DataRow drDatos in dtDatos.Rows)
            {
                dgDatosUsuarios.DisplayLayout.ValueLists["EstadosUsuario"].ValueListItems.Add(drDatos["Codigo"].ToString(), drDatos["Descripcion"].ToString());
            }
        }

        /// <summary>
        /// Binds the first table of the result to dgDatos and then sets up its columns by key.
        /// Every key named below must be present in the table, or the Columns indexer fails.
        /// </summary>
        private void CargarGrid(String pUsuario)
        {
            clsNotificaciones objNotificaciones = new clsNotificaciones();

            // Only notifications of type Notificaciones are listed; rows switched to Sistema with
            // the context menu disappear from this grid once it reloads.
            dgDatos.DataSource = objNotificaciones.CargarNotificacionesDeUsuario(GIdEmpresa, pUsuario, clsInfoNotificaciones.Tipos.Notificaciones).Tables[0];
            // Deleting is done only through Eliminar, so the ownership check there cannot be
            // bypassed by deleting straight in the grid.
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // Raw ids and codes are hidden. Their display columns (DEstado, DArticulo,
            // NombreProveedor) are shown with Spanish captions.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdNotificacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Header.Caption = "Fecha Creación";
            // The creation date can be focused but not edited.
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].CellActivation = Activation.ActivateOnly;
            this.dgDatos.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Header.Caption = "Usuario Creación";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DiaRecordar"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Desde"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Hasta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["RecordarXDiasAntes"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MedioEnvio"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Periocidad"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Artículo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            // The supplier name column is shown under the caption "Cliente", matching the client
            // search in btnBuscarCliente_Click.
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            // Both the type code and its description stay hidden, because the list only ever holds
            // one type.
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Hidden = true;
        }

        /// <summary>
        /// Loads the recipients of _IdNotificacion into an editable grid. Adding, changing and
        /// deleting rows here only affects the grid until GuardarUsuarios writes it during Agregar
        /// or Modificar.
        /// </summary>
        private void CargarGridUsuarios()
        {
            clsNotificaciones objNotificaciones = new clsNotificaciones();

            dgDatosUsuarios.DataSource = objNotificaciones.CargarNotificacionesUsuario(_IdNotificacion);
            dgDatosUsuarios.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosUsuarios.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // A template row at the bottom adds a new recipient. Its user is filled by the cell
            // button handled in dgDatosUsuarios_ClickCellButton.
            dgDatosUsuarios.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;

            this.dgDatosUsuarios.DisplayLayout.Bands[0].Columns["IdNotificacion"].Hidden = true;
            this.dgDatosUsuarios.DisplayLayout.Bands[0].Columns["IdDetalleUsuario"].Hidden = true;
            dgDatosUsuarios.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatosUsuarios.DisplayLayout.Bands[0].Columns["Usuario"].Style = ColumnStyle.EditButton;
            // The user name can only be filled through the cell's edit button, which opens the
            // user search, so the grid never holds free-typed names.
            dgDatosUsuarios.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;

            dgDatosUsuarios.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatosUsuarios.DisplayLayout.Bands[0].Columns["Estado"].Style = ColumnStyle.DropDownList;
            // Uses the "EstadosUsuario" list built by CargarValueLists, so the Estado cells show
            // descriptions while holding codes.
            dgDatosUsuarios.DisplayLayout.Bands[0].Columns["Estado"].ValueList = dgDatosUsuarios.DisplayLayout.ValueLists["EstadosUsuario"];
            // Hidden because GuardarUsuarios writes a fixed date for every row instead of reading
            // this column.
            dgDatosUsuarios.DisplayLayout.Bands[0].Columns["FechaNuncaRecordar"].Hidden = true;
        }
        protected override void Nuevo()
        {
            // -1 marks "no notification selected"; CargarGridUsuarios then loads an empty
            // recipient list, and the Tag values of -1 below mean no article and no client.
            _IdNotificacion = -1;
            // Resets the list to the current user, even if Buscar had shown another user's
            // notifications.
            CargarGrid(clsDatosGlobales.GUsuario);
            CargarGridUsuarios();
            // Goes back to the first tab so the description field is visible for the focus call
            // below.
            tbcInformacion.SelectedTab = tbcInformacion.Tabs[0];
            rtbDescripcion.Text = "";
            // The day of month starts at 0. The designer limits txtDiaMes to 0..99 with a
            // two-digit mask.
            txtDiaMes.Value = 0;
            // The Tag holds the article id and is parsed with long.Parse on save, so it must
            // always hold a numeric string or number; -1 stands for no article.
            txtArticulo.Tag = "-1";
            txtArticulo.Text = "";
            txtCliente.Tag = "-1";
            txtCliente.Text = "";
            rtbDescripcion.Focus();
        }

        /// <summary>
        /// Inserts a new notification built from the edit fields. The creation date is today and
        /// the creator is the current user.
        /// </summary>
        protected override void Agregar()
        {
            clsNotificaciones objNotificaciones = new clsNotificaciones();
            // The int.Parse and long.Parse calls throw FormatException if a combo value, the day
            // or a Tag is not numeric. VerificaControles checks the combos and dates for
            // emptiness. Argument order: description, creation date, creator, day, periodicity,
            // from, to, 0, send method, state, article id, client id, type.
            clsInfoNotificaciones objInfoNotificaciones = new clsInfoNotificaciones(rtbDescripcion.Text, DateTime.Today, clsDatosGlobales.GUsuario,
                int.Parse(txtDiaMes.Value.ToString()), (clsInfoNotificaciones.Periocidades)int.Parse(cboPeriocidad.Value.ToString()), dtpFechaInicio.DateTime, dtpHasta.DateTime, 0,
                (clsInfoNotificaciones.MediosEnvio)int.Parse(cboNotificarPor.Value.ToString()), (clsInfoNotificaciones.Estados)int.Parse(cboEstado.Value.ToString()), long.Parse(txtArticulo.Tag.ToString()), long.Parse(txtCliente.Tag.ToString()),
                clsInfoNotificaciones.Tipos.Notificaciones);
            objNotificaciones.InsertarNotificaciones(objInfoNotificaciones);
            // InsertarNotificaciones fills IdNotificacion on the info object; the id is read back
            // here so GuardarUsuarios and GenerarNotificacionesUsuarios work on the new record
            // instead of the -1 set by Nuevo.
            _IdNotificacion = objInfoNotificaciones.IdNotificacion;
            GuardarUsuarios();
            // Runs only after the recipients are saved, since the generation step reads the
            // recipient rows for this notification. The same order is kept in Modificar.
            objNotificaciones.GenerarNotificacionesUsuarios(GIdEmpresa, "", _IdNotificacion);
        }
        /// <summary>
        /// Deletes the selected notifications one at a time through the business layer. dgDatos is
        /// not reloaded here.
        /// </summary>
        protected override void Eliminar()
        {
            clsNotificaciones objNotificaciones = new clsNotificaciones();
            // Rows are deleted in selection order. The first row created by another user stops the
            // loop, so rows before it are already deleted and rows after it are left alone. The
            // comparison here is case-sensitive, unlike the one in VerificaControles.
            for (int big = 0; big < dgDatos.Selected.Rows.Count; big++)
            {
                // Compares the grid text of the creator cell with the global user name.
                if (dgDatos.Selected.Rows[big].Cells["UsuarioCreacion"].Text != clsDatosGlobales.GUsuario)
                {
                    frmMensajes objMensajes = new frmMensajes("No se pueden eliminar notificaciones de otros usuarios.", "Usuario de Notificacion", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                else objNotificaciones.EliminarNotificaciones(Convert.ToInt64(dgDatos.Selected.Rows[big].Cells["IdNotificacion"].Value));
            }
        }
        /// <summary>
        /// Updates the record whose id is in _IdNotificacion, with the same field mapping as
        /// Agregar. The creation date and creator are again set to today and the current user.
        /// After Nuevo, that id is -1.
        /// </summary>
        protected override void Modificar()
        {
            clsNotificaciones objNotificaciones = new clsNotificaciones();
            objNotificaciones.ModificarNotificaciones(new clsInfoNotificaciones(_IdNotificacion, rtbDescripcion.Text, DateTime.Today, clsDatosGlobales.GUsuario,
                int.Parse(txtDiaMes.Value.ToString()), (clsInfoNotificaciones.Periocidades)int.Parse(cboPeriocidad.Value.ToString()), dtpFechaInicio.DateTime, dtpHasta.DateTime, 0,
                (clsInfoNotificaciones.MediosEnvio)int.Parse(cboNotificarPor.Value.ToString()), (clsInfoNotificaciones.Estados)int.Parse(cboEstado.Value.ToString()), long.Parse(txtArticulo.Tag.ToString()), long.Parse(txtCliente.Tag.ToString()),
                clsInfoNotificaciones.Tipos.Notificaciones));
            // Recipients are replaced and notifications regenerated in the same order as in
            // Agregar.
            GuardarUsuarios();
            objNotificaciones.GenerarNotificacionesUsuarios(GIdEmpresa, "", _IdNotificacion);
        }

        /// <summary>
        /// Writes the recipient grid back to storage for _IdNotificacion.
        /// </summary>
        private void GuardarUsuarios()
        {
            clsNotificaciones objNotificaciones = new clsNotificaciones();

            // The recipient list is replaced rather than merged: all existing rows for
            // _IdNotificacion are deleted first, then one row is inserted per grid row. This must
            // run after _IdNotificacion holds the real id, or the rows go to the wrong
            // notification.
            objNotificaciones.EliminarNotificacionesUsuario(_IdNotificacion);
            foreach (UltraGridRow rInd in dgDatosUsuarios.Rows)
            {
                // Every recipient row is stored as Pendiente with the fixed date 1990/01/01 in
                // FechaNuncaRecordar, whatever state the grid showed for that user; the state
                // chosen in the Estado column is not written back.
                objNotificaciones.InsertarNotificacionesUsuario(new clsInfoNotificacionesUsuario(_IdNotificacion, rInd.Cells["Usuario"].Text, clsInfoNotificacionesUsuario.Estados.Activo, DateTime.Parse("1990/01/01")));
            }
        }

        /// <summary>
        /// Checks the fields in a fixed order. The first failure shows a message, switches to the
        /// tab holding the control, focuses it and returns false, so only one problem is reported
        /// per attempt.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(rtbDescripcion))
            {
                frmMensajes objMensajes = new frmMensajes("El Detalle es requerido.", "Detalle", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                rtbDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes objMensajes = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboNotificarPor))
            {
                frmMensajes objMensajes = new frmMensajes("El Medio de Envio es requerido.", "Notificar Por", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboNotificarPor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboPeriocidad))
            {
                frmMensajes objMensajes = new frmMensajes("La periocidad es requerida.", "Periocidad", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboPeriocidad.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFechaInicio))
            {
                frmMensajes objMensajes = new frmMensajes("La Fecha de Inicio es requerida.", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                dtpFechaInicio.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpHasta))
            {
                frmMensajes objMensajes = new frmMensajes("La Fecha Fin es requerida.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                dtpHasta.Focus();
                return false;
            }
            else if (int.Parse(cboPeriocidad.Value.ToString()) != 0 && clsUtilidades.ControlVacio(txtDiaMes))
            {
                frmMensajes objMensajes = new frmMensajes("El día del mes es requerido.", "Día del mes", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtDiaMes.Focus();
                return false;
            }
            else if (dgDatosUsuarios.Rows.Count == 0)
            {
                frmMensajes objMensajes = new frmMensajes("Debe existir al menos un usuario.", "Usuario de Notificacion", frmMensajes.eMensajesTipo.Informacion);
                // Unlike the checks above, this one selects the tab by index instead of by the
                // "Informacion" key.
                tbcInformacion.SelectedTab = tbcInformacion.Tabs[1];
                dgDatosUsuarios.Focus();
                return false;
            }
            else
            {
                // esAgregar comes from the base form and tells an insert from an edit.
                if (esAgregar == false)
                {
                    // Only runs when editing, and reads the first selected row of dgDatos, so a
                    // row must be selected whenever esAgregar is false. The user names are
                    // compared without regard to case.
                    if (dgDatos.Selected.Rows[0].Cells["UsuarioCreacion"].Text.ToLower() != clsDatosGlobales.GUsuario.ToLower())
                    {
                        frmMensajes objMensajes = new frmMensajes("No se pueden modificar notificaciones de otros usuarios.", "Usuario de Notificacion", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
                return true;
            }
        }
        /// <summary>
        /// Fills the edit fields from the notification chosen in dgDatos.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Everything here comes from the first selected row. The record is reloaded through
            // CargarNotificacion instead of read from the grid cells, but the article and client
            // names are taken from the grid's display columns.
            _IdNotificacion = long.Parse(dgDatos.Selected.Rows[0].Cells["IdNotificacion"].Value.ToString());

            clsNotificaciones objNotificaciones = new clsNotificaciones();
            // Reads the full record by id, including the fields hidden in the grid.
            clsInfoNotificaciones objInfoNotificacines = objNotificaciones.CargarNotificacion(_IdNotificacion);
            rtbDescripcion.Text = objInfoNotificacines.Descripcion;
            cboEstado.Value = (int)objInfoNotificacines.Estado;
            cboNotificarPor.Value = (int)objInfoNotificacines.MedioEnvio;
            // Setting the periodicity raises cboPeriocidad_ValueChanged, which shows or hides the
            // range fields. For UnaVez or Anual it also copies the start date that is still in the
            // editor into Hasta and the day, before the lines below overwrite them.
            cboPeriocidad.Value = (int)objInfoNotificacines.Periocidad;
            txtDiaMes.Value = objInfoNotificacines.DiaRecordar;
            // For UnaVez or Anual, this raises dtpFechaInicio_ValueChanged, which sets Hasta to
            // this date and the day to its day of month. The stored DiaRecordar set just above is
            // replaced by that day. Hasta is then set again from the record on the next line.
            dtpFechaInicio.Value = objInfoNotificacines.Desde;
            dtpHasta.Value = objInfoNotificacines.Hasta;
            // The Tag here holds the id value itself rather than a string.
            // long.Parse(Tag.ToString()) on save handles both.
            txtArticulo.Tag = objInfoNotificacines.IdArticulo;
            txtArticulo.Text = dgDatos.Selected.Rows[0].Cells["DArticulo"].Value.ToString();
            txtCliente.Tag = objInfoNotificacines.IdProveedor;
            txtCliente.Text = dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Value.ToString();
            // Must run after _IdNotificacion is set above, since it loads the recipients of that
            // id.
            CargarGridUsuarios();
        }
        #endregion
        /// <summary>
        /// Opens the user search from the Usuario cell's edit button. Closing the dialog without a
        /// choice leaves the cell unchanged.
        /// </summary>
        private void dgDatosUsuarios_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the Usuario column has the EditButton style, and this check keeps any other
            // cell button from opening the search.
            if (e.Cell.Column.Key == "Usuario")
            {
                clsUsuarios objBusqueda = new clsUsuarios();
                frmBusqueda objBusquedaUsuario = new frmBusqueda("Usuarios", objBusqueda.BusquedaUsuarios());
                objBusquedaUsuario.ShowDialog();
                if (objBusquedaUsuario.FilaSeleccionada != null)
                {
                    e.Cell.Value = objBusquedaUsuario.FilaSeleccionada["Usuario"].ToString();
                }
            }
        }

        /// <summary>
        /// Chooses the client for the notification from the active sales clients of the form's
        /// company.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores objBusqueda = new clsProveedores();
                frmBusqueda objBusquedaCliente = new frmBusqueda("Clientes", objBusqueda.BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                objBusquedaCliente.ShowDialog();
                if (objBusquedaCliente.FilaSeleccionada != null)
                {
                    // The Tag keeps the raw "_IdProveedor" cell value, which is later parsed with
                    // long.Parse on save.
                    txtCliente.Tag = objBusquedaCliente.FilaSeleccionada["_IdProveedor"];
                    txtCliente.Text = objBusquedaCliente.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes objMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Chooses the article from the company's active articles of every type. It works the same
        /// way as the client search.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                clsArticulos objBusqueda = new clsArticulos();
                frmBusqueda objBusquedaArticulo = new frmBusqueda("Artículos", objBusqueda.BusquedaArticulos(GIdEmpresa,
                                        clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.Todos, "", ""));
                objBusquedaArticulo.ShowDialog();
                if (objBusquedaArticulo.FilaSeleccionada != null)
                {
                    // The article search's "_Codigo" column becomes the id that Agregar and
                    // Modificar parse with long.Parse.
                    txtArticulo.Tag = objBusquedaArticulo.FilaSeleccionada["_Codigo"];
                    txtArticulo.Text = objBusquedaArticulo.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes objMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Puts the cursor back in the description each time the form becomes active, not only on
        /// first show.
        /// </summary>
        private void frmNotificaciones_Activated(object sender, EventArgs e)
        {
            rtbDescripcion.Focus();
        }

        /// <summary>
        /// Runs on every periodicity change, including the changes made by CargarCombos and
        /// OnLineaSeleccionada.
        /// </summary>
        private void cboPeriocidad_ValueChanged(object sender, EventArgs e)
        {
            // UnaVez and Anual use a single date, so the end date and the day-of-month fields are
            // hidden, and the start label changes from "Desde" to "Fecha". All other recurrences
            // show the full range.
            lblReqHasta.Visible = lblReqRecordar.Visible = lblHasta.Visible = dtpHasta.Visible = lblRecordarLos.Visible
                 = txtDiaMes.Visible = lblDelMes.Visible = lblReqDesde.Visible = (int.Parse(cboPeriocidad.Value.ToString()) != (int)clsInfoNotificaciones.Periocidades.UnaVez 
                 && int.Parse(cboPeriocidad.Value.ToString()) != (int)clsInfoNotificaciones.Periocidades.Anual );
            lblDesde.Text = (int.Parse(cboPeriocidad.Value.ToString()) == (int)clsInfoNotificaciones.Periocidades.UnaVez
                 || int.Parse(cboPeriocidad.Value.ToString()) == (int)clsInfoNotificaciones.Periocidades.Anual ) ? "Fecha: " : "Desde: ";
            // For a single-date recurrence the end date and day always follow the start date. For
            // example, a start of 15 March gives Hasta 15 March and a day of 15. The same rule
            // repeats in dtpFechaInicio_ValueChanged, so either control can change first.
            if (int.Parse(cboPeriocidad.Value.ToString()) == (int)clsInfoNotificaciones.Periocidades.UnaVez 
                || int.Parse(cboPeriocidad.Value.ToString()) == (int)clsInfoNotificaciones.Periocidades.Anual)
            {
                dtpHasta.Value = dtpFechaInicio.Value;
                txtDiaMes.Value = dtpFechaInicio.DateTime.Day;
            }
        }

        /// <summary>
        /// Keeps Hasta and the day tied to the start date for UnaVez and Anual, matching the rule
        /// in cboPeriocidad_ValueChanged.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(cboPeriocidad.Value.ToString()) == (int)clsInfoNotificaciones.Periocidades.UnaVez 
                || int.Parse(cboPeriocidad.Value.ToString()) == (int)clsInfoNotificaciones.Periocidades.Anual)
            {
                dtpHasta.Value = dtpFechaInicio.Value;
                txtDiaMes.Value = dtpFechaInicio.DateTime.Day;
            }
        }

        /// <summary>
        /// Shows the options menu on a right click over a cell of dgDatos.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // The point is in grid client coordinates and is used both for the hit test and to
                // place the menu.
                Point ptPosicion = new Point(e.X, e.Y);
                // A right click first selects and activates the row under the cursor, so the menu
                // works on that row. A click outside any cell shows no menu.
                UIElement objElemento = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(ptPosicion);
                UltraGridCell objCelda = objElemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (objCelda != null)
                {
                    objCelda.Row.Selected = true;
                    objCelda.Row.Activate();
                    mnuOpciones.Show(dgDatos, ptPosicion);
                }
            }
        }
        
        /// <summary>
        /// Moves the selected notifications to the Sistema type.
        /// </summary>
        private void mnuCambiarSistema_Click(object sender, EventArgs e)
        {
            clsNotificaciones objNotificaciones = new clsNotificaciones();
            // Every selected row is switched to the Sistema type, with no check of who created it.
            // The grid is then reloaded for the current user, no matter which user was shown
            // before.
            foreach (UltraGridRow rInd in dgDatos.Selected.Rows)
            {
                // The hidden IdNotificacion cell supplies each key.
                objNotificaciones.CambiarTipoNotificaciones(long.Parse(rInd.Cells["IdNotificacion"].Value.ToString()),
                  clsInfoNotificaciones.Tipos.Sistema);
            }
            CargarGrid(clsDatosGlobales.GUsuario);
        }

        #region " Codigo generado por el Diseñador de Windows Forms "
        /// <summary>
        /// Holds components created with this container, such as mnuOpciones. They are released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblDesde;
        private dtpDateTimeEditor dtpHasta;
        private Infragistics.Win.Misc.UltraLabel lblHasta;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        /// <summary>
        /// The designer limits the description to 400 characters on several lines.
        /// </summary>
        private txtTextEditor rtbDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblRecordarLos;
        private Infragistics.Win.Misc.UltraLabel lblDelMes;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private cboCombo cboPeriocidad;
        private Infragistics.Win.Misc.UltraLabel lblPeriocidad;
        private cboCombo cboNotificarPor;
        private Infragistics.Win.Misc.UltraLabel lblNotificarPor;
        private btnButton btnBuscarCliente;
        /// <summary>
        /// Disabled in the designer, so only btnBuscarCliente_Click and OnLineaSeleccionada set its
        /// text and Tag.
        /// </summary>
        private Cheques.txtTextEditor txtCliente;
        private Infragistics.Win.Misc.UltraLabel lblCliente;
        private btnButton btnBuscarArticulo;
        /// <summary>
        /// Disabled like txtCliente. It is filled only by the article search or from the selected
        /// row.
        /// </summary>
        private txtTextEditor txtArticulo;
        private Infragistics.Win.Misc.UltraLabel lblProducto;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosUsuarios;
        /// <summary>
        /// Its mask and range (0..99) do not limit it to real days of the month. For example, 45 is
        /// accepted here.
        /// </summary>
        private txtNumerico txtDiaMes;
        /// <summary>
        /// These three required-field markers are shown or hidden together with the range fields by
        /// cboPeriocidad_ValueChanged.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblReqDesde;
        private Infragistics.Win.Misc.UltraLabel lblReqHasta;
        private Infragistics.Win.Misc.UltraLabel lblReqRecordar;
        /// <summary>
        /// These required-field markers stay visible. By position they sit beside the description,
        /// state, periodicity and send method fields.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Not assigned as dgDatos' ContextMenuStrip. dgDatos_MouseDown shows it only after a cell
        /// hit.
        /// </summary>
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuCambiarSistema;
        //Form reemplaza a Dispose para limpiar la lista de componentes.

        //Requerido por el Diseñador de Windows Forms
        protected override void Dispose(bool disposing)
        {
            // Only on an explicit Dispose are the contained components released. The base form
            // then does its own cleanup.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        //NOTA: el Diseñador de Windows Forms necesita el siguiente procedimiento.
        //Se puede modificar utilizando el Diseñador de Windows Forms.
        //No lo modifique con el editor de código.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNotificaciones));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosUsuarios = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.lblDesde = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHasta = new Cheques.dtpDateTimeEditor();
            this.lblHasta = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.rtbDescripcion = new Cheques.txtTextEditor();
            this.txtDiaMes = new Cheques.txtNumerico();
            this.lblRecordarLos = new Infragistics.Win.Misc.UltraLabel();
            this.lblDelMes = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboPeriocidad = new Cheques.cboCombo();
            this.lblPeriocidad = new Infragistics.Win.Misc.UltraLabel();
            this.cboNotificarPor = new Cheques.cboCombo();
            this.lblNotificarPor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCliente = new Cheques.btnButton();
            this.txtCliente = new Cheques.txtTextEditor();
            this.lblCliente = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarArticulo = new Cheques.btnButton();
            this.txtArticulo = new Cheques.txtTextEditor();
            this.lblProducto = new Infragistics.Win.Misc.UltraLabel();
            this.lblReqDesde = new Infragistics.Win.Misc.UltraLabel();
            this.lblReqHasta = new Infragistics.Win.Misc.UltraLabel();
            this.lblReqRecordar = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuCambiarSistema = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosUsuarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaMes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriocidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNotificarPor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(861, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 662);
            this.ribbonStatusBar.Size = new System.Drawing.Size(861, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 518);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(848, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 518);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(835, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 648);
            this.panelControl4.Size = new System.Drawing.Size(835, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(835, 245);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Notificar A";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(831, 222);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.lblReqRecordar);
            this.ultraTabPageControl1.Controls.Add(this.lblReqHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblReqDesde);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblProducto);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblCliente);
            this.ultraTabPageControl1.Controls.Add(this.cboNotificarPor);
            this.ultraTabPageControl1.Controls.Add(this.lblNotificarPor);
            this.ultraTabPageControl1.Controls.Add(this.cboPeriocidad);
            this.ultraTabPageControl1.Controls.Add(this.lblPeriocidad);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblDelMes);
            this.ultraTabPageControl1.Controls.Add(this.txtDiaMes);
            this.ultraTabPageControl1.Controls.Add(this.lblRecordarLos);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.rtbDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.dtpHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblDesde);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(831, 222);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 402);
            this.panelControl5.Size = new System.Drawing.Size(835, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 424);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(835, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(393, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(442, 22);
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
            appearance2.BackColor = System.Drawing.Color.Transparent;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 450);
            this.dgDatos.Size = new System.Drawing.Size(835, 198);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgDatosUsuarios);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(831, 222);
            // 
            // dgDatosUsuarios
            // 
            this.dgDatosUsuarios.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgDatosUsuarios.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosUsuarios.DisplayLayout.Appearance = appearance7;
            this.dgDatosUsuarios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosUsuarios.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosUsuarios.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosUsuarios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosUsuarios.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosUsuarios.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgDatosUsuarios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosUsuarios.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosUsuarios.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.dgDatosUsuarios.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgDatosUsuarios.Location = new System.Drawing.Point(16, 17);
            this.dgDatosUsuarios.Name = "dgDatosUsuarios";
            this.dgDatosUsuarios.Size = new System.Drawing.Size(793, 198);
            this.dgDatosUsuarios.TabIndex = 31;
            this.dgDatosUsuarios.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosUsuarios_ClickCellButton);
            // 
            // dtpFechaInicio
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance12;
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaInicio.Location = new System.Drawing.Point(96, 69);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(89, 22);
            this.dtpFechaInicio.TabIndex = 3;
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblDesde
            // 
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.lblDesde.Appearance = appearance13;
            this.lblDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDesde.Location = new System.Drawing.Point(32, 69);
            this.lblDesde.Name = "lblDesde";
            this.lblDesde.Size = new System.Drawing.Size(48, 27);
            this.lblDesde.TabIndex = 9;
            this.lblDesde.Text = "Desde:";
            // 
            // dtpHasta
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpHasta.Appearance = appearance14;
            this.dtpHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpHasta.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpHasta.Location = new System.Drawing.Point(288, 69);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(89, 22);
            this.dtpHasta.TabIndex = 4;
            // 
            // lblHasta
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.lblHasta.Appearance = appearance15;
            this.lblHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHasta.Location = new System.Drawing.Point(236, 69);
            this.lblHasta.Name = "lblHasta";
            this.lblHasta.Size = new System.Drawing.Size(48, 27);
            this.lblHasta.TabIndex = 11;
            this.lblHasta.Text = "Hasta:";
            // 
            // lblDescripcion
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance16;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescripcion.Location = new System.Drawing.Point(32, 17);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(56, 27);
            this.lblDescripcion.TabIndex = 34;
            this.lblDescripcion.Text = "Detalle:";
            // 
            // rtbDescripcion
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.rtbDescripcion.Appearance = appearance17;
            this.rtbDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.rtbDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.rtbDescripcion.Location = new System.Drawing.Point(96, 17);
            this.rtbDescripcion.MaxLength = 400;
            this.rtbDescripcion.Multiline = true;
            this.rtbDescripcion.Name = "rtbDescripcion";
            this.rtbDescripcion.Size = new System.Drawing.Size(344, 43);
            this.rtbDescripcion.TabIndex = 1;
            // 
            // txtDiaMes
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 9.75F;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDiaMes.Appearance = appearance18;
            this.txtDiaMes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtDiaMes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDiaMes.Location = new System.Drawing.Point(120, 103);
            this.txtDiaMes.MaskInput = "nn";
            this.txtDiaMes.MaxValue = 99;
            this.txtDiaMes.MinValue = 0;
            this.txtDiaMes.Name = "txtDiaMes";
            this.txtDiaMes.Size = new System.Drawing.Size(24, 25);
            this.txtDiaMes.TabIndex = 6;
            this.txtDiaMes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblRecordarLos
            // 
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.lblRecordarLos.Appearance = appearance19;
            this.lblRecordarLos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRecordarLos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRecordarLos.Location = new System.Drawing.Point(32, 103);
            this.lblRecordarLos.Name = "lblRecordarLos";
            this.lblRecordarLos.Size = new System.Drawing.Size(80, 27);
            this.lblRecordarLos.TabIndex = 35;
            this.lblRecordarLos.Text = "Recordar los";
            // 
            // lblDelMes
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.lblDelMes.Appearance = appearance20;
            this.lblDelMes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDelMes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDelMes.Location = new System.Drawing.Point(152, 103);
            this.lblDelMes.Name = "lblDelMes";
            this.lblDelMes.Size = new System.Drawing.Size(48, 27);
            this.lblDelMes.TabIndex = 37;
            this.lblDelMes.Text = "del mes";
            // 
            // cboEstado
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance21;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboEstado.Location = new System.Drawing.Point(568, 17);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(112, 23);
            this.cboEstado.TabIndex = 2;
            // 
            // lblEstado
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance22;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEstado.Location = new System.Drawing.Point(488, 17);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(56, 27);
            this.lblEstado.TabIndex = 39;
            this.lblEstado.Text = "Estado:";
            // 
            // cboPeriocidad
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboPeriocidad.Appearance = appearance23;
            this.cboPeriocidad.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPeriocidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboPeriocidad.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboPeriocidad.Location = new System.Drawing.Point(568, 52);
            this.cboPeriocidad.Name = "cboPeriocidad";
            this.cboPeriocidad.Size = new System.Drawing.Size(112, 23);
            this.cboPeriocidad.TabIndex = 5;
            this.cboPeriocidad.ValueChanged += new System.EventHandler(this.cboPeriocidad_ValueChanged);
            // 
            // lblPeriocidad
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.lblPeriocidad.Appearance = appearance24;
            this.lblPeriocidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeriocidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPeriocidad.Location = new System.Drawing.Point(488, 52);
            this.lblPeriocidad.Name = "lblPeriocidad";
            this.lblPeriocidad.Size = new System.Drawing.Size(72, 27);
            this.lblPeriocidad.TabIndex = 41;
            this.lblPeriocidad.Text = "Periocidad:";
            // 
            // cboNotificarPor
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboNotificarPor.Appearance = appearance25;
            this.cboNotificarPor.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboNotificarPor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboNotificarPor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboNotificarPor.Location = new System.Drawing.Point(568, 86);
            this.cboNotificarPor.Name = "cboNotificarPor";
            this.cboNotificarPor.Size = new System.Drawing.Size(112, 23);
            this.cboNotificarPor.TabIndex = 7;
            // 
            // lblNotificarPor
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.lblNotificarPor.Appearance = appearance26;
            this.lblNotificarPor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNotificarPor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNotificarPor.Location = new System.Drawing.Point(488, 86);
            this.lblNotificarPor.Name = "lblNotificarPor";
            this.lblNotificarPor.Size = new System.Drawing.Size(80, 27);
            this.lblNotificarPor.TabIndex = 43;
            this.lblNotificarPor.Text = "Notificar Por:";
            // 
            // btnBuscarCliente
            // 
            appearance27.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCliente.Appearance = appearance27;
            this.btnBuscarCliente.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnBuscarCliente.Location = new System.Drawing.Point(408, 138);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCliente.TabIndex = 9;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance28;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCliente.Location = new System.Drawing.Point(96, 138);
            this.txtCliente.MaxLength = 100;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Size = new System.Drawing.Size(312, 22);
            this.txtCliente.TabIndex = 8;
            // 
            // lblCliente
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.lblCliente.Appearance = appearance29;
            this.lblCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCliente.Location = new System.Drawing.Point(32, 138);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(64, 27);
            this.lblCliente.TabIndex = 45;
            this.lblCliente.Text = "Cliente:";
            // 
            // btnBuscarArticulo
            // 
            appearance30.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarArticulo.Appearance = appearance30;
            this.btnBuscarArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnBuscarArticulo.Location = new System.Drawing.Point(408, 172);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarArticulo.TabIndex = 11;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // txtArticulo
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance31;
            this.txtArticulo.BackColor = System.Drawing.Color.White;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtArticulo.Enabled = false;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtArticulo.Location = new System.Drawing.Point(96, 172);
            this.txtArticulo.MaxLength = 100;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(312, 22);
            this.txtArticulo.TabIndex = 10;
            // 
            // lblProducto
            // 
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Middle";
            this.lblProducto.Appearance = appearance32;
            this.lblProducto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProducto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProducto.Location = new System.Drawing.Point(32, 172);
            this.lblProducto.Name = "lblProducto";
            this.lblProducto.Size = new System.Drawing.Size(64, 27);
            this.lblProducto.TabIndex = 48;
            this.lblProducto.Text = "Artículo:";
            // 
            // lblReqDesde
            // 
            appearance33.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.ForeColor = System.Drawing.Color.Firebrick;
            appearance33.TextVAlignAsString = "Middle";
            this.lblReqDesde.Appearance = appearance33;
            this.lblReqDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqDesde.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblReqDesde.Location = new System.Drawing.Point(187, 69);
            this.lblReqDesde.Name = "lblReqDesde";
            this.lblReqDesde.Size = new System.Drawing.Size(24, 27);
            this.lblReqDesde.TabIndex = 92;
            this.lblReqDesde.Text = "(*)";
            // 
            // lblReqHasta
            // 
            appearance34.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.ForeColor = System.Drawing.Color.Firebrick;
            appearance34.TextVAlignAsString = "Middle";
            this.lblReqHasta.Appearance = appearance34;
            this.lblReqHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqHasta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblReqHasta.Location = new System.Drawing.Point(380, 69);
            this.lblReqHasta.Name = "lblReqHasta";
            this.lblReqHasta.Size = new System.Drawing.Size(24, 27);
            this.lblReqHasta.TabIndex = 93;
            this.lblReqHasta.Text = "(*)";
            // 
            // lblReqRecordar
            // 
            appearance35.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.ForeColor = System.Drawing.Color.Firebrick;
            appearance35.TextVAlignAsString = "Middle";
            this.lblReqRecordar.Appearance = appearance35;
            this.lblReqRecordar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqRecordar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblReqRecordar.Location = new System.Drawing.Point(200, 103);
            this.lblReqRecordar.Name = "lblReqRecordar";
            this.lblReqRecordar.Size = new System.Drawing.Size(24, 27);
            this.lblReqRecordar.TabIndex = 94;
            this.lblReqRecordar.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance36.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.ForeColor = System.Drawing.Color.Firebrick;
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance36;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(440, 26);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 95;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance37.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.ForeColor = System.Drawing.Color.Firebrick;
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance37;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(680, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 96;
            this.ultraLabel6.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance38.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.ForeColor = System.Drawing.Color.Firebrick;
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance38;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(680, 52);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 97;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel8
            // 
            appearance39.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.ForeColor = System.Drawing.Color.Firebrick;
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance39;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel8.Location = new System.Drawing.Point(680, 86);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 98;
            this.ultraLabel8.Text = "(*)";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCambiarSistema});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(173, 48);
            // 
            // mnuCambiarSistema
            // 
            this.mnuCambiarSistema.Image = ((System.Drawing.Image)(resources.GetObject("mnuCambiarSistema.Image")));
            this.mnuCambiarSistema.Name = "mnuCambiarSistema";
            this.mnuCambiarSistema.Size = new System.Drawing.Size(172, 22);
            this.mnuCambiarSistema.Text = "Cambiar a Sistema";
            this.mnuCambiarSistema.Click += new System.EventHandler(this.mnuCambiarSistema_Click);
            // 
            // frmNotificaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(861, 693);
            this.Name = "frmNotificaciones";
            this.Text = "Notificaciones";
            this.Activated += new System.EventHandler(this.frmNotificaciones_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosUsuarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaMes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriocidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNotificarPor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
