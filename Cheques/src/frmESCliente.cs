/*
 * Adds one customer of type ClienteVentas for the current company in a form built on the base
 * maintenance form. The caller assigns InfoProveedor before the screen is set up;
 * InicializarPantalla then copies its code and name into the form and locks the code. The user
 * fills in the rest or takes the name and ID number from the lookup dialog behind picSIC.
 * VerificaControles rejects empty required fields and, when esAgregar is set, codes or ID numbers
 * that already exist. Agregar builds a new record from the fields, inserts it and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using BLLCheques;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Overrides the base form's screen setup, validation and add hooks, and hides most base
    /// buttons here and in InitializeComponent.
    /// </summary>
    public class frmESCliente : Formularios.frmMantenimientosSGridNew
    {
        #region Propiedades

        /// <summary>
        /// The company is read once when the form is created. The duplicate checks and the insert
        /// both use this value.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// After Agregar runs, this returns the newly built record rather than the object the
        /// caller assigned, so a caller can read the saved values once the form closes.
        /// </summary>
        public clsInfoProveedores InfoProveedor
        {
            get { return _InfoProveedor; }
            set { _InfoProveedor = value; }
        }

        #endregion

        #region Declaraciones

        /// <summary>
        /// Starts as a default instance, so InicializarPantalla has an object to read even when no
        /// caller assigns InfoProveedor.
        /// </summary>
        private clsInfoProveedores _InfoProveedor = new clsInfoProveedores();
        private txtTextEditor txtDireccion;
        private Infragistics.Win.Misc.UltraLabel lblDireccion;
        private txtNumerico txtLimiteCredito;
        private Infragistics.Win.Misc.UltraLabel lblLimiteCredito;
        private Infragistics.Win.Misc.UltraLabel lbldias;
        private txtNumerico txtPlazoCredito;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtTelefono;
        private txtTextEditor txtCedula;
        private Infragistics.Win.Misc.UltraLabel lblTelefono;
        private Infragistics.Win.Misc.UltraLabel lblCedula;
        private txtTextEditor txtNombreProveedor;
        private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Clickable icon that opens the lookup dialog; see picSIC_Click.
        /// </summary>
        private PictureBox picSIC;

         private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// Only builds the controls; the code and name are filled later, in InicializarPantalla.
        /// </summary>
        public frmESCliente()
        {
            InitializeComponent();
        }

        #endregion

        #region Funciones

        /// <summary>
        /// This reads _InfoProveedor, so InfoProveedor must be assigned before this runs. The code
        /// is copied from it and then locked, so the duplicate-code check always tests the code the
        /// caller supplied.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonCerrarVisible = false;

            // The name is prefilled but stays editable, unlike the code.
            txtCodigo.Text = _InfoProveedor.Codigo;
            txtNombreProveedor.Text = _InfoProveedor.NombreProveedor;

            txtCodigo.Enabled = false;
        }

        protected override void Agregar()
        {
            // The Parse calls assume both numeric boxes hold a value, which VerificaControles
            // checks first. The limit is bounded by the editor to ±999,999,999.99. The term mask
            // "nnn" allows at most three digits (0–999 days), even though MaxValue is larger.
            // Every other argument is a fixed default for a new customer of type Cliente in the
            // current company.
            _InfoProveedor = new clsInfoProveedores(txtNombreProveedor.Text, txtCedula.Text, txtTelefono.Text, 0, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa,
                                                    Double.Parse(txtLimiteCredito.Value.ToString()), Int32.Parse(txtPlazoCredito.Value.ToString()), 0, false,
                                                    0, clsInfoProveedores.Tipos.Nacional, "", "", "", txtDireccion.Text, "", -1, txtCodigo.Text, 0, 2, -1, -1, clsInfoCheque.Tipos.Ninguno,
                                                    "", "", "", clsInfoProveedores.Estados.Activo, false, 0, "", null, clsInfoProveedores.Regiones.MinimaSaldo, "", "", "", "", -1,
                                                    DateTime.Parse("1990/01/01"), false, 0, 0, false, -1, "", false, -1, clsInfoProveedores.TiposIdentificacion.Indefinido, false, false, "", false,
                                                    clsInfoProveedores.TiposExenciones.Sujeto,false,false, DateTime.Now);

            // The form closes only after the insert returns; if InsertarProveedor throws, the
            // window stays open with the entered data.
            new clsProveedores().InsertarProveedor(_InfoProveedor);
            this.Close();
        }

        /// <summary>
        /// Returns true only when all six checks pass. Example: if the ID number and the name are
        /// both empty, only the ID message is built and focus goes to txtCedula. The two existence
        /// checks each create a fresh clsProveedores and search within ClienteVentas and
        /// GIdEmpresa.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Checks stop at the first failure and focus that control, so the order here decides
            // which field the user is sent to.
            if (clsUtilidades.ControlVacio(txtCedula))
            {
                frmMensajes Mensaje = new frmMensajes("La Cédula es requerida.", "Clientes", frmMensajes.eMensajesTipo.Informacion);
                this.txtCedula.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtNombreProveedor))
            {
                frmMensajes Mensaje = new frmMensajes("El Nombre es requerido.", "Clientes", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombreProveedor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtLimiteCredito))
            {
                frmMensajes Mensaje = new frmMensajes("El Límite de Crédito es requerido.", "Clientes", frmMensajes.eMensajesTipo.Informacion);
                this.txtLimiteCredito.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtPlazoCredito))
            {
                frmMensajes Mensaje = new frmMensajes("El el Plazo para el Crédito es requerido.", "Clientes", frmMensajes.eMensajesTipo.Informacion);
                this.txtPlazoCredito.Focus();
                return false;
            }
            else if (esAgregar && new clsProveedores().ExisteProveedorXCodigo(txtCodigo.Text,clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa))
            {
                frmMensajes Mensaje = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigo.Focus();
                return false;
            }
            else if (esAgregar && new clsProveedores().ExisteProveedorXCedula(txtCedula.Text, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa))
            {
                frmMensajes Mensaje = new frmMensajes("La Cédula ingresada ya Existe.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                this.txtCedula.Focus();
                return false;
            }
            // Reached only when every earlier branch was skipped.
            return true;
        }

        #endregion

        private void picSIC_MouseHover(object sender, EventArgs e)
        {
            // Hover grows the icon to 48 and leave sets 45. The designer size of 40 is therefore
            // never restored after the first hover.
            picSIC.Size = new System.Drawing.Size(48, 48);
        }

        private void picSIC_MouseLeave(object sender, EventArgs e)
        {
            picSIC.Size = new System.Drawing.Size(45, 45);
        }

        /// <summary>
        /// Opens the lookup dialog modally, seeded with whatever name is typed so far.
        /// </summary>
        private void picSIC_Click(object sender, EventArgs e)
        {
            frmSIC fsic = new frmSIC();
            fsic.Nombre = txtNombreProveedor.Text;
            // Gives the dialog a reference to this form through Tag.
            fsic.Tag = this;
            // Blocks until the dialog closes, so Selecciono is read only after the user has
            // finished there.
            fsic.ShowDialog();
            // Name and ID number are taken only when the user confirmed a selection. They are then
            // disabled so the saved values stay as the lookup returned them.
            if (fsic.Selecciono)
            {
                txtNombreProveedor.Text = fsic.Nombre;
                txtCedula.Text = fsic.Cedula;
                picSIC.Visible = true;

                txtNombreProveedor.Enabled = false;
                txtCedula.Enabled = false;
            }
        }

        /// <summary>
        /// Releases the components container only when disposing from code, then lets the base form
        /// dispose its own controls.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Sets up the designer layout, including inherited controls such as the ribbon, panels and
        /// tab page, between BeginInit/EndInit and SuspendLayout/ResumeLayout pairs. It also wires
        /// picSIC's click and hover handlers. The name is limited to 100 characters and the address
        /// to 512 across multiple lines, and the "(*)" labels mark the required fields.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmESCliente));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.txtDireccion = new txtTextEditor();
            this.lblDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.txtLimiteCredito = new txtNumerico();
            this.lblLimiteCredito = new Infragistics.Win.Misc.UltraLabel();
            this.lbldias = new Infragistics.Win.Misc.UltraLabel();
            this.txtPlazoCredito = new txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new txtTextEditor();
            this.txtCedula = new txtTextEditor();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.lblCedula = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreProveedor = new txtTextEditor();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.picSIC = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlazoCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSIC)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(572, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 493);
            this.ribbonStatusBar.Size = new System.Drawing.Size(572, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 349);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(559, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 349);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(546, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 480);
            this.panelControl4.Size = new System.Drawing.Size(546, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(546, 324);
            this.tbcInformacion.TabIndex = 0;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(542, 301);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.picSIC);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtDireccion);
            this.ultraTabPageControl1.Controls.Add(this.lblDireccion);
            this.ultraTabPageControl1.Controls.Add(this.txtLimiteCredito);
            this.ultraTabPageControl1.Controls.Add(this.lblLimiteCredito);
            this.ultraTabPageControl1.Controls.Add(this.lbldias);
            this.ultraTabPageControl1.Controls.Add(this.txtPlazoCredito);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono);
            this.ultraTabPageControl1.Controls.Add(this.txtCedula);
            this.ultraTabPageControl1.Controls.Add(this.lblTelefono);
            this.ultraTabPageControl1.Controls.Add(this.lblCedula);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(542, 301);
            // 
            // txtDireccion
            // 
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDireccion.Location = new System.Drawing.Point(117, 156);
            this.txtDireccion.MaxLength = 512;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(345, 121);
            this.txtDireccion.TabIndex = 6;
            // 
            // lblDireccion
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblDireccion.Appearance = appearance9;
            this.lblDireccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDireccion.Location = new System.Drawing.Point(17, 156);
            this.lblDireccion.Name = "lblDireccion";
            this.lblDireccion.Size = new System.Drawing.Size(128, 27);
            this.lblDireccion.TabIndex = 60;
            this.lblDireccion.Text = "Dirección:";
            // 
            // txtLimiteCredito
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLimiteCredito.Appearance = appearance1;
            this.txtLimiteCredito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtLimiteCredito.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtLimiteCredito.Location = new System.Drawing.Point(117, 89);
            this.txtLimiteCredito.MaskInput = "nnn,nnn,nnn.nn";
            this.txtLimiteCredito.MaxValue = 999999999.99;
            this.txtLimiteCredito.MinValue = -999999999.99;
            this.txtLimiteCredito.Name = "txtLimiteCredito";
            this.txtLimiteCredito.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLimiteCredito.Size = new System.Drawing.Size(144, 23);
            this.txtLimiteCredito.TabIndex = 4;
            this.txtLimiteCredito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblLimiteCredito
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblLimiteCredito.Appearance = appearance19;
            this.lblLimiteCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLimiteCredito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblLimiteCredito.Location = new System.Drawing.Point(17, 85);
            this.lblLimiteCredito.Name = "lblLimiteCredito";
            this.lblLimiteCredito.Size = new System.Drawing.Size(104, 27);
            this.lblLimiteCredito.TabIndex = 64;
            this.lblLimiteCredito.Text = "Límite Crédito:";
            // 
            // lbldias
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lbldias.Appearance = appearance17;
            this.lbldias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lbldias.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbldias.Location = new System.Drawing.Point(430, 87);
            this.lbldias.Name = "lbldias";
            this.lbldias.Size = new System.Drawing.Size(32, 27);
            this.lbldias.TabIndex = 62;
            this.lbldias.Text = "días";
            // 
            // txtPlazoCredito
            // 
            this.txtPlazoCredito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPlazoCredito.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPlazoCredito.Location = new System.Drawing.Point(380, 89);
            this.txtPlazoCredito.MaskInput = "nnn";
            this.txtPlazoCredito.MaxValue = 999999999;
            this.txtPlazoCredito.MinValue = 0;
            this.txtPlazoCredito.Name = "txtPlazoCredito";
            this.txtPlazoCredito.Size = new System.Drawing.Size(48, 23);
            this.txtPlazoCredito.TabIndex = 5;
            this.txtPlazoCredito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel3
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(292, 89);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(95, 27);
            this.ultraLabel3.TabIndex = 65;
            this.ultraLabel3.Text = "Plazo Crédito:";
            // 
            // txtCodigo
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance15;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigo.Location = new System.Drawing.Point(117, 24);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(92, 22);
            this.txtCodigo.TabIndex = 0;
            // 
            // lblCodigo
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance6;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCodigo.Location = new System.Drawing.Point(17, 19);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(56, 27);
            this.lblCodigo.TabIndex = 67;
            this.lblCodigo.Text = "Código:";
            // 
            // txtTelefono
            // 
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTelefono.Location = new System.Drawing.Point(117, 124);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(144, 22);
            this.txtTelefono.TabIndex = 3;
            // 
            // txtCedula
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedula.Appearance = appearance4;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCedula.Location = new System.Drawing.Point(318, 24);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(144, 22);
            this.txtCedula.TabIndex = 1;
            // 
            // lblTelefono
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance2;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTelefono.Location = new System.Drawing.Point(17, 122);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(72, 26);
            this.lblTelefono.TabIndex = 61;
            this.lblTelefono.Text = "Teléfono:";
            // 
            // lblCedula
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblCedula.Appearance = appearance3;
            this.lblCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCedula.Location = new System.Drawing.Point(245, 19);
            this.lblCedula.Name = "lblCedula";
            this.lblCedula.Size = new System.Drawing.Size(67, 27);
            this.lblCedula.TabIndex = 63;
            this.lblCedula.Text = "Cédula:";
            // 
            // txtNombreProveedor
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreProveedor.Appearance = appearance5;
            this.txtNombreProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNombreProveedor.Location = new System.Drawing.Point(117, 57);
            this.txtNombreProveedor.MaxLength = 100;
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.Size = new System.Drawing.Size(345, 22);
            this.txtNombreProveedor.TabIndex = 2;
            // 
            // lblNombreProveedor
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance8;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNombreProveedor.Location = new System.Drawing.Point(17, 52);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(64, 27);
            this.lblNombreProveedor.TabIndex = 66;
            this.lblNombreProveedor.Text = "Nombre:";
            // 
            // ultraLabel1
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(468, 55);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 68;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(468, 87);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 69;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance12;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(468, 22);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 70;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(215, 22);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 71;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance14;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(267, 88);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 72;
            this.ultraLabel6.Text = "(*)";
            // 
            // picSIC
            // 
            this.picSIC.BackColor = System.Drawing.Color.Transparent;
            this.picSIC.Image = ((System.Drawing.Image)(resources.GetObject("picSIC.Image")));
            this.picSIC.Location = new System.Drawing.Point(498, 9);
            this.picSIC.Name = "picSIC";
            this.picSIC.Size = new System.Drawing.Size(40, 40);
            this.picSIC.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picSIC.TabIndex = 96;
            this.picSIC.TabStop = false;
            this.picSIC.Click += new EventHandler(this.picSIC_Click);
            this.picSIC.MouseLeave += new EventHandler(this.picSIC_MouseLeave);
            this.picSIC.MouseHover += new EventHandler(this.picSIC_MouseHover);
            // 
            // frmESCliente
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
            this.ClientSize = new System.Drawing.Size(572, 524);
            this.ControlBox = false;
            this.Name = "frmESCliente";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Clientes";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlazoCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSIC)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
