/*
 * A form for changing the location of a single article. The user either types a code, which is
 * looked up when the field loses focus, or picks a row from a search dialog. Either path fills the
 * read-only description, current location and stock fields, stores the article id in txtCodigo.Tag
 * and enables the modify button. Modificar then sends the text of txtUbicacion2 as the new
 * location for that id. A Tag of "-1" marks that no article is loaded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Cheques
{
    public class frmUbicaciones : Formularios.frmMantenimientosSGridNew
    {
        #region “Variables Locales”
        private txtTextEditor txtDescripcion;
        private btnButton btnBuscarArticulo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtCodigo;
        private txtTextEditor txtUbicacion2;
        private txtTextEditor txtUbicacion1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion1;
        private Infragistics.Win.Misc.UltraLabel lblExistencias;
        private txtNumerico txtExistencias;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraButton btnLimpiarUbicacion;

        /// <summary>
        /// The field initializer copies the global company id once, when the form is built, and
        /// every lookup and the save use that copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public frmUbicaciones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides search, new, add, delete and print, so the only action left is modifying a loaded
        /// article.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
        }

        protected override void Modificar()
        {
            //Aca entra en la modificacion de la entrada
            BLLCheques.clsArticulos Articulo = new BLLCheques.clsArticulos();

            // The Tag holds either the IdArticulo returned by the lookup or a string from the
            // dialog row, so it goes through ToString before Int64.Parse. For example, the
            // sentinel "-1" parses to -1.
            Articulo.ActualizarArticuloUbicacion(GIdEmpresa, Int64.Parse(this.txtCodigo.Tag.ToString()), this.txtUbicacion2.Text, "", clsDatosGlobales.GUsuario);
        }

        protected override void Nuevo()
        {
            // "-1" is the same no-article sentinel that txtCodigo_Leave sets when a code is not
            // found.
            this.txtCodigo.Tag = "-1";
            this.txtCodigo.Text = "";
            this.txtDescripcion.Text = "";
            this.txtUbicacion1.Text = "";

            this.txtCodigo.Focus();
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            // A blank or whitespace-only code skips the lookup and leaves any loaded article as it
            // is.
            if (this.txtCodigo.Text.Trim() == string.Empty)
                return;

            try
            {

                BLLCheques.clsArticulos Articulo = new BLLCheques.clsArticulos();
                InfoCheques.clsInfoArticulos ArticuloTemp = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

                // The search accepts articles of any state and type, and its result replaces the
                // object built on the line above.
                ArticuloTemp = Articulo.CargarArticuloXCodigos(GIdEmpresa, this.txtCodigo.Text, InfoCheques.clsInfoArticulos.Estados.Todos, InfoCheques.clsInfoArticulos.Tipos.Todos);

                if (ArticuloTemp != null)
                {
                    // The Tag keeps the id for Modificar, and the code text is overwritten with
                    // the stored code.
                    this.txtCodigo.Tag = ArticuloTemp.IdArticulo;
                    this.txtCodigo.Text = ArticuloTemp.Codigo;
                    this.txtDescripcion.Text = ArticuloTemp.Descripcion;
                    this.txtUbicacion1.Text = ArticuloTemp. Ubicacion1;
                    this.txtExistencias.Value = ArticuloTemp.Existencias;



                    // The modify button is enabled only once an article has loaded, after which
                    // focus moves to the new-location box.
                    BotonModificarActivado = true;

                    this.txtUbicacion2.Focus();


                }
                else
                {
                    frmMensajes frmTemp = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    // A code that is not found resets the fields to the no-article state and
                    // returns focus to the code box.
                    this.txtCodigo.Tag = "-1";
                    this.txtCodigo.Text = "";
                    this.txtDescripcion.Text = "";
                    this.txtCodigo.Focus();
                    this.txtUbicacion1.Text = "";
                }
            }
            catch
            {

                // On any exception from the lookup, only the message is created and the fields
                // keep their previous values.
                frmMensajes frmTemp = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #region Código Generado por el Diseñador
        /// <summary>
        /// Limpieza de los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        { 
            // The previous result set is passed in so the dialog can reuse it, and it is stored
            // back from DsDatos after a selection.
            frmBusquedaBlanco frmTemp1 = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, _dsUltimaBusqueda, "", false);
            frmTemp1.ActiveCellIndex = 2;
            frmTemp1.ShowDialog();

            // A null selection means the dialog closed without a choice, so nothing on the form
            // changes.
            if (frmTemp1.FilaSeleccionada != null)
            {
                _dsUltimaBusqueda = frmTemp1.DsDatos;
                
                this.txtCodigo.Tag = frmTemp1.FilaSeleccionada["IdArticulo"].ToString();
                this.txtCodigo.Text = frmTemp1.FilaSeleccionada["Codigo"].ToString();
                this.txtDescripcion.Text = frmTemp1.FilaSeleccionada["Descripcion"].ToString();
                this.txtUbicacion1.Text = frmTemp1.FilaSeleccionada["Ubicacion"].ToString();
                // Stock comes from the row as an object and is converted through its string form.
                this.txtExistencias.Value = double.Parse(frmTemp1.FilaSeleccionada["Existencias"].ToString());


                BotonModificarActivado = true;

                this.txtUbicacion2.Focus();
            }
        }

        private void frmUbicaciones_Activated(object sender, EventArgs e)
        {
            // Each time the form is activated, focus returns to the new-location box, which has
            // tab index 0.
            txtUbicacion2.Focus();
        }

        private void btnLimpiarUbicacion_Click(object sender, EventArgs e)
        {
            // Only the new location is cleared and the loaded article stays, so a save after this
            // sends an empty location.
            this.txtUbicacion2.Text = "";
            this.txtUbicacion2.Focus();
            
        }

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUbicaciones));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtDescripcion = new txtTextEditor();
            this.btnBuscarArticulo = new btnButton();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new txtTextEditor();
            this.txtUbicacion2 = new txtTextEditor();
            this.txtUbicacion1 = new txtTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblUbicacion1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblExistencias = new Infragistics.Win.Misc.UltraLabel();
            this.txtExistencias = new txtNumerico();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarUbicacion = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistencias)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(741, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 416);
            this.ribbonStatusBar.Size = new System.Drawing.Size(741, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 273);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(728, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 273);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(715, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 403);
            this.panelControl4.Size = new System.Drawing.Size(715, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(715, 248);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(711, 225);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtExistencias);
            this.ultraTabPageControl1.Controls.Add(this.lblExistencias);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion2);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.lblUbicacion1);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(711, 225);
            // 
            // txtDescripcion
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.FontData.SizeInPoints = 8.5F;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance10;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(137, 86);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(364, 23);
            this.txtDescripcion.TabIndex = 2;
            // 
            // btnBuscarArticulo
            // 
            appearance3.FontData.SizeInPoints = 8.5F;
            appearance3.Image = ((object)(resources.GetObject("appearance10.Image")));
            this.btnBuscarArticulo.Appearance = appearance3;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(404, 54);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarArticulo.TabIndex = 5;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // lblCodigo
            // 
            appearance6.FontData.SizeInPoints = 8.5F;
            appearance6.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance6;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(20, 53);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(113, 27);
            this.lblCodigo.TabIndex = 28;
            this.lblCodigo.Text = "Código:";
            // 
            // txtCodigo
            // 
            appearance13.FontData.SizeInPoints = 8.5F;
            this.txtCodigo.Appearance = appearance13;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(137, 55);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(261, 23);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // txtUbicacion2
            // 
            appearance14.FontData.SizeInPoints = 8.5F;
            this.txtUbicacion2.Appearance = appearance14;
            this.txtUbicacion2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion2.Location = new System.Drawing.Point(137, 22);
            this.txtUbicacion2.MaxLength = 50;
            this.txtUbicacion2.Name = "txtUbicacion2";
            this.txtUbicacion2.Size = new System.Drawing.Size(261, 23);
            this.txtUbicacion2.TabIndex = 0;
            // 
            // txtUbicacion1
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.FontData.SizeInPoints = 8.5F;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUbicacion1.Appearance = appearance15;
            this.txtUbicacion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion1.Enabled = false;
            this.txtUbicacion1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion1.Location = new System.Drawing.Point(137, 120);
            this.txtUbicacion1.MaxLength = 50;
            this.txtUbicacion1.Name = "txtUbicacion1";
            this.txtUbicacion1.Size = new System.Drawing.Size(364, 23);
            this.txtUbicacion1.TabIndex = 3;
            // 
            // ultraLabel6
            // 
            appearance16.FontData.SizeInPoints = 8.5F;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance16;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(20, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(113, 27);
            this.ultraLabel6.TabIndex = 86;
            this.ultraLabel6.Text = "Nueva Ubicación:";
            // 
            // lblUbicacion1
            // 
            appearance17.FontData.SizeInPoints = 8.5F;
            appearance17.TextVAlignAsString = "Middle";
            this.lblUbicacion1.Appearance = appearance17;
            this.lblUbicacion1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion1.Location = new System.Drawing.Point(20, 118);
            this.lblUbicacion1.Name = "lblUbicacion1";
            this.lblUbicacion1.Size = new System.Drawing.Size(113, 27);
            this.lblUbicacion1.TabIndex = 85;
            this.lblUbicacion1.Text = "Ubicación 1:";
            // 
            // lblExistencias
            // 
            appearance18.FontData.SizeInPoints = 8.5F;
            appearance18.TextVAlignAsString = "Middle";
            this.lblExistencias.Appearance = appearance18;
            this.lblExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExistencias.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExistencias.Location = new System.Drawing.Point(20, 151);
            this.lblExistencias.Name = "lblExistencias";
            this.lblExistencias.Size = new System.Drawing.Size(113, 27);
            this.lblExistencias.TabIndex = 88;
            this.lblExistencias.Text = "Existencias:";
            // 
            // txtExistencias
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtExistencias.Appearance = appearance7;
            this.txtExistencias.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtExistencias.Enabled = false;
            this.txtExistencias.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExistencias.Location = new System.Drawing.Point(137, 153);
            this.txtExistencias.MaskInput = "nnn,nnn,nnn.nn";
            this.txtExistencias.MaxValue = 999999999.99D;
            this.txtExistencias.MinValue = -999999999.99D;
            this.txtExistencias.Name = "txtExistencias";
            this.txtExistencias.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExistencias.Size = new System.Drawing.Size(124, 23);
            this.txtExistencias.TabIndex = 4;
            this.txtExistencias.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblDescripcion
            // 
            appearance8.FontData.SizeInPoints = 8.5F;
            appearance8.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance8;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(20, 84);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(113, 27);
            this.lblDescripcion.TabIndex = 90;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // btnLimpiarUbicacion
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarUbicacion.Appearance = appearance2;
            this.btnLimpiarUbicacion.Location = new System.Drawing.Point(404, 22);
            this.btnLimpiarUbicacion.Name = "btnLimpiarUbicacion";
            this.btnLimpiarUbicacion.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarUbicacion.TabIndex = 230;
            this.btnLimpiarUbicacion.Click += new System.EventHandler(this.btnLimpiarUbicacion_Click);
            // 
            // frmUbicaciones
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
            this.ClientSize = new System.Drawing.Size(741, 447);
            this.Name = "frmUbicaciones";
            this.Text = "Ubicaciones";
            this.Activated += new System.EventHandler(this.frmUbicaciones_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistencias)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
