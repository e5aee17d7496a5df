/*
 * Maintenance screen for the contacts of one client, built on a base maintenance form whose hooks
 * this class overrides. The client id comes in through the constructor, and CargarGrid fills the
 * grid with that client's contacts from the contacts service. Selecting a row copies its values
 * into the text boxes and the id fields. Agregar and Modificar then build a contact object from
 * those text boxes and send it, and Nuevo clears the fields and reloads the grid. This class never
 * calls VerificaControles, Agregar, Modificar or Eliminar itself; the base form decides when they
 * run.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    public class frmContactosSoporte : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the last contact object built by Agregar or Modificar and is cleared by Eliminar,
        /// so InfoContacto is null until one of those runs.
        /// </summary>
        private Cheques.srvContactos.clsInfoContactos _InfoContacto;
        public Cheques.srvContactos.clsInfoContactos InfoContacto
        {
            get { return this._InfoContacto; }
        }

        /// <summary>
        /// Set from the constructor and overwritten by OnLineaSeleccionada with the IdCliente cell
        /// of the selected row.
        /// </summary>
        private int _IdCliente = -1;
        /// <summary>
        /// -1 until a row is selected; Modificar sends this value as the contact id.
        /// </summary>
        private long _IdContacto = -1;

        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private txtTextEditor txtCorreoContacto;
        private txtTextEditor txtNombreContacto;
        private txtTextEditor txtTelefonoContacto;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pIdCliente">Cliente al que pertenecen los contactos</param>
        public frmContactosSoporte(int pIdCliente)
        {
            // Runs before anything else because the text boxes and grid used by later hooks are
            // created here.
            InitializeComponent();

            _IdCliente = pIdCliente;
        }

        /// <summary>
        /// Realiza la inicializacion principal de la pantalla
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;

            // Opening the screen in "new" mode gives empty fields and a grid already loaded.
            Nuevo();
        }

        /// <summary>
        /// Setea los cambios para la opcion "Nuevo"
        /// </summary>
        protected override void Nuevo()
        {
            // Resetting the id keeps a previously selected row from carrying over into a later
            // Modificar.
            this._IdContacto = -1;

            this.txtNombreContacto.Text = string.Empty;
            this.txtCorreoContacto.Text = string.Empty;
            this.txtTelefonoContacto.Text = string.Empty;

            CargarGrid();
        }

        /// <summary>
        /// Carga los datos en la grilla
        /// </summary>
        private void CargarGrid()
        {
            Cheques.srvContactos.IsrvContactosClient lservicio = clsWCFUtils.CrearInstanciaSrvContactos();
            // Asks the service for this client's contacts with an empty string as the second
            // argument and binds only the first table of the result.
            dgDatos.DataSource = lservicio.CargarContactos(this._IdCliente, string.Empty).Tables[0];
            
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // These column names must exist in the returned table or the indexer fails. The hidden
            // id columns are still read by Eliminar and OnLineaSeleccionada.
            dgDatos.DisplayLayout.Bands[0].Columns["IdContacto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["Correo"].Header.Caption = "Correo";
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Header.Caption = "Teléfono";
        }

        /// <summary>
        /// Realiza las validaciones de todos los controles de la pantalla
        /// </summary>
        /// <returns></returns>
        protected override bool VerificaControles()
        {
            // Checks run in order and stop at the first failure, which shows a message, focuses
            // the field and returns false. The phone field is not checked.
            if (clsUtilidades.ControlVacio(this.txtNombreContacto))
            {
                frmMensajes Msg = new frmMensajes("El Nombre del Contacto es requerido.", "Nombre Contacto", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombreContacto.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(this.txtCorreoContacto))
            {
                frmMensajes Msg = new frmMensajes("El Correo Electrónico es requerido.", "Contacto", frmMensajes.eMensajesTipo.Informacion);
                this.txtCorreoContacto.Focus();
                return false;
            }
            if (clsUtilidades.ValidarFormatoCorreoElectronico(this.txtCorreoContacto.Text) == false)
            {
                frmMensajes Msg = new frmMensajes("El Formato del correo Electrónico no es válido.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                this.txtCorreoContacto.Focus();
                return false;
            }
            // The duplicate-name check applies only when adding, and it compares only against the
            // rows currently loaded in the grid.
            if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Nombre", this.txtNombreContacto))
            {
                frmMensajes Msg = new frmMensajes("El Contacto ya Existe.", "Contacto", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombreContacto.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Realiza el proceso de "agregar"
        /// </summary>
        protected override void Agregar()
        {
            Cheques.srvContactos.IsrvContactosClient lservicio = clsWCFUtils.CrearInstanciaSrvContactos();
            // A fresh object with no IdContacto, so only the client id and the three text fields
            // are sent.
            this._InfoContacto = new srvContactos.clsInfoContactos();
            this._InfoContacto.IdCliente = this._IdCliente;
            this._InfoContacto.Nombre = this.txtNombreContacto.Text;
            this._InfoContacto.Correo = this.txtCorreoContacto.Text;
            this._InfoContacto.Telefono = this.txtTelefonoContacto.Text;

            lservicio.InsertarContactos(this._InfoContacto);
        }

        /// <summary>
        /// Realiza el proceso de "modificar"
        /// </summary>
        protected override void Modificar()
        {
            Cheques.srvContactos.IsrvContactosClient lservicio = clsWCFUtils.CrearInstanciaSrvContactos();
            this._InfoContacto = new srvContactos.clsInfoContactos();
            this._InfoContacto.IdCliente = this._IdCliente;
            // Uses the id copied from the last selected row, or -1 after Nuevo.
            this._InfoContacto.IdContacto = this._IdContacto;
            this._InfoContacto.Nombre = this.txtNombreContacto.Text;
            this._InfoContacto.Correo = this.txtCorreoContacto.Text;
            this._InfoContacto.Telefono = this.txtTelefonoContacto.Text;

            lservicio.ModificarContactos(this._InfoContacto);
        }

        /// <summary>
        /// Realiza el proceso de "eliminar"
        /// </summary>
        protected override void Eliminar()
        {
            // Each selected row gets its own service client and is deleted by the ids parsed from
            // its hidden cells. Text that does not parse throws, and the rows after it are not
            // deleted.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                Cheques.srvContactos.IsrvContactosClient lservicio = clsWCFUtils.CrearInstanciaSrvContactos();
                lservicio.EliminarContactos(long.Parse(dgDatos.Selected.Rows[i].Cells["IdContacto"].Text), int.Parse(dgDatos.Selected.Rows[i].Cells["IdCliente"].Text));
            }
            this._InfoContacto = null;
        }

        /// <summary>
        /// Despliega todos los datos de los contactos de cliente
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Reads only the first selected row and also replaces the client id kept since the
            // constructor. IdContacto is parsed as int, then stored in a long.
            this._IdCliente = int.Parse(dgDatos.Selected.Rows[0].Cells["IdCliente"].Text);
            this._IdContacto = int.Parse(dgDatos.Selected.Rows[0].Cells["IdContacto"].Text);
            this.txtNombreContacto.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Text;
            this.txtCorreoContacto.Text = dgDatos.Selected.Rows[0].Cells["Correo"].Text;
            this.txtTelefonoContacto.Text = dgDatos.Selected.Rows[0].Cells["Telefono"].Text;
        }
        
        /// <summary>
        /// Setea el cursor al cargar la pantalla
        /// </summary>
        private void frmContactosSoporte_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the name field, the first field in tab order.
            this.txtNombreContacto.Focus();
        }

        /// <summary>
        /// Releases designer components when disposing, then lets the base form clean up its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the name, e-mail and phone boxes accept at most 100 characters each,
        /// and the "(*)" labels mark the fields.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmContactosSoporte));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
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
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCorreoContacto = new txtTextEditor();
            this.txtNombreContacto = new txtTextEditor();
            this.txtTelefonoContacto = new txtTextEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoContacto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreContacto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonoContacto)).BeginInit();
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
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(647, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 419);
            this.ribbonStatusBar.Size = new System.Drawing.Size(647, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 276);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(634, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 276);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(621, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 406);
            this.panelControl4.Size = new System.Drawing.Size(621, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(621, 144);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(617, 121);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtCorreoContacto);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreContacto);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefonoContacto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(617, 121);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 299);
            this.panelControl5.Size = new System.Drawing.Size(621, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 321);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(621, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(461, 0);
            // 
            // dgDatos
            // 
            appearance.BackColor = System.Drawing.Color.Transparent;
            appearance.BackColor2 = System.Drawing.Color.Transparent;
            appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 354);
            this.dgDatos.Size = new System.Drawing.Size(621, 52);
            // 
            // ultraLabel6
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance7;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(231, 82);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 139;
            this.ultraLabel6.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(19, 82);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(71, 27);
            this.ultraLabel7.TabIndex = 138;
            this.ultraLabel7.Text = "Telefono:";
            // 
            // ultraLabel8
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance9;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(520, 44);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 137;
            this.ultraLabel8.Text = "(*)";
            // 
            // ultraLabel9
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance10;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(19, 49);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(71, 27);
            this.ultraLabel9.TabIndex = 136;
            this.ultraLabel9.Text = "Correo:";
            // 
            // ultraLabel10
            // 
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance11;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(520, 15);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel10.TabIndex = 135;
            this.ultraLabel10.Text = "(*)";
            // 
            // ultraLabel11
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance12;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(19, 16);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 27);
            this.ultraLabel11.TabIndex = 134;
            this.ultraLabel11.Text = "Nombre:";
            // 
            // txtCorreoContacto
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCorreoContacto.Appearance = appearance13;
            this.txtCorreoContacto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreoContacto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreoContacto.Location = new System.Drawing.Point(82, 50);
            this.txtCorreoContacto.MaxLength = 100;
            this.txtCorreoContacto.Name = "txtCorreoContacto";
            this.txtCorreoContacto.Size = new System.Drawing.Size(432, 23);
            this.txtCorreoContacto.TabIndex = 2;
            // 
            // txtNombreContacto
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreContacto.Appearance = appearance14;
            this.txtNombreContacto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreContacto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreContacto.Location = new System.Drawing.Point(82, 17);
            this.txtNombreContacto.MaxLength = 100;
            this.txtNombreContacto.Name = "txtNombreContacto";
            this.txtNombreContacto.Size = new System.Drawing.Size(432, 23);
            this.txtNombreContacto.TabIndex = 1;
            // 
            // txtTelefonoContacto
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTelefonoContacto.Appearance = appearance15;
            this.txtTelefonoContacto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefonoContacto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefonoContacto.Location = new System.Drawing.Point(82, 83);
            this.txtTelefonoContacto.MaxLength = 100;
            this.txtTelefonoContacto.Name = "txtTelefonoContacto";
            this.txtTelefonoContacto.Size = new System.Drawing.Size(146, 23);
            this.txtTelefonoContacto.TabIndex = 3;
            // 
            // frmContactosSoporte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 450);
            this.Name = "frmContactosSoporte";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Contactos";
            this.Load += new System.EventHandler(this.frmContactosSoporte_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoContacto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreContacto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonoContacto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
