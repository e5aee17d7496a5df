/*
 * Collects a production process, a worker and a machine for the current company, each chosen
 * through its own search dialog. Each search handler copies the picked value into its box and into
 * a private field. VerificaControles, run from the add button, checks the three boxes and turns
 * them into a new clsInfoMaquinas exposed through InfoMaquinas. A second constructor prefills the
 * boxes from an existing record without setting InfoMaquinas.
 */
using System;
using System.Windows.Forms;

using BLLCheques;
using Formularios;

using InfoCheques;

namespace Cheques {
    /// <summary>
    /// Dialog that collects a process, worker and machine, all filled only by search dialogs
    /// because their boxes are disabled.
    /// </summary>
    public class frmTLL_Proceso : frmMantenimientosSGridNew {
        #region Variables
        /// <summary>
        /// Read once when the form is created, so later changes to the global value are not seen by
        /// this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Stays null until validation first succeeds; each later success replaces it with a new
        /// object, and the public setter lets outside code replace it as well.
        /// </summary>
        private clsInfoMaquinas _InfoMaquinas = null;
        public clsInfoMaquinas InfoMaquinas {
            get { return _InfoMaquinas; }
            set { _InfoMaquinas = value; }
        }

        /// <summary>
        /// Each of these holds the text set by the last successful pick in its search handler;
        /// typing cannot change them because the boxes are disabled.
        /// </summary>
        private string _Proceso;
        private string _Maquina;
        private string _Empleado;

        private Infragistics.Win.Misc.UltraLabel lblProceso;
        private txtTextEditor txtProceso;
        private btnButton btnBuscarProceso;
        private btnButton btnBuscarMaquina;
        private Infragistics.Win.Misc.UltraLabel lblMaquina;
        private txtTextEditor txtMaquina;
        private btnButton btnBuscarEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private txtTextEditor txtEmpleado;
        private btnButton btnAgregarProcesos;
        private Infragistics.Win.Misc.UltraLabel lblAgregarProceso;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Constructores
        /// <summary>
        /// Leaves all boxes empty and InfoMaquinas null.
        /// </summary>
        public frmTLL_Proceso() {
            InitializeComponent();
        }

        /// <summary>
        /// The parameter shadows the field, so InfoMaquinas stays null here; the boxes are only
        /// prefilled, and a record is built only once validation passes.
        /// </summary>
        public frmTLL_Proceso(clsInfoMaquinas _InfoMaquinas) {
            InitializeComponent();

            // A null argument throws NullReferenceException at this first dereference.
            this.txtMaquina.Text = _InfoMaquinas.Placa;
            this.txtEmpleado.Text = _InfoMaquinas.Descripcion;
            this.txtProceso.Text = _InfoMaquinas.Encargado;
        }
        #endregion
        #region Validaciones
        protected override bool VerificaControles() {
            // Fields are checked in the order process, worker, machine; the first empty one gets
            // focus and ends validation.
            if (clsUtilidades.ControlVacio(this.txtProceso)) {
                frmMensajes objMensaje = new frmMensajes("El Proceso es requerido.", "Encargado", frmMensajes.eMensajesTipo.Informacion);
                this.txtProceso.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtEmpleado)) {
                frmMensajes objMensaje = new frmMensajes("El Colaborador es requerido.", "Placa", frmMensajes.eMensajesTipo.Informacion);
                this.txtEmpleado.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtMaquina)) {
                frmMensajes objMensaje = new frmMensajes("La Máquina es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.txtMaquina.Focus();
                return false;
            }

            // Only company, machine, worker and process come from the form, each trimmed; every
            // other field is fixed at 1, empty text, null or a Ninguno value.
            this._InfoMaquinas = new clsInfoMaquinas(GIdEmpresa, txtMaquina.Text.Trim(), txtEmpleado.Text.Trim(), txtProceso.Text.Trim(),
                                                        1,
                                                        clsInfoMaquinas.Estados.Todos,
                                                        clsInfoMaquinas.Marcadores.Ninguno,
                                                        "", 
                                                        clsInfoMaquinas.Tipos.Ninguno,
                                                        1, "",
                                                        1, "", null,
                                                        1, "",
                                                        1, 1, 1, 1);

            // The record is built before Close, so InfoMaquinas is already set when an add dialog
            // returns; in any other mode the form stays open.
            if (this.EsPantallaAgregar) this.Close();

            // Reached only when all three boxes are filled; the record is already stored whether
            // or not the form closed.
            return true;
        }
        #endregion
        #region Eventos
        private void btnBuscarEmpleado_Click(object sender, EventArgs e) {
            try {
                // Any exception from loading the search or from reading its Nombre column is
                // swallowed, so the box keeps its old text and no message appears.
                frmBusqueda form = new frmBusqueda("Colaboradores", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                form.ShowDialog();
                // A null row means nothing was picked, and the field keeps its previous text.
                if (form.FilaSeleccionada != null) {
                    this.txtEmpleado.Text = form.FilaSeleccionada["Nombre"].ToString();
                    _Empleado = this.txtEmpleado.Text;
                }
            } catch {
            }
        }
        private void btnBuscarMaquina_Click(object sender, EventArgs e) {
            try {
                // Only machines in the Operativo state are offered.
                frmBusqueda form = new frmBusqueda("Máquinas", new clsMaquinas().BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Activo));
                form.ShowDialog();
                if (form.FilaSeleccionada != null) {
                    this.txtMaquina.Text = form.FilaSeleccionada["Placa"].ToString();
                    _Maquina = this.txtMaquina.Text;
                }
            } catch {
            }
        }
        private void btnBuscarProceso_Click(object sender, EventArgs e) {
            try {
                // Processes are listed for the current company only, and the picked row's Proceso
                // column fills the box.
                frmBusqueda form = new frmBusqueda("Procesos", new clsProcesosProduccion().BusquedaProcesosProduccion(GIdEmpresa));
                form.ShowDialog();
                if (form.FilaSeleccionada != null) {
                    this.txtProceso.Text = form.FilaSeleccionada["Proceso"].ToString();
                    _Proceso = this.txtProceso.Text;
                }
            } catch {
            }
        }
        #endregion

        private void lblAgregarProceso_Click(object sender, EventArgs e) {
            // Nothing is read back from this screen; a newly added process must still be chosen
            // through the process search.
            frmProcesosProduccion frm = new frmProcesosProduccion();
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.EsPantallaAgregar = true;
            // ShowDialog is modal, so this form waits here until the process screen closes.
            frm.ShowDialog();
        }

        private void btnAgregarProceso_Click(object sender, EventArgs e) {
            // The result is discarded because VerificaControles already shows the message and sets
            // focus on failure, and on success it replaces InfoMaquinas with a new record.
            VerificaControles();
        }

        #region Diseñador
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three input boxes are disabled with a Gainsboro background and black text, so their
        /// values stay readable, and each takes at most 10 characters. The add button is wired to
        /// btnAgregarProceso_Click, and the label beside the process search opens the process
        /// screen.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTLL_Proceso));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblProceso = new Infragistics.Win.Misc.UltraLabel();
            this.txtProceso = new txtTextEditor();
            this.btnBuscarProceso = new btnButton();
            this.btnBuscarEmpleado = new btnButton();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmpleado = new txtTextEditor();
            this.btnBuscarMaquina = new btnButton();
            this.lblMaquina = new Infragistics.Win.Misc.UltraLabel();
            this.txtMaquina = new txtTextEditor();
            this.btnAgregarProcesos = new btnButton();
            this.lblAgregarProceso = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProceso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(648, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 402);
            this.ribbonStatusBar.Size = new System.Drawing.Size(648, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 259);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(635, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 259);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(622, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 389);
            this.panelControl4.Size = new System.Drawing.Size(622, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(622, 234);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(618, 211);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblAgregarProceso);
            this.ultraTabPageControl1.Controls.Add(this.btnAgregarProcesos);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarMaquina);
            this.ultraTabPageControl1.Controls.Add(this.lblMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtMaquina);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProceso);
            this.ultraTabPageControl1.Controls.Add(this.lblProceso);
            this.ultraTabPageControl1.Controls.Add(this.txtProceso);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(618, 211);
            // 
            // lblProceso
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblProceso.Appearance = appearance21;
            this.lblProceso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProceso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProceso.Location = new System.Drawing.Point(39, 35);
            this.lblProceso.Name = "lblProceso";
            this.lblProceso.Size = new System.Drawing.Size(78, 26);
            this.lblProceso.TabIndex = 185;
            this.lblProceso.Text = "Proceso:";
            // 
            // txtProceso
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProceso.Appearance = appearance20;
            this.txtProceso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProceso.Enabled = false;
            this.txtProceso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProceso.Location = new System.Drawing.Point(143, 37);
            this.txtProceso.MaxLength = 10;
            this.txtProceso.Name = "txtProceso";
            this.txtProceso.Size = new System.Drawing.Size(371, 22);
            this.txtProceso.TabIndex = 184;
            // 
            // btnBuscarProceso
            // 
            appearance18.Image = resources.GetObject("appearance18.Image");
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarProceso.Appearance = appearance18;
            this.btnBuscarProceso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProceso.Location = new System.Drawing.Point(520, 35);
            this.btnBuscarProceso.Name = "btnBuscarProceso";
            this.btnBuscarProceso.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarProceso.TabIndex = 190;
            this.btnBuscarProceso.Click += new System.EventHandler(this.btnBuscarProceso_Click);
            // 
            // btnBuscarEmpleado
            // 
            appearance16.Image = resources.GetObject("appearance16.Image");
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarEmpleado.Appearance = appearance16;
            this.btnBuscarEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(520, 75);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarEmpleado.TabIndex = 193;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // lblEmpleado
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance17;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpleado.Location = new System.Drawing.Point(39, 75);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(98, 26);
            this.lblEmpleado.TabIndex = 192;
            this.lblEmpleado.Text = "Colaborador:";
            // 
            // txtEmpleado
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance19;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(143, 77);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.Size = new System.Drawing.Size(371, 22);
            this.txtEmpleado.TabIndex = 191;
            // 
            // btnBuscarMaquina
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarMaquina.Appearance = appearance14;
            this.btnBuscarMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarMaquina.Location = new System.Drawing.Point(520, 116);
            this.btnBuscarMaquina.Name = "btnBuscarMaquina";
            this.btnBuscarMaquina.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarMaquina.TabIndex = 196;
            this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // lblMaquina
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblMaquina.Appearance = appearance15;
            this.lblMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaquina.Location = new System.Drawing.Point(39, 115);
            this.lblMaquina.Name = "lblMaquina";
            this.lblMaquina.Size = new System.Drawing.Size(78, 26);
            this.lblMaquina.TabIndex = 195;
            this.lblMaquina.Text = "Máquina:";
            // 
            // txtMaquina
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance22;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.Location = new System.Drawing.Point(143, 117);
            this.txtMaquina.MaxLength = 10;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.Size = new System.Drawing.Size(371, 22);
            this.txtMaquina.TabIndex = 194;
            // 
            // btnAgregarProcesos
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnAgregarProcesos.Appearance = appearance13;
            this.btnAgregarProcesos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarProcesos.Location = new System.Drawing.Point(560, 168);
            this.btnAgregarProcesos.Name = "btnAgregarProcesos";
            this.btnAgregarProcesos.Size = new System.Drawing.Size(54, 39);
            this.btnAgregarProcesos.TabIndex = 1004;
            this.btnAgregarProcesos.Click += new System.EventHandler(this.btnAgregarProceso_Click);
            // 
            // lblAgregarProceso
            // 
            appearance12.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance12.ImageBackground")));
            appearance12.TextVAlignAsString = "Middle";
            this.lblAgregarProceso.Appearance = appearance12;
            this.lblAgregarProceso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAgregarProceso.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAgregarProceso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgregarProceso.Location = new System.Drawing.Point(550, 35);
            this.lblAgregarProceso.Name = "lblAgregarProceso";
            this.lblAgregarProceso.Size = new System.Drawing.Size(24, 26);
            this.lblAgregarProceso.TabIndex = 1016;
            this.lblAgregarProceso.Click += new System.EventHandler(this.lblAgregarProceso_Click);
            // 
            // frmTLL_Proceso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(648, 433);
            this.Name = "frmTLL_Proceso";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Agregar proceso";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProceso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
