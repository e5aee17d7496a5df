/*
 * Shows a filterable, read-only list of records for the current company, fetched through
 * clsRegistrosFirmaElect, and lets the user export it or read each row's justification and
 * observations. InicializarPantalla runs first: it sets which toolbar buttons show, fills both
 * combos from one DataSet, sets the default date window and then calls CargarGrid. CargarGrid
 * reads every filter control, queries the business layer, binds the first returned table to
 * dgDatos and then sets up the columns by key. Buscar calls CargarGrid again with the current
 * filters. The Ver button reads the hidden Justificacion and Observaciones columns of its row.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using System.Data;

using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using Infragistics.Shared;
using Microsoft.VisualBasic;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// The class is not partial, so dgDatos, tbcInformacion, esInicio, the Boton* properties and
    /// the InicializarPantalla, Buscar and Exportar hooks all come from frmMantenimientosNew.
    /// </summary>
    public class frmRegistrosFirmaElect : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The company id is copied once when the form is built, so later changes to the global
        /// value are not seen.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private cboCombo cboPermiso;
        private Infragistics.Win.Misc.UltraLabel lblPermiso;
        /// <summary>
        /// The combo's value is the login (Usuario), and it displays NombreUsuario. CargarGrid
        /// sends that value as the user filter.
        /// </summary>
        private cboCombo cboUsuario;
        private Infragistics.Win.Misc.UltraLabel lblUsuario;
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private txtTextEditor txtJustificacion;
        private Infragistics.Win.Misc.UltraLabel lblJustificacion;
        private dtpDateTimeEditor dtpFechaFinDoc;
        private Infragistics.Win.Misc.UltraLabel lblHastaDoc;
        private dtpDateTimeEditor dtpFechaInicioDoc;
        private Infragistics.Win.Misc.UltraLabel lblDesdeDoc;
        private txtTextEditor txtReferencia;
        private Infragistics.Win.Misc.UltraLabel lblReferencia;
        /// <summary>
        /// Checked controls two things: whether the four document-date controls are visible, and
        /// whether CargarGrid uses their dates or the wide fixed range.
        /// </summary>
        private ckCheck ckFechasReferencia;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. Combos and grid are filled later, in InicializarPantalla.
        /// </summary>
        public frmRegistrosFirmaElect()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // esInicio stays true while the combos and default dates are set, and is cleared
            // before the grid loads.
            esInicio = true;

            // Of the toolbar buttons set here, only Buscar and Exportar end up visible.
            BotonBuscarVisible = true;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonExportarVisible = true;

            CargarCombos();
            // The default window is the 24 hours ending now. Opened at 10:00 on the 5th, it runs
            // from 10:00 on the 4th to 10:00 on the 5th.
            dtpFechaDesde.DateTime = DateTime.Now.AddDays(-1);
            dtpFechaHasta.DateTime = DateTime.Now;

            esInicio = false;

            // The designer starts these controls hidden, and CheckedChanged fires only when the
            // value changes, so visibility is synced to the checkbox once here.
            lblDesdeDoc.Visible = lblHastaDoc.Visible = dtpFechaInicioDoc.Visible = dtpFechaFinDoc.Visible = ckFechasReferencia.Checked;

            // Runs last, so the query sees the filled combos and the default dates.
            CargarGrid();
        }

        private void CargarGrid()
        {
            // With the checkbox off, the range 1990-01-01 to 2200-01-01 stands in for "any
            // document date", so the document-date filter has no effect.
            DateTime fechaDesde = ckFechasReferencia.Checked ? dtpFechaInicioDoc.DateTime : DateTime.Parse("1990/01/01");
            DateTime fechaHasta = ckFechasReferencia.Checked ? dtpFechaFinDoc.DateTime : DateTime.Parse("2200/01/01");

            dgDatos.DataSource = new clsRegistrosFirmaElect().CargarRegistrosFirmaElect(-1, GIdEmpresa, cboUsuario.Text == "Todos" ? "" : cboUsuario.Value.ToString(), dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, cboPermiso.Value.ToString() == "Todos" ? "" : cboPermiso.Value.ToString(), txtJustificacion.Text, txtReferencia.Text, fechaDesde, fechaHasta).Tables[0];

            // Columns can only be set up after DataSource is assigned, and each key must match a
            // column returned by the query.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha Movimiento";
            // "hh" with "tt" gives a 12-hour clock with AM/PM.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy hh:mm tt";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreUsuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Login";
            dgDatos.DisplayLayout.Bands[0].Columns["KeyControl"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Movimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Header.Caption = "Justificación / Observaciones";
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Style = ColumnStyle.EditButton;
            // The Ver cells use the tab control's colours so the button matches the filter panel.
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.BackColor = tbcInformacion.Appearance.BackColor;
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Justificacion and Observaciones stay in the row while hidden, because the Ver button
            // reads them from there.
            dgDatos.DisplayLayout.Bands[0].Columns["Justificacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Referencia";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia2"].Header.Caption = "Referencia #2";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia2"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Header.Caption = "Fecha Referencia";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].CellActivation = Activation.NoEdit;
        }

        private void CargarCombos()
        {
            clsRegistrosFirmaElect bllRegistroFirma = new clsRegistrosFirmaElect();
            // One call returns both lists. Table 0 fills the movement combo and table 1 fills the
            // user combo, so each must have the column keys used below.
            DataSet dsRegistroFirma = bllRegistroFirma.CargarRegistrosFirmaElectCombos(GIdEmpresa, true);

            this.cboPermiso.DataSource = dsRegistroFirma.Tables[0];
            this.cboPermiso.ValueMember = "KeyControl";
            this.cboPermiso.DisplayMember = "Descripcion";
            this.cboPermiso.DisplayLayout.Bands[0].Columns["KeyControl"].Hidden = true;
            this.cboPermiso.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Movimientos";
            // KeyControl is hidden, so the one visible column is given the full combo width.
            this.cboPermiso.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboPermiso.Width;
            // Selects the last row by default. An empty table gives an index of -1.
            this.cboPermiso.SelectedRow = this.cboPermiso.Rows[this.cboPermiso.Rows.Count - 1];

            this.cboUsuario.DataSource = dsRegistroFirma.Tables[1];
            this.cboUsuario.ValueMember = "Usuario";
            this.cboUsuario.DisplayMember = "NombreUsuario";
            this.cboUsuario.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            this.cboUsuario.DisplayLayout.Bands[0].Columns["NombreUsuario"].Header.Caption = "Nombre";
            // The two visible columns each get half the combo width. At the designer width of 269,
            // each column gets 134 because of integer division.
            this.cboUsuario.DisplayLayout.Bands[0].Columns["Usuario"].Width = cboUsuario.Width / 2;
            this.cboUsuario.DisplayLayout.Bands[0].Columns["NombreUsuario"].Width = cboUsuario.Width / 2;
            // Selects the last row by default. An empty table gives an index of -1.
            this.cboUsuario.SelectedRow = this.cboUsuario.Rows[this.cboUsuario.Rows.Count - 1];
        }

        protected override void Exportar()
        {
            // Exports the contents of dgDatos, so the columns configured in CargarGrid decide what
            // is exported.
            clsUtilidades.ExportarExcel(dgDatos);
            
        }

        /// <summary>
        /// Replaces the grid's DataSource, which drops any rows and cell edits held by the previous
        /// binding.
        /// </summary>
        protected override bool Buscar()
        {
            // Always reports success after reloading the grid.
            CargarGrid();
            return true;
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the Ver column has an EditButton style, but the key check keeps other button
            // columns from opening this dialog.
            if (e.Cell.Column.Key == "Ver")
            {
                // Reads the cells' displayed Text, not their raw values. The two texts are joined
                // into one string, with a blank line between the user justification and the system
                // observations.
                frmVerTexto ver = new frmVerTexto("Justificación Usuario: " + e.Cell.Row.Cells["Justificacion"].Text + Environment.NewLine + Environment.NewLine + "Observaciones Sistema: " + e.Cell.Row.Cells["Observaciones"].Text, true);
                // ShowDialog is modal, so the grid cannot be used until the viewer closes.
                ver.ShowDialog();
            }
        }

        private void ckFechasReferencia_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the four document-date controls in step with the checkbox. When it is
            // unchecked, CargarGrid ignores those pickers, so hiding them matches what the query
            // uses.
            lblDesdeDoc.Visible = lblHastaDoc.Visible = dtpFechaInicioDoc.Visible = dtpFechaFinDoc.Visible = ckFechasReferencia.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, if one was created, before the base
            // form releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the filter panel and styles the grid. It wires ClickCellButton and
        /// CheckedChanged to this form's handlers and starts the document-date controls hidden. It
        /// sets BotonExportarVisible to false, and InicializarPantalla assigns true to the same
        /// property.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistrosFirmaElect));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand dgDatos_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();

            this.cboUsuario = new Cheques.cboCombo();
            this.lblUsuario = new Infragistics.Win.Misc.UltraLabel();
            this.cboPermiso = new Cheques.cboCombo();
            this.lblPermiso = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaHasta = new Cheques.dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new Cheques.dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.txtJustificacion = new Cheques.txtTextEditor();
            this.lblJustificacion = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFinDoc = new Cheques.dtpDateTimeEditor();
            this.lblHastaDoc = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicioDoc = new Cheques.dtpDateTimeEditor();
            this.lblDesdeDoc = new Infragistics.Win.Misc.UltraLabel();
            this.ckFechasReferencia = new Cheques.ckCheck();
            this.txtReferencia = new Cheques.txtTextEditor();
            this.lblReferencia = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPermiso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJustificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFechasReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1062, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 632);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1062, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 489);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1049, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 489);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1036, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 619);
            this.panelControl4.Size = new System.Drawing.Size(1036, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1036, 199);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1032, 176);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtReferencia);
            this.ultraTabPageControl1.Controls.Add(this.lblReferencia);
            this.ultraTabPageControl1.Controls.Add(this.ckFechasReferencia);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFinDoc);
            this.ultraTabPageControl1.Controls.Add(this.lblHastaDoc);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicioDoc);
            this.ultraTabPageControl1.Controls.Add(this.lblDesdeDoc);
            this.ultraTabPageControl1.Controls.Add(this.txtJustificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblJustificacion);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.cboPermiso);
            this.ultraTabPageControl1.Controls.Add(this.lblPermiso);
            this.ultraTabPageControl1.Controls.Add(this.cboUsuario);
            this.ultraTabPageControl1.Controls.Add(this.lblUsuario);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1032, 176);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 354);
            this.panelControl5.Size = new System.Drawing.Size(1036, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 374);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1036, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(910, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(126, 20);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance9;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            dgDatos_DisplayLayout_Band0.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(dgDatos_DisplayLayout_Band0);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance10;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))),
            ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))),
            ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))),
            ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))),
            ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance14.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.dgDatos.Location = new System.Drawing.Point(13, 407);
            this.dgDatos.Size = new System.Drawing.Size(1036, 212);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // cboUsuario
            // 
            this.cboUsuario.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboUsuario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboUsuario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUsuario.Location = new System.Drawing.Point(119, 80);
            this.cboUsuario.Name = "cboUsuario";
            this.cboUsuario.Size = new System.Drawing.Size(269, 23);
            this.cboUsuario.TabIndex = 3;
            // 
            // lblUsuario
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblUsuario.Appearance = appearance15;
            this.lblUsuario.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUsuario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsuario.Location = new System.Drawing.Point(19, 80);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(56, 27);
            this.lblUsuario.TabIndex = 34;
            this.lblUsuario.Text = "Usuario:";
            // 
            // cboPermiso
            // 
            this.cboPermiso.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPermiso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPermiso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPermiso.Location = new System.Drawing.Point(119, 47);
            this.cboPermiso.Name = "cboPermiso";
            this.cboPermiso.Size = new System.Drawing.Size(269, 23);
            this.cboPermiso.TabIndex = 2;
            // 
            // lblPermiso
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblPermiso.Appearance = appearance16;
            this.lblPermiso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPermiso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPermiso.Location = new System.Drawing.Point(19, 47);
            this.lblPermiso.Name = "lblPermiso";
            this.lblPermiso.Size = new System.Drawing.Size(79, 27);
            this.lblPermiso.TabIndex = 36;
            this.lblPermiso.Text = "Movimiento:";
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(300, 12);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 69;
            // 
            // lblFechaHasta
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance17;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(247, 10);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(47, 27);
            this.lblFechaHasta.TabIndex = 1;
            this.lblFechaHasta.Text = "Hasta:";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(119, 12);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 0;
            // 
            // lblFechaDesde
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance18;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(19, 10);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(79, 27);
            this.lblFechaDesde.TabIndex = 67;
            this.lblFechaDesde.Text = "Desde:";
            // 
            // txtJustificacion
            // 
            this.txtJustificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtJustificacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJustificacion.Location = new System.Drawing.Point(119, 114);
            this.txtJustificacion.MaxLength = 255;
            this.txtJustificacion.Multiline = true;
            this.txtJustificacion.Name = "txtJustificacion";
            this.txtJustificacion.Size = new System.Drawing.Size(269, 47);
            this.txtJustificacion.TabIndex = 4;
            // 
            // lblJustificacion
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblJustificacion.Appearance = appearance19;
            this.lblJustificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblJustificacion.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJustificacion.Location = new System.Drawing.Point(19, 113);
            this.lblJustificacion.Name = "lblJustificacion";
            this.lblJustificacion.Size = new System.Drawing.Size(109, 27);
            this.lblJustificacion.TabIndex = 71;
            this.lblJustificacion.Text = "Justificación / Observaciones:";
            // 
            // dtpFechaFinDoc
            // 
            this.dtpFechaFinDoc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaFinDoc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinDoc.Location = new System.Drawing.Point(797, 12);
            this.dtpFechaFinDoc.Name = "dtpFechaFinDoc";
            this.dtpFechaFinDoc.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaFinDoc.TabIndex = 75;
            this.dtpFechaFinDoc.Visible = false;
            // 
            // lblHastaDoc
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblHastaDoc.Appearance = appearance20;
            this.lblHastaDoc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHastaDoc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHastaDoc.Location = new System.Drawing.Point(744, 10);
            this.lblHastaDoc.Name = "lblHastaDoc";
            this.lblHastaDoc.Size = new System.Drawing.Size(47, 27);
            this.lblHastaDoc.TabIndex = 73;
            this.lblHastaDoc.Text = "Hasta:";
            this.lblHastaDoc.Visible = false;
            // 
            // dtpFechaInicioDoc
            // 
            this.dtpFechaInicioDoc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaInicioDoc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicioDoc.Location = new System.Drawing.Point(639, 12);
            this.dtpFechaInicioDoc.Name = "dtpFechaInicioDoc";
            this.dtpFechaInicioDoc.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaInicioDoc.TabIndex = 72;
            this.dtpFechaInicioDoc.Visible = false;
            // 
            // lblDesdeDoc
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblDesdeDoc.Appearance = appearance21;
            this.lblDesdeDoc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDesdeDoc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesdeDoc.Location = new System.Drawing.Point(583, 10);
            this.lblDesdeDoc.Name = "lblDesdeDoc";
            this.lblDesdeDoc.Size = new System.Drawing.Size(50, 27);
            this.lblDesdeDoc.TabIndex = 74;
            this.lblDesdeDoc.Text = "Desde:";
            this.lblDesdeDoc.Visible = false;
            // 
            // ckFechasReferencia
            // 
            appearance22.FontData.BoldAsString = "True";
            appearance22.FontData.Name = "Tahoma";
            appearance22.FontData.SizeInPoints = 8F;
            this.ckFechasReferencia.Appearance = appearance22;
            this.ckFechasReferencia.BackColor = System.Drawing.Color.Transparent;
            this.ckFechasReferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFechasReferencia.Location = new System.Drawing.Point(439, 14);
            this.ckFechasReferencia.Name = "ckFechasReferencia";
            this.ckFechasReferencia.Size = new System.Drawing.Size(126, 20);
            this.ckFechasReferencia.TabIndex = 76;
            this.ckFechasReferencia.Text = "Fecha Referencia";
            this.ckFechasReferencia.CheckedChanged += new System.EventHandler(this.ckFechasReferencia_CheckedChanged);
            // 
            // txtReferencia
            // 
            this.txtReferencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtReferencia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReferencia.Location = new System.Drawing.Point(532, 44);
            this.txtReferencia.MaxLength = 255;
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.Size = new System.Drawing.Size(353, 23);
            this.txtReferencia.TabIndex = 77;
            // 
            // lblReferencia
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblReferencia.Appearance = appearance24;
            this.lblReferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReferencia.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReferencia.Location = new System.Drawing.Point(439, 44);
            this.lblReferencia.Name = "lblReferencia";
            this.lblReferencia.Size = new System.Drawing.Size(109, 27);
            this.lblReferencia.TabIndex = 78;
            this.lblReferencia.Text = "Referencia:";
            // 
            // frmRegistrosFirmaElect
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
            this.ClientSize = new System.Drawing.Size(1062, 663);
            this.Name = "frmRegistrosFirmaElect";
            this.Text = "Registros Firma Electrónica";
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
            ((System.ComponentModel.ISupportInitialize)(this.cboUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPermiso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJustificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFechasReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
