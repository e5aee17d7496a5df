/*
 * Maintains client affiliations for the current company: ID type and number, name, affiliation
 * group, status, phone and e-mail. The form overrides its base maintenance form's hooks.
 * InicializarPantalla binds the combos, and Nuevo resets the fields. Buscar copies a picked search
 * row into the controls and keeps its id in _InfoCliente for Modificar. VerificaControles gates
 * the data that Agregar and Modificar pack into a clsInfoAfiliacionCliente for the business layer,
 * while Eliminar deletes by ID text and company. The ID-type combo sets the input mask that
 * VerificarFormatoCedula and the registry lookup in btnConsultaCliente_Click rely on when they
 * split or strip dashes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using BLLCheques;
using Infragistics.Win;

namespace Cheques
{
    /// <summary>
    /// Inherits the ribbon, image collection, side panels and tab control from
    /// frmMantenimientosSGridNew. InitializeComponent sizes those inherited controls as well as
    /// declaring its own.
    /// </summary>
    public class frmAfiliacionCliente : Formularios.frmMantenimientosSGridNew
    {
        #region Constructores
        /// <summary>
        /// Only builds the controls. Combo data is loaded by InicializarPantalla, not here.
        /// </summary>
        public frmAfiliacionCliente()
        {
            InitializeComponent();
        }
        #endregion

        #region Atributos
        /// <summary>
        /// Null when the form opens. Buscar, Agregar and Modificar each replace it with a new
        /// object, and Modificar reads IdAfiliacion from whatever object it holds at that moment.
        /// </summary>
        private InfoCheques.clsInfoAfiliacionCliente _InfoCliente;
        /// <summary>
        /// The company id is copied once, when the form is created, and is used for the search,
        /// duplicate and delete calls.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        #region Funciones
        /// <summary>
        /// Loads the combos before reading cboGrupo, because the group count and title label depend
        /// on the bound rows.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The "Verificando..." banner stays hidden except while btnConsultaCliente_Click is
            // querying the registry.
            lblCargando.Visible = false;            
            btnConsultaCliente.Enabled = true;

            BotonEliminarVisible = false;

            CargarCombos();

            // With no active groups the form still opens; the user only gets a notice, and
            // VerificaControles will then reject saving for a missing group.
            if (cboGrupo.Rows.Count == 0)
            {
                frmMensajes Mensaje = new frmMensajes("No existen grupos activos para afiliar al Cliente.", "Grupos Activos", frmMensajes.eMensajesTipo.Informacion);
            }

            // The large title mirrors the selected group, and cboGrupo_ValueChanged keeps it in
            // sync afterwards.
            lblTipoGrupoTitulo.Text = cboGrupo.Text;

            BotonImprimirVisible = false;
        }

        /// <summary>
        /// Binds the three combos: ID types from clsProveedores, active groups from
        /// clsAfiliacionGrupo, and a two-row status table built here. Each combo hides its key
        /// column and stretches its display column to the combo width, so the dropdown shows one
        /// visible column.
        /// </summary>
        private void CargarCombos()
        {
            clsProveedores obj_Proveedores = new clsProveedores();

            // The ID types come from the providers' business class. Their codes are compared
            // against clsInfoProveedores.TiposIdentificacion in VerificarFormatoCedula and in the
            // mask handler.
            cboTipoIdentificacion.DataSource = obj_Proveedores.CargarTiposIdentificacion();
            cboTipoIdentificacion.ValueMember = "Codigo";
            cboTipoIdentificacion.DisplayMember = "Descripcion";

            // These column keys must match the column names of the data returned above.
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Identificación";
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoIdentificacion.Width;

            // The ID-type list is assumed never to be empty, unlike the group and status lists,
            // which are guarded.
            cboTipoIdentificacion.SelectedRow = ((Infragistics.Win.UltraWinGrid.UltraGridBase)(cboTipoIdentificacion)).Rows[0];



            clsAfiliacionGrupo obj_AfiliacionGrupo = new clsAfiliacionGrupo();
            // Only active groups of the current company are offered, so a record loaded by Buscar
            // may point to a group missing from this list.
            cboGrupo.DataSource = obj_AfiliacionGrupo.CargarAfiliacionGrupo(clsDatosGlobales.GIdEmpresa, InfoCheques.clsInfoAfiliacionGrupo.Estados.Activo);

            cboGrupo.ValueMember = "IdGrupoAfiliacion";
            cboGrupo.DisplayMember = "NombreGrupo";

            // Only NombreGrupo stays visible. The id, company and status columns are still bound,
            // and IdGrupoAfiliacion is the combo's Value.
            cboGrupo.DisplayLayout.Bands[0].Columns["IdGrupoAfiliacion"].Hidden = true; ;
            cboGrupo.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboGrupo.DisplayLayout.Bands[0].Columns["NombreGrupo"].Header.Caption = "Tipo Grupo"; ;
            cboGrupo.DisplayLayout.Bands[0].Columns["NombreGrupo"].Width = cboGrupo.Width;
            cboGrupo.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            // The first group is preselected only when at least one exists, so an empty list
            // leaves cboGrupo without a value.
            if (cboGrupo.Rows.Count > 0) cboGrupo.SelectedRow = ((Infragistics.Win.UltraWinGrid.UltraGridBase)(cboGrupo)).Rows[0];

            // Status values are fixed locally: "0" means Activo and "1" means Inactivo. The stored
            // value is the Codigo string.
            System.Data.DataTable tabla = new System.Data.DataTable();
            // Columns added by name alone are string-typed, so Codigo holds "0" and "1" as text.
            // cboEstado.Value is therefore a string, and Agregar and Modificar pass it on without
            // conversion.
            tabla.Columns.Add("Codigo");
            tabla.Columns.Add("Descripcion");

            tabla.Rows.Add("0", "Activo");
            tabla.Rows.Add("1", "Inactivo");

            cboEstado.DataSource = tabla;

            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";

            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;

            if (cboEstado.Rows.Count > 0) cboEstado.SelectedRow = ((Infragistics.Win.UltraWinGrid.UltraGridBase)(cboEstado)).Rows[0];

        }

        /// <summary>
        /// Checks the ID text against the shape required by the selected ID type. Types not listed
        /// here pass without checks. On failure it shows a message, focuses txtCedula and returns
        /// false.
        /// </summary>
        public bool VerificarFormatoCedula()
        {
            // For example, "01-2345-6789" splits into "01", "2345" and "6789". Text with no dash
            // yields a single part, which fails the length-3 tests below.
            string[] partesIdentificacion = txtCedula.Text.Split('-');

            // Value holds the selected type's Codigo. It is parsed to an int so it can be compared
            // with the TiposIdentificacion enum.
            switch (int.Parse(cboTipoIdentificacion.Value.ToString()))
            {
                // Trace: "01-2345-6789" has parts of 2, 4 and 4 characters and starts with "0", so
                // it passes. "1-2345-6789" fails at once, because its first part has only one
                // character.
                case (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica:
                    // Text with fewer than three dash-separated groups gets the format message.
                    // The mask set in
                    // cboTipoIdentificacion_ValueChanged_1 supplies the dashes. Checks run in
                    // order: minimum part lengths first, then the leading zero.
                    if (partesIdentificacion.Length < 3 || !(partesIdentificacion[0].Length >= 2 && partesIdentificacion[1].Length >= 4) || partesIdentificacion[2].Length < 4)
                    {
                        Cheques.frmMensajes mensajeIdentificacion = new Cheques.frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", Cheques.frmMensajes.eMensajesTipo.Informacion);
                        txtCedula.Focus();
                        return false;
                    }
                    // A physical ID must begin with "0". The registry lookup later strips this
                    // first character.
                    if (!partesIdentificacion[0].StartsWith("0"))
                    {
                        Cheques.frmMensajes mensajeIdentificacion = new Cheques.frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", Cheques.frmMensajes.eMensajesTipo.Informacion);
                        txtCedula.Focus();
                        return false;
                    }
                    break;

                case (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaJuridica:
                    // A legal-entity ID needs parts of at least 1, 3 and 6 characters, e.g.
                    // "3-101-123456".
                    if (partesIdentificacion.Length < 3 || !(partesIdentificacion[0].Length >= 1 && partesIdentificacion[1].Length >= 3) || partesIdentificacion[2].Length < 6)
                    {
                        Cheques.frmMensajes mensajeIdentificacion = new Cheques.frmMensajes("Formato para el tipo de Cédula Jurídica incorrecto, favor verificar.", "Cédula", Cheques.frmMensajes.eMensajesTipo.Informacion);
                        txtCedula.Focus();
                        return false;
                    }
                    break;
            }


            // Dimex has no dash structure to check, so only the total length is tested, including
            // any mask characters.
            if (int.Parse(cboTipoIdentificacion.Value.ToString()) == (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.Dimex)
            {
                // For example, an 11-character value is rejected and a 12-character one passes.
                if (txtCedula.Text.Length < 12)
                {
                    Cheques.frmMensajes mensajeIdentificacion = new Cheques.frmMensajes("Formato para el tipo de Identificación Dimex es incorrecto, favor verificar.", "Cédula", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    txtCedula.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// The checks run in screen order and stop at the first failure, so only one message
        /// appears and focus lands on the first offending control. The registry-format check and
        /// the database duplicate check come last, so they run only on otherwise complete input.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (Cheques.clsUtilidades.ControlVacio(this.txtCedula))
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes("La Cédula es requerida.", "Código", Cheques.frmMensajes.eMensajesTipo.Informacion);
                this.txtCedula.Focus();
                return false;
            }
            else if (Cheques.clsUtilidades.ControlVacio(this.txtNombreCliente))
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes("El Nombre es requerido.", "Nombre", Cheques.frmMensajes.eMensajesTipo.Informacion);
                this.txtNombreCliente.Focus();
                return false;
            }
            else if (Cheques.clsUtilidades.ControlVacio(this.cboGrupo))
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes("El Grupo es requerido.", "Grupo", Cheques.frmMensajes.eMensajesTipo.Informacion);
                this.cboGrupo.Focus();
                return false;
            }
            else if (Cheques.clsUtilidades.ControlVacio(this.cboEstado))
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes("El Estado es requerido.", "Estado", Cheques.frmMensajes.eMensajesTipo.Informacion);
                this.cboEstado.Focus();
                return false;
            }

            else if (Cheques.clsUtilidades.ControlVacio(this.txtTelefono))
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes("El Teléfono es requerido.", "Teléfono", Cheques.frmMensajes.eMensajesTipo.Informacion);
                this.txtTelefono.Focus();
                return false;
            }
            else if (Cheques.clsUtilidades.ControlVacio(this.txtEmail))
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes("El Correo es requerido.", "Correo Electrónico", Cheques.frmMensajes.eMensajesTipo.Informacion);
                this.txtEmail.Focus();
                return false;
            }
            else if (!Cheques.clsUtilidades.ValidarFormatoCorreoElectronico(this.txtEmail.Text))
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes("El Formato del correo Electrónico no es válido.", "Correo Electrónico", Cheques.frmMensajes.eMensajesTipo.Informacion);
                this.txtEmail.Focus();
                return false;
            }
            else if (!VerificarFormatoCedula())
            {
                return false;
            }
            else if (esAgregar && VerificaCedulaDuplicada())
            {
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Returns true only when the ID already exists for the current company. Empty text counts
        /// as "not duplicate" so the required-field message stays the one shown.
        /// </summary>
        private bool VerificaCedulaDuplicada()
        {
            // Clears any earlier highlight on txtCedula before deciding whether to flag it again.
            clsUtilidades.ControlNormal(txtCedula);
            // Whitespace-only text counts as empty here because of the Trim.
            if (txtCedula.Text.Trim() == string.Empty)
                return false;
            else if (new clsAfiliacionCliente().CargarAfiliacionCliente(txtCedula.Text, GIdEmpresa, -1))
            {
                frmMensajes Mensaje = new frmMensajes("La Cédula Ingresada ya Existe.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                txtCedula.Focus();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Prepares a blank record. It re-enables the ID field, the ID type and the lookup button
        /// that Buscar locks for editing.
        /// </summary>
        protected override void Nuevo()
        {
            txtCedula.Text = string.Empty;
            txtCedula.Enabled = true;

            txtCedula.Text = "";
            txtNombreCliente.Text = "";
            txtEmail.Text = "";
            txtTelefono.Text = "";

            // Tag is cleared along with the text so no value from a previously loaded record stays
            // on the control.
            txtCedula.Tag = "";

            btnConsultaCliente.Visible = true;
            cboTipoIdentificacion.Enabled = true;

            // Default selections for a new record. Estado "0" is the Activo row built in
            // CargarCombos.
            cboTipoIdentificacion.Value = 1;
            // The group and ID-type defaults are fixed values, so they select a row only if a
            // bound row has that value.
            cboGrupo.Value = 1;
            cboEstado.Value = 0;

            BotonAgregarVisible = true;
        }

        /// <summary>
        /// Opens frmBusqueda over this company's affiliations and copies the chosen row's columns
        /// into the controls. It also returns true when the dialog closes with no selection. Only
        /// an exception returns false, after the generic error message is shown.
        /// </summary>
        protected override bool Buscar()
        {
            try
            {
                // The dialog's rows come from BusquedaAfiliacionCliente. The column names read
                // below, with and without the leading underscore, must exist in that result.
                frmBusqueda frmBus = new frmBusqueda("Afiliaciones", new clsAfiliacionCliente().BusquedaAfiliacionCliente(GIdEmpresa));
                frmBus.ShowDialog();
                // With no row picked, nothing on the form changes and _InfoCliente keeps its
                // previous value.
                if (frmBus.FilaSeleccionada != null)
                {
                    // The selected row's id is kept here because Modificar reuses
                    // _InfoCliente.IdAfiliacion. Modificar therefore depends on a prior successful
                    // Buscar.
                    _InfoCliente = new InfoCheques.clsInfoAfiliacionCliente(long.Parse(frmBus.FilaSeleccionada["_IdAfiliacion"].ToString()));

                    // The ID and its type are locked while editing, because Eliminar identifies
                    // the record by ID text and company.
                    txtCedula.Enabled = false;
                    btnConsultaCliente.Visible = false;
                    cboTipoIdentificacion.Enabled = false;
                    // Setting the type first lets its ValueChanged handler apply the matching mask
                    // before the ID text is written.
                    cboTipoIdentificacion.Value = frmBus.FilaSeleccionada["_TipoIdentificacion"].ToString();
                    txtCedula.Text = frmBus.FilaSeleccionada["Cedula"].ToString();
                    txtNombreCliente.Text = frmBus.FilaSeleccionada["NombreCliente"].ToString();
                    txtEmail.Text = frmBus.FilaSeleccionada["CorreoElectronico"].ToString();
                    txtTelefono.Text = frmBus.FilaSeleccionada["Telefono"].ToString();
                    // Group and status are assigned as strings. For status this matches the string
                    // Codigo values built in CargarCombos.
                    cboGrupo.Value = frmBus.FilaSeleccionada["_IdGrupoAfiliacion"].ToString();
                    cboEstado.Value = frmBus.FilaSeleccionada["_Estado"].ToString();
                }
            }
            catch (Exception ex)
            {
                Cheques.frmMensajes Mensaje = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Inserts a new affiliation from the current controls. The name goes through
        /// FormatoNombre, the group and ID type are parsed to int, and the status is passed as the
        /// combo's raw value.
        /// </summary>
        protected override void Agregar()
        {
            clsAfiliacionCliente obj_AfiliacionCliente = new BLLCheques.clsAfiliacionCliente();

            // -1 sits in the position where Modificar passes the existing IdAfiliacion.
            _InfoCliente = new InfoCheques.clsInfoAfiliacionCliente(-1, clsDatosGlobales.GIdEmpresa, Cheques.clsUtilidades.FormatoNombre(txtNombreCliente.Text), txtCedula.Text,
                                                                           txtEmail.Text, txtTelefono.Text, int.Parse(cboGrupo.Value.ToString()), cboEstado.Value, int.Parse(cboTipoIdentificacion.Value.ToString()));

            obj_AfiliacionCliente.InsertarAfiliacionCliente(_InfoCliente);
        }
        
        protected override void Eliminar()
        {
            clsAfiliacionCliente obj_AfiliacionCliente = new BLLCheques.clsAfiliacionCliente();
            // Deletion is keyed by ID text and company, not by the afiliation id.
            obj_AfiliacionCliente.EliminarAfiliacionCliente(txtCedula.Text, GIdEmpresa); 
        }

        /// <summary>
        /// Rebuilds the record with the id kept from the last _InfoCliente, so repeated saves keep
        /// targeting the same affiliation. Unlike Agregar, the name is sent exactly as typed.
        /// </summary>
        protected override void Modificar()
        {
            clsAfiliacionCliente obj_AfiliacionCliente = new BLLCheques.clsAfiliacionCliente();

            // int.Parse throws if cboGrupo or cboTipoIdentificacion has no value.
            // VerificaControles is what keeps an empty group from reaching this point.
            _InfoCliente = new InfoCheques.clsInfoAfiliacionCliente(_InfoCliente.IdAfiliacion, clsDatosGlobales.GIdEmpresa, txtNombreCliente.Text, txtCedula.Text,
                                                                          txtEmail.Text, txtTelefono.Text, int.Parse(cboGrupo.Value.ToString()), cboEstado.Value, int.Parse(cboTipoIdentificacion.Value.ToString()));

            obj_AfiliacionCliente.ModificarAfiliacionCliente(_InfoCliente);
        }

        /// <summary>
        /// Fills the client name from the external registry for the typed ID. The steps are: clear
        /// the name, require an ID, check its format, strip the prefix and dashes, query, then copy
        /// the returned name. Failures are sorted by exception text into "not found", "no
        /// connection" and a generic error.
        /// </summary>
        private void btnConsultaCliente_Click(object sender, EventArgs e)
        {
            try
            {

                // The name is cleared first so that a failed lookup never leaves a name from an
                // earlier ID on screen.
                txtNombreCliente.Text = "";
                if (clsUtilidades.ControlVacio(txtCedula))
                {
                    frmMensajes mensaje = new frmMensajes("Debe digitar la Cédula", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                    txtCedula.Focus();
                    return;
                }
                else
                {
                    // An ID with a bad format never reaches the registry. VerificarFormatoCedula
                    // has already shown its message.
                    if (!VerificarFormatoCedula())
                        return;
                }

                // For a Cédula Física the first character is dropped before the lookup, so the
                // leading "0" that the format check requires is never sent. For example,
                // "01-2345-6789" becomes "1-2345-6789" here and "123456789" after the dashes are
                // removed below.
                string cedula = (int.Parse(cboTipoIdentificacion.Value.ToString()) == ((int)InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica)) ? txtCedula.Value.ToString().Substring(1).Trim() : txtCedula.Value.ToString().Trim();

                // The banner is turned off again in every catch branch, so it does not stay
                // visible after a failed lookup.
                lblCargando.Visible = true;
                lblCargando.Text = "Verificando...";

                // The registry is queried with the digits only, so dashes added by the input mask
                // never reach the service.
                InfoCheques.clsInfoPersonasHacienda persona = clsUtilidadesSIC.ObtenerPersona(cedula.Replace("-", ""));

                txtNombreCliente.Text = persona.Nombre;
                // Focus moves on from the name field once it has been filled from the registry.
                Cheques.clsUtilidades.NextControlCtrl(txtNombreCliente);
                lblCargando.Visible = false;
            }
            catch (Exception ex)
            {
                // A "not found" reply is recognised only by its exception text, in English or
                // Spanish. A runtime whose messages are in another language falls through to the
                // generic error branch.
                if (ex.Message == "The remote server returned an error: (404) Not Found." || ex.Message == "Error en el servidor remoto: (404) No se encontró.")
                {
                    lblCargando.Visible = false;
                    Cheques.frmMensajes mensaje = new Cheques.frmMensajes("No se encontraron datos para la cédula digitada.", "Cédula no encontrada", Cheques.frmMensajes.eMensajesTipo.Informacion);
                }
                else if (ex.Message.Contains("api.hacienda.go.cr"))
                {
                    lblCargando.Visible = false;
                    Cheques.frmMensajes mensaje = new Cheques.frmMensajes("No existe conexión con Hacienda.", "Conexión Fallida", Cheques.frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    lblCargando.Visible = false;
                    Cheques.frmMensajes Mensaje = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
                }
                 
            }
        }


        /// <summary>
        /// Wired to cboTipoIdentificacion.ValueChanged in InitializeComponent. MascaraCedula picks
        /// the mask from the type enum built from the selected code.
        /// </summary>
        private void cboTipoIdentificacion_ValueChanged_1(object sender, EventArgs e)
        {
            // ValueChanged also fires while the combo is being bound or cleared, when no row is
            // selected yet. The mask is applied only for a real selection.
            if (cboTipoIdentificacion.SelectedRow == null) return;
            // The mask decides where dashes appear, and VerificarFormatoCedula's split on '-'
            // depends on that.
            txtCedula.InputMask = InfoCheques.clsInfoProveedores.MascaraCedula((InfoCheques.clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()));
        }

        /// <summary>
        /// Wired to cboGrupo.ValueChanged. It keeps the large title equal to the group's display
        /// text whenever the group value changes.
        /// </summary>
        private void cboGrupo_ValueChanged(object sender, EventArgs e)
        {
            lblTipoGrupoTitulo.Text = cboGrupo.Text.ToString();
        }



        /// <summary>
        /// Wired to the form's Activated event in InitializeComponent.
        /// </summary>
        private void frmAfiliacionCliente_Activated(object sender, EventArgs e)
        {
            // Each time the form is activated, focus returns to the ID type, which is the first
            // field to fill in.
            cboTipoIdentificacion.Focus();
        }
        #endregion

        #region DatosDesigner

        #region Variables Globales

        /// <summary>
        /// Designer component container released by Dispose. The shown code never assigns it, so it
        /// stays null unless other code sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region Dispose

        /// <summary>
        /// Disposes the container only on an explicit dispose, when disposing is true. It always
        /// hands off to the base form afterwards so the inherited controls are released too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #region Diseño

        /// <summary>
        /// Designer layout. Tab order runs in screen order: ID type 0, ID 1, name 2, group 4, phone
        /// 5, e-mail 6, status 7. It wires the group and ID-type ValueChanged handlers, the lookup
        /// button's Click handler and the form's Activated handler. The red "(*)" labels beside
        /// fields mark them as required.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAfiliacionCliente));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            this.gboInfoBasica = new System.Windows.Forms.GroupBox();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboGrupo = new Cheques.cboCombo();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreCliente = new Cheques.txtTextEditor();
            this.txtTelefono = new Cheques.txtTextEditor();
            this.lblCorreo = new Infragistics.Win.Misc.UltraLabel();
            this.btnConsultaCliente = new Infragistics.Win.Misc.UltraButton();
            this.txtEmail = new Cheques.txtTextEditor();
            this.lblEmailRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new Cheques.mskEditor();
            this.cboTipoIdentificacion = new Cheques.cboCombo();
            this.lblGrupoAfiliacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblGrupoTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoGrupoTitulo = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.gboInfoBasica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1341, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 668);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1341, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 525);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1328, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 525);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1315, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 655);
            this.panelControl4.Size = new System.Drawing.Size(1315, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1315, 500);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1311, 477);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblTipoGrupoTitulo);
            this.ultraTabPageControl1.Controls.Add(this.lblGrupoTitulo);
            this.ultraTabPageControl1.Controls.Add(this.gboInfoBasica);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1311, 477);
            // 
            // gboInfoBasica
            // 
            this.gboInfoBasica.BackColor = System.Drawing.Color.Transparent;
            this.gboInfoBasica.Controls.Add(this.ultraLabel5);
            this.gboInfoBasica.Controls.Add(this.ultraLabel3);
            this.gboInfoBasica.Controls.Add(this.cboEstado);
            this.gboInfoBasica.Controls.Add(this.lblCargando);
            this.gboInfoBasica.Controls.Add(this.lblEstado);
            this.gboInfoBasica.Controls.Add(this.cboGrupo);
            this.gboInfoBasica.Controls.Add(this.ultraLabel15);
            this.gboInfoBasica.Controls.Add(this.lblNombreProveedor);
            this.gboInfoBasica.Controls.Add(this.txtNombreCliente);
            this.gboInfoBasica.Controls.Add(this.txtTelefono);
            this.gboInfoBasica.Controls.Add(this.lblCorreo);
            this.gboInfoBasica.Controls.Add(this.btnConsultaCliente);
            this.gboInfoBasica.Controls.Add(this.txtEmail);
            this.gboInfoBasica.Controls.Add(this.lblEmailRequerido);
            this.gboInfoBasica.Controls.Add(this.ultraLabel4);
            this.gboInfoBasica.Controls.Add(this.txtCedula);
            this.gboInfoBasica.Controls.Add(this.cboTipoIdentificacion);
            this.gboInfoBasica.Controls.Add(this.lblGrupoAfiliacion);
            this.gboInfoBasica.Controls.Add(this.lblTelefono);
            this.gboInfoBasica.Controls.Add(this.ultraLabel1);
            this.gboInfoBasica.Controls.Add(this.ultraLabel2);
            this.gboInfoBasica.Location = new System.Drawing.Point(20, 67);
            this.gboInfoBasica.Name = "gboInfoBasica";
            this.gboInfoBasica.Size = new System.Drawing.Size(459, 202);
            this.gboInfoBasica.TabIndex = 259;
            this.gboInfoBasica.TabStop = false;
            // 
            // ultraLabel5
            // 
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.Firebrick;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance1;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(410, 119);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 261;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(410, 90);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 260;
            this.ultraLabel3.Text = "(*)";
            // 
            // cboEstado
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance3;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboEstado.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(120, 148);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(130, 23);
            this.cboEstado.TabIndex = 7;
            // 
            // lblCargando
            // 
            appearance4.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance4;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(120, 50);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(290, 30);
            this.lblCargando.TabIndex = 2;
            this.lblCargando.Text = "Verificando...";
            // 
            // lblEstado
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance5;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(10, 148);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(81, 27);
            this.lblEstado.TabIndex = 257;
            this.lblEstado.Text = "Estado:";
            // 
            // cboGrupo
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboGrupo.Appearance = appearance6;
            this.cboGrupo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboGrupo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboGrupo.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGrupo.Location = new System.Drawing.Point(120, 87);
            this.cboGrupo.Name = "cboGrupo";
            this.cboGrupo.Size = new System.Drawing.Size(110, 23);
            this.cboGrupo.TabIndex = 4;
            this.cboGrupo.ValueChanged += new System.EventHandler(this.cboGrupo_ValueChanged);
            // 
            // ultraLabel15
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance7;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(10, 20);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(95, 27);
            this.ultraLabel15.TabIndex = 233;
            this.ultraLabel15.Text = "Identificación:";
            // 
            // lblNombreProveedor
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance8;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreProveedor.Location = new System.Drawing.Point(10, 52);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(99, 27);
            this.lblNombreProveedor.TabIndex = 51;
            this.lblNombreProveedor.Text = "Nombre:";
            // 
            // txtNombreCliente
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreCliente.Appearance = appearance9;
            this.txtNombreCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtNombreCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreCliente.Location = new System.Drawing.Point(120, 54);
            this.txtNombreCliente.MaxLength = 100;
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Size = new System.Drawing.Size(290, 22);
            this.txtNombreCliente.TabIndex = 2;
            // 
            // txtTelefono
            // 
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtTelefono.Location = new System.Drawing.Point(313, 88);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(97, 22);
            this.txtTelefono.TabIndex = 5;
            // 
            // lblCorreo
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblCorreo.Appearance = appearance10;
            this.lblCorreo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorreo.Location = new System.Drawing.Point(10, 115);
            this.lblCorreo.Name = "lblCorreo";
            this.lblCorreo.Size = new System.Drawing.Size(99, 27);
            this.lblCorreo.TabIndex = 42;
            this.lblCorreo.Text = "E-mail:";
            // 
            // btnConsultaCliente
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnConsultaCliente.Appearance = appearance11;
            this.btnConsultaCliente.Location = new System.Drawing.Point(430, 22);
            this.btnConsultaCliente.Name = "btnConsultaCliente";
            this.btnConsultaCliente.Size = new System.Drawing.Size(24, 24);
            this.btnConsultaCliente.TabIndex = 248;
            this.btnConsultaCliente.Click += new System.EventHandler(this.btnConsultaCliente_Click);
            // 
            // txtEmail
            // 
            this.txtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtEmail.Location = new System.Drawing.Point(120, 117);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(290, 22);
            this.txtEmail.TabIndex = 6;
            // 
            // lblEmailRequerido
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.lblEmailRequerido.Appearance = appearance12;
            this.lblEmailRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmailRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmailRequerido.Location = new System.Drawing.Point(249, 150);
            this.lblEmailRequerido.Name = "lblEmailRequerido";
            this.lblEmailRequerido.Size = new System.Drawing.Size(24, 27);
            this.lblEmailRequerido.TabIndex = 244;
            this.lblEmailRequerido.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(410, 61);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 48;
            this.ultraLabel4.Text = "(*)";
            // 
            // txtCedula
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            this.txtCedula.Appearance = appearance14;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtCedula.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCedula.Location = new System.Drawing.Point(256, 23);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(154, 20);
            this.txtCedula.TabIndex = 1;
            this.txtCedula.Text = "--";
            // 
            // cboTipoIdentificacion
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoIdentificacion.Appearance = appearance15;
            this.cboTipoIdentificacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoIdentificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboTipoIdentificacion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoIdentificacion.Location = new System.Drawing.Point(120, 22);
            this.cboTipoIdentificacion.Name = "cboTipoIdentificacion";
            this.cboTipoIdentificacion.Size = new System.Drawing.Size(130, 23);
            this.cboTipoIdentificacion.TabIndex = 0;
            this.cboTipoIdentificacion.ValueChanged += new System.EventHandler(this.cboTipoIdentificacion_ValueChanged_1);
            // 
            // lblGrupoAfiliacion
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblGrupoAfiliacion.Appearance = appearance16;
            this.lblGrupoAfiliacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrupoAfiliacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupoAfiliacion.Location = new System.Drawing.Point(10, 86);
            this.lblGrupoAfiliacion.Name = "lblGrupoAfiliacion";
            this.lblGrupoAfiliacion.Size = new System.Drawing.Size(112, 27);
            this.lblGrupoAfiliacion.TabIndex = 255;
            this.lblGrupoAfiliacion.Text = "Grupo Afiliacion:";
            // 
            // lblTelefono
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance17;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelefono.Location = new System.Drawing.Point(253, 86);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(67, 27);
            this.lblTelefono.TabIndex = 43;
            this.lblTelefono.Text = "Teléfono:";
            // 
            // ultraLabel1
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(229, 89);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 258;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance19;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(410, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 259;
            this.ultraLabel2.Text = "(*)";
            // 
            // lblGrupoTitulo
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblGrupoTitulo.Appearance = appearance20;
            this.lblGrupoTitulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrupoTitulo.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupoTitulo.Location = new System.Drawing.Point(30, 23);
            this.lblGrupoTitulo.Name = "lblGrupoTitulo";
            this.lblGrupoTitulo.Size = new System.Drawing.Size(145, 27);
            this.lblGrupoTitulo.TabIndex = 260;
            this.lblGrupoTitulo.Text = "Tipo Grupo:";
            // 
            // lblTipoGrupoTitulo
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblTipoGrupoTitulo.Appearance = appearance21;
            this.lblTipoGrupoTitulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoGrupoTitulo.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoGrupoTitulo.Location = new System.Drawing.Point(181, 23);
            this.lblTipoGrupoTitulo.Name = "lblTipoGrupoTitulo";
            this.lblTipoGrupoTitulo.Size = new System.Drawing.Size(145, 27);
            this.lblTipoGrupoTitulo.TabIndex = 261;
            this.lblTipoGrupoTitulo.Text = "...";
            // 
            // frmAfiliacionCliente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1341, 699);
            this.Name = "frmAfiliacionCliente";
            this.Text = "Afiliación Cliente";
            this.Activated += new System.EventHandler(this.frmAfiliacionCliente_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.gboInfoBasica.ResumeLayout(false);
            this.gboInfoBasica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Holds every input control of the affiliation record, together with the lookup button and
        /// the banner.
        /// </summary>
        private GroupBox gboInfoBasica;
        /// <summary>
        /// Set to DropDownList style in InitializeComponent, so only the two rows built in
        /// CargarCombos can be chosen.
        /// </summary>
        private cboCombo cboEstado;
        /// <summary>
        /// Designed with the text "Verificando...". InicializarPantalla hides it, and the lookup
        /// shows it only during the registry query.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        /// <summary>
        /// Also DropDownList style, so the group can only be one of the active groups bound in
        /// CargarCombos.
        /// </summary>
        private cboCombo cboGrupo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;
        /// <summary>
        /// MaxLength is 100, so a longer registry name is written to this field.
        /// </summary>
        private txtTextEditor txtNombreCliente;
        private Infragistics.Win.Misc.UltraLabel lblTelefono;
        private txtTextEditor txtTelefono;
        private Infragistics.Win.Misc.UltraLabel lblCorreo;
        /// <summary>
        /// Hidden while a loaded record is being edited, and shown again by Nuevo.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnConsultaCliente;
        private txtTextEditor txtEmail;
        private Infragistics.Win.Misc.UltraLabel lblEmailRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// A masked editor edited as a string, starting with the text "--". That text splits into
        /// three empty parts, so VerificarFormatoCedula rejects it for both dash-checked types.
        /// </summary>
        private mskEditor txtCedula;
        /// <summary>
        /// DropDownList style. Its ValueChanged handler sets txtCedula's mask, so changing it
        /// changes how the ID text is split.
        /// </summary>
        private cboCombo cboTipoIdentificacion;
        private Infragistics.Win.Misc.UltraLabel lblGrupoAfiliacion;
        /// <summary>
        /// Starts as "..." and then mirrors cboGrupo's display text.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblTipoGrupoTitulo;
        private Infragistics.Win.Misc.UltraLabel lblGrupoTitulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        #endregion
    }
}
