/*
 * Maintains records that carry a code, a description, a state, an hourly cost, a currency and a
 * cost type for the current company. The base maintenance form drives the overrides.
 * InicializarPantalla fills the combos and clears the fields. Buscar lets the user pick a record
 * and loads it into the controls. VerificaControles gates saving. Agregar, Modificar and Eliminar
 * hand the data to the business class. The field _InfoRubroProcesoPrecision is the shared state: a
 * search load fills it, and Modificar and Eliminar reuse its IdRubro, so an update or delete needs
 * a record loaded first.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;



namespace Cheques
{
    public class frmRubroProcesoPrecision : Formularios.frmMantenimientosSGridNew
    {
        // Atributos y Variables Locales.

        private clsInfoRubroProcesoPrecision _InfoRubroProcesoPrecision;

        /// <summary>
        /// Read once when the form is constructed, so a later change to clsDatosGlobales.GIdEmpresa
        /// is not seen by an open form.
        /// </summary>
        Int32 GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private System.ComponentModel.IContainer components = null;

        // Constructores.

        public frmRubroProcesoPrecision()
        {
            InitializeComponent();
        }

        // Propiedades.

        public InfoCheques.clsInfoRubroProcesoPrecision InfoRubroProcesoPrecision
        {
            get { return _InfoRubroProcesoPrecision; }
            set { _InfoRubroProcesoPrecision = value; }
        }

        #region Metodos que reciben los Formularios de Formularios.frmMantenimientos_GridNew

        // Metodos que reciben Eventos del Formulario Base. Formularios.frmMantenimiento.

        protected override void InicializarPantalla()
        {
            ActivaFechas = true;
            BotonExportarVisible = false;
            BotonImprimirVisible = false;

            // The combos are filled before Nuevo runs, so the local currency that Nuevo assigns to
            // cboMoneda can match a loaded item.
            clsCargarCombos.CargarEstadosMaquinas(cboEstado);
            clsCargarCombos.CargarMonedas(cboMoneda);
            CargarComboTiposCosto();
            Nuevo();
        }

        /// <summary>
        /// Clears the entry fields and sets the currency to the company's local currency;
        /// cboTipoCosto is not reset and keeps its current selection.
        /// </summary>
        protected override void Nuevo()
        {
            txtCodigo.Text = "";
            txtDescripcion.Text = "";
            txtCostoHora.Value = 0;
            cboEstado.Text = "";
            txtCodigo.Focus();
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
        }

        protected override void Agregar()
        {
            BLLCheques.clsRubroProcesoPrecision metodo = new BLLCheques.clsRubroProcesoPrecision();

            // Id 0 marks a new record. The cost goes through clsUtilidades.ValorCelda as a string.
            // The cost type comes from the combo's hidden code: picking "Al Total" gives Value
            // "1", int.Parse gives 1, and that is cast to TiposCosto.
            _InfoRubroProcesoPrecision = new clsInfoRubroProcesoPrecision(0, GIdEmpresa, txtCodigo.Text.Trim(), txtDescripcion.Text.Trim(), cboEstado.Value, clsUtilidades.ValorCelda(txtCostoHora.Value.ToString()),
                cboMoneda.Value.ToString(),
                (clsInfoRubroProcesoPrecision.TiposCosto)int.Parse(cboTipoCosto.Value.ToString()));

            metodo.InsertarRubroProcesoPrecision(_InfoRubroProcesoPrecision);
        }

        protected override void Modificar()
        {
            BLLCheques.clsRubroProcesoPrecision metodo = new BLLCheques.clsRubroProcesoPrecision();

            // Unlike Agregar, this keeps the IdRubro of the loaded record, so the business class
            // updates that record rather than inserting a new one.
            _InfoRubroProcesoPrecision = new clsInfoRubroProcesoPrecision(_InfoRubroProcesoPrecision.IdRubro, GIdEmpresa, txtCodigo.Text.Trim(), txtDescripcion.Text.Trim(), cboEstado.Value, clsUtilidades.ValorCelda(txtCostoHora.Value.ToString()),
                cboMoneda.Value.ToString(),
                (clsInfoRubroProcesoPrecision.TiposCosto)int.Parse(cboTipoCosto.Value.ToString()));

            metodo.ModificarRubroProcesoPrecision(_InfoRubroProcesoPrecision);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsRubroProcesoPrecision metodo = new BLLCheques.clsRubroProcesoPrecision();

            // Deletes by the loaded record's id together with the company id.
            metodo.EliminarRubroProcesoPrecision(_InfoRubroProcesoPrecision.IdRubro,GIdEmpresa);
        }

        protected override bool Buscar()
        {
            BLLCheques.clsRubroProcesoPrecision metodo = new BLLCheques.clsRubroProcesoPrecision();

            // The dialog lists the company's records and blocks until closed; FilaSeleccionada
            // stays null when nothing is chosen, and then Buscar returns false.
            frmBusqueda frm = new frmBusqueda("Rubro de Proceso", metodo.BusquedaRubroProcesoPrecision(GIdEmpresa));
            frm.ShowDialog();

            if (frm.FilaSeleccionada != null)
            {
                // The "_IdRubro" column of the chosen row is parsed to int and used to reload the
                // full record.
                CargarRubrosPrecision(int.Parse(frm.FilaSeleccionada["_IdRubro"].ToString()));
                return true;
            }
            else
                return false;

        }

        #endregion Metodos que reciben los Formularios de Formularios.frmMantenimientos_GridNew

        #region Metodos Privados de Procesos.

        /// <summary>
        /// Builds a two-row lookup in memory: "Individual" with code 0 and "Al Total" with code 1.
        /// The columns have no type, so the codes are stored as the strings "0" and "1". Agregar
        /// and Modificar parse these back to int. The code column is hidden, the description spans
        /// the combo's width, and the first row is preselected so a cost type always has a default.
        /// </summary>
        public void CargarComboTiposCosto()
        {
            DataTable dtTiposCosto = new DataTable();

            dtTiposCosto.Columns.Add("Codigo");
            dtTiposCosto.Columns.Add("Descripcion");

            dtTiposCosto.Rows.Add(0, "Individual");
            dtTiposCosto.Rows.Add(1, "Al Total");

            cboTipoCosto.DataSource = dtTiposCosto;

            cboTipoCosto.ValueMember = "Codigo";
            cboTipoCosto.DisplayMember = "Descripcion";

            cboTipoCosto.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            cboTipoCosto.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            cboTipoCosto.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoCosto.Width;

            cboTipoCosto.SelectedRow = cboTipoCosto.Rows[0];
        }

        /// <summary>
        /// Loads the record by id, passing an empty code, and copies each property into its
        /// control. Any exception shows a generic error message instead of propagating; controls
        /// already filled before the failure keep their new values.
        /// </summary>
        void CargarRubrosPrecision(int pIdRubro)
        {
            try
            {
                BLLCheques.clsRubroProcesoPrecision Clase = new BLLCheques.clsRubroProcesoPrecision();

                _InfoRubroProcesoPrecision = Clase.CargarRubroProcesoPrecisionSeleccionar(pIdRubro, "", GIdEmpresa);

                txtCodigo.Text = _InfoRubroProcesoPrecision.Codigo;
                txtDescripcion.Text = _InfoRubroProcesoPrecision.Nombre;

                // Estado is converted to a string before it is assigned as the combo value.
                cboEstado.Value = _InfoRubroProcesoPrecision.Estado.ToString();

                txtCostoHora.Value = _InfoRubroProcesoPrecision.CostoXHora;

                cboMoneda.Value = _InfoRubroProcesoPrecision.CodigoMoneda;

                // The enum is cast to int so the combo can match it against the codes of the
                // cost-type table.
                cboTipoCosto.Value = (int)_InfoRubroProcesoPrecision.TipoCosto;
            }
            catch(Exception Ex)
            {
                frmMensajes ventana = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Checks the required controls one by one in the form's tab order and stops at the first
        /// empty one. It shows a message, switches to the "Informacion" tab so the control is
        /// visible, focuses it and returns false, which blocks the save.
        /// </summary>
        protected override bool VerificaControles()
        {
            BLLCheques.clsRubroProcesoPrecision registro = new BLLCheques.clsRubroProcesoPrecision();

            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes ventana = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes ventana = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtDescripcion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtCostoHora))
            {
                frmMensajes ventana = new frmMensajes("El Costo por Hora es requerido.", "Costo por Hora", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCostoHora.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes ventana = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboEstado.Focus();
                return false;
            }

            if(clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes ventana = new frmMensajes("La moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboMoneda.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboTipoCosto))
            {
                frmMensajes ventana = new frmMensajes("El Tipo de Costo es requerido.", "Tipo de Costo ", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboTipoCosto.Focus();
                return false;
            }

            // The duplicate-code lookup runs only when adding, so an edited record can keep its
            // own code. This branch focuses the code box without switching tabs.
            if (esAgregar && txtCodigo.Text != string.Empty && registro.ExisteCodigoRubro(txtCodigo.Text.Trim(), GIdEmpresa))
            {
                frmMensajes ventana = new frmMensajes("El Código " + txtCodigo.Text + " ya se encuentra asignado.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }

            return true;
        }

        #endregion Metodos Privados de Procesos.

        #region Métodos Eventos Controles.

        /// <summary>
        /// Puts focus on the code box every time the form is activated, not only the first time.
        /// </summary>
        private void frmRubroProcesoPrecision_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        #endregion Métodos Eventos Controles.



        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose; the base form then
            // disposes its own resources.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRubroProcesoPrecision));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Activo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Descripcion", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.cboEstado = new Cheques.cboCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoHora = new Cheques.txtNumerico();
            this.lblCostoHora = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lbCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new Cheques.cboCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoCosto = new Cheques.cboCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoHora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCosto)).BeginInit();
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(672, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 417);
            this.ribbonStatusBar.Size = new System.Drawing.Size(672, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 273);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(659, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 273);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(646, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 404);
            this.panelControl4.Size = new System.Drawing.Size(646, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(646, 248);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(642, 225);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoCosto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lbCodigo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoHora);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoHora);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(642, 225);
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.cboEstado.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(112, 75);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(100, 23);
            this.cboEstado.TabIndex = 3;
            // 
            // ultraLabel6
            // 
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.Firebrick;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance1;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(534, 42);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 163;
            this.ultraLabel6.Text = "(*)";
            // 
            // txtDescripcion
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance13;
            this.txtDescripcion.BackColor = System.Drawing.Color.White;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(112, 44);
            this.txtDescripcion.MaxLength = 100;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(416, 22);
            this.txtDescripcion.TabIndex = 2;
            // 
            // ultraLabel7
            // 
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance2;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(22, 42);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel7.TabIndex = 162;
            this.ultraLabel7.Text = "Descripción:";
            // 
            // ultraLabel1
            // 
            appearance3.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.Firebrick;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(218, 75);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 161;
            this.ultraLabel1.Text = "(*)";
            // 
            // lblEstado
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance4;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(22, 75);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(88, 27);
            this.lblEstado.TabIndex = 160;
            this.lblEstado.Text = "Estado:";
            // 
            // txtCostoHora
            // 
            this.txtCostoHora.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoHora.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoHora.Location = new System.Drawing.Point(112, 108);
            this.txtCostoHora.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCostoHora.MaxValue = 999999999.99D;
            this.txtCostoHora.MinValue = -999999999.99D;
            this.txtCostoHora.Name = "txtCostoHora";
            this.txtCostoHora.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoHora.Size = new System.Drawing.Size(86, 22);
            this.txtCostoHora.TabIndex = 4;
            this.txtCostoHora.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCostoHora
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblCostoHora.Appearance = appearance5;
            this.lblCostoHora.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoHora.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoHora.Location = new System.Drawing.Point(22, 106);
            this.lblCostoHora.Name = "lblCostoHora";
            this.lblCostoHora.Size = new System.Drawing.Size(88, 27);
            this.lblCostoHora.TabIndex = 165;
            this.lblCostoHora.Text = "Costo Hora:";
            // 
            // ultraLabel2
            // 
            appearance6.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.ForeColor = System.Drawing.Color.Firebrick;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(218, 106);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 166;
            this.ultraLabel2.Text = "(*)";
            // 
            // lbCodigo
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.lbCodigo.Appearance = appearance7;
            this.lbCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lbCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbCodigo.Location = new System.Drawing.Point(22, 12);
            this.lbCodigo.Name = "lbCodigo";
            this.lbCodigo.Size = new System.Drawing.Size(88, 27);
            this.lbCodigo.TabIndex = 167;
            this.lbCodigo.Text = "Código:";
            // 
            // txtCodigo
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance8;
            this.txtCodigo.BackColor = System.Drawing.Color.White;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(112, 14);
            this.txtCodigo.MaxLength = 100;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(100, 22);
            this.txtCodigo.TabIndex = 1;
            // 
            // ultraLabel4
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(218, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 169;
            this.ultraLabel4.Text = "(*)";
            // 
            // lblMoneda
            // 
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance10;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(22, 139);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 26);
            this.lblMoneda.TabIndex = 267;
            this.lblMoneda.Text = "Moneda:";
            // 
            // cboMoneda
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance31;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(112, 142);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(100, 23);
            this.cboMoneda.TabIndex = 5;
            // 
            // ultraLabel3
            // 
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(218, 141);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 268;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel13
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance12;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(218, 178);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel13.TabIndex = 271;
            this.ultraLabel13.Text = "(*)";
            // 
            // cboTipoCosto
            // 
            this.cboTipoCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCosto.Location = new System.Drawing.Point(112, 178);
            this.cboTipoCosto.Name = "cboTipoCosto";
            this.cboTipoCosto.Size = new System.Drawing.Size(100, 23);
            this.cboTipoCosto.TabIndex = 6;
            // 
            // ultraLabel5
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(22, 172);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel5.TabIndex = 270;
            this.ultraLabel5.Text = "Tipo Costo:";
            // 
            // frmRubroProcesoPrecision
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
            this.ClientSize = new System.Drawing.Size(672, 448);
            this.Name = "frmRubroProcesoPrecision";
            this.Text = "Rubro de Proceso";
            this.Activated += new System.EventHandler(this.frmRubroProcesoPrecision_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCosto)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The labels showing "(*)" sit next to the code, description, state, cost, currency and
        /// cost-type controls, which are the fields VerificaControles requires.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Cheques.txtNumerico txtCostoHora;
        private Infragistics.Win.Misc.UltraLabel lblCostoHora;
        private Cheques.cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Cheques.txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Cheques.txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lbCodigo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private Cheques.cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Cheques.cboCombo cboTipoCosto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;

    }
}
