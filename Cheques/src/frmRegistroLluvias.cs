/*
 * Records daily rainfall amounts per region for the current company, on a maintenance form whose
 * add, modify, delete, approve and export hooks this class overrides. The date picker drives the
 * list: each date change reloads the grid with that day's records, and selecting a row copies its
 * region, amount and approval flag into the editors. In normal mode the user browses days with the
 * previous and next buttons. In consult mode, entered by setting IdLluvia first, a single record
 * is loaded and can be approved or deleted. A permission check made once, when the form is
 * created, decides whether the approval box can be used at all.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using Infragistics.Win;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace Cheques
{
    public class frmRegistroLluvias : Formularios.frmMantenimientosNew
    {
        #region Variables
        private clsInfoFCLluvias _InfoLluvias;
        /// <summary>
        /// Read once, when the form is constructed; every load, insert, update, delete and
        /// duplicate check below uses this company id, so a later change to the global value does
        /// not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Evaluated once per form instance against the "mnuAprobacionRegistros" permission. It
        /// gates the approval checkbox both here and when a grid row is selected.
        /// </summary>
        private bool _EsUsuarioAprobador = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuAprobacionRegistros");
        /// <summary>
        /// Read by InicializarPantalla and Eliminar to choose the single record in consult mode; it
        /// has no effect once the screen has been initialised.
        /// </summary>
        public long IdLluvia
        {
            get { return _IdLluvia; }
            set { _IdLluvia = value; }
        }
        /// <summary>
        /// -1 means no record chosen; callers set IdLluvia before showing the form in consult mode.
        /// </summary>
        private long _IdLluvia = -1;
        #endregion
        #region Controles
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private btnButton btnSiguiente;
        private btnButton btnAnterior;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private cboCombo cboRegion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtCantAgua;
        private Infragistics.Win.Misc.UltraLabel lblCantAgua;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAprobado;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        #endregion
        #region Inicializar Pantalla
        public frmRegistroLluvias()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sets the date before loading regions. The ValueChanged handler is already wired by
        /// InitializeComponent, so moving the date to today can reload the grid here, and Nuevo
        /// then loads it again in normal mode.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            dtpFecha.DateTime = Convert.ToDateTime(DateTime.Today);
            clsCargarCombos.CargarRegionesFincas(cboRegion, true);
            clsUsuarios _DUsuario = new clsUsuarios();
            // Non-approvers get the box unchecked and disabled, so their new entries are always
            // saved as not approved.
            ckAprobado.Checked = ckAprobado.Enabled = _EsUsuarioAprobador;            
            // In consult mode the form shows a single record loaded by IdLluvia, with date
            // navigation disabled so the date cannot change, and offers approve and delete instead
            // of export.
            if (EsPantallaConsultar)
            {
                CargarLluvias(_IdLluvia);
                BotonExportarVisible = false;
                BotonAprobarVisible = BotonAprobarActivado = true;
                BotonEliminarVisible = BotonEliminarActivado = true;
                SeleccionFilasActivo = false;
                // The grid starts at y 370 in the designer layout, so a 325-pixel-high window
                // shows only the editor area and leaves the list out of view.
                this.Size = new System.Drawing.Size(790, 325);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                dtpFecha.Enabled = btnAnterior.Visible = btnSiguiente.Visible = false;
            }
            else
                Nuevo();
        }
        #endregion
        #region Metodos
        /// <summary>
        /// Rebinds the grid to every record of the current company for the selected date; the
        /// hidden and captioned column names must match what CargarFCLluvias returns.
        /// </summary>
        private void CargarGrid()
        {
            clsFCLluvias _dcBanco = new clsFCLluvias();
            dgDatos.DataSource = _dcBanco.CargarFCLluvias(dtpFecha.DateTime, GIdEmpresa).Tables[0];
            // Row deletion goes through Eliminar, not the grid's own delete key.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdLLuvia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRegion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DRegion"].Header.Caption = "Región";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantAgua"].Header.Caption = "Cant. Agua mm3";
            // With this mask, for example, 1234.5 shows as "1,234.50" and 0 as "0.00"; the
            // separators shown follow the current culture.
            dgDatos.DisplayLayout.Bands[0].Columns["CantAgua"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantAgua"].CellAppearance.TextHAlign =HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Aprobado"].Header.Caption = "¿Aprobado?";
            dgDatos.DisplayLayout.Bands[0].Columns["Aprobado"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Aprobado"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
        }
        /// <summary>
        /// Exports whatever the grid currently holds, which is the selected date's records.
        /// </summary>
        protected override void Exportar() { clsUtilidades.ExportarExcel(dgDatos); }
        /// <summary>
        /// Resets only the grid and the amount. The region, date and approval box keep their last
        /// values, so a series of entries for the same day needs only the region and amount
        /// changed.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
            txtCantAgua.Value = 0.0;
            cboRegion.Focus();
        }
        /// <summary>
        /// Each call builds a new clsInfoFCLluvias from the current editor values. The amount goes
        /// through double.Parse on the editor's string form.
        /// </summary>
        protected override void Agregar()
        {
            clsFCLluvias _dcBanco = new clsFCLluvias();
            // The region combo is loaded with an extra "-1" row (CargarRegionesFincas with true);
            // choosing it inserts one record per real region, all with the same date, amount and
            // approval flag.
            if (cboRegion.Value.ToString() != "-1")
            {
                _dcBanco.InsertarFCLluvias(new clsInfoFCLluvias(GIdEmpresa, dtpFecha.DateTime, double.Parse(txtCantAgua.Value.ToString()), ckAprobado.Checked, clsDatosGlobales.GUsuario, int.Parse(cboRegion.Value.ToString())));
            }
            else
            {
                foreach (UltraGridRow _Fila in cboRegion.Rows)
                {
                    // Skip the "-1" placeholder row itself so only real regions get a record.
                    if(_Fila.Cells["IdRegion"].Value.ToString() != "-1")
                        _dcBanco.InsertarFCLluvias(new clsInfoFCLluvias(GIdEmpresa, dtpFecha.DateTime, double.Parse(txtCantAgua.Value.ToString()), ckAprobado.Checked, clsDatosGlobales.GUsuario, int.Parse(_Fila.Cells["IdRegion"].Value.ToString())));
                }
            }
        }
        protected override void Eliminar()
        {
            clsFCLluvias _dcBanco = new clsFCLluvias();
            // A consult-mode delete removes only the record loaded from IdLluvia and ignores any
            // grid selection.
            if (EsPantallaConsultar)
            {
                _dcBanco.EliminarFCLluvias(_IdLluvia, GIdEmpresa);
                return;
            }
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // Deletes every selected row, not just the first; the cast expects IdLluvia to
                // come back as a 64-bit integer.
                _dcBanco.EliminarFCLluvias((Int64)dgDatos.Selected.Rows[i].Cells["IdLluvia"].Value, GIdEmpresa);
            }
        }
        protected override void Modificar()
        {
            clsFCLluvias _dcBanco = new clsFCLluvias();
            // Only the first selected row is updated, using the date currently shown in the picker
            // rather than the row's stored date.
            _dcBanco.ModificarFCLluvias(new clsInfoFCLluvias((Int64)dgDatos.Selected.Rows[0].Cells["IdLluvia"].Value, GIdEmpresa, dtpFecha.DateTime, double.Parse(txtCantAgua.Value.ToString()), ckAprobado.Checked, clsDatosGlobales.GUsuario, int.Parse(cboRegion.Value.ToString())));
        }
        /// <summary>
        /// The checks run in order: date, then region, then duplicates. The first one that fails
        /// shows its message, moves focus to the offending control and returns false. The duplicate
        /// lookup runs only when adding, so an edit can keep its own date and region without
        /// matching itself.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFecha)) 
            {
                frmMensajes _mensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboRegion))
            {
                frmMensajes _mensaje = new frmMensajes("La Región es requerida.", "Región", frmMensajes.eMensajesTipo.Informacion);
                cboRegion.Focus();
                return false;
            }
            else if (this.esAgregar && new clsFCLluvias().ExisteFCLluvias(dtpFecha.DateTime, GIdEmpresa, int.Parse(cboRegion.Value.ToString())))
            {
                // The message names the picker's date in the short date format of the current
                // culture.
                frmMensajes _mensaje = new frmMensajes("La Región ya fue registrada para el día " + dtpFecha.DateTime.ToShortDateString() + ".", "Región", frmMensajes.eMensajesTipo.Informacion);
                cboRegion.Focus();
                return false;
            }
            else 
                return true;
        }
        /// <summary>
        /// Always takes row 0 of the selection, so with several rows selected only the first one
        /// fills the editors. The date is not copied because all listed rows already share the
        /// picker's date.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            cboRegion.Value = dgDatos.Selected.Rows[0].Cells["IdRegion"].Value;
            txtCantAgua.Value = dgDatos.Selected.Rows[0].Cells["CantAgua"].Value;
            // The grid value is shown only to approvers; for others the box stays unchecked, and
            // saving an edit from here writes Aprobado as false.
            if (_EsUsuarioAprobador)
                ckAprobado.Checked = (bool)dgDatos.Selected.Rows[0].Cells["Aprobado"].Value;
            else
                ckAprobado.Checked = false;
            cboRegion.Focus();
        }
        /// <summary>
        /// Fills the editors from one stored record instead of from the grid. Setting
        /// dtpFecha.Value here can also fire the grid reload.
        /// </summary>
        private void CargarLluvias(Int64 pIdLluvia)
        {
            // When no record is found the controls keep their defaults and _InfoLluvias stays
            // null.
            _InfoLluvias = new clsFCLluvias().CargarFCLluvias(pIdLluvia, GIdEmpresa);
            if (_InfoLluvias != null)
            {
                cboRegion.Value = _InfoLluvias.IdRegion;
                dtpFecha.Value = _InfoLluvias.Fecha;
                txtCantAgua.Value = _InfoLluvias.CantAgua;
                ckAprobado.Checked = _InfoLluvias.Aprobado;
            }
        }
        protected override void Aprobar()
        {
            // Uses the record loaded in CargarLluvias, so this only applies in consult mode, where
            // _InfoLluvias was set from IdLluvia.
            new clsFCLluvias().AprobarFCLluvias(this._InfoLluvias.IdLLuvia, this.GIdEmpresa);
            new frmMensajes("Aprobación realizada con éxito", "Aprobación", frmMensajes.eMensajesTipo.Informacion);
            // The form closes right after the approval call, so the user does not see the record
            // again in its approved state.
            this.Close();
        }
        #endregion
        #region Eventos
        private void btnAnterior_Click(object sender, EventArgs e)
        {
            // Changing the date fires ValueChanged, which reloads the grid for the new day; e.g.
            // from the 1st, this shows the last day of the previous month.
            dtpFecha.DateTime = dtpFecha.DateTime.AddDays(-1);
        }
        /// <summary>
        /// Counterpart of btnAnterior_Click; for example, from the last day of a month this moves
        /// to the 1st of the next month and reloads that day's grid.
        /// </summary>
        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            dtpFecha.DateTime = dtpFecha.DateTime.AddDays(1);
        }
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // The editor can report a null value while cleared; reloading the grid then would
            // query with no date.
            if (dtpFecha.Value == null)
                return;
            CargarGrid();
        }
        /// <summary>
        /// Runs on every activation, not only the first one. Returning to the form therefore puts
        /// focus back on the date, even after the user had moved to another control.
        /// </summary>
        private void frmRegistroLluvias_Activated(object sender, EventArgs e)
        { 
            dtpFecha.Focus();
        }
        #endregion
        #region Diseño
        /// <summary>
        /// Disposes the designer container only when called from Dispose(true); the base form then
        /// releases its own controls.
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
        /// Builds the editor tab and the grid appearance, and wires the Click, ValueChanged and
        /// Activated handlers used above. The amount editor is a double limited to ±999999999999.99
        /// with two decimals. The approve, delete and export buttons start hidden or disabled here,
        /// and InicializarPantalla turns on the ones each mode needs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroLluvias));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.btnSiguiente = new btnButton();
            this.btnAnterior = new btnButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboRegion = new cboCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantAgua = new txtNumerico();
            this.lblCantAgua = new Infragistics.Win.Misc.UltraLabel();
            this.ckAprobado = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dtpFecha = new dtpDateTimeEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantAgua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAprobado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(780, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 701);
            this.ribbonStatusBar.Size = new System.Drawing.Size(780, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 557);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(767, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 557);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(754, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 688);
            this.panelControl4.Size = new System.Drawing.Size(754, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(754, 161);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(750, 138);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.ckAprobado);
            this.ultraTabPageControl1.Controls.Add(this.txtCantAgua);
            this.ultraTabPageControl1.Controls.Add(this.lblCantAgua);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.cboRegion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.btnSiguiente);
            this.ultraTabPageControl1.Controls.Add(this.btnAnterior);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(750, 138);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 317);
            this.panelControl5.Size = new System.Drawing.Size(754, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 337);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(754, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(586, 0);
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
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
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
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 370);
            this.dgDatos.Size = new System.Drawing.Size(754, 318);
            // 
            // lblFecha
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance9;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(25, 13);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 74;
            this.lblFecha.Text = "Fecha:";
            // 
            // btnSiguiente
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            this.btnSiguiente.Appearance = appearance7;
            this.btnSiguiente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnSiguiente.Location = new System.Drawing.Point(257, 11);
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.Size = new System.Drawing.Size(28, 25);
            this.btnSiguiente.TabIndex = 81;
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
            // 
            // btnAnterior
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            this.btnAnterior.Appearance = appearance8;
            this.btnAnterior.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAnterior.Location = new System.Drawing.Point(89, 11);
            this.btnAnterior.Name = "btnAnterior";
            this.btnAnterior.Size = new System.Drawing.Size(28, 25);
            this.btnAnterior.TabIndex = 80;
            this.btnAnterior.Click += new System.EventHandler(this.btnAnterior_Click);
            // 
            // ultraLabel2
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(379, 62);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel2.TabIndex = 167;
            this.ultraLabel2.Text = "(*)";
            // 
            // cboRegion
            // 
            this.cboRegion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboRegion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRegion.Location = new System.Drawing.Point(96, 64);
            this.cboRegion.Name = "cboRegion";
            this.cboRegion.Size = new System.Drawing.Size(277, 23);
            this.cboRegion.TabIndex = 2;
            // 
            // ultraLabel3
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(21, 64);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 25);
            this.ultraLabel3.TabIndex = 166;
            this.ultraLabel3.Text = "Region:";
            // 
            // txtCantAgua
            // 
            this.txtCantAgua.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantAgua.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantAgua.Location = new System.Drawing.Point(96, 96);
            this.txtCantAgua.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtCantAgua.MaxValue = 999999999999.99D;
            this.txtCantAgua.MinValue = -999999999999.99D;
            this.txtCantAgua.Name = "txtCantAgua";
            this.txtCantAgua.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantAgua.Size = new System.Drawing.Size(101, 22);
            this.txtCantAgua.TabIndex = 3;
            this.txtCantAgua.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCantAgua
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblCantAgua.Appearance = appearance12;
            this.lblCantAgua.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantAgua.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantAgua.Location = new System.Drawing.Point(23, 95);
            this.lblCantAgua.Name = "lblCantAgua";
            this.lblCantAgua.Size = new System.Drawing.Size(88, 27);
            this.lblCantAgua.TabIndex = 173;
            this.lblCantAgua.Text = "Cant Agua:";
            // 
            // ckAprobado
            // 
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8F;
            this.ckAprobado.Appearance = appearance13;
            this.ckAprobado.BackColor = System.Drawing.Color.Transparent;
            this.ckAprobado.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAprobado.Location = new System.Drawing.Point(285, 96);
            this.ckAprobado.Name = "ckAprobado";
            this.ckAprobado.Size = new System.Drawing.Size(110, 22);
            this.ckAprobado.TabIndex = 4;
            this.ckAprobado.Text = "¿Aprobado?";
            // 
            // dtpFecha
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Center";
            this.dtpFecha.Appearance = appearance14;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(123, 12);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(125, 23);
            this.dtpFecha.TabIndex = 1;
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(199, 94);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(42, 27);
            this.ultraLabel5.TabIndex = 176;
            this.ultraLabel5.Text = "mm3";
            // 
            // frmRegistroLluvias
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
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(780, 732);
            this.Name = "frmRegistroLluvias";
            this.Text = "Registro Lluvias";
            this.Activated += new System.EventHandler(this.frmRegistroLluvias_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantAgua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAprobado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
