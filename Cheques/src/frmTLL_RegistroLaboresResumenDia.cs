/*
 * Shows each employee's daily hours for a date range, filtered by employee and by time type, and
 * can write those hours into a payroll as pending pay items. A constructor sets the date range and
 * whether loading is allowed. InicializarPantalla then fills the time combo and runs the first
 * CargarGrid. Each filter change calls CargarGrid again, which replaces _dsDetalle: Tables[0] is
 * shown in the grid and Tables[1] is what Aprobar loads. For each row, Aprobar inserts a pay
 * record and then writes the new record's id back onto the matching labor entries.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    /// <summary>
    /// Daily hours summary per employee for a date range. It can load those hours into a payroll as
    /// pending pay items.
    /// </summary>
    public class frmTLL_RegistroLaboresResumenDia : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is built, so every query, insert and employee search on this
        /// form uses the same company.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        clsTLL_RegistroLabores _objTLL_RegistroLabores = new clsTLL_RegistroLabores();
        DateTime _FechaInicio = new DateTime(1990, 1, 1);
        DateTime _FechaFin = new DateTime(1990, 1, 1);
        /// <summary>
        /// Stays null when the date-range constructor is used. Aprobar reads its IdPlanilla for
        /// every inserted record.
        /// </summary>
        private InfoCheques.clsInfoPlanillas _InfoPlanilla = null;
        /// <summary>
        /// Decides whether InicializarPantalla shows the approve button, which is the only way to
        /// reach Aprobar.
        /// </summary>
        private bool _CargarPlanilla = false;
        /// <summary>
        /// Result of the last CargarGrid. Export and Aprobar both work on this snapshot, not on a
        /// new query.
        /// </summary>
        private DataSet _dsDetalle = null;

        #region --Constructor
        /// <summary>
        /// Setting the pickers here can fire dtpFechaInicio_ValueChanged, but it returns early
        /// because cboTiempo has no value yet.
        /// </summary>
        public frmTLL_RegistroLaboresResumenDia(DateTime pFechaInicio, DateTime pFechaFin, bool pCargarPlanilla)
        {
            InitializeComponent();
            dtpFechaInicio.DateTime = pFechaInicio;
            dtpFechaFin.DateTime = pFechaFin;
            this._CargarPlanilla = pCargarPlanilla;
        }

        /// <summary>
        /// Takes the date range from the payroll, from FechaInicio to Fecha.
        /// </summary>
        public frmTLL_RegistroLaboresResumenDia(InfoCheques.clsInfoPlanillas pInfoPlanilla, bool pCargarPlanilla)
        {
            InitializeComponent();
            // Kept so Aprobar can tie each inserted pay record to this payroll.
            this._InfoPlanilla = pInfoPlanilla;
            dtpFechaInicio.DateTime = pInfoPlanilla.FechaInicio;
            dtpFechaFin.DateTime = pInfoPlanilla.Fecha;
            this._CargarPlanilla = pCargarPlanilla;
        }
        #endregion

        #region --Metodos

        protected override void InicializarPantalla()
        {
            // A null Tag means no employee filter.
            txtEmpleado.Tag = null;
            // Of the ribbon buttons set here, only export stays on, plus approve when
            // _CargarPlanilla is true.
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            BotonAprobarVisible = _CargarPlanilla;
            // Reuses the approve button as the payroll load action.
            barAprobar.Caption = "Cargar";

            // CargarCombos must run before CargarGrid, because CargarGrid parses the selected
            // cboTiempo value.
            CargarCombos();
            CargarGrid();
        }

        private void CargarCombos()
        {
            // Codes are stored as strings and turned into Tipos in CargarGrid. For example, "1" is
            // parsed to 1 and cast to the non-effective type.
            DataTable dtTiempo = new DataTable();
            dtTiempo.Columns.Add("Codigo");
            dtTiempo.Columns.Add("Descripcion");
            dtTiempo.Rows.Add("-1", "Todos");
            dtTiempo.Rows.Add("0", "Efectivo");
            dtTiempo.Rows.Add("1", "No Efectivo");

            cboTiempo.DataSource = dtTiempo;
            cboTiempo.ValueMember = "Codigo";
            cboTiempo.DisplayMember = "Descripcion";
            cboTiempo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTiempo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tiempo";
            cboTiempo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTiempo.Width;
            if (cboTiempo.Rows.Count > 0) cboTiempo.SelectedRow = cboTiempo.Rows[0];

        }

        private void CargarGrid()
        {
            InfoCheques.clsInfoEmpleados infoEmpleado = (InfoCheques.clsInfoEmpleados)this.txtEmpleado.Tag;
            // -1 means no employee filter. The combo code maps to Tipos: -1 all, 0 effective, 1
            // non-effective. cboTiempo.Value must already hold a value, or Parse fails.
            this._dsDetalle = _objTLL_RegistroLabores.CargarTLL_RegistroLaboresXDia(this.GIdEmpresa, (infoEmpleado == null ? -1 : infoEmpleado.IdEmpleado),
                dtpFechaInicio.DateTime, dtpFechaFin.DateTime,
                (InfoCheques.clsInfoTLL_RegistroLabores.Tipos)Int32.Parse(cboTiempo.Value.ToString()));
            // Only the first table is bound. Tables[1] is kept aside for Aprobar.
            dgDatos.DataSource = _dsDetalle.Tables[0];
            // Replaces the designer's EditAndSelectText click action. Together with the
            // AllowUpdate and AllowDelete settings, this makes the grid display-only.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            // IdEmpleado stays in the data but is hidden from view.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            // These settings expect columns named IdEmpleado and NombreEmpleado in Tables[0].
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;
            // Columns whose caption contains '$' are treated as hour columns. The "###.00" format
            // shows a value of 7.5 as "7.50".
            foreach (UltraGridColumn column in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                if (column.Header.Caption.Contains("$"))
                {
                    // Text after the first '$' becomes the visible caption, e.g. "A$B" shows as
                    // "B". Columns whose caption has no '$' keep their setup.
                    string[] HeaderText = column.Header.Caption.Split('$');
                    dgDatos.DisplayLayout.Bands[0].Columns[column.Header.Caption].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.Header.Caption].CellActivation = Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.Header.Caption].SortIndicator = SortIndicator.Ascending;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.Header.Caption].Format = "###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns[column.Header.Caption].MaskInput = "nnn.nn";
                    dgDatos.DisplayLayout.Bands[0].Columns[column.Header.Caption].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    // The lines above look the column up by its current caption, so the rename
                    // must stay last in this block.
                    dgDatos.DisplayLayout.Bands[0].Columns[column.Header.Caption].Header.Caption = HeaderText[1];
                }
            }
        }

        /// <summary>
        /// Needs _InfoPlanilla, which only the constructor that takes a payroll sets. The button is
        /// shown only when pCargarPlanilla is true.
        /// </summary>
        protected override void Aprobar()
        {
            // Created on each click, so every load starts without state left over from an earlier
            // one.
            clsRegistroRubros _objRegistroRubros = new clsRegistroRubros();
            clsEquivalenciasJornadas _objEquivalenciasJornadas = new clsEquivalenciasJornadas();

            // Loads the rows in Tables[1] of the data set from the last CargarGrid call, so the
            // filters in force at the last refresh decide what is loaded.
            foreach (DataRow row in _dsDetalle.Tables[1].Rows)
            {
                // The pay item type is chosen from each row's start and end hours.
                long idRubro = _objEquivalenciasJornadas.CargarIdRubroSegunHoras(this.GIdEmpresa, DateTime.Parse(row["HoraInicio"].ToString()), DateTime.Parse(row["HoraFin"].ToString()));
                // Each row becomes a Pendiente record with the text "Carga de Labores". It uses
                // the row's IdEmpleado, HoraInicio, HoraFin, Horas, IdCentroCosto, Fecha and
                // IdTurno. A value that fails to parse throws out of the loop, and the rows
                // already handled stay inserted.
                InfoCheques.clsInfoRegistroRubros registro = new InfoCheques.clsInfoRegistroRubros(GIdEmpresa, long.Parse(row["IdEmpleado"].ToString()), DateTime.Parse(row["HoraInicio"].ToString()),
                        DateTime.Parse(row["HoraFin"].ToString()), InfoCheques.clsInfoRegistroRubros.Estados.Pendiente, _InfoPlanilla.IdPlanilla,
                        "Carga de Labores", -1, idRubro, double.Parse(row["Horas"].ToString()), row["IdCentroCosto"].ToString(), DateTime.Parse(row["Fecha"].ToString()),
                        clsDatosGlobales.GUsuario, -1, -1, int.Parse(row["IdTurno"].ToString()));
                // ModificarTLL_RegistroLaboresRegistroRubro below reads registro.IdRegistro after
                // this insert, so the insert must come first.
                _objRegistroRubros.InsertarRegistroRubros(registro);

                // Marks that employee's labor entries for that date with the new record id,
                // linking them to the pay record.
                _objTLL_RegistroLabores.ModificarTLL_RegistroLaboresRegistroRubro(long.Parse(row["IdEmpleado"].ToString()),
                        DateTime.Parse(row["Fecha"].ToString()), this.GIdEmpresa, registro.IdRegistro);
            }
        }

        protected override void Exportar()
        {
            // Exports the grid as it is shown, with the renamed captions and the current filters.
            clsUtilidades.ExportarExcel(dgDatos);
        }
        #endregion

        #region --Eventos
        /// <summary>
        /// Both date pickers use this handler, so changing either end of the range reloads the
        /// grid.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            // Before CargarCombos fills cboTiempo, InicializarPantalla loads the grid later.
            if (cboTiempo.Value == null) return;
            // Uses whatever employee and time type are selected at that moment, along with both
            // dates.
            CargarGrid();
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBusqueda = new frmBusqueda("Colaboradores", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                frmBusqueda.ShowDialog();
                // If the dialog closes with no row chosen, the current filter and grid stay as
                // they were.
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    // The employee is looked up by the selected row's Codigo. Tag holds the
                    // employee used for filtering, and Text only shows the name.
                    InfoCheques.clsInfoEmpleados infoEmpleado = new BLLCheques.clsEmpleados().CargarEmpleadoXCodigo(frmBusqueda.FilaSeleccionada["Codigo"].ToString(), GIdEmpresa, false, false);
                    txtEmpleado.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    // Tag is set before the reload. If CargarGrid throws, the new employee stays
                    // selected even though the grid was not refreshed.
                    txtEmpleado.Tag = infoEmpleado;
                    CargarGrid();
                }
            }
            catch (Exception oEx)
            {
                // Errors from the search, the employee lookup or the reload all end up here.
                frmMensajes frmMen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, oEx);
            }
        }

        private void btnLimpiarColaborador_Click(object sender, EventArgs e)
        {
            // Only the visible name is cleared here. The filter itself depends on the Tag.
            txtEmpleado.Text = "";
            // Clearing the Tag returns the grid to all employees.
            txtEmpleado.Tag = null;
            CargarGrid();
        }

        private void cboTiempo_ValueChanged(object sender, EventArgs e)
        {
            // While esInicio is set, the selection made by CargarCombos does not reload the grid.
            // InicializarPantalla loads it right after.
            if (esInicio) return;
            CargarGrid();
        }

        #endregion
        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>       

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created parts. It is disposed only on an explicit dispose,
            // before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion        
        #region Inicializa
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>       
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTLL_RegistroLaboresResumenDia));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.btnBuscarEmpleado = new Cheques.btnButton();
            this.txtEmpleado = new Cheques.txtTextEditor();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarColaborador = new Cheques.btnButton();
            this.lblTipoSolicitud = new Infragistics.Win.Misc.UltraLabel();
            this.cboTiempo = new Cheques.cboCombo();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTiempo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1144, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 644);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1144, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 501);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1131, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 501);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1118, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 631);
            this.panelControl4.Size = new System.Drawing.Size(1118, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1118, 131);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1114, 108);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblTipoSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.cboTiempo);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarColaborador);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1114, 108);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 286);
            this.panelControl5.Size = new System.Drawing.Size(1118, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 308);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1118, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(958, 0);
            // 
            // dgDatos
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance4;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance1;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance8.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatos.Location = new System.Drawing.Point(13, 341);
            this.dgDatos.Size = new System.Drawing.Size(1118, 290);
            // 
            // dtpFechaInicio
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance12;
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(103, 18);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(88, 23);
            this.dtpFechaInicio.TabIndex = 221;
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFecha
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance13;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(19, 18);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(79, 23);
            this.lblFecha.TabIndex = 223;
            this.lblFecha.Text = "Fecha:";
            // 
            // dtpFechaFin
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFin.Appearance = appearance3;
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(262, 19);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(88, 23);
            this.dtpFechaFin.TabIndex = 222;
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // btnBuscarEmpleado
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.btnBuscarEmpleado.Appearance = appearance16;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(353, 46);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(25, 25);
            this.btnBuscarEmpleado.TabIndex = 225;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance14;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(103, 48);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(247, 23);
            this.txtEmpleado.TabIndex = 228;
            // 
            // lblEmpleado
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance22;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpleado.Location = new System.Drawing.Point(19, 48);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(79, 27);
            this.lblEmpleado.TabIndex = 229;
            this.lblEmpleado.Text = "Colaborador:";
            // 
            // btnLimpiarColaborador
            // 
            appearance23.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.btnLimpiarColaborador.Appearance = appearance23;
            this.btnLimpiarColaborador.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarColaborador.Location = new System.Drawing.Point(379, 46);
            this.btnLimpiarColaborador.Name = "btnLimpiarColaborador";
            this.btnLimpiarColaborador.Size = new System.Drawing.Size(25, 25);
            this.btnLimpiarColaborador.TabIndex = 230;
            this.btnLimpiarColaborador.Click += new System.EventHandler(this.btnLimpiarColaborador_Click);
            // 
            // lblTipoSolicitud
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.lblTipoSolicitud.Appearance = appearance25;
            this.lblTipoSolicitud.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoSolicitud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoSolicitud.Location = new System.Drawing.Point(19, 77);
            this.lblTipoSolicitud.Name = "lblTipoSolicitud";
            this.lblTipoSolicitud.Size = new System.Drawing.Size(79, 27);
            this.lblTipoSolicitud.TabIndex = 232;
            this.lblTipoSolicitud.Text = "Tiempo:";
            // 
            // cboTiempo
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Left";
            this.cboTiempo.Appearance = appearance27;
            this.cboTiempo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTiempo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTiempo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTiempo.Location = new System.Drawing.Point(103, 77);
            this.cboTiempo.Name = "cboTiempo";
            this.cboTiempo.Size = new System.Drawing.Size(140, 23);
            this.cboTiempo.TabIndex = 231;
            this.cboTiempo.ValueChanged += new System.EventHandler(this.cboTiempo_ValueChanged);
            // 
            // frmTLL_RegistroLaboresResumenDia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1144, 675);
            this.Name = "frmTLL_RegistroLaboresResumenDia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resumen";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTiempo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region Variables
        private dtpDateTimeEditor dtpFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private btnButton btnLimpiarColaborador;
        private btnButton btnBuscarEmpleado;
        /// <summary>
        /// Disabled and read-only in the designer, so only the search and clear buttons change it.
        /// Its Tag carries the clsInfoEmpleados used as the filter.
        /// </summary>
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblTipoSolicitud;
        /// <summary>
        /// Its ValueChanged handler and the date pickers' handler both reload the grid.
        /// </summary>
        private cboCombo cboTiempo;
        /// <summary>
        /// Required designer variable.
        /// </summary>        
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
