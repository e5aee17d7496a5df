/*
 * Shows and saves one signature record per signature type for the current company: name, ID
 * number, email, phone, CPI, title and a signature image. InicializarPantalla loads the titles,
 * then the legal representative record, then the company whose type sets the first tab's caption.
 * Every side button shares btnPuesto_Click, which sets _Tipo, adjusts labels and CPI visibility,
 * and reloads through CargarDatos. btnAccion calls Guardar, which inserts when _InfoFirma is null
 * and updates otherwise. picFirma.Tag carries the image state between CargarDatos, the image
 * buttons and Guardar: "Eliminar", "" or a chosen file path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL = BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Derives from frmBasicaNew, whose pnlFondo panel hosts the tab control and the button group
    /// built in InitializeComponent.
    /// </summary>
    public class frmFirmas : Formularios.frmBasicaNew
    {
        #region "VARIABLES"

        /// <summary>
        /// Read once when the form is created, so every load and save on this screen uses the
        /// company that was current at that moment.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Record loaded for the current _Tipo; null means no saved record, so Guardar inserts, and
        /// non-null means Guardar updates and can reuse its Firma bytes.
        /// </summary>
        InfoCheques.clsInfoFirmas _InfoFirma;
        /// <summary>
        /// Signature type currently on screen; Guardar writes the record under this type, so it
        /// must match the data shown in the fields.
        /// </summary>
        InfoCheques.clsInfoFirmas.Tipos _Tipo;
        InfoCheques.clsInfoEmpresa _InfoEmpresa;
        /// <summary>
        /// Recomputed on every save from picFirma.Tag; it holds only the bytes sent by the last
        /// Guardar call.
        /// </summary>
        byte[] _Foto = null;

        #endregion

        #region "CONSTRUCTOR DE LOS FORMULARIOS"
        public frmFirmas()
        {
            // Only builds the controls; no data is read here, since loading happens in
            // InicializarPantalla.
            InitializeComponent();

        }
        #endregion

        #region "METODOS"

        /// <summary>
        /// CargarCombos must run before CargarDatos, because both LimpiarDatos and the record's
        /// title select a row in cboTipo, which needs its rows loaded.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CargarCombos();
            // Legal representative is the starting type, which matches the designer hiding the CPI
            // field and label.
            _Tipo = InfoCheques.clsInfoFirmas.Tipos.RepresentanteLegal;
            CargarDatos( _Tipo );
            //Carga la información de la empresa.
            BLL.clsEmpresas OLNegEmpresa = new BLL.clsEmpresas( );
            // _InfoEmpresa has to be loaded here because btnPuesto_Click reads its Tipo when the
            // legal representative button is pressed.
            _InfoEmpresa = OLNegEmpresa.CargarEmpresa( GIdEmpresa );

            //Cambia los textos en para mostrar nombres del apartado de Contribuyente
            if( _InfoEmpresa.Tipo == InfoCheques.clsInfoEmpresa.TiposEmpresa.PersonaFisica )
            {
                this.tbcInformacion.Tabs[0].Text = "Contribuyente";
                // The button caption changes only here; btnPuesto_Click later retitles the tab but
                // leaves this caption as set.
                this.btnRepresentanteLegal.Text = "Contribuyente";
            }
            else
                this.tbcInformacion.Tabs[0].Text = "Representante Legal";

            //Colocar texto de cedula.
            this.lblCedula.Text = "Identificación";
        }

        /// <summary>
        /// Resets every field to an empty record; used when the selected signature type has no
        /// saved data.
        /// </summary>
        private void LimpiarDatos()
        {
            // Leaves _InfoFirma and btnAccion alone; CargarDatos sets both around this call.
            this.txtNombre.Text = "";
            this.txtCedula.Text = "";
            this.txtCorreo.Text = "";
            this.txtTelefono.Text = "";
            this.txtCPI.Text = "";
            this.picFirma.Image = null;
            // Marks the signature as removed so the next save stores null instead of keeping an
            // old image.
            this.picFirma.Tag = "Eliminar";
            // Falls back to the first title, so the combo must hold at least one row.
            this.cboTipo.SelectedRow = this.cboTipo.Rows[ 0 ];
        }

        /// <summary>
        /// Builds the record from the current fields and the selected _Tipo, then inserts or
        /// updates depending on whether a record was loaded.
        /// </summary>
        private void Guardar()
        {
            BLL.clsFirmas NegFirma = new BLL.clsFirmas( );
            //Guardar Datos.
            if( _InfoFirma == null )
            {
                // picFirma.Tag carries the image state: "Eliminar" means no signature, any other
                // value is the path of a file chosen through the dialog, which is read into bytes
                // here.
                _Foto = ( picFirma.Tag.ToString( ) == "Eliminar" ) ? null : clsUtilidades.ImagenABytes( picFirma.Tag.ToString( ) );
                // In insert mode the Tag is "Eliminar" from LimpiarDatos unless the user picked a
                // file, so only those two cases reach the ternary above. The title goes in as the
                // text of cboTipo's selected Codigo, the same code CargarDatos later puts back
                // into cboTipo.Value.
                NegFirma.InsertarFirmas( new InfoCheques.clsInfoFirmas( GIdEmpresa, _Tipo, txtNombre.Text, txtCedula.Text, txtCorreo.Text,
                                        txtTelefono.Text, txtCPI.Text, _Foto, cboTipo.Value.ToString( ) ) );
                frmMensajes frmMsj = new frmMensajes( "Datos agregados exitosamente.", "Firmas",
                     frmMensajes.eMensajesTipo.Informacion );
                // Reloading after the insert fills _InfoFirma, so the button reads "Actualizar"
                // and the next save takes the update path.
                CargarDatos( _Tipo );
            }
            //Modificar Datos
            else
            {
                // On update, a Tag of "" means the signature shown is the one loaded from the
                // record, so its stored bytes are sent back unchanged instead of re-reading a
                // file.
                if( picFirma.Tag.ToString( ) == "" )
                    _Foto = _InfoFirma.Firma;
                else
                    _Foto = ( picFirma.Tag.ToString( ) == "Eliminar" ) ? null : clsUtilidades.ImagenABytes( picFirma.Tag.ToString( ) );
                // Example: a record loads with a signature, so Tag is "" and _Foto gets the stored
                // bytes; after Cargar picks a file the Tag is its path and the bytes are read from
                // that file; after Eliminar the Tag is "Eliminar" and _Foto is null.
                frmMensajes frmMsj1 = new frmMensajes( "¿Desea actualizar los datos?", "Firmas",
                     frmMensajes.eMensajesTipo.Pregunta );
                // Only the update asks for confirmation; the insert above saves at once.
                if( frmMsj1.Presionado == frmMensajes.eMensajesBoton.Si )
                {
                    // The form is not reloaded after an update, so _InfoFirma and picFirma.Tag
                    // keep their current values for any later save.
                    NegFirma.ModificarFirmas( new InfoCheques.clsInfoFirmas( GIdEmpresa, _Tipo, txtNombre.Text, txtCedula.Text, txtCorreo.Text,
                                        txtTelefono.Text, txtCPI.Text, _Foto, cboTipo.Value.ToString( ) ) );
                    // Built only after the user answers Si; any other answer leaves the stored
                    // record unchanged.
                    frmMensajes frmMsj = new frmMensajes( "Datos actulizados exitosamente.", "Firmas",
                     frmMensajes.eMensajesTipo.Informacion );
                }
            }
        }

        /// <summary>
        /// Loads the record of the given type for the current company into the fields, or clears
        /// them and switches the button to add mode.
        /// </summary>
        private void CargarDatos( InfoCheques.clsInfoFirmas.Tipos pTipo )
        {
            // A new business object is created on each call; nothing is cached between type
            // switches.
            BLL.clsFirmas estudianteNegocio = new BLL.clsFirmas( );
            // A null result means no record exists yet for this company and signature type, which
            // switches the screen to insert mode.
            _InfoFirma = estudianteNegocio.CargarFirmas( GIdEmpresa, pTipo );
            if( _InfoFirma == null )
            {
                LimpiarDatos();
                _InfoFirma = null;
                // The button text only signals the mode to the user; Guardar decides between
                // insert and update from _InfoFirma alone.
                this.btnAccion.Text = "Agregar";
            }
            else
            {
                this.btnAccion.Text = "Actualizar";
                this.txtCedula.Text = _InfoFirma.Cedula;
                this.txtNombre.Text = _InfoFirma.Nombre;
                this.txtCorreo.Text = _InfoFirma.Correo;
                this.txtCPI.Text = _InfoFirma.CPI;
                this.txtTelefono.Text = _InfoFirma.Telefono;
                // The title is matched by its code, since cboTipo uses Codigo as ValueMember.
                this.cboTipo.Value = _InfoFirma.Titulo;
                if( _InfoFirma.Firma == null )
                {
                    // A record without a signature is marked the same way as a removed one, so
                    // saving keeps it empty.
                    picFirma.Tag = "Eliminar";
                    picFirma.Image = null;
                }
                else
                {
                    // An empty Tag tells Guardar to keep the stored signature bytes unless the
                    // user loads or removes an image afterwards.
                    picFirma.Tag = "";
                    // Same helper that btnCargarFirma_Click calls with a file path; here it gets
                    // the stored bytes.
                    picFirma.Image = clsUtilidades.CargarImagen( _InfoFirma.Firma );
                }
            }
        }

        #region Combos

        /// <summary>
        /// Binds the titles list; the column names Codigo and Descripcion must exist in the
        /// returned data or the layout lines below fail.
        /// </summary>
        private void CargarCombos()
        {
            BLL.clsFirmas NegFirmas = new BLL.clsFirmas( );
            //Carga los títulos.
            this.cboTipo.DataSource = NegFirmas.CargarTitulos( );
            this.cboTipo.ValueMember = "Codigo";
            this.cboTipo.DisplayMember = "Descripcion";
            //Oculta la columna código
            this.cboTipo.DisplayLayout.Bands[ 0 ].Columns[ "Codigo" ].Hidden = true;
            this.cboTipo.DisplayLayout.Bands[ 0 ].Columns[ "Descripcion" ].Header.Caption = "Título";
            // The Codigo column is hidden, so the description column is stretched to the combo's
            // width to fill the dropdown.
            this.cboTipo.DisplayLayout.Bands[ 0 ].Columns[ "Descripcion" ].Width = this.cboTipo.Width;
            // Default selection for a fresh screen; CargarDatos later replaces it with the
            // record's title when one exists.
            this.cboTipo.SelectedRow = this.cboTipo.Rows[ 0 ];


        }
        #endregion

        #endregion

        #region "EVENTOS"
        /// <summary>
        /// Carga una imagen.
        /// </summary>
        private void btnCargarFirma_Click( object sender, EventArgs e )
        {
            this.opdBuscarFirma.ShowDialog( );
            // FileName keeps the last chosen file, so after one successful pick a cancelled dialog
            // still passes this check and the same file is loaded again.
            if( this.opdBuscarFirma.FileName != string.Empty )
            {
                // The dialog filter set in the designer offers only .jpg and .png files.
                this.picFirma.Image = clsUtilidades.CargarImagen( this.opdBuscarFirma.FileName );
                // Storing the file path in Tag is what makes Guardar read the new image; showing
                // the picture alone would not change what is saved.
                this.picFirma.Tag = this.opdBuscarFirma.FileName;
            }
            
        }

        /// <summary>
        /// Elimina una imagen.
        /// </summary>
        private void btnEliminarFirma_Click( object sender, EventArgs e )
        {
            // Clears the picture on screen only; the stored record loses its signature on the next
            // Guardar, which reads the "Eliminar" tag.
            this.picFirma.Image = null;
            this.picFirma.Tag = "Eliminar"; 
        }

        /// <summary>
        /// Evento para cambiar los datos del puesto que se va a guardar por medio de los botones.
        /// </summary>
        private void btnPuesto_Click( object sender, EventArgs e )
        {
            Infragistics.Win.Misc.UltraButton BotonPresionado = ( (Infragistics.Win.Misc.UltraButton)sender );
            // Branches below compare the sender's Name, so each of the seven side buttons must
            // keep its designer name for its branch to run.
            string strNombreBoton = ( (Infragistics.Win.Misc.UltraButton)sender ).Name;

            // Reset first so every type except the legal representative shows "Cédula"; that
            // branch overrides it with "Identificación".
            this.lblCedula.Text = "Cédula";
            //Representante Legal.
            if( strNombreBoton == "btnRepresentanteLegal" )
            {
                //Cambia los textos en para mostrar nombres del apartado de Contribuyente
                if( _InfoEmpresa.Tipo == InfoCheques.clsInfoEmpresa.TiposEmpresa.PersonaFisica )
                {
                    this.tbcInformacion.Tabs[0].Text = "Contribuyente";
                }
                else
                    this.tbcInformacion.Tabs[0].Text = "Representante Legal";

                //Ocultar Datos CPI.
                this.txtCPI.Visible = this.lblCPI.Visible = false;
                this.lblCedula.Text = "Identificación";

                // CPI is hidden for every type except Contador, but Guardar still sends
                // txtCPI.Text whatever its visibility, holding the loaded or cleared value.
                _Tipo = InfoCheques.clsInfoFirmas.Tipos.RepresentanteLegal;
                CargarDatos( _Tipo );
            }
            // Separate ifs rather than else-if; the names differ, so at most one branch runs, and
            // an unmatched name changes only lblCedula.
            if( strNombreBoton == "btnContador" )
            {
                //Mostrar Datos CPI.
                this.txtCPI.Visible = this.lblCPI.Visible = true;

                _Tipo = InfoCheques.clsInfoFirmas.Tipos.Contador;
                // The tab caption follows the selected type, so it always names whose signature is
                // being edited.
                this.tbcInformacion.Tabs[ 0 ].Text = "Contador";
                CargarDatos( _Tipo );
            }
            if( strNombreBoton == "btnEncargadoRH" )
            {
                //Ocultar Datos CPI.
                this.txtCPI.Visible = this.lblCPI.Visible = false;

                _Tipo = InfoCheques.clsInfoFirmas.Tipos.EncargadoRH;
                this.tbcInformacion.Tabs[ 0 ].Text = "Encargado de Recursos Humanos";
                CargarDatos( _Tipo );
            }
            if( strNombreBoton == "btnEncargadoCalidad" )
            {
                //Ocultar Datos CPI.
                this.txtCPI.Visible = this.lblCPI.Visible = false;

                _Tipo = InfoCheques.clsInfoFirmas.Tipos.EncargadoCalidad;
                this.tbcInformacion.Tabs[ 0 ].Text = "Encargado de Calidad";
                CargarDatos( _Tipo );
            }
            if( strNombreBoton == "btnEncargadoCompras" )
            {
                //Ocultar Datos CPI.
                this.txtCPI.Visible = this.lblCPI.Visible = false;

                _Tipo = InfoCheques.clsInfoFirmas.Tipos.EncargadoCompras;
                this.tbcInformacion.Tabs[ 0 ].Text = "Encargado de Compras";
                CargarDatos( _Tipo );
            }
            if( strNombreBoton == "btnEncargadoVentas" )
            {
                //Ocultar Datos CPI.
                this.txtCPI.Visible = this.lblCPI.Visible = false;

                _Tipo = InfoCheques.clsInfoFirmas.Tipos.EncargadoVentas;
                this.tbcInformacion.Tabs[ 0 ].Text = "Encargado de Ventas";
                CargarDatos( _Tipo );
            }
            if( strNombreBoton == "btnEncargadoIngenieria" )
            {
                //Ocultar Datos CPI.
                this.txtCPI.Visible = this.lblCPI.Visible = false;

                _Tipo = InfoCheques.clsInfoFirmas.Tipos.EncargadoIngenieria;
                this.tbcInformacion.Tabs[ 0 ].Text = "Encargado de Ingeniería";
                CargarDatos( _Tipo );
            }
        }

        /// <summary>
        /// Guarda o Modifica los datos de la firma seleccionada.
        /// </summary>
        private void btnAccion_Click( object sender, EventArgs e )
        {
            // Does not read the button's text; Guardar picks insert or update on its own.
            Guardar( );
        }


        #endregion

        #region "DISPOSE"

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // InitializeComponent never assigns components, so this guard skips it unless designer
            // components are added later.
            if( disposing && ( components != null ) )
            {
                components.Dispose( );
            }
            // The base form releases its own controls, including those added to pnlFondo.
            base.Dispose( disposing );
        }

        #endregion

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cboTipo = new cboCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCorreo = new txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFoto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAccion = new Infragistics.Win.Misc.UltraButton();
            this.txtCedula = new txtTextEditor();
            this.txtCPI = new txtTextEditor();
            this.picFirma = new System.Windows.Forms.PictureBox();
            this.txtNombre = new txtTextEditor();
            this.btnEliminarFoto = new btnButton();
            this.txtTelefono = new txtTextEditor();
            this.lblCedula = new Infragistics.Win.Misc.UltraLabel();
            this.lblCPI = new Infragistics.Win.Misc.UltraLabel();
            this.btnCargarFirma = new btnButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnEncargadoRH = new Infragistics.Win.Misc.UltraButton();
            this.btnEncargadoIngenieria = new Infragistics.Win.Misc.UltraButton();
            this.btnEncargadoVentas = new Infragistics.Win.Misc.UltraButton();
            this.btnEncargadoCompras = new Infragistics.Win.Misc.UltraButton();
            this.btnEncargadoCalidad = new Infragistics.Win.Misc.UltraButton();
            this.btnContador = new Infragistics.Win.Misc.UltraButton();
            this.btnRepresentanteLegal = new Infragistics.Win.Misc.UltraButton();
            this.opdBuscarFirma = new System.Windows.Forms.OpenFileDialog();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFirma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Controls.Add(this.groupBox1);
            this.pnlFondo.Size = new System.Drawing.Size(1155, 694);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtCorreo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblFoto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.btnAccion);
            this.ultraTabPageControl1.Controls.Add(this.txtCedula);
            this.ultraTabPageControl1.Controls.Add(this.txtCPI);
            this.ultraTabPageControl1.Controls.Add(this.picFirma);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.btnEliminarFoto);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono);
            this.ultraTabPageControl1.Controls.Add(this.lblCedula);
            this.ultraTabPageControl1.Controls.Add(this.lblCPI);
            this.ultraTabPageControl1.Controls.Add(this.btnCargarFirma);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(920, 644);
            // 
            // cboTipo
            // 
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(100, 26);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(150, 23);
            this.cboTipo.TabIndex = 169;
            // 
            // ultraLabel5
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance9;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(21, 26);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(54, 27);
            this.ultraLabel5.TabIndex = 168;
            this.ultraLabel5.Text = "Título:";
            // 
            // txtCorreo
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCorreo.Appearance = appearance10;
            this.txtCorreo.BackColor = System.Drawing.Color.White;
            this.txtCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreo.Location = new System.Drawing.Point(100, 127);
            this.txtCorreo.MaxLength = 100;
            this.txtCorreo.Name = "txtCorreo";
            this.txtCorreo.Size = new System.Drawing.Size(377, 23);
            this.txtCorreo.TabIndex = 163;
            // 
            // ultraLabel3
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(21, 126);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 27);
            this.ultraLabel3.TabIndex = 162;
            this.ultraLabel3.Text = "Correo:";
            // 
            // lblFoto
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblFoto.Appearance = appearance12;
            this.lblFoto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFoto.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFoto.Location = new System.Drawing.Point(21, 227);
            this.lblFoto.Name = "lblFoto";
            this.lblFoto.Size = new System.Drawing.Size(54, 27);
            this.lblFoto.TabIndex = 48;
            this.lblFoto.Text = "Firma:";
            // 
            // ultraLabel4
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(21, 160);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 27);
            this.ultraLabel4.TabIndex = 164;
            this.ultraLabel4.Text = "Teléfono:";
            // 
            // btnAccion
            // 
            this.btnAccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAccion.Location = new System.Drawing.Point(359, 420);
            this.btnAccion.Name = "btnAccion";
            this.btnAccion.Size = new System.Drawing.Size(118, 51);
            this.btnAccion.TabIndex = 2;
            this.btnAccion.Text = "Modificar";
            this.btnAccion.Click += new System.EventHandler(this.btnAccion_Click);
            // 
            // txtCedula
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedula.Appearance = appearance14;
            this.txtCedula.BackColor = System.Drawing.Color.White;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCedula.Location = new System.Drawing.Point(100, 93);
            this.txtCedula.MaxLength = 50;
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(150, 23);
            this.txtCedula.TabIndex = 161;
            // 
            // txtCPI
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCPI.Appearance = appearance15;
            this.txtCPI.BackColor = System.Drawing.Color.White;
            this.txtCPI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCPI.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCPI.Location = new System.Drawing.Point(100, 195);
            this.txtCPI.MaxLength = 100;
            this.txtCPI.Name = "txtCPI";
            this.txtCPI.Size = new System.Drawing.Size(150, 23);
            this.txtCPI.TabIndex = 167;
            this.txtCPI.Visible = false;
            // 
            // picFirma
            // 
            this.picFirma.BackColor = System.Drawing.Color.White;
            this.picFirma.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFirma.Location = new System.Drawing.Point(100, 257);
            this.picFirma.Name = "picFirma";
            this.picFirma.Size = new System.Drawing.Size(377, 146);
            this.picFirma.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFirma.TabIndex = 46;
            this.picFirma.TabStop = false;
            // 
            // txtNombre
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance16;
            this.txtNombre.BackColor = System.Drawing.Color.White;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(100, 59);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(377, 23);
            this.txtNombre.TabIndex = 1;
            // 
            // btnEliminarFoto
            // 
            this.btnEliminarFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminarFoto.Location = new System.Drawing.Point(170, 229);
            this.btnEliminarFoto.Name = "btnEliminarFoto";
            this.btnEliminarFoto.Size = new System.Drawing.Size(64, 25);
            this.btnEliminarFoto.TabIndex = 47;
            this.btnEliminarFoto.Text = "Eliminar";
            this.btnEliminarFoto.Click += new System.EventHandler(this.btnEliminarFirma_Click);
            // 
            // txtTelefono
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTelefono.Appearance = appearance17;
            this.txtTelefono.BackColor = System.Drawing.Color.White;
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefono.Location = new System.Drawing.Point(100, 161);
            this.txtTelefono.MaxLength = 100;
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(150, 23);
            this.txtTelefono.TabIndex = 165;
            // 
            // lblCedula
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblCedula.Appearance = appearance18;
            this.lblCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedula.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCedula.Location = new System.Drawing.Point(21, 92);
            this.lblCedula.Name = "lblCedula";
            this.lblCedula.Size = new System.Drawing.Size(78, 27);
            this.lblCedula.TabIndex = 160;
            this.lblCedula.Text = "Cédula:";
            // 
            // lblCPI
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblCPI.Appearance = appearance19;
            this.lblCPI.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCPI.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCPI.Location = new System.Drawing.Point(21, 194);
            this.lblCPI.Name = "lblCPI";
            this.lblCPI.Size = new System.Drawing.Size(60, 27);
            this.lblCPI.TabIndex = 166;
            this.lblCPI.Text = "CPI:";
            this.lblCPI.Visible = false;
            // 
            // btnCargarFirma
            // 
            this.btnCargarFirma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCargarFirma.Location = new System.Drawing.Point(100, 229);
            this.btnCargarFirma.Name = "btnCargarFirma";
            this.btnCargarFirma.Size = new System.Drawing.Size(64, 25);
            this.btnCargarFirma.TabIndex = 45;
            this.btnCargarFirma.Text = "Cargar";
            this.btnCargarFirma.Click += new System.EventHandler(this.btnCargarFirma_Click);
            // 
            // ultraLabel1
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance20;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(21, 59);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(54, 27);
            this.ultraLabel1.TabIndex = 143;
            this.ultraLabel1.Text = "Nombre:";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btnEncargadoRH);
            this.groupBox1.Controls.Add(this.btnEncargadoIngenieria);
            this.groupBox1.Controls.Add(this.btnEncargadoVentas);
            this.groupBox1.Controls.Add(this.btnEncargadoCompras);
            this.groupBox1.Controls.Add(this.btnEncargadoCalidad);
            this.groupBox1.Controls.Add(this.btnContador);
            this.groupBox1.Controls.Add(this.btnRepresentanteLegal);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(201, 667);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tipos de Firmas";
            // 
            // btnEncargadoRH
            // 
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            this.btnEncargadoRH.Appearance = appearance21;
            this.btnEncargadoRH.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEncargadoRH.Location = new System.Drawing.Point(6, 104);
            this.btnEncargadoRH.Name = "btnEncargadoRH";
            this.btnEncargadoRH.Size = new System.Drawing.Size(182, 38);
            this.btnEncargadoRH.TabIndex = 2;
            this.btnEncargadoRH.Text = "Encargado de Recursos Humanos";
            this.btnEncargadoRH.Click += new System.EventHandler(this.btnPuesto_Click);
            // 
            // btnEncargadoIngenieria
            // 
            this.btnEncargadoIngenieria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEncargadoIngenieria.Location = new System.Drawing.Point(6, 281);
            this.btnEncargadoIngenieria.Name = "btnEncargadoIngenieria";
            this.btnEncargadoIngenieria.Size = new System.Drawing.Size(182, 31);
            this.btnEncargadoIngenieria.TabIndex = 1;
            this.btnEncargadoIngenieria.Text = "Encargado de Ingeniería";
            this.btnEncargadoIngenieria.Click += new System.EventHandler(this.btnPuesto_Click);
            // 
            // btnEncargadoVentas
            // 
            this.btnEncargadoVentas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEncargadoVentas.Location = new System.Drawing.Point(6, 241);
            this.btnEncargadoVentas.Name = "btnEncargadoVentas";
            this.btnEncargadoVentas.Size = new System.Drawing.Size(182, 31);
            this.btnEncargadoVentas.TabIndex = 1;
            this.btnEncargadoVentas.Text = "Encargado de Ventas";
            this.btnEncargadoVentas.Click += new System.EventHandler(this.btnPuesto_Click);
            // 
            // btnEncargadoCompras
            // 
            this.btnEncargadoCompras.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEncargadoCompras.Location = new System.Drawing.Point(6, 197);
            this.btnEncargadoCompras.Name = "btnEncargadoCompras";
            this.btnEncargadoCompras.Size = new System.Drawing.Size(182, 31);
            this.btnEncargadoCompras.TabIndex = 1;
            this.btnEncargadoCompras.Text = "Encargado de Compras";
            this.btnEncargadoCompras.Click += new System.EventHandler(this.btnPuesto_Click);
            // 
            // btnEncargadoCalidad
            // 
            this.btnEncargadoCalidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEncargadoCalidad.Location = new System.Drawing.Point(6, 151);
            this.btnEncargadoCalidad.Name = "btnEncargadoCalidad";
            this.btnEncargadoCalidad.Size = new System.Drawing.Size(182, 31);
            this.btnEncargadoCalidad.TabIndex = 1;
            this.btnEncargadoCalidad.Text = "Encargado de Calidad";
            this.btnEncargadoCalidad.Click += new System.EventHandler(this.btnPuesto_Click);
            // 
            // btnContador
            // 
            this.btnContador.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnContador.Location = new System.Drawing.Point(6, 67);
            this.btnContador.Name = "btnContador";
            this.btnContador.Size = new System.Drawing.Size(182, 31);
            this.btnContador.TabIndex = 1;
            this.btnContador.Text = "Contador";
            this.btnContador.Click += new System.EventHandler(this.btnPuesto_Click);
            // 
            // btnRepresentanteLegal
            // 
            this.btnRepresentanteLegal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRepresentanteLegal.Location = new System.Drawing.Point(6, 30);
            this.btnRepresentanteLegal.Name = "btnRepresentanteLegal";
            this.btnRepresentanteLegal.Size = new System.Drawing.Size(182, 31);
            this.btnRepresentanteLegal.TabIndex = 0;
            this.btnRepresentanteLegal.Text = "Representante Legal";
            this.btnRepresentanteLegal.Click += new System.EventHandler(this.btnPuesto_Click);
            // 
            // opdBuscarFirma
            // 
            this.opdBuscarFirma.Filter = "(*.jpg)|*.jpg|(*.png)|*.png";
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BackColor2 = System.Drawing.Color.Transparent;
            this.tbcInformacion.Appearance = appearance22;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Location = new System.Drawing.Point(219, 15);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance23;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(924, 667);
            this.tbcInformacion.TabIndex = 13;
            ultraTab2.Key = "LimpiarInventario";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "Firmas";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(920, 644);
            // 
            // frmFirmas
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1155, 694);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmFirmas";
            this.Text = "Firmas";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFirma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region "CONTROLES"

        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraButton btnContador;
        private Infragistics.Win.Misc.UltraButton btnRepresentanteLegal;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraButton btnAccion;
        private Infragistics.Win.Misc.UltraLabel lblCedula;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnEncargadoRH;
        private txtTextEditor txtCPI;
        private Infragistics.Win.Misc.UltraLabel lblCPI;
        private txtTextEditor txtTelefono;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtTextEditor txtCorreo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtTextEditor txtCedula;
        private System.Windows.Forms.OpenFileDialog opdBuscarFirma;
        private Infragistics.Win.Misc.UltraLabel lblFoto;
        private btnButton btnEliminarFoto;
        private btnButton btnCargarFirma;
        /// <summary>
        /// Its Tag, not its Image, decides what Guardar stores; the image is only what the user
        /// sees.
        /// </summary>
        private System.Windows.Forms.PictureBox picFirma;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Holds the title list from CargarTitulos, with Codigo as value and Descripcion as visible
        /// text.
        /// </summary>
        private cboCombo cboTipo;
        /// <summary>
        /// Its first tab is retitled for each signature type by InicializarPantalla and
        /// btnPuesto_Click.
        /// </summary>
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraButton btnEncargadoIngenieria;
        private Infragistics.Win.Misc.UltraButton btnEncargadoVentas;
        private Infragistics.Win.Misc.UltraButton btnEncargadoCompras;
        private Infragistics.Win.Misc.UltraButton btnEncargadoCalidad;
        private System.ComponentModel.IContainer components = null;

        #endregion
        
    }
}
