/*
 * Adds or edits one production additional amount linked to a master record and version. The
 * constructor stores the keys and the mode, and InicializarPantalla, a base-form override, either
 * loads the existing row (Editar) or clears the inputs (Agregar). The search button fills
 * txtAdicional, keeping the chosen id in Tag and the description in Text. VerificaControles checks
 * the inputs, and Agregar and Modificar send Tag, company, version and amount to the business
 * class and then close the form.
 */
#region Using Directives
using System;
using System.Windows.Forms;

using BLLCheques;
using InfoCheques;

#endregion

namespace Cheques
{
    /// <summary>
    /// Formulario para generar agregar adicionales master para producción.
    /// </summary>
    public class frmAgregarAdicionalesProduccion : Formularios.frmMantenimientosSGridNew
    {
        #region Variables

        /// <summary>
        /// Key of the master record every insert, update, load and duplicate check is scoped to.
        /// </summary>
        private long _IdMaster;
        private Modo _Modo;
        /// <summary>
        /// Used only in edit mode, to load the existing row in CargaDatos.
        /// </summary>
        private int _IdAdicional;
        private int _Version;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnBuscar;
        private txtTextEditor txtAdicional;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private txtNumerico txtMonto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel lblMasterFile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Company id read from the global settings when the form is built.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructores
        public frmAgregarAdicionalesProduccion(int pIdAdicional, long pIdMaster, string pMasterField, Modo pModo, int pVersion)
        {
            InitializeComponent();
            
            _IdMaster = pIdMaster;
            // The header shows the master text and version, e.g. "MF-01" and 3 give "MF-01 - 3".
            this.lblMasterFile.Text = pMasterField + " - " + pVersion.ToString();
            this._Modo = pModo;
            _Version = pVersion;
            _IdAdicional = pIdAdicional;
        }
        #endregion

        #region Metodos

      

        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            // Edit mode blocks adding and starting a new entry, allows only the update, and then
            // fills the fields. A mode other than Agregar or Editar leaves the designer defaults.
            if (this._Modo == Modo.Editar)
            {
                this.BotonAgregarActivado = false;
                this.BotonNuevoActivado = false;
                this.BotonModificarActivado = true;
                this.CargaDatos();
            }
            else if (this._Modo == Modo.Agregar)
            {
                this.Nuevo();
            }

        }

        protected override void Nuevo()
        {
            // -1 in Tag means no additional has been picked yet.
            txtAdicional.Tag = -1;
            txtAdicional.Text = "";
            txtMonto.Value = 0;
            
        }

        protected override void Agregar()
        {
            clsMasterFileAdicionales blladicional = new clsMasterFileAdicionales();
            // Tag can hold an int (from CargaDatos or Nuevo) or a string (from the search grid),
            // so it goes through ToString and ValorCeldaInt. The amount is likewise converted from
            // its text form.
            clsInfoMasterFileAdicionales infoadicionales = new clsInfoMasterFileAdicionales(_IdMaster, clsUtilidades.ValorCeldaInt(txtAdicional.Tag.ToString()),
                this.GIdEmpresa, this._Version, clsUtilidades.ValorCelda(this.txtMonto.Value.ToString()));
            blladicional.InsertarMasterFileAdicionales(infoadicionales);
            // The form closes right after the call, and nothing here checks the outcome of the
            // insert.
            this.Close();
        }

        protected override void Modificar()
        {
            clsMasterFileAdicionales blladicional = new clsMasterFileAdicionales();
            clsInfoMasterFileAdicionales infoadicionales = new clsInfoMasterFileAdicionales(_IdMaster, clsUtilidades.ValorCeldaInt(txtAdicional.Tag.ToString()),
                this.GIdEmpresa, this._Version, clsUtilidades.ValorCelda(this.txtMonto.Value.ToString()));
            blladicional.ModificarMasterFileAdicionales(infoadicionales);
            this.Close();
        }


        protected override bool VerificaControles()
        {
            clsMasterFileAdicionales blladicional = new clsMasterFileAdicionales();
            // Checks run in order. The first failure builds a message, moves focus to the faulty
            // control and returns false, so later checks are skipped.
            if (clsUtilidades.ControlVacio(txtAdicional))
            {
                frmMensajes fmensaje = new frmMensajes("El adicional es requerido.", "Adicionales de Producción", frmMensajes.eMensajesTipo.Informacion);
                txtAdicional.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtMonto))
            {
                frmMensajes fmensaje = new frmMensajes("El monto es requerido.", "Adicionales de Producción", frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }
            else if (this.esAgregar && blladicional.ExisteMasterFileAdicionales(this.GIdEmpresa, clsUtilidades.ValorCeldaInt(txtAdicional.Tag.ToString()), this._IdMaster, this._Version))
            {
                frmMensajes fmensaje = new frmMensajes("El adicional " + this.txtAdicional.Text + " ya se encuentra asignado.", "Adicionales de Producción", frmMensajes.eMensajesTipo.Informacion);
                txtAdicional.Focus();
                return false;
            }
            return true;
        }

        private void CargaDatos()
        {
            clsMasterFileAdicionales blladicionales = new clsMasterFileAdicionales();
            // Loads the row by company, additional, master and version. A second lookup then
            // supplies the description text shown in txtAdicional.
            clsInfoMasterFileAdicionales infoadicionales = blladicionales.CargarInfoMasterFileAdicionProduccion(this.GIdEmpresa,  this._IdAdicional, this._IdMaster, this._Version);
            this.txtAdicional.Tag = infoadicionales.IdAdicional;
            this.txtMonto.Value = infoadicionales.Monto;
            
            clsAdicionalesProduccion bllintAdicionProc = new clsAdicionalesProduccion();
            clsInfoAdicionalesProduccion infointAdicionProc = bllintAdicionProc.CargarInfoAdicionalesProduccion(this.GIdEmpresa, infoadicionales.IdAdicional);
            this.txtAdicional.Text = infointAdicionProc.Descripcion;
        }

        #endregion

        /// <summary>
        /// Opens a search over the company's additionals. The fields change only if a row was
        /// chosen, and any exception in the search is discarded, leaving the fields as they were.
        /// </summary>
        private void btnBuscar_Click(object sender, EventArgs e)
        {
            try
            {
                clsAdicionalesProduccion bllAdicProduccion = new clsAdicionalesProduccion();
                frmBusqueda fbuscar = new frmBusqueda("Busqueda de Adicionales",
                    bllAdicProduccion.BusquedaAdicionalesProduccion(this.GIdEmpresa));
                fbuscar.ShowDialog();
                if (fbuscar.FilaSeleccionada != null)
                {
                    // The id is stored in Tag as a string, which Agregar, Modificar and
                    // VerificaControles convert back with ValorCeldaInt.
                    this.txtAdicional.Tag = fbuscar.FilaSeleccionada["_IdAdicional"].ToString();
                    this.txtAdicional.Text = fbuscar.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            { }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Releases the designer components before the base form disposes itself.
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
        /// txtAdicional is created disabled, so it can be filled only through the search. txtMonto
        /// accepts values from -999,999,999.99 to 999,999,999.99.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgregarAdicionalesProduccion));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscar = new btnButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAdicional = new txtTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMonto = new txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblMasterFile = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdicional)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            this.groupBox1.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(815, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 463);
            this.ribbonStatusBar.Size = new System.Drawing.Size(815, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 317);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(802, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 317);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(789, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 450);
            this.panelControl4.Size = new System.Drawing.Size(789, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(789, 292);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(785, 269);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscar);
            this.ultraTabPageControl1.Controls.Add(this.txtAdicional);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(785, 269);
            // 
            // ultraLabel10
            // 
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.Firebrick;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance1;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(458, 61);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel10.TabIndex = 215;
            this.ultraLabel10.Text = "(*)";
            // 
            // btnBuscar
            // 
            appearance2.Image = resources.GetObject("appearance8.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscar.Appearance = appearance2;
            this.btnBuscar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscar.Location = new System.Drawing.Point(428, 61);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(24, 25);
            this.btnBuscar.TabIndex = 2;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // ultraLabel1
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(29, 62);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(83, 27);
            this.ultraLabel1.TabIndex = 214;
            this.ultraLabel1.Text = "Adicional:";
            // 
            // txtAdicional
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAdicional.Appearance = appearance4;
            this.txtAdicional.BackColor = System.Drawing.Color.White;
            this.txtAdicional.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAdicional.Enabled = false;
            this.txtAdicional.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdicional.Location = new System.Drawing.Point(113, 63);
            this.txtAdicional.MaxLength = 100;
            this.txtAdicional.Name = "txtAdicional";
            this.txtAdicional.Size = new System.Drawing.Size(309, 23);
            this.txtAdicional.TabIndex = 1;
            // 
            // ultraLabel13
            // 
            appearance5.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.ForeColor = System.Drawing.Color.Firebrick;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance5;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(211, 101);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel13.TabIndex = 218;
            this.ultraLabel13.Text = "(*)";
            // 
            // txtMonto
            // 
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance6;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(113, 102);
            this.txtMonto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99D;
            this.txtMonto.MinValue = -999999999.99D;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(97, 23);
            this.txtMonto.TabIndex = 3;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel3
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(29, 101);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(78, 27);
            this.ultraLabel3.TabIndex = 217;
            this.ultraLabel3.Text = "Monto:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lblMasterFile);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(681, 43);
            this.groupBox1.TabIndex = 219;
            this.groupBox1.TabStop = false;
            // 
            // lblMasterFile
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblMasterFile.Appearance = appearance8;
            this.lblMasterFile.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMasterFile.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMasterFile.Location = new System.Drawing.Point(92, 11);
            this.lblMasterFile.Name = "lblMasterFile";
            this.lblMasterFile.Size = new System.Drawing.Size(576, 27);
            this.lblMasterFile.TabIndex = 160;
            // 
            // ultraLabel8
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance9;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(11, 10);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(97, 27);
            this.ultraLabel8.TabIndex = 159;
            this.ultraLabel8.Text = "Master File:";
            // 
            // frmAgregarAdicionalesProduccion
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
            this.ClientSize = new System.Drawing.Size(815, 486);
            this.Name = "frmAgregarAdicionalesProduccion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Agregar Adicionales de Produccion";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtAdicional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Enumeraciones


        /// <summary>
        /// Modos en el que se puede abrir el formulario.
        /// </summary>
        public enum Modo
        {
            /// <summary>
            /// Agregar.
            /// </summary>
            Agregar = 1,
            /// <summary>
            /// Editar.
            /// </summary>
            Editar = 2
        }
        #endregion
    }
}
