/*
 * Maintains a student record together with its tax-payer record and optional mother and father
 * contacts, as a subclass of a maintenance base form that calls the overridden
 * InicializarPantalla, Nuevo, Buscar, VerificaControles, Agregar, Modificar and Eliminar. Two
 * objects carry the state between these calls: _InfoEstudiante is filled by CargarEstudiante or
 * rebuilt from the controls on save, and _InfoProveedor is created blank by Nuevo or loaded from
 * the business layer. Several controls also keep state in their Tag: lblActivo holds the active
 * flag, and txtRuta and txtUbicacion hold the selected route and district ids, with "-1" meaning
 * none. Modificar and Eliminar read _InfoEstudiante, so a student must be loaded before either
 * runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmEstudiante : Formularios.frmMantenimientosSGridNew
    {

        /// <summary>
        /// Company id copied from the global data when the form is constructed; every
        /// business-layer call in this form is scoped by it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Student being edited; null until CargarEstudiante loads one or Agregar builds one, and
        /// Modificar and Eliminar dereference it.
        /// </summary>
        clsInfoEstudiante _InfoEstudiante = null;
        /// <summary>
        /// Tax-payer record saved alongside the student; ObtenerProveedor copies the tax fields
        /// from the controls into it just before each save.
        /// </summary>
        clsInfoProveedores _InfoProveedor = null;
        /// <summary>
        /// When true, CargarEstudiante keeps the record passed to the constructor instead of
        /// reloading it, and Modificar closes the form after saving.
        /// </summary>
        bool _EsExterna = false;

        /// <summary>
        /// Write-only switch for callers; it must be set before the student is loaded and before
        /// saving for CargarEstudiante and Modificar to see it.
        /// </summary>
        public bool EsExterna
        {
            set
            {
                _EsExterna = value;
            }
        }

        public frmEstudiante()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the existing client record first, so that InicializarPantalla finds _InfoProveedor
        /// not null and opens that student in edit-only mode.
        /// </summary>
        public frmEstudiante(long IdProveedor)//Llamada por proveedores
        {
            _InfoProveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, IdProveedor);
            InitializeComponent();
        }

        /// <summary>
        /// Entry point from the base form: fills the combos, then either locks the toolbar to
        /// modification of the preloaded student or starts a blank record.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;

            // Runs before Nuevo or CargarEstudiante, because both assign combo rows or values that
            // need the data sources bound.
            CargarCombos();

            if (_InfoProveedor != null)
            {
                // In the preloaded mode only Modify stays usable, so the user cannot switch to
                // another or a new student.
                BotonNuevoVisible = false;
                BotonBuscarVisible = false;
                BotonAgregarVisible = false;
                BotonEliminarVisible = false;
                BotonModificarActivado = true;
                CargarEstudiante(_InfoProveedor.IdProveedor);
            }
            else
                Nuevo();
        }

        /// <summary>
        /// Resets every control to a blank student and parents and creates a fresh tax-payer
        /// object.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoProveedor = new InfoCheques.clsInfoProveedores();
            // -2 marks the tax-payer record as new; cboTipoIdentificacion_ValueChanged compares
            // against this value.
            _InfoProveedor.IdProveedor = -2;

            txtNombre.Text = "";
            txtCarnet.Text = "";
            txtApellido1.Text = "";
            txtApellido2.Text = "";
            txtTelefono.Text = "";
            txtCelular.Text = "";
            txtEmail.Text = "";
            txtNivel.Value = "";
            txtEmail.Text = "";
            txtDireccion.Text = "";
            dtpFechaIngreso.DateTime = DateTime.Today;
            // The active flag lives in the label's Tag as a bool; Agregar, Modificar and
            // btnActivaInactiva_Click read it back with bool.Parse(Tag.ToString()).
            lblActivo.Tag = true;
            lblActivo.Text = "Activo";
            btnActivaInactiva.Text = "Inactivar";
            // Toggling is disabled for a new student and only re-enabled once CargarEstudiante
            // loads a saved one.
            btnActivaInactiva.Enabled = false;
            // "-1" is the no-route id; it keeps Int32.Parse in Agregar and Modificar from failing
            // on an empty Tag.
            txtRuta.Tag = "-1";
            txtRuta.Text = "";
            BotonAgregarActivado = true;

            //Informacion Tributaria
            txtNombreProveedor.Text = "";
            txtCedula.Text = "";
            txtUbicacion.Text = "Provincia / Canton / Distrito";
            txtUbicacion.Tag = "-1";
            // Assumes the identification-type table has at least one row; indexing Rows[0] on an
            // empty table throws.
            cboTipoIdentificacion.SelectedRow = cboTipoIdentificacion.Rows[0];

            // When the configuration uses client consecutives, the carnet is prefilled from the
            // next consecutive for client records of this company, padded using the configured
            // digit count.
            if (clsDatosGlobales.GConf.ConsecutivoClientes)
            {
                txtCarnet.Text = clsArchivoBanco.ColocaCerosInicio(clsDatosGlobales.GConf.DigitosConsCliente, (new clsProveedores().CargarConsecutivo(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa)).ToString());
            }
            txtCedMadre.Text = "";
            txtNombreMadre.Text = "";
            txtApellido1Madre.Text = "";
            txtApellido2Madre.Text = "";
            txtTelCasaMadre.Text = "";
            txtCelularMadre.Text = "";
            txtTelOficMadre.Text = "";
            txtCorreoMadre.Text = "";
            txtDireccionMadre.Text = "";

            //Datos Padre
            txtCedPadre.Text = "";
            txtNombrePadre.Text = "";
            txtApellido1Padre.Text = "";
            txtApellido2Padre.Text = "";
            txtTelCasaPadre.Text = "";
            txtCelPadre.Text = "";
            txtTelOficPadre.Text = "";
            txtCorreoPadre.Text = "";
            txtDireccionPadre.Text = "";

            // Focus lands on the carnet because it is the first required field checked by
            // VerificaControles.
            txtCarnet.Focus();
        }

        /// <summary>
        /// Builds the new student from the controls and saves it together with the tax-payer record
        /// through the business layer.
        /// </summary>
        protected override void Agregar()
        {
            // Both parent objects are always built, but each is passed to the student only when
            // its Nombre is not empty, so a parent with no name is saved as null.
            clsInfoEstudiantePadreMadre InfoMadre = new clsInfoEstudiantePadreMadre(GIdEmpresa, txtNombreMadre.Text,
                txtApellido1Madre.Text, txtApellido2Madre.Text, txtDireccionMadre.Text, txtTelCasaMadre.Text, txtCelularMadre.Text,
                txtTelOficMadre.Text, txtCedMadre.Text, txtCorreoMadre.Text);

            clsInfoEstudiantePadreMadre InfoPadre = new clsInfoEstudiantePadreMadre(GIdEmpresa, txtNombrePadre.Text,
              txtApellido1Padre.Text, txtApellido2Padre.Text, txtDireccionPadre.Text, txtTelCasaPadre.Text, txtCelPadre.Text,
                txtTelOficPadre.Text, txtCedPadre.Text, txtCorreoPadre.Text);

            // -1 is passed as the student id for a new record, and the route id is parsed from
            // txtRuta.Tag, which holds "-1" when no route was chosen.
            _InfoEstudiante = new clsInfoEstudiante(-1, GIdEmpresa, txtCarnet.Text,
                txtNombre.Text, txtApellido1.Text, txtApellido2.Text, txtDireccion.Text, txtNivel.Text,
                Int32.Parse(txtRuta.Tag.ToString()), txtCelular.Text, txtTelefono.Text, txtEmail.Text, InfoPadre.Nombre != "" ? InfoPadre : null,
                InfoMadre.Nombre != "" ? InfoMadre : null, dtpFechaIngreso.DateTime, bool.Parse(lblActivo.Tag.ToString()), (clsInfoEstudiante.TipoPrecios)Int32.Parse(cboTipoPrecio.Value.ToString()));


            // Must run before the insert so that the tax-payer object carries the current type,
            // cédula, name, email, district and address.
            ObtenerProveedor();

                (new clsEstudiante()).InsertarEstudianteTrans(_InfoEstudiante, _InfoProveedor);
            
        }

        /// <summary>
        /// Rebuilds the loaded student from the controls and saves both records; this requires
        /// _InfoEstudiante to have been set by CargarEstudiante.
        /// </summary>
        protected override void Modificar()
        {
            // Reuses the stored parent id when the loaded student already has a mother, otherwise
            // passes -1; the same rule applies to the father below.
            clsInfoEstudiantePadreMadre InfoMadre = new clsInfoEstudiantePadreMadre(_InfoEstudiante.InfoMadre == null ? -1 : _InfoEstudiante.InfoMadre.IdPadreMadre, GIdEmpresa, txtNombreMadre.Text,
                txtApellido1Madre.Text, txtApellido2Madre.Text, txtDireccionMadre.Text, txtTelCasaMadre.Text, txtCelularMadre.Text,
                txtTelOficMadre.Text, txtCedMadre.Text, txtCorreoMadre.Text);

            clsInfoEstudiantePadreMadre InfoPadre = new clsInfoEstudiantePadreMadre(_InfoEstudiante.InfoPadre == null ? -1 : _InfoEstudiante.InfoPadre.IdPadreMadre, GIdEmpresa, txtNombrePadre.Text,
              txtApellido1Padre.Text, txtApellido2Padre.Text, txtDireccionPadre.Text, txtTelCasaPadre.Text, txtCelPadre.Text,
                txtTelOficPadre.Text, txtCedPadre.Text, txtCorreoPadre.Text);

            // Keeps the loaded student's IdProveedor so the update targets the same record.
            _InfoEstudiante = new clsInfoEstudiante(_InfoEstudiante.IdProveedor, GIdEmpresa, txtCarnet.Text,
                txtNombre.Text, txtApellido1.Text, txtApellido2.Text, txtDireccion.Text, txtNivel.Text,
                Int32.Parse(txtRuta.Tag.ToString()), txtCelular.Text, txtTelefono.Text, txtEmail.Text, InfoPadre.Nombre != "" ? InfoPadre : null,
                InfoMadre.Nombre != "" ? InfoMadre : null, dtpFechaIngreso.DateTime, bool.Parse(lblActivo.Tag.ToString()), (clsInfoEstudiante.TipoPrecios)Int32.Parse(cboTipoPrecio.Value.ToString()));

            ObtenerProveedor();

                (new clsEstudiante()).ModificarEstudianteTrans(_InfoEstudiante, _InfoProveedor);

            // For an externally opened form, saving ends the session.
            if (_EsExterna)
                this.Close();
        }

        /// <summary>
        /// Deletes by the id of the currently loaded student; nothing is deleted when no student
        /// has been loaded.
        /// </summary>
        protected override void Eliminar()
        {
                (new clsEstudiante()).EliminarEstudianteTrans(_InfoEstudiante.IdProveedor, GIdEmpresa);
        }

        /// <summary>
        /// Binds the price-type combo the same way CargarCombos does.
        /// </summary>
        private void CargarComboTiposPrecios()
        {
            DataTable Tipos = new clsEstudiante().CargarTipoPrecios();
            cboTipoPrecio.DataSource = Tipos;
            cboTipoPrecio.ValueMember = "Codigo";
            cboTipoPrecio.DisplayMember = "Descripcion";

            // The code column stays as the bound value but is hidden, so the list shows only the
            // description under the header "Meses".
            cboTipoPrecio.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoPrecio.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Meses";
            cboTipoPrecio.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoPrecio.Width;

            // Defaults to the third row, so the price-type table must return at least three rows.
            cboTipoPrecio.SelectedRow = cboTipoPrecio.Rows[2];
        }

        /// <summary>
        /// Binds both combos to business-layer tables by their Codigo and Descripcion columns and
        /// selects default rows.
        /// </summary>
        private void CargarCombos()
        {
            DataTable Tipos = new clsEstudiante().CargarTipoPrecios();
            cboTipoPrecio.DataSource = Tipos;
            cboTipoPrecio.ValueMember = "Codigo";
            cboTipoPrecio.DisplayMember = "Descripcion";

            cboTipoPrecio.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoPrecio.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Meses";
            cboTipoPrecio.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoPrecio.Width;

            cboTipoPrecio.SelectedRow = cboTipoPrecio.Rows[2];





            clsProveedores _logica = new clsProveedores();
            // Assigning this data source, and later selecting Rows[0], can raise ValueChanged,
            // whose handler returns early while SelectedRow is null.
            cboTipoIdentificacion.DataSource = _logica.CargarTiposIdentificacion();
            cboTipoIdentificacion.ValueMember = "Codigo";
            cboTipoIdentificacion.DisplayMember = "Descripcion";

            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Identificación";
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoIdentificacion.Width;
            cboTipoIdentificacion.SelectedRow = cboTipoIdentificacion.Rows[0];
        }

        /// <summary>
        /// Fills every control from the stored student, its route, its tax-payer record and its
        /// parents; the parent tabs are only written when that parent exists.
        /// </summary>
        private void CargarEstudiante(long pIdEstudiante)
        {
            // The third argument is passed as -1.
            _InfoEstudiante = new BLLCheques.clsEstudiante().CargarEstudiante(pIdEstudiante, GIdEmpresa, -1);

            // An external caller's constructor already loaded the record, so it is reused;
            // otherwise it is read again by the same id as the student.
            if (!_EsExterna)
                _InfoProveedor = (new clsProveedores()).CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, pIdEstudiante);

            txtCarnet.Text = _InfoEstudiante.NumCarnet;
            txtNombre.Text = _InfoEstudiante.Nombre;
            txtApellido1.Text = _InfoEstudiante.Apellido1;
            txtApellido2.Text = _InfoEstudiante.Apellido2;
            txtTelefono.Text = _InfoEstudiante.TelefonoCasa;
            txtCelular.Text = _InfoEstudiante.TelefonoCelular;
            txtEmail.Text = _InfoEstudiante.CorreoElectronico;
            txtNivel.Value = _InfoEstudiante.NivelActual;
            txtDireccion.Text = _InfoEstudiante.Direccion;
            dtpFechaIngreso.DateTime = _InfoEstudiante.FechaIngreso;
            lblActivo.Tag = _InfoEstudiante.Estado;
            lblActivo.Text = _InfoEstudiante.Estado ? "Activo" : "Inactivo";
            // The button text shows the opposite of the current state: an active student offers
            // "Inactivar".
            btnActivaInactiva.Text = bool.Parse(lblActivo.Tag.ToString()) ? "Inactivar" : "Activar";
            btnActivaInactiva.Enabled = true;

            // The route description is looked up separately; if no route is found, the text stays
            // empty while the Tag still holds the stored id.
            InfoCheques.clsInfoEstudianteRutas rBuscada = new BLLCheques.clsEstudianteRutas().CargarEstudianteRuta(GIdEmpresa, _InfoEstudiante.IdRuta);
            txtRuta.Tag = _InfoEstudiante.IdRuta;
            txtRuta.Text = (rBuscada != null) ? rBuscada.Descripcion : "";
            // Adding is disabled while an existing student is shown.
            BotonAgregarActivado = false;

            cboTipoPrecio.Value = (int)_InfoEstudiante.TipoPrecio;

            //Datos tributarios
            txtNombreProveedor.Text = _InfoProveedor.NombreProveedor;

            // Consumidor_Final is shown as Indefinido, so VerificaControles rejects the save until
            // the user picks a real identification type.
            if (_InfoProveedor.TipoIdentificacion == InfoCheques.clsInfoProveedores.TiposIdentificacion.Consumidor_Final)
                _InfoProveedor.TipoIdentificacion = clsInfoProveedores.TiposIdentificacion.Indefinido;

            // Setting the value triggers cboTipoIdentificacion_ValueChanged, which changes the
            // cédula mask before the cédula text is assigned on the next line.
            cboTipoIdentificacion.Value = (int)_InfoProveedor.TipoIdentificacion;
            txtCedula.Text = _InfoProveedor.Cedula;
            txtUbicacion.Text = new clsDistrito().CargarUbicacion(_InfoProveedor.IdDistrito);
            // The district id is kept in the Tag for ObtenerProveedor to parse on save.
            txtUbicacion.Tag = _InfoProveedor.IdDistrito;

            // Datos madre
            if (_InfoEstudiante.InfoMadre != null)
            {
                txtCedMadre.Text = _InfoEstudiante.InfoMadre.Cedula;
                txtNombreMadre.Text = _InfoEstudiante.InfoMadre.Nombre;
                txtApellido1Madre.Text = _InfoEstudiante.InfoMadre.Apellido1;
                txtApellido2Madre.Text = _InfoEstudiante.InfoMadre.Apellido2;
                txtTelCasaMadre.Text = _InfoEstudiante.InfoMadre.TelefonoCasa;
                txtCelularMadre.Text = _InfoEstudiante.InfoMadre.TelefonoCelular;
                txtTelOficMadre.Text = _InfoEstudiante.InfoMadre.TelefonoOficina;
                txtCorreoMadre.Text = _InfoEstudiante.InfoMadre.CorreoElectronico;
                txtDireccionMadre.Text = _InfoEstudiante.InfoMadre.Direccion;
            }
            //Datos Padre
            if (_InfoEstudiante.InfoPadre != null)
            {
                txtCedPadre.Text = _InfoEstudiante.InfoPadre.Cedula;
                txtNombrePadre.Text = _InfoEstudiante.InfoPadre.Nombre;
                txtApellido1Padre.Text = _InfoEstudiante.InfoPadre.Apellido1;
                txtApellido2Padre.Text = _InfoEstudiante.InfoPadre.Apellido2;
                txtTelCasaPadre.Text = _InfoEstudiante.InfoPadre.TelefonoCasa;
                txtCelPadre.Text = _InfoEstudiante.InfoPadre.TelefonoCelular;
                txtTelOficPadre.Text = _InfoEstudiante.InfoPadre.TelefonoOficina;
                txtCorreoPadre.Text = _InfoEstudiante.InfoPadre.CorreoElectronico;
                txtDireccionPadre.Text = _InfoEstudiante.InfoPadre.Direccion;
            }


        }

        /// <summary>
        /// Shows the student search dialog and loads the chosen row; it returns false when the
        /// dialog closes without a selection.
        /// </summary>
        protected override bool Buscar()
        {
            Cheques.frmBusqueda f = new Cheques.frmBusqueda("Estudiantes", (new clsEstudiante()).BusquedaEstudiante(GIdEmpresa));
            f.ShowDialog();

            if (f.FilaSeleccionada != null)
            {
                // Clearing first matters because CargarEstudiante leaves the parent tabs untouched
                // for a missing parent, so values from the previous student would otherwise
                // remain.
                Nuevo();
                CargarEstudiante(long.Parse(f.FilaSeleccionada["_IdProveedor"].ToString()));
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure, creating an
        /// informational frmMensajes, switching to the tab that holds the field and focusing it
        /// before returning false.
        /// </summary>
        protected override bool VerificaControles()
        {
          

            if (clsUtilidades.ControlVacio(txtCarnet))
            {
                frmMensajes f = new frmMensajes("El Carnet es requerido.", "Estudiantes", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCarnet.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNombre))
            {
                frmMensajes f = new frmMensajes("El Nombre del Estudiante es requerido.", "Estudiantes", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNombre.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtApellido1))
            {
                frmMensajes f = new frmMensajes("Los Apellidos del Estudiante son requeridos.", "Estudiantes", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtApellido1.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtRuta))
            {
                frmMensajes f = new frmMensajes("La Ruta es requerida.", "Estudiantes", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                btnBuscarRuta.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtNombreMadre) && (!clsUtilidades.ControlVacio(txtApellido1Madre) ||!clsUtilidades.ControlVacio(txtApellido2Madre)))
            {
                frmMensajes f = new frmMensajes("El Nombre de la  Madre es requerido.", "Estudiantes", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Madre"];
                txtNombreMadre.Focus();
                return false;
            }
            else if ((clsUtilidades.ControlVacio(txtApellido1Madre)||clsUtilidades.ControlVacio(txtApellido2Madre)) && !clsUtilidades.ControlVacio(txtNombreMadre))
            {
                frmMensajes f = new frmMensajes("Los Apellidos de la Madre son requeridos.", "Estudiantes", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Madre"];
                txtApellido1Madre.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtNombrePadre) && (!clsUtilidades.ControlVacio(txtApellido1Padre) || !clsUtilidades.ControlVacio(txtApellido2Padre)))
            {
                frmMensajes f = new frmMensajes("El Nombre del Padre es requerido.", "Estudiantes", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Padre"];
                txtNombrePadre.Focus();
                return false;
            }
            else if ((clsUtilidades.ControlVacio(txtApellido1Padre) || clsUtilidades.ControlVacio(txtApellido2Padre)) && !clsUtilidades.ControlVacio(txtNombrePadre))
            {
                frmMensajes f = new frmMensajes("Los Apellidos del Padre son requeridos.", "Estudiantes", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Padre"];
                txtApellido1Padre.Focus();
                return false;
            }
            else
            {
                clsUtilidades.ControlNormal(txtCarnet);
                // The duplicate-code check only runs in add mode, so a modified student keeps its
                // own carnet without conflicting with itself.
                if ((esAgregar) && new clsProveedores().ExisteProveedorXCodigo(txtCarnet.Text, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa))
                {
                    frmMensajes f = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    txtCarnet.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(txtCedula))
                {
                    frmMensajes f = new frmMensajes("La Cédula es requerida.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtCedula.Focus();
                    return false;
                }
                else if (clsUtilidades.ControlVacio(txtEmail))
                {
                    frmMensajes f = new frmMensajes("El Correo es requerido.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtEmail.Focus();
                    return false;
                }
                else if (!clsUtilidades.ValidarFormatoCorreoElectronico(txtEmail.Text))
                {
                    frmMensajes f = new frmMensajes("El Formato del correo Electrónico no es válido.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtEmail.Focus();
                    return false;
                }
                else if (cboTipoIdentificacion.Value.ToString() == ((int)InfoCheques.clsInfoProveedores.TiposIdentificacion.Indefinido).ToString())
                {
                    frmMensajes f = new frmMensajes("Debe indicar un tipo de indentificación.", "Tipo Identificación", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    cboTipoIdentificacion.Focus();
                    return false;
                }
                // The masked cédula is split on '-' and the part lengths are checked per type; the
                // split must yield at least three parts for the indexing below.
                string[] izquierda = txtCedula.Text.Split(new char[] { '-' });
                //verificación de formato de cedula
                switch (int.Parse(cboTipoIdentificacion.Value.ToString()))
                {
                    //TE - Cédula Física - 01
                    case 1:
                        // Type 1 needs parts of at least 2, 4 and 4 characters, for example
                        // "01-2345-6789", and the first part must also start with "0".
                        if (!(izquierda[0].Length >= 2 && izquierda[1].Length >= 4) || izquierda[2].Length < 4)
                        {
                            frmMensajes f = new frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                            txtCedula.Focus();
                            return false;
                        }
                        if (!izquierda[0].StartsWith("0"))
                        {
                            frmMensajes f = new frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                            txtCedula.Focus();
                            return false;
                        }
                        break;
                    //EC - Cédula Jurídica - 02
                    case 2:
                        // Type 2 needs parts of at least 1, 3 and 6 characters, for example
                        // "3-101-123456"; other types get no format check.
                        if (!(izquierda[0].Length >= 1 && izquierda[1].Length >= 3) || izquierda[2].Length < 6)
                        {
                            frmMensajes f = new frmMensajes("Formato para el tipo de Cédula Jurídica incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                            txtCedula.Focus();
                            return false;
                        }
                        break;
                }

                if (clsUtilidades.ControlVacio(txtNombreProveedor))
                {
                    frmMensajes f = new frmMensajes("El Nombre del Tributario es requerido.", "Estudiantes", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtNombreProveedor.Focus();
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Copies the tax fields from the controls into _InfoProveedor; the email and address are
        /// shared with the student's own fields.
        /// </summary>
        private void ObtenerProveedor()
        {
            _InfoProveedor.TipoIdentificacion = (clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString());
            _InfoProveedor.Cedula = txtCedula.Text;

            _InfoProveedor.NombreProveedor = txtNombreProveedor.Text;
            _InfoProveedor.CorreoElectronico = txtEmail.Text;
            // The Tag is either "-1" or a district id set by btnBuscarDistrito_Click or
            // CargarEstudiante, so the parse gets a number in every path.
            _InfoProveedor.IdDistrito = int.Parse(txtUbicacion.Tag.ToString());

            _InfoProveedor.Direccion = txtDireccion.Text;
        }

        /// <summary>
        /// Flips the active flag stored in lblActivo.Tag and updates both texts; nothing is saved
        /// until Agregar or Modificar runs.
        /// </summary>
        private void btnActivaInactiva_Click(object sender, EventArgs e)
        {
            bool Activo = bool.Parse(lblActivo.Tag.ToString());

            if (Activo)
            {
                lblActivo.Tag = false;
                lblActivo.Text = "Inactivo";
                btnActivaInactiva.Text = "Activar";
            }
            else
            {
                lblActivo.Tag = true;
                lblActivo.Text = "Activo";
                btnActivaInactiva.Text = "Inactivar";
            }
        }


        /// <summary>
        /// The route id from the chosen row goes into the Tag as a string, and its description goes
        /// into the read-only text that VerificaControles requires to be non-empty.
        /// </summary>
        private void btnBuscarRuta_Click(object sender, EventArgs e)
        {
            Cheques.frmBusqueda f = new Cheques.frmBusqueda("Rutas", (new clsEstudianteRutas()).BusquedaEstudianteRutas(GIdEmpresa));
            f.ShowDialog();

            if (f.FilaSeleccionada != null)
            {
                txtRuta.Tag = f.FilaSeleccionada["_IdRuta"].ToString();
                txtRuta.Text = f.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        /// <summary>
        /// Puts the cursor on the first field of whichever tab was selected, including the tab
        /// switches made by VerificaControles.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            if (e.Tab.Key == "Informacion")
                txtCarnet.Focus();
            else if (e.Tab.Key == "Madre")
                txtCedMadre.Focus();
            else if (e.Tab.Key == "Padre")
                txtCedPadre.Focus();
        }

        /// <summary>
        /// Every reactivation of the form puts the focus back on the carnet.
        /// </summary>
        private void frmEstudiante_Activated(object sender, EventArgs e)
        {
            txtCarnet.Focus();
        }

        /// <summary>
        /// Adjusts the cédula input mask to the chosen identification type and, for Extranjera,
        /// prefills a consecutive cédula.
        /// </summary>
        private void cboTipoIdentificacion_ValueChanged(object sender, EventArgs e)
        {
            // No row is selected while the combo is being bound or cleared, and parsing Value then
            // would fail.
            if (cboTipoIdentificacion.SelectedRow == null)
                return;


            txtCedula.InputMask = clsInfoProveedores.MascaraCedula((clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()));


            // Because && binds tighter than ||, this is true whenever the type is Extranjera; the
            // text then receives the consecutive loaded for that type and company.
            if (int.Parse(cboTipoIdentificacion.Value.ToString()) == (int)clsInfoProveedores.TiposIdentificacion.Extranjera ||
                int.Parse(cboTipoIdentificacion.Value.ToString()) == (int)clsInfoProveedores.TiposIdentificacion.Extranjera
                && _InfoProveedor.IdProveedor == -2)
            {
                clsProveedores L = new clsProveedores();
                txtCedula.Text = L.CargarConsecutivoCedulaExtrajera(GIdEmpresa, int.Parse(cboTipoIdentificacion.Value.ToString()));
            }
        }

        /// <summary>
        /// Lets the user pick a district; the id goes into the Tag and the text reads "Provincia /
        /// Canton / Distrito" built from the chosen row.
        /// </summary>
        private void btnBuscarDistrito_Click(object sender, EventArgs e)
        {
            try
            {
                Cheques.frmBusqueda f = new Cheques.frmBusqueda("Ubicación", (new clsDistrito()).BusquedaDistrito());
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    txtUbicacion.Tag = f.FilaSeleccionada["_IdDistrito"].ToString();
                    txtUbicacion.Text = f.FilaSeleccionada["Provincia"].ToString() + " / " + f.FilaSeleccionada["Canton"].ToString() + " / " + f.FilaSeleccionada["Distrito"].ToString();
                    // Moves focus to the next control after the delete button.
                    clsUtilidades.NextControlCtrl(btnEliminarDistrito);
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Restores the no-district state, using the same "-1" Tag and placeholder text that Nuevo
        /// sets.
        /// </summary>
        private void btnEliminarDistrito_Click(object sender, EventArgs e)
        {
            txtUbicacion.Tag = "-1";
            txtUbicacion.Text = "Provincia / Canton / Distrito";
        }
    }
}
