/*
 * Provides a dialog for entering a new tyre record for the current company, or editing one passed
 * in. It overrides hooks of its base maintenance form. InicializarPantalla sets up the buttons and
 * fills the editors, Nuevo clears them, VerificaControles validates them, and Agregar or Modificar
 * build a clsInfoLLantas from the editors and hand it to BLLCheques.clsLLantas. The shared state
 * is _InfoLlanta: null means add mode, otherwise it is the record being edited. Each save replaces
 * it with the record that was just sent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Microsoft.PointOfService;
using InfoCheques;
using DevExpress.Utils;
using Formularios;
using BLLCheques;
namespace Cheques
{
    public class frmLlanta : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Read once when the form is built, so a later change to the global company id does not
        /// affect this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private clsInfoLLantas _InfoLlanta = new clsInfoLLantas();
        /// <summary>
        /// Exposes the current record. After Agregar or Modificar it holds the object built from
        /// the editors and passed to the data layer, not the one supplied to the constructor.
        /// </summary>
        public clsInfoLLantas InfoLlanta
        {
            get { return _InfoLlanta; }
            set { _InfoLlanta = value; }
        }

        public frmLlanta(clsInfoLLantas pInfoLlanta = null)
        {
            InitializeComponent();
            // A null record puts the form in add mode. Any other value is treated as an existing
            // tyre to edit, which InicializarPantalla checks.
            _InfoLlanta = pInfoLlanta;
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblNumSerie;
        private txtTextEditor txtNumSerie;
        private txtNumerico txtCosto;
        private Infragistics.Win.Misc.UltraLabel lblCosto;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblMarca;
        private txtTextEditor txtMarca;
        private Infragistics.Win.Misc.UltraLabel lblTamano;
        private txtTextEditor txtTamano;
        private System.ComponentModel.IContainer components = null;

        protected override void InicializarPantalla()
        {
            // Print, search, export, edit and delete start hidden in both modes. Edit mode then
            // shows only Modificar and hides Agregar and Nuevo, so that session can only save
            // changes to the loaded record.
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            // Resets the fields first, so in edit mode CargarLlanta overwrites the defaults rather
            // than leaving stale values.
            Nuevo();

            if (_InfoLlanta != null)
            {
                BotonModificarVisible = true;
                BotonModificarActivado = true;
                BotonAgregarVisible = false;
                BotonNuevoVisible = false;
                CargarLlanta();
            }
        }

        /// <summary>
        /// Copies the loaded record into the editors. It needs _InfoLlanta to be non-null, which
        /// the check in InicializarPantalla ensures before calling it.
        /// </summary>
        private void CargarLlanta()
        {
            txtNumSerie.Text = _InfoLlanta.NumSerie;
            txtMarca.Text = _InfoLlanta.Marca;
            txtCosto.Value = _InfoLlanta.Costo;
            txtTamano.Text =  _InfoLlanta.Tamano;
            dtpFecha.Value = _InfoLlanta.FechaIngreso;
        }

        protected override void Nuevo()
        {
            txtNumSerie.Text = txtMarca.Text = txtTamano.Text = "";
            txtCosto.Value = 0;
            // Overrides the fixed date set in InitializeComponent, so a new entry defaults to the
            // current day.
            dtpFecha.Value = DateTime.Today;
        }

        protected override void Agregar() 
        {
            BLLCheques.clsLLantas Llanta = new BLLCheques.clsLLantas();
            // New records are sent with IdLlanta -1 and Ubicacion 0. The cost editor only accepts
            // values from 0 to 999,999,999.99.
            _InfoLlanta = new clsInfoLLantas(-1, GIdEmpresa, txtNumSerie.Text, txtMarca.Text, txtTamano.Text, 0, dtpFecha.DateTime, double.Parse(txtCosto.Value.ToString()));
            Llanta.InsertarLLantas(_InfoLlanta);
        }

        protected override void Modificar()
        {
            BLLCheques.clsLLantas Llanta = new BLLCheques.clsLLantas();
            // Keeps IdLlanta and Ubicacion from the loaded record, because the form has no fields
            // for them.
            _InfoLlanta = new clsInfoLLantas(_InfoLlanta.IdLlanta, GIdEmpresa, txtNumSerie.Text, txtMarca.Text, txtTamano.Text, _InfoLlanta.Ubicacion , dtpFecha.DateTime, double.Parse(txtCosto.Value.ToString()));
            Llanta.ModificarLLantas(_InfoLlanta);
        }
        /// <summary>
        /// Returns false at the first failed check, after showing a message and moving focus to the
        /// offending field. It returns true only when every check passes.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The required-field checks run before the serial lookup, so the lookup never runs
            // with an empty serial.
            if (clsUtilidades.ControlVacio(txtNumSerie))
            {
                new frmMensajes("El N° Serie es requerido.", "Compra de Llanta", frmMensajes.eMensajesTipo.Informacion);
                txtNumSerie.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCosto))
            {
                new frmMensajes("El Costo es requerido.", "Compra de Llanta", frmMensajes.eMensajesTipo.Informacion);
                txtCosto.Focus();
                return false;
            }
            else
            {
                BLLCheques.clsLLantas Llanta = new BLLCheques.clsLLantas();
                // The duplicate-serial check runs only when adding. An edit that changes the
                // serial is not checked here.
                if (esAgregar && Llanta.ExisteNumSerieLLanta(GIdEmpresa,txtNumSerie.Text))
                {
                    new frmMensajes("El N° Serie ya existe.", "Compra de Llanta", frmMensajes.eMensajesTipo.Informacion);
                    txtNumSerie.Focus();
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// Activated fires every time the form regains focus, so focus always returns to the serial
        /// field.
        /// </summary>
        private void frmLlanta_Activated(object sender, EventArgs e)
        {
            txtNumSerie.Focus();
        }

        /// <summary>
        /// Disposes the designer's component container before letting the base form release its own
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

        /// <summary>
        /// Builds the layout. Tab indexes 1 to 5 order the inputs as serial, brand, size, date and
        /// cost. The two "(*)" labels sit beside serial and cost, the fields VerificaControles
        /// requires. Serial, brand and size each accept at most 20 characters.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLlanta));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumSerie = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumSerie = new Cheques.txtTextEditor();
            this.txtCosto = new Cheques.txtNumerico();
            this.lblCosto = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblMarca = new Infragistics.Win.Misc.UltraLabel();
            this.txtMarca = new Cheques.txtTextEditor();
            this.lblTamano = new Infragistics.Win.Misc.UltraLabel();
            this.txtTamano = new Cheques.txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSerie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTamano)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(606, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 449);
            this.ribbonStatusBar.Size = new System.Drawing.Size(606, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 305);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(593, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 305);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(580, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 436);
            this.panelControl4.Size = new System.Drawing.Size(580, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(580, 280);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(576, 257);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblTamano);
            this.ultraTabPageControl1.Controls.Add(this.txtTamano);
            this.ultraTabPageControl1.Controls.Add(this.lblMarca);
            this.ultraTabPageControl1.Controls.Add(this.txtMarca);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblNumSerie);
            this.ultraTabPageControl1.Controls.Add(this.txtNumSerie);
            this.ultraTabPageControl1.Controls.Add(this.txtCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCosto);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(576, 257);
            // 
            // ultraLabel2
            // 
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.Firebrick;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(262, 144);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 127;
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
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(262, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 126;
            this.ultraLabel1.Text = "(*)";
            // 
            // lblNumSerie
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblNumSerie.Appearance = appearance3;
            this.lblNumSerie.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumSerie.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNumSerie.Location = new System.Drawing.Point(33, 13);
            this.lblNumSerie.Name = "lblNumSerie";
            this.lblNumSerie.Size = new System.Drawing.Size(64, 27);
            this.lblNumSerie.TabIndex = 124;
            this.lblNumSerie.Text = "N° Serie:";
            // 
            // txtNumSerie
            // 
            appearance4.TextHAlignAsString = "Left";
            this.txtNumSerie.Appearance = appearance4;
            this.txtNumSerie.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNumSerie.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumSerie.Location = new System.Drawing.Point(136, 13);
            this.txtNumSerie.MaxLength = 20;
            this.txtNumSerie.Name = "txtNumSerie";
            this.txtNumSerie.Size = new System.Drawing.Size(120, 23);
            this.txtNumSerie.TabIndex = 1;
            // 
            // txtCosto
            // 
            this.txtCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCosto.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCosto.Location = new System.Drawing.Point(136, 145);
            this.txtCosto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCosto.MaxValue = 999999999.99D;
            this.txtCosto.MinValue = 0;
            this.txtCosto.Name = "txtCosto";
            this.txtCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCosto.Size = new System.Drawing.Size(120, 23);
            this.txtCosto.TabIndex = 5;
            this.txtCosto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCosto
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblCosto.Appearance = appearance5;
            this.lblCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCosto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCosto.Location = new System.Drawing.Point(33, 145);
            this.lblCosto.Name = "lblCosto";
            this.lblCosto.Size = new System.Drawing.Size(88, 27);
            this.lblCosto.TabIndex = 123;
            this.lblCosto.Text = "Costo:";
            // 
            // dtpFecha
            // 
            appearance8.TextHAlignAsString = "Left";
            this.dtpFecha.Appearance = appearance8;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFecha.Location = new System.Drawing.Point(136, 112);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(120, 23);
            this.dtpFecha.TabIndex = 4;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance14;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(33, 112);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(101, 27);
            this.lblFecha.TabIndex = 122;
            this.lblFecha.Text = "Fecha Ingreso:";
            // 
            // lblMarca
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblMarca.Appearance = appearance15;
            this.lblMarca.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMarca.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMarca.Location = new System.Drawing.Point(33, 46);
            this.lblMarca.Name = "lblMarca";
            this.lblMarca.Size = new System.Drawing.Size(64, 27);
            this.lblMarca.TabIndex = 129;
            this.lblMarca.Text = "Marca:";
            // 
            // txtMarca
            // 
            appearance16.TextHAlignAsString = "Left";
            this.txtMarca.Appearance = appearance16;
            this.txtMarca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtMarca.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMarca.Location = new System.Drawing.Point(136, 46);
            this.txtMarca.MaxLength = 20;
            this.txtMarca.Name = "txtMarca";
            this.txtMarca.Size = new System.Drawing.Size(235, 23);
            this.txtMarca.TabIndex = 2;
            // 
            // lblTamano
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblTamano.Appearance = appearance17;
            this.lblTamano.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTamano.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTamano.Location = new System.Drawing.Point(33, 79);
            this.lblTamano.Name = "lblTamano";
            this.lblTamano.Size = new System.Drawing.Size(64, 27);
            this.lblTamano.TabIndex = 132;
            this.lblTamano.Text = "Tamaño:";
            // 
            // txtTamano
            // 
            appearance18.TextHAlignAsString = "Left";
            this.txtTamano.Appearance = appearance18;
            this.txtTamano.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTamano.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTamano.Location = new System.Drawing.Point(136, 79);
            this.txtTamano.MaxLength = 20;
            this.txtTamano.Name = "txtTamano";
            this.txtTamano.Size = new System.Drawing.Size(120, 23);
            this.txtTamano.TabIndex = 3;
            // 
            // frmLlanta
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
            this.ClientSize = new System.Drawing.Size(606, 480);
            this.Name = "frmLlanta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Compra de Llanta";
            this.Activated += new System.EventHandler(this.frmLlanta_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSerie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTamano)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
