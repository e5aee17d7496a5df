/*
 * Maintains a company's dated transactions, each with a date, a transaction type, a project, a
 * detail text and an amount. The grid shows the current company's entries for the date in
 * dtpFecha. The overridden hooks of frmMantenimientosNew do the work: InicializarPantalla fills
 * both combos and sets the date, Nuevo clears the text fields and reloads the grid, Agregar and
 * Modificar build a clsInfoTomateTransaccion from the controls for the shared objTransaccion, and
 * Eliminar deletes the selected rows. Selecting a row copies its values into the controls and
 * keeps its id in _IdTransaccion for Modificar. Every change of dtpFecha reloads the grid, so the
 * date both filters the list and dates new entries.
 */
using System;

using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// The designer settings at the end start the form with the Modificar and Eliminar buttons
    /// disabled. They also hide the anular, aprobar, export, import, regenerate and preview
    /// buttons, and InicializarPantalla hides the search button.
    /// </summary>
    public class frmTomateTransaccion : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel LblRequerido;        
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private cboCombo cboTipoTransaccion;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private cboCombo cboProyecto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtMonto;

        /// <summary>
        /// One business object serves the grid load, insert, update and delete calls, and every
        /// call passes GIdEmpresa along with its data.
        /// </summary>
        private BLLCheques.clsTomateTransaccion objTransaccion = new BLLCheques.clsTomateTransaccion();
        /// <summary>
        /// Copied once when the form is created, so later changes to the global value do not reach
        /// this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Rebuilt by each Agregar and Modificar call; it holds the last entry sent to
        /// objTransaccion and is not read anywhere else in this form.
        /// </summary>
        private InfoCheques.clsInfoTomateTransaccion _InfoTransaccion;
        /// <summary>
        /// Stays -1 until a grid row is selected; Modificar sends whatever id is stored here.
        /// </summary>
        private long _IdTransaccion = -1;

        public frmTomateTransaccion()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.CargarCombos();
            // Setting the date raises dtpFecha_ValueChanged, which loads the grid, and Nuevo then
            // loads it again. The combos are filled first so their default rows are selected
            // before any entry is built.
            dtpFecha.Value = DateTime.Today;
            Nuevo();
        }

        /// <summary>
        /// The date, both combo selections and _IdTransaccion are left as they were, so an entry
        /// saved after Nuevo reuses the previously chosen type and project.
        /// </summary>
        protected override void Nuevo()
        {
            this.txtDescripcion.Text = string.Empty;
            this.txtMonto.Value = 0;
            CargarGrid();
        }

        private void CargarCombos()
        {
            BLLCheques.clsTomateTipoTransaccion Tipo = new BLLCheques.clsTomateTipoTransaccion();
            // The first table of the returned DataSet is bound, and the column names hidden below
            // must exist in it; Descripcion is the column given a caption and a width.
            cboTipoTransaccion.DataSource = Tipo.CargarTomateTipoTransaccion(GIdEmpresa).Tables[0];
            cboTipoTransaccion.ValueMember = "IdTipoTransaccion";
            cboTipoTransaccion.DisplayMember = "Descripcion";
            cboTipoTransaccion.DisplayLayout.Bands[0].Columns["IdTipoTransaccion"].Hidden = true;
            cboTipoTransaccion.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTipoTransaccion.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            cboTipoTransaccion.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            cboTipoTransaccion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Transacción";
            // Giving Descripcion the combo's own width makes the dropdown list as wide as the
            // control.
            cboTipoTransaccion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoTransaccion.Width;
            // Preselecting the first row gives Value an id for Agregar and Modificar to parse.
            // With an empty list, no row is selected.
            if (cboTipoTransaccion.Rows.Count > 0) cboTipoTransaccion.SelectedRow = cboTipoTransaccion.Rows[0];

            BLLCheques.clsTomateProyectos Proyectos = new BLLCheques.clsTomateProyectos();
            // Only projects in the Vigente state are offered, so new entries can only point to
            // those projects.
            cboProyecto.DataSource = Proyectos.CargarTomateProyectos(GIdEmpresa, InfoCheques.clsInfoTomateProyectos.Estados.Activo).Tables[0];
            cboProyecto.ValueMember = "IdProyecto";
            cboProyecto.DisplayMember = "NombreProyecto";
            cboProyecto.DisplayLayout.Bands[0].Columns["IdProyecto"].Hidden = true;
            cboProyecto.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboProyecto.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
            cboProyecto.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            cboProyecto.DisplayLayout.Bands[0].Columns["NombreProyecto"].Header.Caption = "Proyecto";
            cboProyecto.DisplayLayout.Bands[0].Columns["NombreProyecto"].Width = cboProyecto.Width;
            if (cboProyecto.Rows.Count > 0) cboProyecto.SelectedRow = cboProyecto.Rows[0];
        }

        private void CargarGrid()
        {
            // The grid lists only this company's entries for the chosen day.
            this.dgDatos.DataSource = objTransaccion.CargarTomateTransaccion(GIdEmpresa, 
                DateTime.Parse(this.dtpFecha.Value.ToString())).Tables[0];
            // The id and the raw Tipo and Proyecto columns are hidden from view but stay in the
            // rows, because OnLineaSeleccionada reads IdTransaccion, Tipo and Proyecto from them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTransaccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Proyecto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTipoTransc"].Header.Caption = "Tipo Transacción";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProyecto"].Header.Caption = "Proyecto";
            // Digits marked # are optional, so 1234567.5 shows as "1,234,567.50" and 0.5 shows as
            // ".50".
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        protected override void Agregar()
        {
            // The date goes through the editor Value's string form, and both combo values are
            // parsed as long ids in the same way ComboSinValor tests them, so a combo that passes
            // VerificaControles also parses here. No id is passed, and the amount is sent as a
            // double.
            _InfoTransaccion = new InfoCheques.clsInfoTomateTransaccion(GIdEmpresa, 
                DateTime.Parse(this.dtpFecha.Value.ToString()), 
                long.Parse( this.cboTipoTransaccion.Value.ToString()), 
                long.Parse(this.cboProyecto.Value.ToString()),
                this.txtDescripcion.Text, 
                double.Parse(this.txtMonto.Value.ToString()));
            objTransaccion.InsertarTomateTransaccion(_InfoTransaccion);
        }

        protected override void Modificar()
        {
            // Uses the same fields as Agregar, led by _IdTransaccion, the id kept from the last
            // grid row selected, so that row is the one updated even if the grid was reloaded
            // since.
            _InfoTransaccion = new InfoCheques.clsInfoTomateTransaccion(_IdTransaccion,
                GIdEmpresa,
                DateTime.Parse(this.dtpFecha.Value.ToString()),
                long.Parse(this.cboTipoTransaccion.Value.ToString()),
                long.Parse(this.cboProyecto.Value.ToString()),
                this.txtDescripcion.Text,
                double.Parse(this.txtMonto.Value.ToString()));
            objTransaccion.ModificarTomateTransaccion(_InfoTransaccion);
        }

        protected override void Eliminar()
        {
            // Each selected row is deleted with its own call, keyed by its IdTransaccion and the
            // company.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // Only IdTransaccion is read from each row, and with no rows selected no call is
                // made.
                objTransaccion.EliminarTomateTransaccion(long.Parse(dgDatos.Selected.Rows[i].Cells["IdTransaccion"].Value.ToString()), GIdEmpresa);
            }
        }

        /// <summary>
        /// The details field is checked before the amount. Focus moves to the first empty field,
        /// and only one message is shown.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Each branch returns at once, so several missing fields are reported one at a time in
            // this order: details, amount, type, project.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes msgError = new frmMensajes("Los Detalles son requeridos.", "Transacción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtMonto))
            {
                frmMensajes msgError = new frmMensajes("El Monto es requerido.", "Transacción", frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }

            else if (ComboSinValor(cboTipoTransaccion))
            {
                frmMensajes msgError = new frmMensajes("El Tipo de Transacción es requerido.", "Transacción", frmMensajes.eMensajesTipo.Informacion);
                cboTipoTransaccion.Focus();
                return false;
            }

            else if (ComboSinValor(cboProyecto))
            {
                frmMensajes msgError = new frmMensajes("El Proyecto es requerido.", "Transacción", frmMensajes.eMensajesTipo.Informacion);
                cboProyecto.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true when the combo has no value or its value's text is not a whole number; for
        /// example, a Value of 5 gives "5" and false, while a Value whose text is "abc" gives true.
        /// </summary>
        private static bool ComboSinValor(cboCombo combo)
        {
            long id;
            // The parsed id is thrown away, because only whether parsing succeeds matters.
            return combo.Value == null || !long.TryParse(combo.Value.ToString(), out id);
        }

        protected override void OnLineaSeleccionada()
        {
            // Remembers the row's id so a later Modificar updates this row. The id is parsed from
            // the cell's Text, while the other fields copy the cell Value directly.
            _IdTransaccion = long.Parse(dgDatos.Selected.Rows[0].Cells["IdTransaccion"].Text);
            this.txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Detalle"].Text;
            // These assignments pick the matching combo rows only when the hidden Tipo and
            // Proyecto cells hold the same ids as the combos' ValueMember columns.
            cboTipoTransaccion.Value = dgDatos.Selected.Rows[0].Cells["Tipo"].Value;
            cboProyecto.Value = dgDatos.Selected.Rows[0].Cells["Proyecto"].Value;
            txtMonto.Value = dgDatos.Selected.Rows[0].Cells["Monto"].Value;
            // Setting the date here also reloads the grid for that day through ValueChanged.
            dtpFecha.Value = dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
        }

        protected override void Imprimir()
        {
            // ShowDialog blocks this form until the report-type window closes, and nothing is read
            // back from it.
            frmTipoReporte Tiporeporte = new frmTipoReporte();            
            Tiporeporte.ShowDialog();
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // Wired to dtpFecha.ValueChanged in InitializeComponent, so every date change, whether
            // typed or set in code, reloads the grid.
            CargarGrid();
        }

        private void frmTomateTransaccion_Activated(object sender, EventArgs e)
        {
            // The type combo gets focus every time the form is activated, not only on first load.
            cboTipoTransaccion.Focus();
        }

        private void txtMonto_MouseClick(object sender, MouseEventArgs e)
        {
            // Selects the whole masked text so that typing replaces the amount. The mask
            // "-nnn,nnn,nnn.nn" is 15 characters long.
            txtMonto.SelectionStart = 0;
            // Using the mask length instead of the text length selects the whole field, whatever
            // number is shown.
            txtMonto.SelectionLength = txtMonto.MaskInput.Length;
        }

        #region Codigo Generado
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on an explicit Dispose call, and
            // the base form then disposes its own resources.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTomateTransaccion));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoTransaccion = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.cboProyecto = new Cheques.cboCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMonto = new Cheques.txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoTransaccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProyecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(816, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 599);
            this.ribbonStatusBar.Size = new System.Drawing.Size(816, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 455);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(803, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 455);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(790, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 586);
            this.panelControl4.Size = new System.Drawing.Size(790, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(790, 188);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(786, 165);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.cboProyecto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoTransaccion);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(786, 165);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 344);
            this.panelControl5.Size = new System.Drawing.Size(790, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 364);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(790, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(622, 0);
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
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 397);
            this.dgDatos.Size = new System.Drawing.Size(790, 189);
            // 
            // LblRequerido
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance7;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(509, 89);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 10;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(19, 121);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel2.TabIndex = 9;
            this.ultraLabel2.Text = "Monto:";
            // 
            // dtpFecha
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance9;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(107, 22);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(112, 22);
            this.dtpFecha.TabIndex = 0;
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFechaInicio
            // 
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance10;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(19, 22);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(80, 27);
            this.lblFechaInicio.TabIndex = 5;
            this.lblFechaInicio.Text = "Fecha:";
            // 
            // cboTipoTransaccion
            // 
            this.cboTipoTransaccion.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoTransaccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTipoTransaccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoTransaccion.Location = new System.Drawing.Point(359, 21);
            this.cboTipoTransaccion.Name = "cboTipoTransaccion";
            this.cboTipoTransaccion.Size = new System.Drawing.Size(185, 23);
            this.cboTipoTransaccion.TabIndex = 1;
            // 
            // lblEstado
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance11;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(310, 20);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(62, 27);
            this.lblEstado.TabIndex = 6;
            this.lblEstado.Text = "Tipo:";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(107, 89);
            this.txtDescripcion.MaxLength = 50;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(396, 22);
            this.txtDescripcion.TabIndex = 3;
            // 
            // lblDescripcion
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance12;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(19, 89);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(96, 27);
            this.lblDescripcion.TabIndex = 8;
            this.lblDescripcion.Text = "Detalle:";
            // 
            // cboProyecto
            // 
            this.cboProyecto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboProyecto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboProyecto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboProyecto.Location = new System.Drawing.Point(108, 54);
            this.cboProyecto.Name = "cboProyecto";
            this.cboProyecto.Size = new System.Drawing.Size(436, 23);
            this.cboProyecto.TabIndex = 2;
            // 
            // ultraLabel6
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance13;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(19, 51);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(62, 27);
            this.ultraLabel6.TabIndex = 7;
            this.ultraLabel6.Text = "Proyecto:";
            // 
            // txtMonto
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance14;
            this.txtMonto.BackColor = System.Drawing.Color.White;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(108, 123);
            this.txtMonto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99D;
            this.txtMonto.MinValue = -999999999.99D;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(126, 22);
            this.txtMonto.TabIndex = 4;
            this.txtMonto.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtMonto_MouseClick);
            // 
            // ultraLabel1
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(240, 121);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 11;
            this.ultraLabel1.Text = "(*)";
            // 
            // frmTomateTransaccion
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
            this.ClientSize = new System.Drawing.Size(816, 630);
            this.Name = "frmTomateTransaccion";
            this.Text = "Transacción";
            this.Activated += new System.EventHandler(this.frmTomateTransaccion_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoTransaccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
