/*
 * Maintains the current company's production orders on a form that overrides the hooks of a shared
 * maintenance base: InicializarPantalla, Nuevo, VerificaControles, Agregar, Modificar, Eliminar
 * and OnLineaSeleccionada, each backed by calls to clsOrdenProduccion. The grid dgDatos holds the
 * loaded orders and serves both as the source for editing a row and as the list the duplicate-code
 * check searches. A production line is picked through a modal search; its id is kept in
 * txtLineaProd.Tag and its processes fill cboProcesoActual. Right-clicking a grid row opens a menu
 * that voids that one order by changing its state, and voided rows are tinted as the grid binds
 * them.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public class frmOrdenesProduccion : Formularios.frmMantenimientosNew
    {
        #region Controles
        private Cheques.txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel lblLineaProduccion;
        private Cheques.cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Cheques.dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblProcesoActual;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Cheques.cboCombo cboProcesoActual;
        private Cheques.txtTextEditor rtbObservaciones;
        private Cheques.btnButton btnBuscarLineaProd;
        private Cheques.txtTextEditor txtLineaProd;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuAnular;
        #endregion

        #region Variables Locales
        /// <summary>
        /// Copied once when the form is constructed, so every query and save here uses the company
        /// that was current at that moment.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Only assigned, in Agregar and Modificar, immediately before being passed to the data
        /// layer.
        /// </summary>
        private InfoCheques.clsInfoOrdenProduccion _InfoOrden;
        #endregion

        #region Propiedades
        #endregion

        #region Métodos Privados

        /// <summary>
        /// Fills only the state combo; the process combo depends on the chosen line and is loaded
        /// by CargarProcesosLinea instead.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarEstadosOrdenProduccion(cboEstado, false);
        }
        /// <summary>
        /// Rebinds the grid to the first table returned for the company, then hides key and
        /// raw-code columns and gives captions to the visible ones.
        /// </summary>
        private void CargarGrid()
        {
            clsOrdenProduccion ordenprod = new clsOrdenProduccion();
            // The grid column set depends on this query's columns; every name configured below
            // must exist or the indexer throws.
            dgDatos.DataSource = ordenprod.CargarOrdenProduccion(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["IdLinea"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].Header.Caption = "Código Producto";
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Producto";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // Dates show day first regardless of the machine's culture.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Hidden columns stay in each row, so Estado, IdLinea, ProcesoActual and Observaciones
            // are still read elsewhere in this form; DEstado is the state text shown to the user.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["ProcesoActual"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
        }

        #endregion

        #region Métodos Heredados
        /// <summary>
        /// One-time setup. The combos are loaded before Nuevo runs, and today's date is set only
        /// here, so later calls to Nuevo keep whatever date was last shown.
        /// </summary>
        protected override void InicializarPantalla()
        {
            base.BotonImprimirVisible = false;
            base.BotonBuscarVisible = false;
            CargarCombos();
            // When codes are consecutive the system fills the code, so the box is locked and focus
            // starts on the line search instead.
            txtCodigo.Enabled = !clsDatosGlobales.GConf.ConsecutivoOrdenProd;
            dtpFecha.DateTime = DateTime.Today;
            Nuevo();
        }

        /// <summary>
        /// Resets the edit area for a new order. It clears the code, line, process and notes, and
        /// refetches the consecutive code when that option is on. It leaves cboEstado and dtpFecha
        /// as they were.
        /// </summary>
        protected override void Nuevo()
        {
            txtCodigo.Text = "";
            if (clsDatosGlobales.GConf.ConsecutivoOrdenProd)
            {
                clsOrdenProduccion ordenprod = new clsOrdenProduccion();
                // The next consecutive number is fetched on every reset, so it reflects orders
                // saved since the last one.
                txtCodigo.Text = ordenprod.ConsecutivoOrdenProduccion(GIdEmpresa).ToString();
            }
            // -1 marks no line chosen; validation checks the empty text box, not this value, so
            // the text and Tag must be cleared together.
            txtLineaProd.Tag = -1;
            txtLineaProd.Text = "";
            // Unbinding leaves the process combo empty, so VerificaControles rejects a save until
            // a line is chosen again through the search.
            cboProcesoActual.DataSource = null;
            rtbObservaciones.Text = "";
            // Reloading the grid here keeps the duplicate-code check in VerificaControles working
            // against current data.
            CargarGrid();
            if (clsDatosGlobales.GConf.ConsecutivoOrdenProd)
                btnBuscarLineaProd.Focus();
            else
                txtCodigo.Focus();
        }

        /// <summary>
        /// Builds the order from the edit controls and inserts it. The line id is read from the
        /// Tag, which holds a long after a search or a string after a grid selection; both work
        /// because it is parsed through ToString.
        /// </summary>
        protected override void Agregar()
        {
            clsOrdenProduccion ordenprod = new clsOrdenProduccion();
            // Parsing throws if the line Tag is still -1-free garbage or the combos have no value;
            // VerificaControles must run first to rule out empty fields.
            _InfoOrden = new clsInfoOrdenProduccion(GIdEmpresa, txtCodigo.Text, long.Parse(txtLineaProd.Tag.ToString()),
                dtpFecha.DateTime, (clsInfoOrdenProduccion.Estados)int.Parse(cboEstado.Value.ToString()),
                int.Parse(cboProcesoActual.Value.ToString()), rtbObservaciones.Text, clsDatosGlobales.GUsuario);
            ordenprod.InsertarOrdenProduccion(_InfoOrden);
        }

        /// <summary>
        /// Deletes every selected grid row with one data-layer call each; with no rows selected,
        /// nothing is called. No confirmation is asked for here.
        /// </summary>
        protected override void Eliminar()
        {
            clsOrdenProduccion ordenprod = new clsOrdenProduccion();

            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // Every selected row is deleted, one call each; the cast needs IdOrden to come
                // back boxed as a long.
                ordenprod.EliminarOrdenProduccion((long)dgDatos.Selected.Rows[i].Cells["IdOrden"].Value, GIdEmpresa);
            }
        }

        /// <summary>
        /// Takes the order id from the grid and every other field from the edit controls, so those
        /// controls should have been filled by OnLineaSeleccionada for that same row.
        /// </summary>
        protected override void Modificar()
        {
            clsOrdenProduccion ordenprod = new clsOrdenProduccion();
            // Only the first selected row supplies the id, so editing assumes a single selection.
            _InfoOrden = new clsInfoOrdenProduccion((long)dgDatos.Selected.Rows[0].Cells["IdOrden"].Value, GIdEmpresa, txtCodigo.Text,
                long.Parse(txtLineaProd.Tag.ToString()), dtpFecha.DateTime, (clsInfoOrdenProduccion.Estados)int.Parse(cboEstado.Value.ToString()),
                int.Parse(cboProcesoActual.Value.ToString()), rtbObservaciones.Text, clsDatosGlobales.GUsuario);
            ordenprod.ModificarOrdenProduccion(_InfoOrden);
        }

        /// <summary>
        /// Checks fields in a fixed order and stops at the first failure, showing a message and
        /// moving focus to the field at fault. It returns true only when every check passes.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes frm = new frmMensajes("El Código de la Orden es requerido.", "Código",
                    frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes frm = new frmMensajes("El Estado de la Orden es requerido.", "Estado",
                    frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtLineaProd))
            {
                frmMensajes frm = new frmMensajes("La Linea de Producción de la Orden es requerida.", "Linea Producción",
                    frmMensajes.eMensajesTipo.Informacion);
                btnBuscarLineaProd.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboProcesoActual))
            {
                frmMensajes frm = new frmMensajes("El Proceso Actual de la Orden es requerido.", "Proceso Actual",
                    frmMensajes.eMensajesTipo.Informacion);
                cboProcesoActual.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes frm = new frmMensajes("La Fecha de la Orden es requerida.", "Fecha",
                    frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Codigo", txtCodigo))
            {
                frmMensajes frm = new frmMensajes("El Código de Orden ya Existe.", "Orden Producción",
                    frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Binds the processes of the line whose id is in txtLineaProd.Tag, so the Tag must already
        /// hold a parsable id. Every column named below must come back from that query.
        /// </summary>
        private void CargarProcesosLinea()
        {
            clsLineaProduccionProcesos lineaprocesos = new clsLineaProduccionProcesos();
            cboProcesoActual.DataSource = lineaprocesos.CargarLineaProduccionProcesos(GIdEmpresa,
                long.Parse(txtLineaProd.Tag.ToString()));
            // With IdProceso as the value member, the combo's Value is the process id. Agregar and
            // Modificar parse that value as an int, and OnLineaSeleccionada assigns it from the
            // row's ProcesoActual.
            cboProcesoActual.ValueMember = "IdProceso";
            cboProcesoActual.DisplayMember = "Nombre";
            cboProcesoActual.DisplayLayout.Bands[0].Columns["IdProceso"].Hidden = true;
            cboProcesoActual.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Proceso";
            // The name column is stretched to the combo width because every other column is
            // hidden.
            cboProcesoActual.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboProcesoActual.Width;
            cboProcesoActual.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboProcesoActual.DisplayLayout.Bands[0].Columns["Orden"].Hidden = true;
            cboProcesoActual.DisplayLayout.Bands[0].Columns["IdLinea"].Hidden = true;
            cboProcesoActual.DisplayLayout.Bands[0].Columns["TipoProceso"].Hidden = true;
            cboProcesoActual.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            // The first process of the line is preselected so a new order always has a current
            // process when the line has any.
            if(cboProcesoActual.Rows.Count>0)
                cboProcesoActual.SelectedRow= cboProcesoActual.Rows[0];
        }
        #endregion

        #region Eventos
        //Evento Producido cuando el usuario selecciona un registro dentro del grid.
        protected override void OnLineaSeleccionada()
        {
            // The selected row's raw cell values are copied straight into the code box and the
            // state combo.
            txtCodigo.Value = dgDatos.Selected.Rows[0].Cells["Codigo"].Value;
            cboEstado.Value = dgDatos.Selected.Rows[0].Cells["Estado"].Value;
            // Tag holds the line id as a string here but as a long after a search; Agregar,
            // Modificar and CargarProcesosLinea all parse it through ToString, so both forms work.
            txtLineaProd.Tag = dgDatos.Selected.Rows[0].Cells["IdLinea"].Value.ToString();
            // The line box shows the product description, the same text the search fills from its
            // Producto column.
            txtLineaProd.Text = dgDatos.Selected.Rows[0].Cells["DArticulo"].Value.ToString();
            // The date is passed as text, so it must parse in the current culture's format.
            dtpFecha.Value = dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString();
            // The process list must be reloaded for this row's line before its current process is
            // assigned, or the value would not be found among the combo's rows.
            CargarProcesosLinea();
            cboProcesoActual.Value = dgDatos.Selected.Rows[0].Cells["ProcesoActual"].Value;
            // A database null in Observaciones becomes an empty string through ToString.
            rtbObservaciones.Text = dgDatos.Selected.Rows[0].Cells["Observaciones"].Value.ToString();
            txtCodigo.Focus();
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Only builds the controls; data is loaded later by the overridden hooks.
        /// </summary>
        public frmOrdenesProduccion()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #endregion

        #region Windows Forms Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrdenesProduccion));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.lblLineaProduccion = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarLineaProd = new Cheques.btnButton();
            this.txtLineaProd = new Cheques.txtTextEditor();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblProcesoActual = new Infragistics.Win.Misc.UltraLabel();
            this.cboProcesoActual = new Cheques.cboCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.rtbObservaciones = new Cheques.txtTextEditor();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAnular = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineaProd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProcesoActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(851, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 599);
            this.ribbonStatusBar.Size = new System.Drawing.Size(851, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 455);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(838, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 455);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(825, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 585);
            this.panelControl4.Size = new System.Drawing.Size(825, 14);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(825, 250);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(821, 227);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.rtbObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.cboProcesoActual);
            this.ultraTabPageControl1.Controls.Add(this.lblProcesoActual);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarLineaProd);
            this.ultraTabPageControl1.Controls.Add(this.txtLineaProd);
            this.ultraTabPageControl1.Controls.Add(this.lblLineaProduccion);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(821, 227);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 407);
            this.panelControl5.Size = new System.Drawing.Size(825, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 429);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(825, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(657, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 455);
            this.dgDatos.Size = new System.Drawing.Size(825, 130);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // txtCodigo
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            this.txtCodigo.Appearance = appearance21;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(136, 17);
            this.txtCodigo.MaxLength = 15;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(112, 22);
            this.txtCodigo.TabIndex = 1;
            // 
            // lblCodigo
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance7;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(24, 17);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(88, 27);
            this.lblCodigo.TabIndex = 31;
            this.lblCodigo.Text = "Código:";
            // 
            // lblLineaProduccion
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.lblLineaProduccion.Appearance = appearance8;
            this.lblLineaProduccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLineaProduccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineaProduccion.Location = new System.Drawing.Point(24, 52);
            this.lblLineaProduccion.Name = "lblLineaProduccion";
            this.lblLineaProduccion.Size = new System.Drawing.Size(112, 27);
            this.lblLineaProduccion.TabIndex = 32;
            this.lblLineaProduccion.Text = "Linea Producción:";
            // 
            // btnBuscarLineaProd
            // 
            this.btnBuscarLineaProd.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarLineaProd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarLineaProd.Location = new System.Drawing.Point(392, 52);
            this.btnBuscarLineaProd.Name = "btnBuscarLineaProd";
            this.btnBuscarLineaProd.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarLineaProd.TabIndex = 4;
            this.btnBuscarLineaProd.Click += new System.EventHandler(this.btnBuscarLineaProd_Click);
            // 
            // txtLineaProd
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLineaProd.Appearance = appearance9;
            this.txtLineaProd.BackColor = System.Drawing.Color.White;
            this.txtLineaProd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLineaProd.Enabled = false;
            this.txtLineaProd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLineaProd.Location = new System.Drawing.Point(136, 52);
            this.txtLineaProd.MaxLength = 10;
            this.txtLineaProd.Name = "txtLineaProd";
            this.txtLineaProd.ReadOnly = true;
            this.txtLineaProd.Size = new System.Drawing.Size(256, 22);
            this.txtLineaProd.TabIndex = 3;
            // 
            // cboEstado
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance10;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(496, 17);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(112, 23);
            this.cboEstado.TabIndex = 2;
            // 
            // lblEstado
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance11;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(440, 17);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(56, 27);
            this.lblEstado.TabIndex = 46;
            this.lblEstado.Text = "Estado:";
            // 
            // dtpFecha
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance12;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(496, 52);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(112, 22);
            this.dtpFecha.TabIndex = 5;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance13;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(440, 52);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 48;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblProcesoActual
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblProcesoActual.Appearance = appearance14;
            this.lblProcesoActual.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProcesoActual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcesoActual.Location = new System.Drawing.Point(24, 86);
            this.lblProcesoActual.Name = "lblProcesoActual";
            this.lblProcesoActual.Size = new System.Drawing.Size(96, 27);
            this.lblProcesoActual.TabIndex = 49;
            this.lblProcesoActual.Text = "Proceso Actual:";
            // 
            // cboProcesoActual
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboProcesoActual.Appearance = appearance15;
            this.cboProcesoActual.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboProcesoActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboProcesoActual.Enabled = false;
            this.cboProcesoActual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboProcesoActual.Location = new System.Drawing.Point(136, 86);
            this.cboProcesoActual.Name = "cboProcesoActual";
            this.cboProcesoActual.Size = new System.Drawing.Size(216, 23);
            this.cboProcesoActual.TabIndex = 6;
            // 
            // ultraLabel1
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(24, 121);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel1.TabIndex = 51;
            this.ultraLabel1.Text = "Observaciones:";
            // 
            // rtbObservaciones
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.rtbObservaciones.Appearance = appearance17;
            this.rtbObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.rtbObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbObservaciones.Location = new System.Drawing.Point(136, 121);
            this.rtbObservaciones.MaxLength = 1024;
            this.rtbObservaciones.Multiline = true;
            this.rtbObservaciones.Name = "rtbObservaciones";
            this.rtbObservaciones.Size = new System.Drawing.Size(472, 86);
            this.rtbObservaciones.TabIndex = 7;
            // 
            // LblRequerido
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance18;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(248, 17);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 52;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance19;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(416, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 53;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance20;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(352, 86);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 54;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance22;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(608, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 55;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance23;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(608, 52);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 56;
            this.ultraLabel5.Text = "(*)";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAnular});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(153, 48);
            // 
            // mnuAnular
            // 
            this.mnuAnular.Image = ((System.Drawing.Image)(resources.GetObject("mnuAnular.Image")));
            this.mnuAnular.Name = "mnuAnular";
            this.mnuAnular.Size = new System.Drawing.Size(152, 22);
            this.mnuAnular.Text = "Anular";
            this.mnuAnular.Click += new System.EventHandler(this.mnuAnular_Click);
            // 
            // frmOrdenesProduccion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(851, 630);
            this.Name = "frmOrdenesProduccion";
            this.Text = "Ordenes de Producción";
            this.Activated += new System.EventHandler(this.frmOrdenesProduccion_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineaProd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProcesoActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Owns mnuOpciones, which the designer creates with this container, so disposing it also
        /// releases the menu.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disposes the container's components when called from Dispose(true), then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
            
        }

        private void frmOrdenesProduccion_Activated(object sender, EventArgs e)
        {
            // Repeats the focus rule from Nuevo each time the window is activated.
            if (clsDatosGlobales.GConf.ConsecutivoOrdenProd)
                btnBuscarLineaProd.Focus();
            else
                txtCodigo.Focus();
        }

        /// <summary>
        /// Opens a modal search over the company's active lines. A chosen line is accepted only if
        /// it passes the last-step check; the form then stores its id and product text and loads
        /// its processes.
        /// </summary>
        private void btnBuscarLineaProd_Click(object sender, EventArgs e)
        {
            frmBusqueda frm = new frmBusqueda("Lineas Producción", new clsLineaProduccion().BusquedaLineaProduccion(GIdEmpresa, 
                clsInfoLineaProduccion.Estados.Activo));
            frm.ShowDialog();
            // A null selected row means the search was closed without choosing.
            if (frm.FilaSeleccionada != null)
            {
                clsLineaProduccionProcesos lp = new clsLineaProduccionProcesos();
                // This query is used only for the last-step check; CargarProcesosLinea queries the
                // same processes again to fill the combo.
                DataSet dtsProcesoLinea = lp.CargarLineaProduccionProcesos(GIdEmpresa, long.Parse(frm.FilaSeleccionada["_IdLinea"].ToString()));
                // The last row of the line's process list is checked, so the list must be ordered
                // with the final step last; an empty list counts as not ending there. The check
                // applies only when the company name, upper-cased, matches exactly.
                if (clsDatosGlobales.GInfoEmpresa.NombreEmpresa.ToUpper()=="COMPANIA MODELO"
                    && (dtsProcesoLinea.Tables[0].Rows.Count == 0
                    || int.Parse(dtsProcesoLinea.Tables[0].Rows[dtsProcesoLinea.Tables[0].Rows.Count - 1]["IdProceso"].ToString()) != 9))
                {
                    // When the check fails, the Tag, the line text and the process combo all keep
                    // their previous values.
                    frmMensajes frmMensaje = new frmMensajes("La Linea de Producción debe finalizar en 'INVENTARIO'. Por favor verifique la ficha técnica.", "Lineas Producción",
                        frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // Stored as a long; OnLineaSeleccionada stores the same id as a string.
                    txtLineaProd.Tag = long.Parse(frm.FilaSeleccionada["_IdLinea"].ToString());
                    txtLineaProd.Text = frm.FilaSeleccionada["Producto"].ToString();
                    CargarProcesosLinea();
                }
            }
        }

        /// <summary>
        /// Handles right clicks only. If the click lands on a header or on empty space, no cell is
        /// found, so the selection stays cleared and no menu appears.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Selection is cleared first so the right-clicked row becomes the only selected
                // row, which mnuAnular_Click then reads as row 0.
                dgDatos.Selected.Rows.Clear();
                // Example: a right click at (40, 60) inside the grid finds the cell under that
                // point, and the menu then opens at (40, 60) relative to the grid.
                System.Drawing.Point cell_point = new System.Drawing.Point(e.X, e.Y);
                // The point is in grid coordinates, the same ones later used to show the menu over
                // the grid.
                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(cell_point);

                Infragistics.Win.UltraWinGrid.UltraGridCell ugc = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                if (ugc != null)
                {
                    ugc.Row.Selected = true;
                    ugc.Row.Activate();
                    // Voided and inactive orders get no context menu, so they cannot be voided
                    // again.
                    if (int.Parse(ugc.Row.Cells["Estado"].Value.ToString()) == (int)clsInfoOrdenProduccion.Estados.Anulado ||
                        int.Parse(ugc.Row.Cells["Estado"].Value.ToString()) == (int)clsInfoOrdenProduccion.Estados.Inactivo)
                        return;
                    mnuOpciones.Show(dgDatos, cell_point);
                }
            }
       }

        /// <summary>
        /// Voids the single selected order after the user confirms. It changes the order's state
        /// through ModificarEstado rather than deleting it.
        /// </summary>
        private void mnuAnular_Click(object sender, EventArgs e)
        {
            frmMensajes frmMensaje = new frmMensajes("¿Desea Anular la Orden de Producción No." + dgDatos.Selected.Rows[0].Cells["Codigo"].Text + "?", "Orden Producción",
                frmMensajes.eMensajesTipo.Pregunta);
            // Any answer other than Si leaves the order unchanged and the grid is not reloaded.
            if (frmMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                clsOrdenProduccion ordenprod = new clsOrdenProduccion();
                // IdOrden is read from the cell's display text and parsed, so its displayed format
                // must stay a plain number.
                ordenprod.ModificarEstado(long.Parse(dgDatos.Selected.Rows[0].Cells["IdOrden"].Text), GIdEmpresa, 
                    clsInfoOrdenProduccion.Estados.Anulado);
                // Reloading the grid reruns InitializeRow, which repaints the voided row.
                CargarGrid();

            }
        }

        /// <summary>
        /// Estado is parsed from the cell's display text, so it has to display as a plain integer.
        /// Only the voided state sets a back colour; rows in other states are left untouched.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Runs for every row as it is bound or refreshed; only voided orders are coloured.
            if (int.Parse(e.Row.Cells["Estado"].Text) == (int)InfoCheques.clsInfoOrdenProduccion.Estados.Anulado)
                e.Row.Appearance.BackColor = Color.MistyRose;
        }
    }
}
