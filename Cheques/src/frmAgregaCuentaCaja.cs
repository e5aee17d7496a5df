/*
 * A dialog that turns an account code, a funding source, a budget type, a document text and an
 * amount into one clsInfoPreCajaDetalle for its caller. On start-up InicializarPantalla applies
 * the account mask, fills both combos, resets the fields through Nuevo and then copies any
 * preloaded line into the controls. The account code is entered by the search button or by Enter
 * in the code box. Both paths fill the read-only name box and turn the two combos on or off by
 * account type. VerificaControles checks the required fields, and Agregar packs the control values
 * into a new detail object and closes the form. All lookups share the company id GIdEmpresa.
 */
using System;
using BLLCheques;
using InfoCheques;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// Dialog that builds one cash-box detail line. The caller may preload InfoPreCajaDetalle to
    /// edit an existing line, and reads the same property after the dialog closes. If Agregar never
    /// runs, the property keeps whatever the caller passed in.
    /// </summary>
    public class frmAgregaCuentaCaja : Formularios.frmMantenimientosSGridNew
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Disabled in the designer, so only code writes the account name: the preload, the search
        /// and the Enter lookup.
        /// </summary>
        private txtTextEditor txtNombreCuenta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblMonto;
        private txtNumerico txtMonto;
        private cboCombo cboTipoPresupuesto;
        private Infragistics.Win.Misc.UltraLabel lblTipoPresupuesto;
        private Infragistics.Win.Misc.UltraLabel lblDiccionario;
        private cboCombo cboFuente;
        private Infragistics.Win.Misc.UltraLabel lblFuente;
        private btnButton btnBuscarCuenta;
        private mskEditor txtCodigoCuenta;
        private txtTextEditor txtDocumento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// The company id is read once, when the form is constructed. Every lookup and search in
        /// this dialog is filtered by it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Null means nothing was preloaded. Agregar assigns a new instance here instead of
        /// changing the preloaded one, so the caller's original object is left as it was.
        /// </summary>
        private InfoCheques.clsInfoPreCajaDetalle _InfoPreCajaDetalle = null;

        private System.ComponentModel.IContainer components = null;

        public frmAgregaCuentaCaja()
        {
            // Creates every control; all other methods touch these controls and need this call to
            // have run first.
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // The designer mask "###-###-###" is replaced here by the configured account mask, so
            // account codes follow the configuration rather than the designer value.
            txtCodigoCuenta.InputMask = clsDatosGlobales.GConf.MascaraCuentas;
            // Export is also hidden in the designer; print and search are hidden only here.
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = false;
            // Nuevo calls CargarCombos again, so opening the form queries both lists twice.
            CargarCombos();
            // Nuevo resets the document and amount, so a preloaded line must be copied into the
            // controls after it, not before.
            Nuevo();
            // InfoPreCajaDetalle must be set before the form initializes, or the controls stay at
            // their reset defaults.
            if (_InfoPreCajaDetalle != null)
            {
                txtCodigoCuenta.Text = _InfoPreCajaDetalle.CodigoCuenta;
                // The stored line keeps only the account code, so the name is read back from the
                // business layer. Unlike the two lookup handlers, this path leaves the combos'
                // Enabled state unchanged.
                txtNombreCuenta.Text = new BLLCheques.clsCuentas().CargarCuenta(_InfoPreCajaDetalle.CodigoCuenta, GIdEmpresa).NombreCuenta;
                // Setting Value selects the row whose hidden id column matches, replacing the
                // first-row default that CargarCombos set.
                cboFuente.Value = _InfoPreCajaDetalle.IdFuente;
                cboTipoPresupuesto.Value = _InfoPreCajaDetalle.IdTipoPresupuesto;
                txtDocumento.Text = _InfoPreCajaDetalle.Descripcion;
                txtMonto.Value = _InfoPreCajaDetalle.Monto;
            }
        }

        public InfoCheques.clsInfoPreCajaDetalle InfoPreCajaDetalle
        {
            get { return _InfoPreCajaDetalle; }
            set { _InfoPreCajaDetalle = value; }
        }

        /// <summary>
        /// Only the combos, document and amount are reset. The account code, its name and the
        /// combos' Enabled state keep their current values.
        /// </summary>
        protected override void Nuevo() 
        {
            // Reloading the combos also puts each one back on its first row.
            CargarCombos();
            txtDocumento.Text = "";
            txtMonto.Value = 0;
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first empty control, which gets the focus.
        /// Agregar depends on this: its int.Parse calls need both combos to hold a value.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The order follows the tab order: code (1), source (4), budget type (5), amount (7).
            // The document box (tab 6) is not checked, so an empty document passes.
            if (clsUtilidades.ControlVacio(txtCodigoCuenta))
            {
                frmMensajes mensaje = new frmMensajes("El codigo de cuenta es requerido.", "Codigo de Cuenta",
                                                frmMensajes.eMensajesTipo.Informacion);
                txtCodigoCuenta.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboFuente))
            {
                frmMensajes mensaje = new frmMensajes("La Fuente es requerida.", "Fuente",
                                                frmMensajes.eMensajesTipo.Informacion);
                cboFuente.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboTipoPresupuesto))
            {
                frmMensajes mensaje = new frmMensajes("El Tipo de Presupuesto es requerido.", "Tipo de Presupuesto",
                                                frmMensajes.eMensajesTipo.Informacion);
                cboTipoPresupuesto.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtMonto))
            {
                frmMensajes mensaje = new frmMensajes("El Monto es requerido.", "Monto",
                                                frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Each call queries the business layer and rebinds both combos. The column names used
        /// below must exist in the returned rows.
        /// </summary>
        protected void CargarCombos()
        {
            cboFuente.DataSource = new BLLCheques.clsPreFuenteRecurso().CargarPreFuenteRecursos(GIdEmpresa, -1, "");
            cboFuente.ValueMember = "IdFuente";
            cboFuente.DisplayMember = "Nombre";
            // Hiding the id and company columns leaves Nombre as the only visible column in the
            // dropdown.
            cboFuente.DisplayLayout.Bands[0].Columns["IdFuente"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            // Stretches the one visible column to the combo's own width, 156 in the designer, so
            // the dropdown shows no horizontal scroll.
            cboFuente.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboFuente.Width;
            // The first row becomes the default, so the source list must return at least one row.
            cboFuente.Value = cboFuente.Rows[0].Cells["IdFuente"].Value;

            // Budget types are filtered by company only. The source call also passes -1 and an
            // empty string as further arguments.
            cboTipoPresupuesto.DataSource = new BLLCheques.clsTiposPresupuesto().CargarTipoPresupuesto(GIdEmpresa);
            cboTipoPresupuesto.ValueMember = "IdTipoPresupuesto";
            cboTipoPresupuesto.DisplayMember = "DescripcionTipoPresupuesto";
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdTipoPresupuesto"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
            // Only the header text changes. Binding and values still use
            // DescripcionTipoPresupuesto.
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Header.Caption = "Descripción";
            // The width comes from cboFuente; the two combos are designed at the same width, 156.
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Width = cboFuente.Width;
            cboTipoPresupuesto.Value = cboTipoPresupuesto.Rows[0].Cells["IdTipoPresupuesto"].Value;
        }

        /// <summary>
        /// Values round-trip through strings. A source id of 3 becomes "3" and then 3. An amount of
        /// 1250.5 becomes "1250.5" and then 1250.5 under the same current culture. A combo value
        /// that is not an integer text makes int.Parse throw before the object is built.
        /// </summary>
        protected override void Agregar()
        {
            // The ids passed as -1 are not read from any control; the company, account, source,
            // budget type, document and amount are.
            _InfoPreCajaDetalle = new clsInfoPreCajaDetalle(-1, GIdEmpresa, -1, txtCodigoCuenta.Text, int.Parse(cboFuente.Value.ToString()), int.Parse(cboTipoPresupuesto.Value.ToString())
                , txtDocumento.Text, double.Parse(txtMonto.Value.ToString()));
            // Closing the form is what hands the line back to the caller through
            // InfoPreCajaDetalle.
            this.Close();
        }

        /// <summary>
        /// On any exception a generic error message is shown. Fields written before the failure
        /// keep their new values. For example, if CargarCuenta throws, the code and name are
        /// already set.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                // The search lists only active movement accounts of the current company.
                frmBusqueda Busqueda = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Movimiento, InfoCheques.clsInfoCuentas.Estados.Activa));
                // Modal; the code below runs once the search closes and acts only when a row was
                // selected.
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada !=null)
                {
                    txtCodigoCuenta.Text = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtNombreCuenta.Text = Busqueda.FilaSeleccionada["NombreCuenta"].ToString();

                    // The search row carries only the code and name, so the account is loaded
                    // again to learn its type. Source and budget type stay disabled for group
                    // accounts.
                    cboFuente.Enabled = cboTipoPresupuesto.Enabled = new BLLCheques.clsCuentas().CargarCuenta(txtCodigoCuenta.Text, GIdEmpresa).TipoCuenta != clsInfoCuentas.TiposCuenta.GRUPO;

                    clsUtilidades.NextControlCtrl(btnBuscarCuenta);
                }

            }
            catch (Exception)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Only Enter triggers a lookup. Every other key reaches the masked editor unchanged.
        /// </summary>
        private void txtCodigoCuenta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                try
                {
                    // Enter tries a direct lookup of the typed code first. The search dialog opens
                    // only when nothing is found.
                    InfoCheques.clsInfoCuentas InfoCuenta = clsUtilidades.BuscarCuentaContable(txtCodigoCuenta.Text);

                    // The direct lookup gets no company id from this form, unlike the search and
                    // CargarCuenta calls, which pass GIdEmpresa.
                    if (InfoCuenta != null)
                    {
                        // Writes back the code as the found account stores it, rather than keeping
                        // the typed text.
                        txtCodigoCuenta.Text = InfoCuenta.CodigoCuenta;
                        txtNombreCuenta.Text = InfoCuenta.NombreCuenta;
                        // This direct lookup passes no type filter, so a group account can arrive
                        // here and disable both combos.
                        cboFuente.Enabled = cboTipoPresupuesto.Enabled = InfoCuenta.TipoCuenta != clsInfoCuentas.TiposCuenta.GRUPO;
                    }
                    else
                    {
                        // Uses the same company, type and status filter as the search button.
                        frmBusqueda Busqueda = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Movimiento, InfoCheques.clsInfoCuentas.Estados.Activa));
                        Busqueda.ShowDialog();

                        if (Busqueda.FilaSeleccionada != null)
                        {
                            txtCodigoCuenta.Text = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                            txtNombreCuenta.Text = Busqueda.FilaSeleccionada["NombreCuenta"].ToString();
                            // Here the focus moves before the account type is reloaded. If that
                            // reload throws, the focus has already moved while the combos keep
                            // their previous Enabled state.
                            clsUtilidades.NextControlCtrl(btnBuscarCuenta);
                            cboFuente.Enabled = cboTipoPresupuesto.Enabled = new BLLCheques.clsCuentas().CargarCuenta(txtCodigoCuenta.Text, GIdEmpresa).TipoCuenta != clsInfoCuentas.TiposCuenta.GRUPO;
                        }
                    }
                }
                catch (Exception)
                {
                    frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }
        }

        private void frmAgregaCuentaCaja_Activated(object sender, EventArgs e)
        {
            // This runs on every activation, including when a child dialog such as the search
            // closes.
            btnBuscarCuenta.Focus();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose. The base class then
            // releases its own resources.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgregaCuentaCaja));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.txtNombreCuenta = new Cheques.txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonto = new Infragistics.Win.Misc.UltraLabel();
            this.txtMonto = new Cheques.txtNumerico();
            this.cboTipoPresupuesto = new Cheques.cboCombo();
            this.lblTipoPresupuesto = new Infragistics.Win.Misc.UltraLabel();
            this.lblDiccionario = new Infragistics.Win.Misc.UltraLabel();
            this.cboFuente = new Cheques.cboCombo();
            this.lblFuente = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuenta = new Cheques.btnButton();
            this.txtCodigoCuenta = new Cheques.mskEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDocumento = new Cheques.txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPresupuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFuente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumento)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(761, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 496);
            this.ribbonStatusBar.Size = new System.Drawing.Size(761, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 146);
            this.panelControl1.Size = new System.Drawing.Size(13, 350);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(748, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 350);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 146);
            this.panelControl3.Size = new System.Drawing.Size(735, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 483);
            this.panelControl4.Size = new System.Drawing.Size(735, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 158);
            // 
            // 
            // 
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.tbcInformacion.Size = new System.Drawing.Size(735, 325);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(731, 302);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtDocumento);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoCuenta);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreCuenta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblMonto);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoPresupuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoPresupuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblDiccionario);
            this.ultraTabPageControl1.Controls.Add(this.cboFuente);
            this.ultraTabPageControl1.Controls.Add(this.lblFuente);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(731, 302);
            // 
            // txtNombreCuenta
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreCuenta.Appearance = appearance4;
            this.txtNombreCuenta.BackColor = System.Drawing.Color.White;
            this.txtNombreCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreCuenta.Enabled = false;
            this.txtNombreCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreCuenta.Location = new System.Drawing.Point(272, 12);
            this.txtNombreCuenta.MaxLength = 100;
            this.txtNombreCuenta.Name = "txtNombreCuenta";
            this.txtNombreCuenta.Size = new System.Drawing.Size(220, 23);
            this.txtNombreCuenta.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(272, 161);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 167;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance3.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.Firebrick;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(321, 85);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 166;
            this.ultraLabel3.Text = "(*)";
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
            this.ultraLabel2.Location = new System.Drawing.Point(321, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 165;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance5.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.ForeColor = System.Drawing.Color.Firebrick;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(528, 11);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 164;
            this.ultraLabel1.Text = "(*)";
            // 
            // lblMonto
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance11;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonto.Location = new System.Drawing.Point(15, 161);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(128, 27);
            this.lblMonto.TabIndex = 163;
            this.lblMonto.Text = "Monto:";
            // 
            // txtMonto
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance12;
            this.txtMonto.BackColor = System.Drawing.Color.White;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(159, 163);
            this.txtMonto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99D;
            this.txtMonto.MinValue = -999999999.99D;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(107, 22);
            this.txtMonto.TabIndex = 7;
            // 
            // cboTipoPresupuesto
            // 
            this.cboTipoPresupuesto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoPresupuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoPresupuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPresupuesto.Location = new System.Drawing.Point(159, 88);
            this.cboTipoPresupuesto.Name = "cboTipoPresupuesto";
            this.cboTipoPresupuesto.Size = new System.Drawing.Size(156, 24);
            this.cboTipoPresupuesto.TabIndex = 5;
            // 
            // lblTipoPresupuesto
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblTipoPresupuesto.Appearance = appearance13;
            this.lblTipoPresupuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoPresupuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoPresupuesto.Location = new System.Drawing.Point(15, 83);
            this.lblTipoPresupuesto.Name = "lblTipoPresupuesto";
            this.lblTipoPresupuesto.Size = new System.Drawing.Size(128, 27);
            this.lblTipoPresupuesto.TabIndex = 161;
            this.lblTipoPresupuesto.Text = "Tipo Presupuesto:";
            // 
            // lblDiccionario
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblDiccionario.Appearance = appearance14;
            this.lblDiccionario.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDiccionario.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiccionario.Location = new System.Drawing.Point(15, 11);
            this.lblDiccionario.Name = "lblDiccionario";
            this.lblDiccionario.Size = new System.Drawing.Size(128, 27);
            this.lblDiccionario.TabIndex = 160;
            this.lblDiccionario.Text = "Cuenta:";
            // 
            // cboFuente
            // 
            this.cboFuente.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFuente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboFuente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFuente.Location = new System.Drawing.Point(159, 52);
            this.cboFuente.Name = "cboFuente";
            this.cboFuente.Size = new System.Drawing.Size(156, 24);
            this.cboFuente.TabIndex = 4;
            // 
            // lblFuente
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblFuente.Appearance = appearance15;
            this.lblFuente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFuente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFuente.Location = new System.Drawing.Point(15, 47);
            this.lblFuente.Name = "lblFuente";
            this.lblFuente.Size = new System.Drawing.Size(128, 27);
            this.lblFuente.TabIndex = 159;
            this.lblFuente.Text = "Fuente:";
            // 
            // btnBuscarCuenta
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance16;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuenta.Location = new System.Drawing.Point(498, 11);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCuenta.TabIndex = 3;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // txtCodigoCuenta
            // 
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.TextHAlignAsString = "Right";
            this.txtCodigoCuenta.Appearance = appearance17;
            this.txtCodigoCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoCuenta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Padded;
            this.txtCodigoCuenta.InputMask = "###-###-###";
            this.txtCodigoCuenta.Location = new System.Drawing.Point(159, 14);
            this.txtCodigoCuenta.Name = "txtCodigoCuenta";
            this.txtCodigoCuenta.Size = new System.Drawing.Size(107, 20);
            this.txtCodigoCuenta.TabIndex = 1;
            this.txtCodigoCuenta.Text = "--";
            this.txtCodigoCuenta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigoCuenta_KeyDown);
            // 
            // ultraLabel5
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance18;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(15, 119);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(128, 27);
            this.ultraLabel5.TabIndex = 169;
            this.ultraLabel5.Text = "Documento:";
            // 
            // txtDocumento
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDocumento.Appearance = appearance19;
            this.txtDocumento.BackColor = System.Drawing.Color.White;
            this.txtDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDocumento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDocumento.Location = new System.Drawing.Point(159, 123);
            this.txtDocumento.MaxLength = 50;
            this.txtDocumento.Name = "txtDocumento";
            this.txtDocumento.Size = new System.Drawing.Size(220, 23);
            this.txtDocumento.TabIndex = 6;
            // 
            // frmAgregaCuentaCaja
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
            this.ClientSize = new System.Drawing.Size(761, 519);
            this.Name = "frmAgregaCuentaCaja";
            this.Text = "Agregar Cuenta de Cajas";
            this.Activated += new System.EventHandler(this.frmAgregaCuentaCaja_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPresupuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFuente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumento)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
