/*
 * Lists work orders for the current company, filtered by a date range and, optionally, by
 * technician, work type and machine. Each optional filter keeps its key in the Tag of a disabled
 * text box and its readable name in Text. Search buttons fill the filter from a frmBusqueda
 * picker, and clear buttons restore a sentinel key. Every change ends in CargarGrid, which
 * re-queries clsBIO_OrdenTrabajo and reformats the grid columns by name, so InicializarPantalla
 * must seed the Tags before the first load. Right-clicking a row activates it and opens a menu
 * whose one item opens that order in frmBIO_FinalizarOrenTrabajo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using System.Globalization;

using Infragistics.Win;
using Formularios;
using InfoCheques;
using BLLCheques;


namespace Cheques
{
    public class frmBIO_ConsultaOrdenes : Formularios.frmMantenimientosNew
    {
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private btnButton btnLimpiarPersona;
        private btnButton btnBuscarPersona;
        /// <summary>
        /// The three filter boxes are disabled in the designer, so their Tags change only through
        /// the search and clear handlers. That keeps the values int.Parse and long.Parse receive
        /// under this form's control.
        /// </summary>
        private txtTextEditor txtPersona;
        private Infragistics.Win.Misc.UltraLabel lblTecnico;
        private btnButton btnLimpiarTipoTrabajo;
        private btnButton btnBuscarTipoTrabajo;
        private txtTextEditor txtTipoTrabajo;
        private Infragistics.Win.Misc.UltraLabel lblTipoTrabajo;
        private btnButton btnLimpiarEquipo;
        private txtTextEditor txtEquipo;
        private Infragistics.Win.Misc.UltraLabel lblEquippo;
        private btnButton btnBuscarEquipo;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVerOrden;

        /// <summary>
        /// Read once when the form is built, so a change to the global company afterwards does not
        /// affect this form's queries or searches.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// A single business-layer instance is reused for every reload of the grid.
        /// </summary>
        BLLCheques.clsBIO_OrdenTrabajo _objBIO_OrdenTrabajo = new clsBIO_OrdenTrabajo();
        
        public frmBIO_ConsultaOrdenes()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Only the grid and the filters are used here, so the base form's search, print, add,
            // delete, modify and new buttons are hidden.
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;

            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;


            // These sentinels have to be set before CargarGrid runs, since the first load parses
            // the Tags and an unset Tag would fail on ToString.
            txtTipoTrabajo.Tag = "-1";
            txtPersona.Tag = "";
            txtEquipo.Tag = "-1";

            CargarGrid();
        }

        /// <summary>
        /// Central reload: each filter handler and the date pickers call it after changing their
        /// state, so the grid always reflects the current Tags and dates.
        /// </summary>
        private void CargarGrid()
        {
            // The three Tags carry the filter keys: "-1" means no work type or machine filter and
            // an empty string means no technician filter. Each Tag must hold a numeric string for
            // the work type and machine, because int.Parse and long.Parse throw on anything else.
            dgDatos.DataSource = _objBIO_OrdenTrabajo.CargarConsultaBIO_OrdenTrabajo(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, txtPersona.Tag.ToString(), int.Parse(txtTipoTrabajo.Tag.ToString()), long.Parse(txtEquipo.Tag.ToString()) ).Tables[0];

            // Columns are configured by name after binding, so any column renamed or dropped by
            // CargarConsultaBIO_OrdenTrabajo makes the indexer below throw.
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);

            // Key columns get a caption and stay ActivateOnly, and id columns are hidden, while
            // their paired description columns (D prefix) are shown.
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Header.Caption = "# Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].CellActivation = Activation.ActivateOnly;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Header.Caption = "Fecha Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Style = ColumnStyle.Default;
            // The designer sets AutoFitStyle to ResizeAllColumns, so these widths are scaled to
            // fill the grid and act as proportions: for example, 50 for each date column against
            // 125 for each name column.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Width = 50;

            // IdMaquina and CMaquina are hidden, leaving only DMaquina visible for the machine.
            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoMantenimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoMantenimiento"].Header.Caption = "Tipo Mantenimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoMantenimiento"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoMantenimiento"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["Tecnico1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico1"].Header.Caption = "Técnico 1";
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico1"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico1"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["Tecnico2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico2"].Header.Caption = "Técnico 2";
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico2"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico2"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoTrabajo"].Header.Caption = "Tipo Trabajo";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoTrabajo"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoTrabajo"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["TiempoEstimado"].Header.Caption = "Tiempo Estimado";
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoEstimado"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoEstimado"].Width = 60;

            dgDatos.DisplayLayout.Bands[0].Columns["TiempoReal"].Header.Caption = "Tiempo Real";
            // Right alignment and bold mark TiempoReal apart from the read-only columns around it.
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoReal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoReal"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            // TiempoReal is the only column left editable; every other visible column is
            // ActivateOnly, so cells can be selected and copied but not changed.
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoReal"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoReal"].Width = 60;

            // TiempoFinal is shown as the difference between estimated and actual time.
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoFinal"].Header.Caption = "Diferencia Tiempo";
            // Right-aligned to match TiempoReal, but kept ActivateOnly.
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoFinal"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoFinal"].Width = 60;

        }

        /// <summary>
        /// Opens a picker of the company's work types and applies the chosen one as a filter.
        /// </summary>
        private void btnBuscarTipoTrabajo_Click(object sender, EventArgs e)
        {
            try
            {

                frmBusqueda BuscarTipoTrabajo = new frmBusqueda("Tipo Trabajo", new clsBIO_TipoTrabajo().BusquedaBIO_TipoTrabajo(GIdEmpresa));
                // The picker's active cell index is set to 2, the same value used by the
                // technician and machine pickers.
                BuscarTipoTrabajo.ActiveCellIndex = 2;
                // ShowDialog blocks until the picker closes, so FilaSeleccionada is read only
                // after the user has chosen or cancelled.
                BuscarTipoTrabajo.ShowDialog();

                if (BuscarTipoTrabajo.FilaSeleccionada != null)
                {
                    // The hidden key goes into Tag and the readable name into Text, and the grid
                    // reloads only when a row was actually picked, so cancelling the search keeps
                    // the previous filter.
                    txtTipoTrabajo.Tag = BuscarTipoTrabajo.FilaSeleccionada["_IdTipoTrabajo"].ToString();
                    txtTipoTrabajo.Text = BuscarTipoTrabajo.FilaSeleccionada["Descripcion"].ToString();

                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                // Only the work type search is wrapped in a handler; the technician and machine
                // searches let exceptions propagate.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }

        /// <summary>
        /// Restores the "-1" sentinel that CargarGrid treats as no work type filter, then reloads
        /// even if the filter was already clear.
        /// </summary>
        private void btnLimpiarTipoTrabajo_Click(object sender, EventArgs e)
        {
            txtTipoTrabajo.Tag = "-1";
            txtTipoTrabajo.Text = "";
            CargarGrid();
        }

        private void btnBuscarPersona_Click(object sender, EventArgs e)
        {

            // Unlike the work type and machine pickers, the user list is requested without
            // GIdEmpresa.
            frmBusqueda BuscarPersonaSolicitada = new frmBusqueda("Técnico 1", new clsUsuarios().BusquedaUsuarios());
            BuscarPersonaSolicitada.ActiveCellIndex = 2;
            BuscarPersonaSolicitada.ShowDialog();

            if (BuscarPersonaSolicitada.FilaSeleccionada != null)
            {
                // The technician filter is keyed by the Usuario string rather than a numeric id,
                // which is why its cleared state is an empty string and not "-1".
                txtPersona.Tag = BuscarPersonaSolicitada.FilaSeleccionada["Usuario"].ToString();
                txtPersona.Text = BuscarPersonaSolicitada.FilaSeleccionada["Nombre"].ToString();
                CargarGrid();
            }
        }

        /// <summary>
        /// Both Text and Tag are reset to the empty string, the technician's no-filter value, and
        /// the grid reloads.
        /// </summary>
        private void btnLimpiarPersona_Click(object sender, EventArgs e)
        {
            txtPersona.Text = string.Empty;
            txtPersona.Tag = string.Empty;
            CargarGrid();
        }

        /// <summary>
        /// Opens a picker of the company's machines; choosing one stores its id for long.Parse in
        /// CargarGrid.
        /// </summary>
        private void btnBuscarEquipo_Click(object sender, EventArgs e)
        {
            frmBusqueda BuscarEquipo = new frmBusqueda("Equipo", new clsBIO_Maquinas().BusquedaBIO_Maquinas(GIdEmpresa) );
            BuscarEquipo.ActiveCellIndex = 2;
            BuscarEquipo.ShowDialog();

            if (BuscarEquipo.FilaSeleccionada != null)
            {
                // The value must be numeric, because CargarGrid passes it through long.Parse.
                txtEquipo.Tag = BuscarEquipo.FilaSeleccionada["_IdMaquina"].ToString();
                txtEquipo.Text = BuscarEquipo.FilaSeleccionada["Nombre"].ToString();
                CargarGrid();
            }
        }

        /// <summary>
        /// Puts back the "-1" machine sentinel and reloads.
        /// </summary>
        private void btnLimpiarEquipo_Click(object sender, EventArgs e)
        {
            txtEquipo.Tag = "-1";
            txtEquipo.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// This handler is wired to both dtpFechaDesde and dtpFechaHasta, so changing either end of
        /// the range reloads the grid.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// A right click hit-tests the point to find the cell under the cursor, selects and
        /// activates its row, and only then opens the menu, so mnuVerOrden_Click can rely on
        /// ActiveRow.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Left clicks fall through to the grid's normal row selection.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point pos = new Point(e.X, e.Y);
                // The mouse coordinates are relative to the grid, so the grid's root UI element is
                // hit-tested at that point.
                Infragistics.Win.UIElement elem = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pos);
                // GetContext returns null when the point is not on a cell, such as on a header or
                // in empty space.
                UltraGridCell cell = elem.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // Selection is cleared even when the click lands outside a cell, and in that case
                // no menu opens.
                dgDatos.Selected.Rows.Clear();

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    // The menu opens at the same grid-relative point that was clicked.
                    mnuOpciones.Show(dgDatos, pos);
                }
            }
        }

        private void mnuVerOrden_Click(object sender, EventArgs e)
        {
            // ActiveRow is the row activated by the right click in dgDatos_MouseDown. The order id
            // is read from that row's IdOrden cell text and parsed as a long.
            UltraGridRow row = dgDatos.ActiveRow;

            // The order is opened through the finishing form with VerOrden set to true and the
            // flag passed as false, so the order is shown read-only.
            frmBIO_FinalizarOrenTrabajo FinalizarOrden = new frmBIO_FinalizarOrenTrabajo(long.Parse( row.Cells["IdOrden"].Text), frmBIO_FinalizarOrenTrabajo.Origen.OrdenesTrabajo, false);
            FinalizarOrden.VerOrden = true;
            // Tag holds a reference back to this form for the dialog's use.
            FinalizarOrden.Tag = this;
            // The dialog opens maximized and modal, so this form waits until the order view is
            // closed.
            FinalizarOrden.WindowState = FormWindowState.Maximized;
            FinalizarOrden.ShowDialog();
        }

        #region Codigo generado por el diseñador
        /// <summary>
        /// Holds the components created with it, such as mnuOpciones, so Dispose can release them
        /// with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the components container only when called from Dispose(true), then lets the
        /// base form release its own resources.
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
        /// Creates the filter controls and the context menu and places them on the base form's tab
        /// page. It also wires the handlers: both date pickers share dtpFechaDesde_ValueChanged,
        /// the grid's MouseDown opens the menu, and each search, clear and menu item gets its Click
        /// handler. The grid allows copying but not editing of multiple cells, and selects whole
        /// rows on click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_ConsultaOrdenes));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.dtpFechaHasta = new Cheques.dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new Cheques.dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarPersona = new Cheques.btnButton();
            this.btnBuscarPersona = new Cheques.btnButton();
            this.txtPersona = new Cheques.txtTextEditor();
            this.lblTecnico = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarTipoTrabajo = new Cheques.btnButton();
            this.txtTipoTrabajo = new Cheques.txtTextEditor();
            this.lblTipoTrabajo = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarTipoTrabajo = new Cheques.btnButton();
            this.txtEquipo = new Cheques.txtTextEditor();
            this.lblEquippo = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarEquipo = new Cheques.btnButton();
            this.btnLimpiarEquipo = new Cheques.btnButton();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerOrden = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipo)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(845, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 509);
            this.ribbonStatusBar.Size = new System.Drawing.Size(845, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 366);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(832, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 366);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(819, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 496);
            this.panelControl4.Size = new System.Drawing.Size(819, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(819, 167);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(815, 144);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarEquipo);
            this.ultraTabPageControl1.Controls.Add(this.txtEquipo);
            this.ultraTabPageControl1.Controls.Add(this.lblEquippo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEquipo);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarPersona);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarPersona);
            this.ultraTabPageControl1.Controls.Add(this.txtPersona);
            this.ultraTabPageControl1.Controls.Add(this.lblTecnico);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(815, 144);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 322);
            this.panelControl5.Size = new System.Drawing.Size(819, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 344);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(819, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(659, 0);
            // 
            // dgDatos
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance8;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance17;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 8.25F;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance5.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance5;
            this.dgDatos.Location = new System.Drawing.Point(13, 377);
            this.dgDatos.Size = new System.Drawing.Size(819, 119);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFechaHasta.Location = new System.Drawing.Point(244, 17);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(102, 23);
            this.dtpFechaHasta.TabIndex = 70;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaHasta
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance6;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFechaHasta.Location = new System.Drawing.Point(219, 15);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(20, 27);
            this.lblFechaHasta.TabIndex = 72;
            this.lblFechaHasta.Text = "al";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFechaDesde.Location = new System.Drawing.Point(108, 17);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(102, 23);
            this.dtpFechaDesde.TabIndex = 69;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance12;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFechaDesde.Location = new System.Drawing.Point(11, 17);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(95, 27);
            this.lblFechaDesde.TabIndex = 71;
            this.lblFechaDesde.Text = "Del:";
            // 
            // btnLimpiarPersona
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarPersona.Appearance = appearance13;
            this.btnLimpiarPersona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarPersona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnLimpiarPersona.Location = new System.Drawing.Point(374, 48);
            this.btnLimpiarPersona.Name = "btnLimpiarPersona";
            this.btnLimpiarPersona.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarPersona.TabIndex = 171;
            this.btnLimpiarPersona.UseWaitCursor = false;
            this.btnLimpiarPersona.Click += new System.EventHandler(this.btnLimpiarPersona_Click);
            // 
            // btnBuscarPersona
            // 
            appearance19.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPersona.Appearance = appearance19;
            this.btnBuscarPersona.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnBuscarPersona.Location = new System.Drawing.Point(348, 48);
            this.btnBuscarPersona.Name = "btnBuscarPersona";
            this.btnBuscarPersona.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarPersona.TabIndex = 170;
            this.btnBuscarPersona.UseWaitCursor = false;
            this.btnBuscarPersona.Click += new System.EventHandler(this.btnBuscarPersona_Click);
            // 
            // txtPersona
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPersona.Appearance = appearance20;
            this.txtPersona.BackColor = System.Drawing.Color.White;
            this.txtPersona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPersona.Enabled = false;
            this.txtPersona.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPersona.Location = new System.Drawing.Point(108, 48);
            this.txtPersona.MaxLength = 10;
            this.txtPersona.Name = "txtPersona";
            this.txtPersona.ReadOnly = true;
            this.txtPersona.Size = new System.Drawing.Size(238, 23);
            this.txtPersona.TabIndex = 168;
            this.txtPersona.UseWaitCursor = false;
            // 
            // lblTecnico
            // 
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.lblTecnico.Appearance = appearance16;
            this.lblTecnico.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTecnico.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTecnico.Location = new System.Drawing.Point(11, 45);
            this.lblTecnico.Name = "lblTecnico";
            this.lblTecnico.Size = new System.Drawing.Size(95, 27);
            this.lblTecnico.TabIndex = 169;
            this.lblTecnico.Text = "Técnico:";
            this.lblTecnico.UseWaitCursor = false;
            // 
            // btnBuscarTipoTrabajo
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.btnBuscarTipoTrabajo.Appearance = appearance3;
            this.btnBuscarTipoTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTipoTrabajo.Location = new System.Drawing.Point(478, 75);
            this.btnBuscarTipoTrabajo.Name = "btnBuscarTipoTrabajo";
            this.btnBuscarTipoTrabajo.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarTipoTrabajo.TabIndex = 172;
            this.btnBuscarTipoTrabajo.Click += new System.EventHandler(this.btnBuscarTipoTrabajo_Click);
            // 
            // txtTipoTrabajo
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoTrabajo.Appearance = appearance22;
            this.txtTipoTrabajo.BackColor = System.Drawing.Color.White;
            this.txtTipoTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoTrabajo.Enabled = false;
            this.txtTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTipoTrabajo.Location = new System.Drawing.Point(108, 77);
            this.txtTipoTrabajo.MaxLength = 100;
            this.txtTipoTrabajo.Name = "txtTipoTrabajo";
            this.txtTipoTrabajo.Size = new System.Drawing.Size(369, 22);
            this.txtTipoTrabajo.TabIndex = 174;
            // 
            // lblTipoTrabajo
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblTipoTrabajo.Appearance = appearance25;
            this.lblTipoTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTipoTrabajo.Location = new System.Drawing.Point(11, 78);
            this.lblTipoTrabajo.Name = "lblTipoTrabajo";
            this.lblTipoTrabajo.Size = new System.Drawing.Size(95, 23);
            this.lblTipoTrabajo.TabIndex = 173;
            this.lblTipoTrabajo.Text = "Tipo Trabajo:";
            // 
            // btnLimpiarTipoTrabajo
            // 
            appearance21.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTipoTrabajo.Appearance = appearance21;
            this.btnLimpiarTipoTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnLimpiarTipoTrabajo.Location = new System.Drawing.Point(505, 75);
            this.btnLimpiarTipoTrabajo.Name = "btnLimpiarTipoTrabajo";
            this.btnLimpiarTipoTrabajo.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarTipoTrabajo.TabIndex = 175;
            this.btnLimpiarTipoTrabajo.UseWaitCursor = false;
            this.btnLimpiarTipoTrabajo.Click += new System.EventHandler(this.btnLimpiarTipoTrabajo_Click);
            // 
            // txtEquipo
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEquipo.Appearance = appearance23;
            this.txtEquipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEquipo.Enabled = false;
            this.txtEquipo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtEquipo.Location = new System.Drawing.Point(108, 108);
            this.txtEquipo.MaxLength = 10;
            this.txtEquipo.Name = "txtEquipo";
            this.txtEquipo.ReadOnly = true;
            this.txtEquipo.Size = new System.Drawing.Size(238, 23);
            this.txtEquipo.TabIndex = 202;
            // 
            // lblEquippo
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblEquippo.Appearance = appearance1;
            this.lblEquippo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEquippo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEquippo.Location = new System.Drawing.Point(11, 106);
            this.lblEquippo.Name = "lblEquippo";
            this.lblEquippo.Size = new System.Drawing.Size(65, 26);
            this.lblEquippo.TabIndex = 204;
            this.lblEquippo.Text = "Equipo:";
            // 
            // btnBuscarEquipo
            // 
            appearance24.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarEquipo.Appearance = appearance24;
            this.btnBuscarEquipo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnBuscarEquipo.Location = new System.Drawing.Point(348, 108);
            this.btnBuscarEquipo.Name = "btnBuscarEquipo";
            this.btnBuscarEquipo.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarEquipo.TabIndex = 203;
            this.btnBuscarEquipo.Click += new System.EventHandler(this.btnBuscarEquipo_Click);
            // 
            // btnLimpiarEquipo
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarEquipo.Appearance = appearance18;
            this.btnLimpiarEquipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarEquipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnLimpiarEquipo.Location = new System.Drawing.Point(374, 108);
            this.btnLimpiarEquipo.Name = "btnLimpiarEquipo";
            this.btnLimpiarEquipo.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarEquipo.TabIndex = 205;
            this.btnLimpiarEquipo.UseWaitCursor = false;
            this.btnLimpiarEquipo.Click += new System.EventHandler(this.btnLimpiarEquipo_Click);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerOrden});
            this.mnuOpciones.Name = "contextMenuStrip1";
            this.mnuOpciones.Size = new System.Drawing.Size(127, 26);
            // 
            // mnuVerOrden
            // 
            this.mnuVerOrden.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerOrden.Image")));
            this.mnuVerOrden.Name = "mnuVerOrden";
            this.mnuVerOrden.Size = new System.Drawing.Size(126, 22);
            this.mnuVerOrden.Text = "Ver Orden";
            this.mnuVerOrden.Click += new System.EventHandler(this.mnuVerOrden_Click);
            // 
            // frmBIO_ConsultaOrdenes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 540);
            this.Name = "frmBIO_ConsultaOrdenes";
            this.Text = "Ordenes";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

}
