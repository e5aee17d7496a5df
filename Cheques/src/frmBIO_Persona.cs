/*
 * Edits person records for one company in a form that serves two screens. The Personas screen
 * shows cédula, contact, family, training and photo fields. Any other screen shows only code,
 * name, state and type, and stores records as RRHH. InicializarPantalla derives the person type
 * from _Pantalla, shows that screen's fields, fills the combos and resets the form through Nuevo.
 * Buscar stores the chosen id in _IdPersona and fills the controls through CargarPersona, while
 * Agregar and Modificar rebuild a clsInfoBIO_Persona from the controls for
 * BLLCheques.clsBIO_Persona. VerificaControles gates saving, reading the photo Tags that Nuevo,
 * CargarPersona and the photo buttons set.
 */
using BitMiracle.LibTiff.Classic;
using Formularios;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Cheques
{
    /// <summary>
    /// The behaviour lives in overrides of the base form's methods, and the base form decides when
    /// each one runs. The esAgregar and EsPantallaAgregar flags read below come from the base form,
    /// not from this class.
    /// </summary>
    public  class frmBIO_Persona : frmMantenimientosSGridNew
    {

        #region Variables

        /// <summary>
        /// Read once when the form is created; every search, load, insert and duplicate-code check
        /// uses this company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 means no stored record is loaded. Nuevo resets it to -1 and Buscar sets it from the
        /// chosen row.
        /// </summary>
        private int _IdPersona = -1;
        /// <summary>
        /// Compared only against Pantalla.Personas throughout the class. Every other value takes
        /// the reduced staff layout, the RRHH person type and the fixed dates and photo bytes on
        /// save.
        /// </summary>
        private InfoCheques.clsInfoBIO_Persona.Pantalla _Pantalla;
        /// <summary>
        /// Set in InicializarPantalla and holds the enum default until then. Buscar, Agregar and
        /// Modificar all depend on InicializarPantalla having run first.
        /// </summary>
        private InfoCheques.clsInfoBIO_Persona.TiposPersona _TipoPersona;
        /// <summary>
        /// Holds the last record built by Agregar or Modificar, or whatever a caller assigns
        /// through InfoBioPersona. It is null until then, and nothing in this class reads it back
        /// into the controls.
        /// </summary>
        private InfoCheques.clsInfoBIO_Persona _InfoBioPersona = null;

        #endregion

        #region Contructores

        /// <summary>
        /// _Pantalla keeps its enum default here, and that value picks the fields, combos and rules
        /// used in InicializarPantalla.
        /// </summary>
        public frmBIO_Persona()
        { 
            InitializeComponent();
        }

        /// <summary>
        /// _Pantalla is assigned after InitializeComponent, so the designer layout is built before
        /// the screen is known. The screen-specific setup happens later, in InicializarPantalla.
        /// </summary>
        public frmBIO_Persona(InfoCheques.clsInfoBIO_Persona.Pantalla pPantalla)
        {
            InitializeComponent();
            _Pantalla = pPantalla;
        }

        #endregion

        #region Propiedades

        /// <summary>
        /// After Agregar closes an add-only form, the inserted record can still be read from here.
        /// </summary>
        public InfoCheques.clsInfoBIO_Persona InfoBioPersona
        {
            get { return _InfoBioPersona; }
            // The setter only replaces the reference. It does not push any values into the
            // controls.
            set { _InfoBioPersona = value;}
        }

        #endregion

        #region Controles

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtNombre;
        private txtTextEditor txtCodigo;
        /// <summary>
        /// Caption label for txtNombre; its text is "Nombre:".
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        private cboCombo cboTipo;
        /// <summary>
        /// Masked editor with input mask ##-##-##-##, edited as a string. It is hidden by the
        /// designer and shown only by MostrarCampos on the Personas screen.
        /// </summary>
        private mskEditor txtTelefono;
        private Infragistics.Win.Misc.UltraLabel lblTelefono;
        private Infragistics.Win.Misc.UltraLabel lblCorreo;
        private txtTextEditor txtCorreo;
        private txtTextEditor txtDireccion;
        private Infragistics.Win.Misc.UltraLabel lblDireccion;
        private txtTextEditor txtNomMadre;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox gboPersona;
        private System.Windows.Forms.GroupBox gboFamiliares;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Uses the same ##-##-##-## mask as txtTelefono. Unlike txtTelefono, its text is trimmed
        /// before saving.
        /// </summary>
        private mskEditor txtTelPadre;
        private txtTextEditor txtNomPadre;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private mskEditor txtTelMadre;
        private System.Windows.Forms.GroupBox gboOtros;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private cboCombo cboEntrenador;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private cboCombo cboNivel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private cboCombo cboCategoria;
        /// <summary>
        /// The red (*) markers are only shown, never checked. VerificaControles decides what is
        /// required, and InicializarPantalla moves this marker whenever it resizes Direccion.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblReqDireccion;
        private Infragistics.Win.Misc.UltraLabel lblReqCorreo;
        private Infragistics.Win.Misc.UltraLabel lblReqTel;
        /// <summary>
        /// Holds the seven day checkboxes that CargarDias and FormarStringDias map to and from the
        /// stored letter list.
        /// </summary>
        private System.Windows.Forms.GroupBox gboDias;
        private ckCheck ckLunes;
        private ckCheck ckDomingo;
        private ckCheck ckMartes;
        private ckCheck ckSabado;
        private ckCheck ckMiercoles;
        private ckCheck ckViernes;
        private ckCheck ckJueves;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel lblReqCedula;
        private txtTextEditor txtCedula;
        private Infragistics.Win.Misc.UltraLabel lblCedula;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblReqFechaIngreso;
        private Infragistics.Win.Misc.UltraLabel lblReqFechaNacimiento;
        private Infragistics.Win.Misc.UltraLabel lblFechaIngreso;
        private Infragistics.Win.Misc.UltraLabel lblFechaNacimiento;
        private dtpDateTimeEditor dtpFechaNacimiento;
        private dtpDateTimeEditor dtpFechaIngreso;
        private Infragistics.Win.Misc.UltraButton btnTomarFotoDesdeWebCam;
        private Infragistics.Win.Misc.UltraButton btnLimpiarFoto;
        private Infragistics.Win.Misc.UltraButton btnBuscarFoto;
        private System.Windows.Forms.PictureBox picFotoPersona;
        /// <summary>
        /// One dialog is shared by both photo browse buttons, and each button sets the .png filter
        /// before showing it.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog opdBuscarFoto;
        private Infragistics.Win.Misc.UltraButton btnTomarFotoFamiliaresDesdeWebCam;
        private Infragistics.Win.Misc.UltraButton btnLimpiarFotoFamiliares;
        private Infragistics.Win.Misc.UltraButton btnFotoFamiliares;
        private System.Windows.Forms.PictureBox picFotoFamiliares;
        /// <summary>
        /// The only combo in the Otros group that VerificaControles checks for a value.
        /// </summary>
        private cboCombo cboCuotaMensual;

        #endregion

        #region Metodos

        /// <summary>
        /// Must run before any search or save, because it sets _TipoPersona and fills the combos
        /// they read.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Only search, modify, add and new stay visible, so this screen offers no delete.
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = true;
            BotonModificarVisible = true;
            BotonAgregarVisible = true;
            BotonNuevoVisible = true;
            BotonVideotecaVisible = false;
            BotonDescargarPLantillaVisible = false;
            BotonAgregarActivado = true;



            // The person type follows from the screen: the Personas screen stores Persona, and any
            // other screen (RRHH) stores RRHH. Searches and saves both filter on this value.
            _TipoPersona = (_Pantalla == InfoCheques.clsInfoBIO_Persona.Pantalla.Personas ? InfoCheques.clsInfoBIO_Persona.TiposPersona.Persona : InfoCheques.clsInfoBIO_Persona.TiposPersona.RRHH);

            
            // Order matters. The combos must be filled before Nuevo, because Nuevo selects
            // cboEstado.Rows[0] and an empty combo has no first row.
            MostrarCampos();
            CargarCombos();
            // Nuevo calls CargarCombos again, so every list is loaded twice on startup.
            Nuevo();

            if (_Pantalla == InfoCheques.clsInfoBIO_Persona.Pantalla.Personas)
            {
                // Only the Personas screen shows the date fields and both photo areas.
                // VerificaControles requires a photo and dates only on that screen.
                this.lblFechaNacimiento.Visible = this.dtpFechaNacimiento.Visible = this.lblReqFechaNacimiento.Visible = this.lblFechaIngreso.Visible = this.dtpFechaIngreso.Visible = this.lblReqFechaIngreso.Visible = true;
                // Both photo areas, each with its browse, clear and webcam buttons, are switched
                // on together. The designer leaves all eight of these controls hidden.
                this.picFotoPersona.Visible = this.btnBuscarFoto.Visible = this.btnLimpiarFoto.Visible = this.btnTomarFotoDesdeWebCam.Visible = this.picFotoFamiliares.Visible = this.btnFotoFamiliares.Visible = this.btnLimpiarFotoFamiliares.Visible = this.btnTomarFotoFamiliaresDesdeWebCam.Visible = true;
                // The Direccion box is narrowed here so it does not overlap the date fields shown
                // on this screen. Its required marker is moved to the new right edge.
                lblReqDireccion.Location = new System.Drawing.Point(345,119);
                // The box starts at x 73, and 73 + 272 = 345, which is exactly where the marker is
                // placed.
                txtDireccion.Size = new System.Drawing.Size(272,55);

                // 1825 days is 5 × 365. The default birth date is therefore about five years
                // before today; leap days make it a day or two short of five calendar years.
                dtpFechaNacimiento.DateTime = DateTime.Now.AddDays(-1825);
                // Both dates are set after Nuevo has run, so these defaults survive the initial
                // reset. Nuevo never touches the date pickers, so a later Nuevo keeps whatever
                // dates were last shown.
                dtpFechaIngreso.DateTime = DateTime.Now;
            }
            else
            {
                // Hides the same six date controls that the Personas branch shows.
                this.lblFechaNacimiento.Visible = this.dtpFechaNacimiento.Visible = this.lblReqFechaNacimiento.Visible = this.lblFechaIngreso.Visible = this.dtpFechaIngreso.Visible = this.lblReqFechaIngreso.Visible = false;
                this.picFotoPersona.Visible = this.btnBuscarFoto.Visible = this.btnLimpiarFoto.Visible = this.btnTomarFotoDesdeWebCam.Visible = this.picFotoFamiliares.Visible = this.btnFotoFamiliares.Visible = this.btnLimpiarFotoFamiliares.Visible = this.btnTomarFotoFamiliaresDesdeWebCam.Visible = false;
                // With the dates and photos hidden, Direccion is widened to 538 and its marker
                // moves to 614 to match.
                lblReqDireccion.Location = new System.Drawing.Point(614, 119);
                // The box starts at x 73, and 73 + 538 = 611, which leaves it just left of the
                // marker at 614.
                txtDireccion.Size = new System.Drawing.Size(538, 55);
            }
        }

        /// <summary>
        /// Only turns fields on, for the Personas screen. On any other screen these fields keep the
        /// visibility set in InitializeComponent.
        /// </summary>
        private void MostrarCampos()
        {
            if (_Pantalla == InfoCheques.clsInfoBIO_Persona.Pantalla.Personas)
            {
                // Cédula, correo, teléfono and dirección, each with its (*) marker, are hidden in
                // the designer and shown only here.
                lblCedula.Visible = txtCedula.Visible = lblReqCedula.Visible = true;
                // Tipo is hidden on Personas, but CargarCombos still fills it and both save
                // methods still send cboTipo.Text.
                lblTipo.Visible = cboTipo.Visible = false;
                lblCorreo.Visible = txtCorreo.Visible = lblReqCorreo.Visible = true;
                lblTelefono.Visible = txtTelefono.Visible = lblReqTel.Visible = true;
                lblDireccion.Visible = txtDireccion.Visible = lblReqDireccion.Visible = true;
                // The family and Otros group boxes start hidden in the designer, and this is the
                // only place that shows them.
                gboFamiliares.Visible = true;
                gboOtros.Visible = true;
            }
        }

        /// <summary>
        /// Estado and Tipo are always filled. The category, fee, coach and level lists are filled
        /// only for Personas. Called again from Nuevo, so each reset reloads every list.
        /// </summary>
        protected void  CargarCombos()
        {
            clsCargarCombos.CargarEstadosBIOPersona(cboEstado, false);
            clsCargarCombos.CargarTipoPersonal_BIOPersona(cboTipo,"T");

            if (_Pantalla == InfoCheques.clsInfoBIO_Persona.Pantalla.Personas)
            {
                // These four lists supply the ids that Agregar and Modificar read with int.Parse,
                // so each selected Value must convert to an integer.
                clsCargarCombos.CargarCategoriaPersona_BIO_Persona(cboCategoria);
                clsCargarCombos.CargarCuotaMensualPersona_BIO_Persona(cboCuotaMensual);
                clsCargarCombos.CargarEntrenadorPersona_BIO_Persona(cboEntrenador);
                clsCargarCombos.CargarNivelPersona_BIO_Persona(cboNivel);
            }
        }

        /// <summary>
        /// Resets the form to add a new record. The photo Tags are set to "Eliminar", which
        /// VerificaControles treats as having no photo.
        /// </summary>
        protected override void Nuevo()
        {
            // Modificar sends _IdPersona as the record id, so after this reset it would send -1.
            _IdPersona = -1;
            txtCodigo.Text = string.Empty;
            txtNombre.Text = string.Empty;
            // Throws if CargarEstadosBIOPersona returned no rows.
            cboEstado.SelectedRow = cboEstado.Rows[0];

            //Personas
            txtCedula.Text = string.Empty;
            txtDireccion.Text = string.Empty;
            txtTelefono.Value = String.Empty;
            txtCorreo.Text = string.Empty;
            txtNomMadre.Text = string.Empty;
            txtTelMadre.Text = string.Empty;
            txtNomPadre.Text = string.Empty;
            txtTelPadre.Text = string.Empty;

            // This reload runs after cboEstado.Rows[0] is selected above, so that selection is
            // made against the list from the previous load.
            CargarCombos();
            // Passing an empty path to CargarImagen gives the blank image. CargarPersona and both
            // clear buttons use the same call.
            this.picFotoPersona.Image = clsUtilidades.CargarImagen("");
            // The Tag records where the photo came from: "" or "Eliminar" mean none, "Foto" means
            // it was loaded from the record, a file path means it was picked from disk, and
            // "Guardar" means it came from the webcam.
            this.picFotoPersona.Tag = "Eliminar";

            this.picFotoFamiliares.Image = clsUtilidades.CargarImagen("");
            this.picFotoFamiliares.Tag = "Eliminar";

            // With every day cleared, FormarStringDias returns "" for the new record until the
            // user ticks a day.
            this.ckLunes.Checked = this.ckMartes.Checked = this.ckMiercoles.Checked = this.ckJueves.Checked = this.ckViernes.Checked = this.ckSabado.Checked = this.ckDomingo.Checked = false;

            // The code becomes editable again after Buscar locked it.
            this.txtCodigo.ReadOnly = false;
            txtCodigo.Focus();
            
        }

        /// <summary>
        /// Returns true only when the user picked a row. Closing the search without a choice leaves
        /// the current data and _IdPersona unchanged.
        /// </summary>
        protected override bool  Buscar()
        {
            BLLCheques.clsBIO_Persona pBIO_Persona = new BLLCheques.clsBIO_Persona();

            // Passes GIdEmpresa and _TipoPersona to the search query, so each screen asks only for
            // its own person type.
            frmBusqueda formBuscar = new frmBusqueda("Persona", pBIO_Persona.BusquedaBIO_Persona(GIdEmpresa, _TipoPersona));
            // The search opens with column index 2 active, which is the third column of the result
            // grid.
            formBuscar.ActiveCellIndex = 2;
            // The dialog is modal, so FilaSeleccionada is read only after it has closed.
            formBuscar.ShowDialog();

            if (formBuscar.FilaSeleccionada!= null)
            {
                // The search grid must have a column named "_IdPersona" holding an integer, or
                // this parse throws.
                _IdPersona = int.Parse(formBuscar.FilaSeleccionada["_IdPersona"].ToString());
                // CargarPersona also passes GIdEmpresa, so the record is fetched by both id and
                // company.
                CargarPersona(_IdPersona);
                // The code is locked once a record is loaded, so Modificar keeps the same code.
                // This is also why the duplicate-code check runs only when adding.
                this.txtCodigo.ReadOnly = true;

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// On the staff screen only code, name, state and type are written. The Personas-only
        /// controls keep whatever Nuevo or an earlier load left in them.
        /// </summary>
        private void CargarPersona(int pIdPersona)
        {

            BLLCheques.clsBIO_Persona pBIO_Persona = new BLLCheques.clsBIO_Persona();

            //Cargar datos de cliente solicitado
            InfoCheques.clsInfoBIO_Persona pInfoBIO_Persona = pBIO_Persona.CargarBIO_Personal(pIdPersona, GIdEmpresa);

            // If nothing comes back, the controls keep whatever they showed before. _IdPersona has
            // already been set by the caller.
            if (pInfoBIO_Persona == null) return;

            txtCodigo.Text = pInfoBIO_Persona.Codigo;
            txtNombre.Text = pInfoBIO_Persona.Nombre;
            // Estado is cast to int to match the combo's values. Agregar and Modificar cast the
            // same integer back to Estados.
            cboEstado.Value = (int)pInfoBIO_Persona.Estado;
            // Tipo is matched by its display text, not by an id.
            cboTipo.Text = pInfoBIO_Persona.Tipo;
                        
            /*gboPersona*/
            //Personas
            if (_Pantalla == InfoCheques.clsInfoBIO_Persona.Pantalla.Personas)
            {
                txtCedula.Text = pInfoBIO_Persona.Cedula;
                txtDireccion.Text = pInfoBIO_Persona.Direccion;
                txtTelefono.Text = pInfoBIO_Persona.Telefono;
                txtCorreo.Text = pInfoBIO_Persona.Correo;
                txtNomMadre.Text = pInfoBIO_Persona.NombreMadre;
                txtTelMadre.Text = pInfoBIO_Persona.TelefonoMadre;
                txtNomPadre.Text = pInfoBIO_Persona.NombrePadre;
                txtTelPadre.Text = pInfoBIO_Persona.TelefonoPadre;

                /*gboOtros*/
                cboCategoria.Value = pInfoBIO_Persona.IdCategoria;
                cboNivel.Value = pInfoBIO_Persona.IdNivel;
                cboEntrenador.Value = pInfoBIO_Persona.IdEntrenador;
                cboCuotaMensual.Value = pInfoBIO_Persona.IdCuotaMensual;
                // Reads the letter list that FormarStringDias writes; for example, a stored
                // "L,M,V" checks Monday, Wednesday and Friday.
                CargarDias(pInfoBIO_Persona.DiasEntreno);
                // Stored dates replace the defaults that InicializarPantalla put in the pickers.
                dtpFechaNacimiento.DateTime = pInfoBIO_Persona.FechaNacimiento;
                dtpFechaIngreso.DateTime = pInfoBIO_Persona.FechaIngreso;

                // Cleared first so a record without a photo fails the photo check, instead of
                // keeping the Tag of the previous record.
                this.picFotoPersona.Tag = "";
                if (pInfoBIO_Persona.Foto == null)
                    this.picFotoPersona.Image = clsUtilidades.CargarImagen("");
                else
                {
                    this.picFotoPersona.Image = clsUtilidades.CargarImagen(pInfoBIO_Persona.Foto);
                    // The "Foto" Tag passes the photo check. On save, Modificar converts the shown
                    // image back to bytes.
                    this.picFotoPersona.Tag = "Foto";
                }

                this.picFotoFamiliares.Tag = "";
                // The family photo follows the same Tag rule, but VerificaControles never checks
                // its Tag, so a missing family photo does not block saving.
                if (pInfoBIO_Persona.FotoFamiliares== null)
                    this.picFotoFamiliares.Image = clsUtilidades.CargarImagen("");
                else
                {
                    this.picFotoFamiliares.Image = clsUtilidades.CargarImagen(pInfoBIO_Persona.FotoFamiliares);
                    this.picFotoFamiliares.Tag = "Foto";
                }
                
            }

        }

        /// <summary>
        /// Parses the stored comma list of day letters. The day checkboxes are cleared first, so
        /// only listed days end up checked. Unknown or empty tokens are ignored, so "" checks
        /// nothing. A null argument throws.
        /// </summary>
        private void CargarDias(string pDias)
        {
            this.ckLunes.Checked = this.ckMartes.Checked = this.ckMiercoles.Checked = this.ckJueves.Checked = this.ckViernes.Checked = this.ckSabado.Checked = this.ckDomingo.Checked = false;
            string[] xArray;

            // Splits on commas only and keeps spaces, so a token " L" does not match "L" and
            // leaves Monday unchecked.
            xArray = pDias.Split(new Char[] { ',' });

            // Every token is tested against all seven letters, so a repeated letter just sets the
            // same box twice.
            foreach (string s in xArray)
            {
                if (s == "L") this.ckLunes.Checked = true;
                // Tuesday is stored as "K" because "M" is already used for Wednesday. Keep this
                // mapping in step with FormarStringDias.
                if (s == "K") this.ckMartes.Checked = true;
                if (s == "M") this.ckMiercoles.Checked = true;
                if (s == "J") this.ckJueves.Checked = true;
                if (s == "V") this.ckViernes.Checked = true;
                if (s == "S") this.ckSabado.Checked = true;
                if (s == "D") this.ckDomingo.Checked = true;
            }
        }

        /// <summary>
        /// Builds the same letter list CargarDias reads, always in Monday-to-Sunday order. For
        /// example, Monday, Wednesday and Friday give "L,M,V". No days gives "".
        /// </summary>
        private string FormarStringDias()
        {
            string pDias = "";

            if (this.ckLunes.Checked == true) pDias += "L,";
            if (this.ckMartes.Checked == true) pDias += "K,";
            if (this.ckMiercoles.Checked == true) pDias += "M,";
            if (this.ckJueves.Checked == true) pDias += "J,";
            if (this.ckViernes.Checked == true) pDias += "V,";
            if (this.ckSabado.Checked == true) pDias += "S,";
            if (this.ckDomingo.Checked == true) pDias += "D,";
            // Drops the trailing comma left by the last appended day.
            if (pDias != "") pDias = pDias.Substring(0, pDias.Length - 1);

            return pDias;
        }

        /// <summary>
        /// Builds the record from the controls and inserts it. Assumes VerificaControles has
        /// already passed.
        /// </summary>
        protected override void Agregar()
        {
            // crear ojeto
            //Personas
            DateTime pFechaNacimiento, pFechaIngreso;
            Byte[] pFoto, pFotoFamiliares;
            // The four ids stay -1 unless the screen is Personas.
            int pIdCategoria = -1, pIdNivel = -1, pIdEntrenador = -1, pIdCuotaMensual = -1;
            if (this._Pantalla == InfoCheques.clsInfoBIO_Persona.Pantalla.Personas)
            {
                // Dates are taken from the pickers as shown, time of day included. Because
                // InicializarPantalla fills them from DateTime.Now, a default date also carries
                // the current time.
                pFechaNacimiento = dtpFechaNacimiento.DateTime;
                pFechaIngreso = dtpFechaIngreso.DateTime;
                pFoto = clsUtilidades.ImagenABytes(picFotoPersona.Image);
                // The family photo is converted even when it shows the blank image, since no check
                // requires it.
                pFotoFamiliares = clsUtilidades.ImagenABytes(picFotoFamiliares.Image);
                // Each of the four combos must hold a selected value. A null Value throws here,
                // and VerificaControles only checks that the fee combo is not empty.
                pIdCategoria = int.Parse(this.cboCategoria.Value.ToString());
                pIdNivel = int.Parse(this.cboNivel.Value.ToString());
                pIdEntrenador = int.Parse(this.cboEntrenador.Value.ToString());
                pIdCuotaMensual = int.Parse(this.cboCuotaMensual.Value.ToString());
            }
            else
            {
                // On the staff screen no dates or photos are shown. Fixed values are sent instead:
                // 1900/01/01 for both dates and a three-byte array for each photo.
                pFechaIngreso = pFechaNacimiento = DateTime.Parse("1900/01/01");
                pFoto = new byte[] { 1, 1, 1 };
                pFotoFamiliares = new byte[] { 1, 1, 1 };
            }

            BLLCheques.clsBIO_Persona pBIO_Persona = new BLLCheques.clsBIO_Persona();
            // Code and name are trimmed before insert. The phone keeps its masked text untrimmed.
            _InfoBioPersona = new InfoCheques.clsInfoBIO_Persona(GIdEmpresa, txtCodigo.Text.Trim(), txtNombre.Text.Trim(),
                                                                (InfoCheques.clsInfoBIO_Persona.Estados)int.Parse(cboEstado.Value.ToString()),
                                                         cboTipo.Text.Trim(), _TipoPersona, txtCedula.Text.Trim(), txtDireccion.Text.Trim(),
                                                         txtTelefono.Text, txtCorreo.Text.Trim(), txtNomMadre.Text.Trim(), txtTelMadre.Text.Trim(),
                                                        txtNomPadre.Text.Trim(), txtTelPadre.Text.Trim(),
                                                        FormarStringDias(),
                                                        pFechaNacimiento, pFechaIngreso,
                                                        pFoto, pFotoFamiliares, pIdCategoria, pIdNivel, pIdEntrenador, pIdCuotaMensual);

            // _InfoBioPersona already holds the new record before the insert runs. If the insert
            // throws, Close is never reached and the form stays open with the entered data.
            pBIO_Persona.InsertarBIO_Persona(_InfoBioPersona);
            // When the form was opened only to add a record, it closes after one insert.
            if (this.EsPantallaAgregar)
                this.Close();
        }

        /// <summary>
        /// Updates the record identified by _IdPersona, using the same field rules as Agregar. Code
        /// and name are passed without trimming.
        /// </summary>
        protected override void Modificar()
        {
            DateTime pFechaNacimiento, pFechaIngreso;
            Byte[] pFoto, pFotoFamiliares;
            int pIdCategoria = -1, pIdNivel = -1, pIdEntrenador = -1, pIdCuotaMensual = -1;

            // This split matches the one in Agregar, so a field added to one method must also be
            // added to the other.
            if (_Pantalla == InfoCheques.clsInfoBIO_Persona.Pantalla.Personas)
            {
                pFechaNacimiento = dtpFechaNacimiento.DateTime;
                pFechaIngreso = dtpFechaIngreso.DateTime;
                pFoto = clsUtilidades.ImagenABytes(picFotoPersona.Image);
                pFotoFamiliares = clsUtilidades.ImagenABytes(picFotoFamiliares.Image);
                pIdCategoria = int.Parse(this.cboCategoria.Value.ToString());
                pIdNivel = int.Parse(this.cboNivel.Value.ToString());
                pIdEntrenador = int.Parse(this.cboEntrenador.Value.ToString());
                pIdCuotaMensual = int.Parse(this.cboCuotaMensual.Value.ToString());
            }
            else
            {
                // Uses the same fixed values as Agregar. DateTime.Parse reads "1900/01/01" under
                // the current culture.
                pFechaIngreso = pFechaNacimiento = DateTime.Parse("1900/01/01");
                pFoto = new byte[] { 1, 1, 1 };
                pFotoFamiliares = new byte[] { 1, 1, 1 };
            }
            BLLCheques.clsBIO_Persona pBIO_Persona = new BLLCheques.clsBIO_Persona();
            // Unlike Agregar, this passes the record id _IdPersona first, and it passes code and
            // name untrimmed.
            _InfoBioPersona = new InfoCheques.clsInfoBIO_Persona(_IdPersona, GIdEmpresa, txtCodigo.Text, txtNombre.Text,
                                                        (InfoCheques.clsInfoBIO_Persona.Estados)int.Parse(cboEstado.Value.ToString()),
                                                        cboTipo.Text.Trim(), _TipoPersona, txtCedula.Text.Trim(), txtDireccion.Text.Trim(),
                                                         txtTelefono.Text, txtCorreo.Text.Trim(), txtNomMadre.Text.Trim(), txtTelMadre.Text.Trim(),
                                                        txtNomPadre.Text.Trim(), txtTelPadre.Text.Trim(),
                                                        FormarStringDias(),
                                                        pFechaNacimiento, pFechaIngreso,
                                                        pFoto, pFotoFamiliares, pIdCategoria, pIdNivel, pIdEntrenador, pIdCuotaMensual);
                                                        
            // No Close follows the update, whereas Agregar closes an add-only form.
            pBIO_Persona.ModificarBIO_Persona(_InfoBioPersona);
        }


        /// <summary>
        /// Checks run in this order and stop at the first failure, which shows a message and, for
        /// most fields, focuses that field. Returns true only if every check for the current screen
        /// passes.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes pantalla = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNombre))
            {
                frmMensajes pantalla = new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false; 
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes pantalla = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            else if (esAgregar && txtCodigo.Text != string.Empty && new BLLCheques.clsBIO_Persona().ExisteCodigo(GIdEmpresa, txtCodigo.Text))
            {
                // The message includes the entered code; for example, code 0042 gives "El Código
                // 0042 ya se encuentra asignado.".
                frmMensajes pantalla = new frmMensajes("El Código " + txtCodigo.Text + " ya se encuentra asignado.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else
            {
                // These checks apply only to the Personas screen. On the staff screen only code,
                // name, state and the duplicate code are checked.
                if (_Pantalla == InfoCheques.clsInfoBIO_Persona.Pantalla.Personas)
                {
                    // On Personas the checks run in this order: cédula, empty correo, correo
                    // format, teléfono, dirección, cuota, foto, nacimiento, ingreso.
                    if (clsUtilidades.ControlVacio(txtCedula))
                    {
                        frmMensajes pantalla = new frmMensajes("La Cédula es requerida.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                        txtCedula.Focus();
                        return false;
                    }

                    if (clsUtilidades.ControlVacio(txtCorreo))
                    {
                        frmMensajes pantalla = new frmMensajes("El Correo es requerido.", "Correo", frmMensajes.eMensajesTipo.Informacion);
                        txtCorreo.Focus();
                        return false;
                    }

                    // Runs after the empty check, so an empty e-mail shows the "required" message
                    // rather than the format message.
                    if (!clsUtilidades.ValidarFormatoCorreoElectronico(this.txtCorreo.Text))
                    {
                        frmMensajes pantalla = new frmMensajes("El Formato del Correo Electrónico no es válido.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                        txtCorreo.Focus();
                        return false;
                    }

                    if (clsUtilidades.ControlVacio(txtTelefono))
                    {
                        frmMensajes pantalla = new frmMensajes("Debe indicar un Teléfono.", "Teléfono", frmMensajes.eMensajesTipo.Informacion);
                        txtTelefono.Focus();
                        return false;
                    }

                    if (clsUtilidades.ControlVacio(txtDireccion))
                    {
                        frmMensajes pantalla = new frmMensajes("La Dirección es requerida.", "Dirección", frmMensajes.eMensajesTipo.Informacion);
                        txtDireccion.Focus();
                        return false;
                    }

                    

                    if (clsUtilidades.ControlVacio(cboCuotaMensual))
                    {
                        frmMensajes pantalla = new frmMensajes("La Cuot Mensual es requerida.", "Cuota", frmMensajes.eMensajesTipo.Informacion);
                        cboCuotaMensual.Focus();
                        return false;
                    }

                    // Depends on the Tag values set by Nuevo, CargarPersona and the photo buttons.
                    // A Tag that is neither "" nor "Eliminar" counts as a photo being present. The
                    // photo control has no focus step.
                    if (this.picFotoPersona.Tag.ToString() == "" || this.picFotoPersona.Tag.ToString() == "Eliminar")
                    {
                        frmMensajes pantalla = new frmMensajes("Es necesario subir una fotografía.", "Foto", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }

                    if (clsUtilidades.ControlVacio(dtpFechaNacimiento))
                    {
                        frmMensajes pantalla = new frmMensajes("La fecha de nacimiento es requerida.", "Fecha de nacimiento.", frmMensajes.eMensajesTipo.Informacion);
                        dtpFechaNacimiento.Focus();
                        return false;
                    }

                    if (clsUtilidades.ControlVacio(dtpFechaIngreso))
                    {
                        frmMensajes pantalla = new frmMensajes("La fecha de ingreso es requerida.", "Fecha de ingreso.", frmMensajes.eMensajesTipo.Informacion);
                        dtpFechaIngreso.Focus();
                        return false;
                    }
                }

                

                // On the staff screen this is reached straight after the duplicate-code check. On
                // Personas it is reached only after all nine extra checks pass.
                return true;
            }

            
        }
        #endregion

        /// <summary>
        /// Moves focus to the code field every time the form is activated, not only the first time.
        /// </summary>
        private void frmBIO_Persona_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        /// <summary>
        /// Opens the shown image in a modal frmVerImagen. The family photo has no click handler, so
        /// it cannot be opened this way.
        /// </summary>
        private void picFotoPersona_Click(object sender, EventArgs e)
        {
            frmVerImagen pFrmVImg = new frmVerImagen(this.picFotoPersona.Image);
            pFrmVImg.ShowDialog();
        }

        /// <summary>
        /// Only .png files can be chosen. The Tag stores the file path, which counts as a present
        /// photo.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            // The filter is set on every click because the same dialog also serves the family
            // photo button.
            opdBuscarFoto.Filter = "(*.png)|*.png";
            if (opdBuscarFoto.ShowDialog() == DialogResult.OK)
            {
                this.picFotoPersona.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                this.picFotoPersona.Tag = opdBuscarFoto.FileName;
            }
        }

        /// <summary>
        /// Shows the empty image and marks the photo as missing, so saving is blocked until a new
        /// one is set.
        /// </summary>
        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            this.picFotoPersona.Image = clsUtilidades.CargarImagen("");
            this.picFotoPersona.Tag = "Eliminar";
        }

        /// <summary>
        /// The photo changes only if the capture dialog reports Guardar; cancelling keeps the
        /// current image and Tag.
        /// </summary>
        private void btnTomarFotoDesdeWebCam_Click(object sender, EventArgs e)
        {
            // Creates a new capture dialog on each click and reads its Guardar and Foto only after
            // the modal dialog closes.
            frmTomarFoto pantalla = new frmTomarFoto();
            pantalla.ShowDialog();

            if (pantalla.Guardar)
            {
                // The captured Image goes straight into the PictureBox, and Agregar or Modificar
                // convert it with ImagenABytes when saving.
                this.picFotoPersona.Image = pantalla.Foto;
                this.picFotoPersona.Tag = "Guardar";
            }
        }

        /// <summary>
        /// Same flow as the person photo, applied to the family photo control.
        /// </summary>
        private void btnFotoFamiliares_Click(object sender, EventArgs e)
        {
            opdBuscarFoto.Filter = "(*.png)|*.png";
            if (opdBuscarFoto.ShowDialog() == DialogResult.OK)
            {
                this.picFotoFamiliares.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                this.picFotoFamiliares.Tag = opdBuscarFoto.FileName;
            }
        }

        /// <summary>
        /// Marks the family photo as removed. Only the person photo is validated, so saving still
        /// goes ahead with the blank image.
        /// </summary>
        private void btnLimpiarFotoFamiliares_Click(object sender, EventArgs e)
        {
            this.picFotoFamiliares.Image = clsUtilidades.CargarImagen("");
            this.picFotoFamiliares.Tag = "Eliminar";
        }

        /// <summary>
        /// Captures the family photo from the webcam and applies the same Guardar check as
        /// btnTomarFotoDesdeWebCam_Click.
        /// </summary>
        private void btnTomarFotoFamiliaresDesdeWebCam_Click(object sender, EventArgs e)
        {
            frmTomarFoto pantalla = new frmTomarFoto();
            pantalla.ShowDialog();

            if (pantalla.Guardar)
            {
                this.picFotoFamiliares.Image= pantalla.Foto;
                this.picFotoFamiliares.Tag = "Guardar";
            }
        }

        
        #region ayuda
        
        /// <summary>
        /// Disposes the designer container only when disposing is true, which is the call from
        /// Dispose() rather than from a finalizer. It then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_Persona));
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
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new Cheques.txtTextEditor();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipo = new Cheques.cboCombo();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new Cheques.mskEditor();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.lblCorreo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCorreo = new Cheques.txtTextEditor();
            this.txtDireccion = new Cheques.txtTextEditor();
            this.lblDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.txtNomMadre = new Cheques.txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.gboFamiliares = new System.Windows.Forms.GroupBox();
            this.btnTomarFotoFamiliaresDesdeWebCam = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarFotoFamiliares = new Infragistics.Win.Misc.UltraButton();
            this.btnFotoFamiliares = new Infragistics.Win.Misc.UltraButton();
            this.picFotoFamiliares = new System.Windows.Forms.PictureBox();
            this.txtTelPadre = new Cheques.mskEditor();
            this.txtNomPadre = new Cheques.txtTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelMadre = new Cheques.mskEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.gboPersona = new System.Windows.Forms.GroupBox();
            this.btnTomarFotoDesdeWebCam = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarFoto = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarFoto = new Infragistics.Win.Misc.UltraButton();
            this.picFotoPersona = new System.Windows.Forms.PictureBox();
            this.dtpFechaNacimiento = new Cheques.dtpDateTimeEditor();
            this.dtpFechaIngreso = new Cheques.dtpDateTimeEditor();
            this.lblReqFechaIngreso = new Infragistics.Win.Misc.UltraLabel();
            this.lblReqFechaNacimiento = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaIngreso = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaNacimiento = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblReqCedula = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new Cheques.txtTextEditor();
            this.lblReqDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.lblReqCorreo = new Infragistics.Win.Misc.UltraLabel();
            this.lblReqTel = new Infragistics.Win.Misc.UltraLabel();
            this.lblCedula = new Infragistics.Win.Misc.UltraLabel();
            this.gboOtros = new System.Windows.Forms.GroupBox();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.gboDias = new System.Windows.Forms.GroupBox();
            this.ckLunes = new Cheques.ckCheck();
            this.ckDomingo = new Cheques.ckCheck();
            this.ckMartes = new Cheques.ckCheck();
            this.ckSabado = new Cheques.ckCheck();
            this.ckMiercoles = new Cheques.ckCheck();
            this.ckViernes = new Cheques.ckCheck();
            this.ckJueves = new Cheques.ckCheck();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEntrenador = new Cheques.cboCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.cboNivel = new Cheques.cboCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCategoria = new Cheques.cboCombo();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
            this.cboCuotaMensual = new Cheques.cboCombo();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomMadre)).BeginInit();
            this.gboFamiliares.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoFamiliares)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomPadre)).BeginInit();
            this.gboPersona.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoPersona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).BeginInit();
            this.gboOtros.SuspendLayout();
            this.gboDias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckLunes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDomingo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMartes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSabado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMiercoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckViernes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckJueves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEntrenador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCuotaMensual)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(914, 147);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 703);
            this.ribbonStatusBar.Size = new System.Drawing.Size(914, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 556);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(901, 147);
            this.panelControl2.Size = new System.Drawing.Size(13, 556);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(888, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 690);
            this.panelControl4.Size = new System.Drawing.Size(888, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(888, 531);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(884, 508);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboOtros);
            this.ultraTabPageControl1.Controls.Add(this.gboPersona);
            this.ultraTabPageControl1.Controls.Add(this.gboFamiliares);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(884, 508);
            // 
            // ultraLabel2
            // 
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.Firebrick;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(345, 54);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 175;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(249, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 172;
            this.ultraLabel1.Text = "(*)";
            // 
            // txtCodigo
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance3;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(73, 24);
            this.txtCodigo.MaxLength = 10;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(173, 22);
            this.txtCodigo.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(6, 22);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(61, 26);
            this.ultraLabel3.TabIndex = 174;
            this.ultraLabel3.Text = "Código:";
            // 
            // lblNumFactura
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance5;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(6, 54);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(61, 26);
            this.lblNumFactura.TabIndex = 173;
            this.lblNumFactura.Text = "Nombre:";
            // 
            // txtNombre
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance6;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(73, 56);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(272, 22);
            this.txtNombre.TabIndex = 2;
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(468, 57);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(143, 23);
            this.cboEstado.TabIndex = 3;
            // 
            // lblEstado
            // 
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance7;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(400, 55);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(48, 27);
            this.lblEstado.TabIndex = 25;
            this.lblEstado.Text = "Estado:";
            // 
            // cboTipo
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipo.Appearance = appearance8;
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(73, 88);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(272, 23);
            this.cboTipo.TabIndex = 4;
            // 
            // lblTipo
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance9;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(6, 86);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(48, 26);
            this.lblTipo.TabIndex = 177;
            this.lblTipo.Text = "Tipo:";
            // 
            // txtTelefono
            // 
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextHAlignAsString = "Right";
            this.txtTelefono.Appearance = appearance10;
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTelefono.InputMask = "##-##-##-##";
            this.txtTelefono.Location = new System.Drawing.Point(468, 89);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(143, 20);
            this.txtTelefono.TabIndex = 5;
            this.txtTelefono.Text = "--";
            this.txtTelefono.Visible = false;
            // 
            // lblTelefono
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance11;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelefono.Location = new System.Drawing.Point(400, 86);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(62, 27);
            this.lblTelefono.TabIndex = 178;
            this.lblTelefono.Text = "Teléfono:";
            this.lblTelefono.Visible = false;
            // 
            // lblCorreo
            // 
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextVAlignAsString = "Middle";
            this.lblCorreo.Appearance = appearance12;
            this.lblCorreo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorreo.Location = new System.Drawing.Point(6, 86);
            this.lblCorreo.Name = "lblCorreo";
            this.lblCorreo.Size = new System.Drawing.Size(61, 26);
            this.lblCorreo.TabIndex = 180;
            this.lblCorreo.Text = "Correo:";
            this.lblCorreo.Visible = false;
            // 
            // txtCorreo
            // 
            appearance13.FontData.SizeInPoints = 8F;
            this.txtCorreo.Appearance = appearance13;
            this.txtCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreo.Location = new System.Drawing.Point(73, 88);
            this.txtCorreo.MaxLength = 50;
            this.txtCorreo.Name = "txtCorreo";
            this.txtCorreo.Size = new System.Drawing.Size(269, 22);
            this.txtCorreo.TabIndex = 4;
            this.txtCorreo.Visible = false;
            // 
            // txtDireccion
            // 
            appearance14.FontData.SizeInPoints = 8F;
            this.txtDireccion.Appearance = appearance14;
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Location = new System.Drawing.Point(73, 119);
            this.txtDireccion.MaxLength = 255;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(272, 55);
            this.txtDireccion.TabIndex = 6;
            this.txtDireccion.Visible = false;
            // 
            // lblDireccion
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblDireccion.Appearance = appearance15;
            this.lblDireccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDireccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDireccion.Location = new System.Drawing.Point(6, 119);
            this.lblDireccion.Name = "lblDireccion";
            this.lblDireccion.Size = new System.Drawing.Size(72, 27);
            this.lblDireccion.TabIndex = 183;
            this.lblDireccion.Text = "Dirección:";
            this.lblDireccion.Visible = false;
            // 
            // txtNomMadre
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNomMadre.Appearance = appearance16;
            this.txtNomMadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNomMadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomMadre.Location = new System.Drawing.Point(107, 32);
            this.txtNomMadre.MaxLength = 100;
            this.txtNomMadre.Name = "txtNomMadre";
            this.txtNomMadre.Size = new System.Drawing.Size(236, 22);
            this.txtNomMadre.TabIndex = 7;
            // 
            // ultraLabel5
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance17;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(6, 30);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(95, 26);
            this.ultraLabel5.TabIndex = 185;
            this.ultraLabel5.Text = "Nombre Madre:";
            // 
            // gboFamiliares
            // 
            this.gboFamiliares.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboFamiliares.BackColor = System.Drawing.Color.Transparent;
            this.gboFamiliares.Controls.Add(this.btnTomarFotoFamiliaresDesdeWebCam);
            this.gboFamiliares.Controls.Add(this.btnLimpiarFotoFamiliares);
            this.gboFamiliares.Controls.Add(this.btnFotoFamiliares);
            this.gboFamiliares.Controls.Add(this.picFotoFamiliares);
            this.gboFamiliares.Controls.Add(this.txtTelPadre);
            this.gboFamiliares.Controls.Add(this.txtNomPadre);
            this.gboFamiliares.Controls.Add(this.ultraLabel8);
            this.gboFamiliares.Controls.Add(this.txtTelMadre);
            this.gboFamiliares.Controls.Add(this.txtNomMadre);
            this.gboFamiliares.Controls.Add(this.ultraLabel5);
            this.gboFamiliares.Controls.Add(this.ultraLabel6);
            this.gboFamiliares.Controls.Add(this.ultraLabel7);
            this.gboFamiliares.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboFamiliares.Location = new System.Drawing.Point(10, 204);
            this.gboFamiliares.Name = "gboFamiliares";
            this.gboFamiliares.Size = new System.Drawing.Size(869, 120);
            this.gboFamiliares.TabIndex = 186;
            this.gboFamiliares.TabStop = false;
            this.gboFamiliares.Text = "Datos Familiares";
            this.gboFamiliares.Visible = false;
            // 
            // btnTomarFotoFamiliaresDesdeWebCam
            // 
            appearance51.Image = ((object)(resources.GetObject("appearance51.Image")));
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTomarFotoFamiliaresDesdeWebCam.Appearance = appearance51;
            this.btnTomarFotoFamiliaresDesdeWebCam.Location = new System.Drawing.Point(768, 76);
            this.btnTomarFotoFamiliaresDesdeWebCam.Name = "btnTomarFotoFamiliaresDesdeWebCam";
            this.btnTomarFotoFamiliaresDesdeWebCam.Size = new System.Drawing.Size(24, 25);
            this.btnTomarFotoFamiliaresDesdeWebCam.TabIndex = 206;
            this.btnTomarFotoFamiliaresDesdeWebCam.Visible = false;
            this.btnTomarFotoFamiliaresDesdeWebCam.Click += new System.EventHandler(this.btnTomarFotoFamiliaresDesdeWebCam_Click);
            // 
            // btnLimpiarFotoFamiliares
            // 
            appearance52.Image = ((object)(resources.GetObject("appearance52.Image")));
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarFotoFamiliares.Appearance = appearance52;
            this.btnLimpiarFotoFamiliares.Location = new System.Drawing.Point(768, 50);
            this.btnLimpiarFotoFamiliares.Name = "btnLimpiarFotoFamiliares";
            this.btnLimpiarFotoFamiliares.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarFotoFamiliares.TabIndex = 205;
            this.btnLimpiarFotoFamiliares.Visible = false;
            this.btnLimpiarFotoFamiliares.Click += new System.EventHandler(this.btnLimpiarFotoFamiliares_Click);
            // 
            // btnFotoFamiliares
            // 
            appearance53.Image = ((object)(resources.GetObject("appearance53.Image")));
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnFotoFamiliares.Appearance = appearance53;
            this.btnFotoFamiliares.Location = new System.Drawing.Point(768, 24);
            this.btnFotoFamiliares.Name = "btnFotoFamiliares";
            this.btnFotoFamiliares.Size = new System.Drawing.Size(24, 25);
            this.btnFotoFamiliares.TabIndex = 204;
            this.btnFotoFamiliares.Visible = false;
            this.btnFotoFamiliares.Click += new System.EventHandler(this.btnFotoFamiliares_Click);
            // 
            // picFotoFamiliares
            // 
            this.picFotoFamiliares.BackColor = System.Drawing.Color.Transparent;
            this.picFotoFamiliares.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoFamiliares.Image = ((System.Drawing.Image)(resources.GetObject("picFotoFamiliares.Image")));
            this.picFotoFamiliares.Location = new System.Drawing.Point(664, 16);
            this.picFotoFamiliares.Name = "picFotoFamiliares";
            this.picFotoFamiliares.Size = new System.Drawing.Size(96, 94);
            this.picFotoFamiliares.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoFamiliares.TabIndex = 203;
            this.picFotoFamiliares.TabStop = false;
            this.picFotoFamiliares.Visible = false;
            // 
            // txtTelPadre
            // 
            appearance48.FontData.Name = "Tahoma";
            appearance48.FontData.SizeInPoints = 8F;
            appearance48.TextHAlignAsString = "Right";
            this.txtTelPadre.Appearance = appearance48;
            this.txtTelPadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelPadre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTelPadre.InputMask = "##-##-##-##";
            this.txtTelPadre.Location = new System.Drawing.Point(478, 67);
            this.txtTelPadre.Name = "txtTelPadre";
            this.txtTelPadre.Size = new System.Drawing.Size(133, 20);
            this.txtTelPadre.TabIndex = 10;
            this.txtTelPadre.Text = "---";
            // 
            // txtNomPadre
            // 
            appearance54.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance54.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNomPadre.Appearance = appearance54;
            this.txtNomPadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNomPadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomPadre.Location = new System.Drawing.Point(107, 69);
            this.txtNomPadre.MaxLength = 100;
            this.txtNomPadre.Name = "txtNomPadre";
            this.txtNomPadre.Size = new System.Drawing.Size(236, 22);
            this.txtNomPadre.TabIndex = 9;
            // 
            // ultraLabel8
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance55;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(6, 67);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(95, 26);
            this.ultraLabel8.TabIndex = 189;
            this.ultraLabel8.Text = "Nombre Padre:";
            // 
            // txtTelMadre
            // 
            appearance56.FontData.Name = "Tahoma";
            appearance56.FontData.SizeInPoints = 8F;
            appearance56.TextHAlignAsString = "Right";
            this.txtTelMadre.Appearance = appearance56;
            this.txtTelMadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelMadre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTelMadre.InputMask = "##-##-##-##";
            this.txtTelMadre.Location = new System.Drawing.Point(478, 30);
            this.txtTelMadre.Name = "txtTelMadre";
            this.txtTelMadre.Size = new System.Drawing.Size(133, 20);
            this.txtTelMadre.TabIndex = 8;
            this.txtTelMadre.Text = "--";
            // 
            // ultraLabel6
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance57;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(400, 27);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel6.TabIndex = 187;
            this.ultraLabel6.Text = "Teléfono:";
            // 
            // ultraLabel7
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance58;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(400, 64);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel7.TabIndex = 191;
            this.ultraLabel7.Text = "Teléfono:";
            // 
            // gboPersona
            // 
            this.gboPersona.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboPersona.BackColor = System.Drawing.Color.Transparent;
            this.gboPersona.Controls.Add(this.btnTomarFotoDesdeWebCam);
            this.gboPersona.Controls.Add(this.btnLimpiarFoto);
            this.gboPersona.Controls.Add(this.btnBuscarFoto);
            this.gboPersona.Controls.Add(this.picFotoPersona);
            this.gboPersona.Controls.Add(this.dtpFechaNacimiento);
            this.gboPersona.Controls.Add(this.dtpFechaIngreso);
            this.gboPersona.Controls.Add(this.lblReqFechaIngreso);
            this.gboPersona.Controls.Add(this.lblReqFechaNacimiento);
            this.gboPersona.Controls.Add(this.lblFechaIngreso);
            this.gboPersona.Controls.Add(this.lblFechaNacimiento);
            this.gboPersona.Controls.Add(this.ultraLabel4);
            this.gboPersona.Controls.Add(this.lblReqCedula);
            this.gboPersona.Controls.Add(this.txtCedula);
            this.gboPersona.Controls.Add(this.lblReqDireccion);
            this.gboPersona.Controls.Add(this.lblReqCorreo);
            this.gboPersona.Controls.Add(this.lblReqTel);
            this.gboPersona.Controls.Add(this.ultraLabel3);
            this.gboPersona.Controls.Add(this.txtDireccion);
            this.gboPersona.Controls.Add(this.lblNumFactura);
            this.gboPersona.Controls.Add(this.txtTelefono);
            this.gboPersona.Controls.Add(this.txtCodigo);
            this.gboPersona.Controls.Add(this.lblTelefono);
            this.gboPersona.Controls.Add(this.txtNombre);
            this.gboPersona.Controls.Add(this.lblTipo);
            this.gboPersona.Controls.Add(this.ultraLabel1);
            this.gboPersona.Controls.Add(this.cboTipo);
            this.gboPersona.Controls.Add(this.ultraLabel2);
            this.gboPersona.Controls.Add(this.lblEstado);
            this.gboPersona.Controls.Add(this.cboEstado);
            this.gboPersona.Controls.Add(this.lblDireccion);
            this.gboPersona.Controls.Add(this.lblCedula);
            this.gboPersona.Controls.Add(this.lblCorreo);
            this.gboPersona.Controls.Add(this.txtCorreo);
            this.gboPersona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboPersona.Location = new System.Drawing.Point(10, 10);
            this.gboPersona.Name = "gboPersona";
            this.gboPersona.Size = new System.Drawing.Size(869, 188);
            this.gboPersona.TabIndex = 192;
            this.gboPersona.TabStop = false;
            this.gboPersona.Text = "Datos Persona";
            // 
            // btnTomarFotoDesdeWebCam
            // 
            appearance59.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTomarFotoDesdeWebCam.Appearance = appearance59;
            this.btnTomarFotoDesdeWebCam.Location = new System.Drawing.Point(768, 84);
            this.btnTomarFotoDesdeWebCam.Name = "btnTomarFotoDesdeWebCam";
            this.btnTomarFotoDesdeWebCam.Size = new System.Drawing.Size(24, 25);
            this.btnTomarFotoDesdeWebCam.TabIndex = 202;
            this.btnTomarFotoDesdeWebCam.Visible = false;
            this.btnTomarFotoDesdeWebCam.Click += new System.EventHandler(this.btnTomarFotoDesdeWebCam_Click);
            // 
            // btnLimpiarFoto
            // 
            appearance60.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarFoto.Appearance = appearance60;
            this.btnLimpiarFoto.Location = new System.Drawing.Point(768, 58);
            this.btnLimpiarFoto.Name = "btnLimpiarFoto";
            this.btnLimpiarFoto.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarFoto.TabIndex = 201;
            this.btnLimpiarFoto.Visible = false;
            this.btnLimpiarFoto.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            // 
            // btnBuscarFoto
            // 
            appearance61.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarFoto.Appearance = appearance61;
            this.btnBuscarFoto.Location = new System.Drawing.Point(768, 32);
            this.btnBuscarFoto.Name = "btnBuscarFoto";
            this.btnBuscarFoto.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarFoto.TabIndex = 200;
            this.btnBuscarFoto.Visible = false;
            this.btnBuscarFoto.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // picFotoPersona
            // 
            this.picFotoPersona.BackColor = System.Drawing.Color.Transparent;
            this.picFotoPersona.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoPersona.Image = ((System.Drawing.Image)(resources.GetObject("picFotoPersona.Image")));
            this.picFotoPersona.Location = new System.Drawing.Point(664, 24);
            this.picFotoPersona.Name = "picFotoPersona";
            this.picFotoPersona.Size = new System.Drawing.Size(96, 94);
            this.picFotoPersona.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoPersona.TabIndex = 199;
            this.picFotoPersona.TabStop = false;
            this.picFotoPersona.Visible = false;
            this.picFotoPersona.Click += new System.EventHandler(this.picFotoPersona_Click);
            // 
            // dtpFechaNacimiento
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaNacimiento.Appearance = appearance32;
            this.dtpFechaNacimiento.BackColor = System.Drawing.Color.White;
            this.dtpFechaNacimiento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaNacimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaNacimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaNacimiento.Location = new System.Drawing.Point(514, 118);
            this.dtpFechaNacimiento.Name = "dtpFechaNacimiento";
            this.dtpFechaNacimiento.Size = new System.Drawing.Size(94, 22);
            this.dtpFechaNacimiento.TabIndex = 198;
            this.dtpFechaNacimiento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaNacimiento.Visible = false;
            // 
            // dtpFechaIngreso
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaIngreso.Appearance = appearance33;
            this.dtpFechaIngreso.BackColor = System.Drawing.Color.White;
            this.dtpFechaIngreso.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaIngreso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaIngreso.Location = new System.Drawing.Point(514, 149);
            this.dtpFechaIngreso.Name = "dtpFechaIngreso";
            this.dtpFechaIngreso.Size = new System.Drawing.Size(94, 22);
            this.dtpFechaIngreso.TabIndex = 197;
            this.dtpFechaIngreso.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaIngreso.Visible = false;
            // 
            // lblReqFechaIngreso
            // 
            appearance34.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.ForeColor = System.Drawing.Color.Firebrick;
            appearance34.TextVAlignAsString = "Middle";
            this.lblReqFechaIngreso.Appearance = appearance34;
            this.lblReqFechaIngreso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqFechaIngreso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqFechaIngreso.Location = new System.Drawing.Point(613, 149);
            this.lblReqFechaIngreso.Name = "lblReqFechaIngreso";
            this.lblReqFechaIngreso.Size = new System.Drawing.Size(24, 27);
            this.lblReqFechaIngreso.TabIndex = 196;
            this.lblReqFechaIngreso.Text = "(*)";
            this.lblReqFechaIngreso.Visible = false;
            // 
            // lblReqFechaNacimiento
            // 
            appearance35.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.ForeColor = System.Drawing.Color.Firebrick;
            appearance35.TextVAlignAsString = "Middle";
            this.lblReqFechaNacimiento.Appearance = appearance35;
            this.lblReqFechaNacimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqFechaNacimiento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqFechaNacimiento.Location = new System.Drawing.Point(613, 116);
            this.lblReqFechaNacimiento.Name = "lblReqFechaNacimiento";
            this.lblReqFechaNacimiento.Size = new System.Drawing.Size(24, 27);
            this.lblReqFechaNacimiento.TabIndex = 195;
            this.lblReqFechaNacimiento.Text = "(*)";
            this.lblReqFechaNacimiento.Visible = false;
            // 
            // lblFechaIngreso
            // 
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.TextVAlignAsString = "Middle";
            this.lblFechaIngreso.Appearance = appearance36;
            this.lblFechaIngreso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaIngreso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaIngreso.Location = new System.Drawing.Point(400, 149);
            this.lblFechaIngreso.Name = "lblFechaIngreso";
            this.lblFechaIngreso.Size = new System.Drawing.Size(94, 27);
            this.lblFechaIngreso.TabIndex = 193;
            this.lblFechaIngreso.Text = "Fecha Ingreso:";
            this.lblFechaIngreso.Visible = false;
            // 
            // lblFechaNacimiento
            // 
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.TextVAlignAsString = "Middle";
            this.lblFechaNacimiento.Appearance = appearance37;
            this.lblFechaNacimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaNacimiento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaNacimiento.Location = new System.Drawing.Point(400, 116);
            this.lblFechaNacimiento.Name = "lblFechaNacimiento";
            this.lblFechaNacimiento.Size = new System.Drawing.Size(108, 26);
            this.lblFechaNacimiento.TabIndex = 194;
            this.lblFechaNacimiento.Text = "Fecha Nacimiento:";
            this.lblFechaNacimiento.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance38.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.ForeColor = System.Drawing.Color.Firebrick;
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance38;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(613, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 190;
            this.ultraLabel4.Text = "(*)";
            // 
            // lblReqCedula
            // 
            appearance39.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.ForeColor = System.Drawing.Color.Firebrick;
            appearance39.TextVAlignAsString = "Middle";
            this.lblReqCedula.Appearance = appearance39;
            this.lblReqCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqCedula.Location = new System.Drawing.Point(613, 22);
            this.lblReqCedula.Name = "lblReqCedula";
            this.lblReqCedula.Size = new System.Drawing.Size(24, 27);
            this.lblReqCedula.TabIndex = 189;
            this.lblReqCedula.Text = "(*)";
            this.lblReqCedula.Visible = false;
            // 
            // txtCedula
            // 
            appearance40.FontData.SizeInPoints = 8F;
            this.txtCedula.Appearance = appearance40;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCedula.Location = new System.Drawing.Point(468, 24);
            this.txtCedula.MaxLength = 50;
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(143, 22);
            this.txtCedula.TabIndex = 2;
            this.txtCedula.Visible = false;
            // 
            // lblReqDireccion
            // 
            appearance41.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance41.FontData.SizeInPoints = 8F;
            appearance41.ForeColor = System.Drawing.Color.Firebrick;
            appearance41.TextVAlignAsString = "Middle";
            this.lblReqDireccion.Appearance = appearance41;
            this.lblReqDireccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqDireccion.Location = new System.Drawing.Point(345, 119);
            this.lblReqDireccion.Name = "lblReqDireccion";
            this.lblReqDireccion.Size = new System.Drawing.Size(24, 27);
            this.lblReqDireccion.TabIndex = 186;
            this.lblReqDireccion.Text = "(*)";
            this.lblReqDireccion.Visible = false;
            // 
            // lblReqCorreo
            // 
            appearance42.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance42.FontData.SizeInPoints = 8F;
            appearance42.ForeColor = System.Drawing.Color.Firebrick;
            appearance42.TextVAlignAsString = "Middle";
            this.lblReqCorreo.Appearance = appearance42;
            this.lblReqCorreo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqCorreo.Location = new System.Drawing.Point(345, 86);
            this.lblReqCorreo.Name = "lblReqCorreo";
            this.lblReqCorreo.Size = new System.Drawing.Size(24, 27);
            this.lblReqCorreo.TabIndex = 185;
            this.lblReqCorreo.Text = "(*)";
            this.lblReqCorreo.Visible = false;
            // 
            // lblReqTel
            // 
            appearance43.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance43.FontData.SizeInPoints = 8F;
            appearance43.ForeColor = System.Drawing.Color.Firebrick;
            appearance43.TextVAlignAsString = "Middle";
            this.lblReqTel.Appearance = appearance43;
            this.lblReqTel.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqTel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqTel.Location = new System.Drawing.Point(613, 86);
            this.lblReqTel.Name = "lblReqTel";
            this.lblReqTel.Size = new System.Drawing.Size(24, 27);
            this.lblReqTel.TabIndex = 184;
            this.lblReqTel.Text = "(*)";
            this.lblReqTel.Visible = false;
            // 
            // lblCedula
            // 
            appearance44.FontData.SizeInPoints = 8F;
            appearance44.TextVAlignAsString = "Middle";
            this.lblCedula.Appearance = appearance44;
            this.lblCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCedula.Location = new System.Drawing.Point(400, 22);
            this.lblCedula.Name = "lblCedula";
            this.lblCedula.Size = new System.Drawing.Size(62, 26);
            this.lblCedula.TabIndex = 187;
            this.lblCedula.Text = "Cédula:";
            this.lblCedula.Visible = false;
            // 
            // gboOtros
            // 
            this.gboOtros.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboOtros.BackColor = System.Drawing.Color.Transparent;
            this.gboOtros.Controls.Add(this.cboCuotaMensual);
            this.gboOtros.Controls.Add(this.ultraLabel22);
            this.gboOtros.Controls.Add(this.gboDias);
            this.gboOtros.Controls.Add(this.ultraLabel20);
            this.gboOtros.Controls.Add(this.ultraLabel17);
            this.gboOtros.Controls.Add(this.ultraLabel15);
            this.gboOtros.Controls.Add(this.ultraLabel10);
            this.gboOtros.Controls.Add(this.cboEntrenador);
            this.gboOtros.Controls.Add(this.ultraLabel9);
            this.gboOtros.Controls.Add(this.cboNivel);
            this.gboOtros.Controls.Add(this.ultraLabel13);
            this.gboOtros.Controls.Add(this.cboCategoria);
            this.gboOtros.Controls.Add(this.ultraLabel21);
            this.gboOtros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboOtros.Location = new System.Drawing.Point(10, 330);
            this.gboOtros.Name = "gboOtros";
            this.gboOtros.Size = new System.Drawing.Size(869, 167);
            this.gboOtros.TabIndex = 192;
            this.gboOtros.TabStop = false;
            this.gboOtros.Text = "Otros";
            this.gboOtros.Visible = false;
            // 
            // ultraLabel22
            // 
            appearance45.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance45.FontData.SizeInPoints = 8F;
            appearance45.ForeColor = System.Drawing.Color.Firebrick;
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance45;
            this.ultraLabel22.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(614, 52);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel22.TabIndex = 260;
            this.ultraLabel22.Text = "(*)";
            // 
            // gboDias
            // 
            this.gboDias.BackColor = System.Drawing.Color.Transparent;
            this.gboDias.Controls.Add(this.ckLunes);
            this.gboDias.Controls.Add(this.ckDomingo);
            this.gboDias.Controls.Add(this.ckMartes);
            this.gboDias.Controls.Add(this.ckSabado);
            this.gboDias.Controls.Add(this.ckMiercoles);
            this.gboDias.Controls.Add(this.ckViernes);
            this.gboDias.Controls.Add(this.ckJueves);
            this.gboDias.Location = new System.Drawing.Point(9, 85);
            this.gboDias.Name = "gboDias";
            this.gboDias.Size = new System.Drawing.Size(336, 69);
            this.gboDias.TabIndex = 15;
            this.gboDias.TabStop = false;
            this.gboDias.Text = "Días de Entreno";
            // 
            // ckLunes
            // 
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8.25F;
            this.ckLunes.Appearance = appearance18;
            this.ckLunes.BackColor = System.Drawing.Color.Transparent;
            this.ckLunes.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckLunes.Location = new System.Drawing.Point(9, 20);
            this.ckLunes.Name = "ckLunes";
            this.ckLunes.Size = new System.Drawing.Size(70, 22);
            this.ckLunes.TabIndex = 22;
            this.ckLunes.Text = "Lunes";
            // 
            // ckDomingo
            // 
            appearance19.FontData.BoldAsString = "True";
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 8.25F;
            this.ckDomingo.Appearance = appearance19;
            this.ckDomingo.BackColor = System.Drawing.Color.Transparent;
            this.ckDomingo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckDomingo.Location = new System.Drawing.Point(250, 21);
            this.ckDomingo.Name = "ckDomingo";
            this.ckDomingo.Size = new System.Drawing.Size(77, 22);
            this.ckDomingo.TabIndex = 28;
            this.ckDomingo.Text = "Domingo";
            // 
            // ckMartes
            // 
            appearance20.FontData.BoldAsString = "True";
            appearance20.FontData.Name = "Tahoma";
            appearance20.FontData.SizeInPoints = 8.25F;
            this.ckMartes.Appearance = appearance20;
            this.ckMartes.BackColor = System.Drawing.Color.Transparent;
            this.ckMartes.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMartes.Location = new System.Drawing.Point(9, 42);
            this.ckMartes.Name = "ckMartes";
            this.ckMartes.Size = new System.Drawing.Size(70, 22);
            this.ckMartes.TabIndex = 23;
            this.ckMartes.Text = "Martes";
            // 
            // ckSabado
            // 
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8.25F;
            this.ckSabado.Appearance = appearance21;
            this.ckSabado.BackColor = System.Drawing.Color.Transparent;
            this.ckSabado.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSabado.Location = new System.Drawing.Point(175, 42);
            this.ckSabado.Name = "ckSabado";
            this.ckSabado.Size = new System.Drawing.Size(69, 22);
            this.ckSabado.TabIndex = 27;
            this.ckSabado.Text = "Sábado";
            // 
            // ckMiercoles
            // 
            appearance22.FontData.BoldAsString = "True";
            appearance22.FontData.Name = "Tahoma";
            appearance22.FontData.SizeInPoints = 8.25F;
            this.ckMiercoles.Appearance = appearance22;
            this.ckMiercoles.BackColor = System.Drawing.Color.Transparent;
            this.ckMiercoles.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMiercoles.Location = new System.Drawing.Point(85, 21);
            this.ckMiercoles.Name = "ckMiercoles";
            this.ckMiercoles.Size = new System.Drawing.Size(84, 22);
            this.ckMiercoles.TabIndex = 24;
            this.ckMiercoles.Text = "Miércoles";
            // 
            // ckViernes
            // 
            appearance23.FontData.BoldAsString = "True";
            appearance23.FontData.Name = "Tahoma";
            appearance23.FontData.SizeInPoints = 8.25F;
            this.ckViernes.Appearance = appearance23;
            this.ckViernes.BackColor = System.Drawing.Color.Transparent;
            this.ckViernes.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckViernes.Location = new System.Drawing.Point(175, 21);
            this.ckViernes.Name = "ckViernes";
            this.ckViernes.Size = new System.Drawing.Size(69, 22);
            this.ckViernes.TabIndex = 26;
            this.ckViernes.Text = "Viernes";
            // 
            // ckJueves
            // 
            appearance24.FontData.BoldAsString = "True";
            appearance24.FontData.Name = "Tahoma";
            appearance24.FontData.SizeInPoints = 8.25F;
            this.ckJueves.Appearance = appearance24;
            this.ckJueves.BackColor = System.Drawing.Color.Transparent;
            this.ckJueves.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckJueves.Location = new System.Drawing.Point(85, 42);
            this.ckJueves.Name = "ckJueves";
            this.ckJueves.Size = new System.Drawing.Size(78, 22);
            this.ckJueves.TabIndex = 25;
            this.ckJueves.Text = "Jueves";
            // 
            // ultraLabel20
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance25;
            this.ultraLabel20.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(318, 52);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel20.TabIndex = 200;
            this.ultraLabel20.Text = "(*)";
            // 
            // ultraLabel17
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance26;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(614, 20);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel17.TabIndex = 199;
            this.ultraLabel17.Text = "(*)";
            // 
            // ultraLabel15
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance27;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(318, 20);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel15.TabIndex = 198;
            this.ultraLabel15.Text = "(*)";
            // 
            // ultraLabel10
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance28;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(6, 52);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(80, 26);
            this.ultraLabel10.TabIndex = 197;
            this.ultraLabel10.Text = "Entrenador:";
            // 
            // cboEntrenador
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEntrenador.Appearance = appearance29;
            this.cboEntrenador.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboEntrenador.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEntrenador.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEntrenador.Location = new System.Drawing.Point(107, 54);
            this.cboEntrenador.Name = "cboEntrenador";
            this.cboEntrenador.Size = new System.Drawing.Size(202, 23);
            this.cboEntrenador.TabIndex = 13;
            // 
            // ultraLabel9
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance30;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(400, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(62, 26);
            this.ultraLabel9.TabIndex = 195;
            this.ultraLabel9.Text = "Nivel:";
            // 
            // cboNivel
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboNivel.Appearance = appearance31;
            this.cboNivel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboNivel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboNivel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNivel.Location = new System.Drawing.Point(478, 22);
            this.cboNivel.Name = "cboNivel";
            this.cboNivel.Size = new System.Drawing.Size(133, 23);
            this.cboNivel.TabIndex = 12;
            // 
            // ultraLabel13
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance46;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(80, 26);
            this.ultraLabel13.TabIndex = 193;
            this.ultraLabel13.Text = "Categoría:";
            // 
            // cboCategoria
            // 
            appearance49.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance49.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCategoria.Appearance = appearance49;
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria.Location = new System.Drawing.Point(107, 22);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(202, 23);
            this.cboCategoria.TabIndex = 11;
            // 
            // ultraLabel21
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance50;
            this.ultraLabel21.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(400, 52);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(84, 26);
            this.ultraLabel21.TabIndex = 259;
            this.ultraLabel21.Text = "Cuota X Mes:";
            // 
            // cboCuotaMensual
            // 
            appearance47.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance47.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCuotaMensual.Appearance = appearance47;
            this.cboCuotaMensual.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCuotaMensual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCuotaMensual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCuotaMensual.Location = new System.Drawing.Point(478, 54);
            this.cboCuotaMensual.Name = "cboCuotaMensual";
            this.cboCuotaMensual.Size = new System.Drawing.Size(133, 23);
            this.cboCuotaMensual.TabIndex = 261;
            // 
            // frmBIO_Persona
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 726);
            this.Name = "frmBIO_Persona";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Persona";
            this.Activated += new System.EventHandler(this.frmBIO_Persona_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomMadre)).EndInit();
            this.gboFamiliares.ResumeLayout(false);
            this.gboFamiliares.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoFamiliares)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomPadre)).EndInit();
            this.gboPersona.ResumeLayout(false);
            this.gboPersona.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoPersona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            this.gboOtros.ResumeLayout(false);
            this.gboOtros.PerformLayout();
            this.gboDias.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckLunes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDomingo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMartes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSabado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMiercoles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckViernes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckJueves)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEntrenador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCuotaMensual)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion

    }
}
