/*
 * Shows a filterable, read-only log of received mail entries and lets the user inspect the ones
 * that ended in error. Nuevo loads the status combo and then CargarGrid, which queries
 * clsLogCorreoRecepcion with the dates, status, issuer and mail text, binds the result and lays
 * out its columns; every filter control's change event calls CargarGrid again. As rows bind,
 * dgDatos_InitializeRow paints a status icon taken from the legend labels. A right-click on an
 * Error row activates it and opens a menu whose handlers read dgDatos.ActiveRow to show the error
 * detail or save the stored XML to a file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using DevExpress.XtraBars;
using Formularios;
using InfoCheques;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// The base form supplies the ribbon, panels, tab control, grid dgDatos and lblTotalRegistros
    /// that this class configures and fills; only the filter controls, legend labels, menu and save
    /// dialog are declared here.
    /// </summary>
    public class frmLogCargaCorreo : frmMantenimientosNew
    {
        #region Declaraciones
        /// <summary>
        /// The company id is read once, when the form is built. A later change to clsDatosGlobales
        /// is not seen by this screen.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the designer components that need disposal, such as the context menu; Dispose
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private txtTextEditor txtCorreo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtEmisor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private dtpDateTimeEditor dtpFechaFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private dtpDateTimeEditor dtpFechaInicial;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// The six legend labels from here on are shown on the filter tab, and their images are
        /// also the icon source for the grid's ImgEstado column.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblSinAdjunto;
        private Infragistics.Win.Misc.UltraLabel lblNoValido;
        private Infragistics.Win.Misc.UltraLabel lblCargado;
        private Infragistics.Win.Misc.UltraLabel lblError;
        private Infragistics.Win.Misc.UltraLabel lblExiste;
        /// <summary>
        /// The right-click menu is opened only by dgDatos_MouseDown, and only for rows whose state
        /// is Error.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuDetalle;
        private System.Windows.Forms.ToolStripMenuItem mnuDescargarXML;
        private Infragistics.Win.Misc.UltraLabel lblSinEmpresa;
        /// <summary>
        /// Used only by mnuDescargarXML_Click, which sets its filter and suggested file name on
        /// each use.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog sfdXML;
        /// <summary>
        /// Its Value is parsed as an integer in CargarGrid, so it must hold a numeric key whenever
        /// the grid reloads.
        /// </summary>
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// The page for the extra tab added in InitializeComponent; it is placed off screen and
        /// hidden when the tab changes.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        #endregion

        #region Inicializacion
        /// <summary>
        /// The constructor only builds the controls; no data is loaded until Nuevo runs from
        /// InicializarPantalla.
        /// </summary>
        public frmLogCargaCorreo()
        {
            // Builds the controls and wires every filter event handler, so they exist before any
            // load is triggered.
            InitializeComponent();
        }

        #endregion

        #region Funciones y Procedimientos
        protected override void InicializarPantalla()
        {
            // This log screen is read-only, so the base form's search, add, edit, delete, print
            // and export buttons are hidden.
            this.BotonBuscarVisible = this.BotonAgregarVisible = this.BotonNuevoVisible = this.BotonModificarVisible =
                this.BotonEliminarVisible = this.BotonImprimirVisible = this.BotonExportarVisible = false;
            // The screen opens maximized so the wide grid has room for its columns.
            this.WindowState = FormWindowState.Maximized;
            // The first load happens here, after the buttons are hidden and the window is sized.
            Nuevo();
        }

        /// <summary>
        /// The combos load before the grid because CargarGrid reads cboEstado.Value.
        /// </summary>
        protected override void Nuevo()
        {
            CargarCombos();
            CargarGrid();
        }

        protected void CargarCombos()
        {
            // The status list is filled through the shared combo loader; the grid's status filter
            // takes its value from this combo.
            clsCargarCombos.CargarEstadoLogCorreo(cboEstado, true);
        }

        private void CargarGrid() {
            // A new business object is created for each load; nothing from an earlier query is
            // kept on the form.
            BLLCheques.clsLogCorreoRecepcion log = new clsLogCorreoRecepcion();
            // When the "Informacion" tab is not the selected one, -1 is sent as the company id
            // instead of GIdEmpresa, so the tab choice changes which company's entries are asked
            // for. Both dates and the status go through ToString and Parse, so each must hold a
            // value that parses, or this call throws.
            DataTable tablaLogCorreoRecepcion = log.CargarLogCorreoRecepcion(
                tbcInformacion.Tabs["Informacion"].Selected?GIdEmpresa:-1,
                DateTime.Parse(dtpFechaInicial.Value.ToString()),
                DateTime.Parse(dtpFechaFinal.Value.ToString()),
                int.Parse(cboEstado.Value.ToString()), txtEmisor.Text, txtCorreo.Text).Tables[0];

            // The image column is added before binding and moved to ordinal 0, so it shows first.
            // It stays empty in the data; dgDatos_InitializeRow paints its icon per row.
            tablaLogCorreoRecepcion.Columns.Add("ImgEstado" , typeof(string)).SetOrdinal(0);
            // Binding a new table replaces the previous rows, and the grid raises InitializeRow
            // for the rows it creates, which is where each status icon is set.
            dgDatos.DataSource = tablaLogCorreoRecepcion;

            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
            // Clicking any cell selects the whole row, matching the right-click behaviour that
            // works on rows.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            // Every column below is looked up by name, so the query result must contain each of
            // these columns or this lookup throws.
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].CellAppearance.ImageHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].Header.Caption = "";
            // The designer sets AutoFitStyle to ResizeAllColumns, so these widths are scaled to
            // fit the grid rather than kept as exact pixels; this column's width of 15 keeps it a
            // narrow icon strip.
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].Width = 15;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].CellActivation = Activation.NoEdit; ;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].Hidden = false;


            // Each visible data column gets a caption, a width and NoEdit, so the log cannot be
            // edited from the grid.
            dgDatos.DisplayLayout.Bands[0].Columns["TituloCorreo"].Header.Caption = "Titulo Correo";
            dgDatos.DisplayLayout.Bands[0].Columns["TituloCorreo"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TituloCorreo"].CellActivation = Activation.NoEdit;



            dgDatos.DisplayLayout.Bands[0].Columns["FechaCorreo"].Header.Caption = "Fecha Correo";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCorreo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCorreo"].CellAppearance.TextHAlign = HAlign.Center;
            // The date columns keep the default style with centered text rather than an editor
            // style.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCorreo"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCorreo"].Width = 40;

            dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].Width = 15;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].CellActivation = Activation.NoEdit;



            dgDatos.DisplayLayout.Bands[0].Columns["CedulaEmisor"].Header.Caption = "Cédula Emisor";
            dgDatos.DisplayLayout.Bands[0].Columns["CedulaEmisor"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["CedulaEmisor"].Width = 30;
            dgDatos.DisplayLayout.Bands[0].Columns["CedulaEmisor"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmisor"].Header.Caption = "Nombre Emisor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmisor"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmisor"].Width = 70;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmisor"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CorreoEntrante"].Header.Caption = "Correo Emisor";
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoEntrante"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoEntrante"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoEntrante"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CedulaReceptor"].Header.Caption = "Cédula Receptor";
            dgDatos.DisplayLayout.Bands[0].Columns["CedulaReceptor"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["CedulaReceptor"].Width = 30;
            dgDatos.DisplayLayout.Bands[0].Columns["CedulaReceptor"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreReceptor"].Header.Caption = "Nombre Receptor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreReceptor"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreReceptor"].Width = 70;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreReceptor"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaCarga"].Header.Caption = "Fecha Carga";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCarga"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCarga"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCarga"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCarga"].Width = 40;

            // These columns are hidden but must stay in the result: the row painting and the menu
            // handlers read "Estado", "Detalle" and "XMLError".
            dgDatos.DisplayLayout.Bands[0].Columns["IdLog"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["XMLError"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            // The count shows the rows loaded into the grid.
            lblTotalRegistros.Text = dgDatos.Rows.Count.ToString();
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Runs once per row as the grid builds it, and again if the row is reinitialized, so it
        /// must not depend on other rows.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e) {
            // The hidden "Estado" column must hold an integer; any value that is not one of the
            // listed states falls to the default branch and shows the "No Valido" icon.
            clsInfoLogCorreoRecepcion.Estados estado = (clsInfoLogCorreoRecepcion.Estados)int.Parse(e.Row.Cells["Estado"].Value.ToString());

            // Each icon is taken from its legend label on the filter tab, so changing a label's
            // image changes the grid icon as well.
            switch (estado) {
                case clsInfoLogCorreoRecepcion.Estados.Cargado: //Cargado
                    e.Row.Cells["ImgEstado"].Appearance.Image = lblCargado.Appearance.Image;
                    break;
                case clsInfoLogCorreoRecepcion.Estados.Error: //Error
                    e.Row.Cells["ImgEstado"].Appearance.Image = lblError.Appearance.Image;
                    break;
                case clsInfoLogCorreoRecepcion.Estados.Existe: //Existe
                    e.Row.Cells["ImgEstado"].Appearance.Image = lblExiste.Appearance.Image;
                    break;
                case clsInfoLogCorreoRecepcion.Estados.NoValido: //No Valido
                // The default label shares the No Valido branch; its place among the cases does
                // not matter, since C# switch picks by value, not by order.
                default:
                    e.Row.Cells["ImgEstado"].Appearance.Image = lblNoValido.Appearance.Image;
                    break;
                case clsInfoLogCorreoRecepcion.Estados.SinAdjunto: //Sin Adjunto
                    e.Row.Cells["ImgEstado"].Appearance.Image = lblSinAdjunto.Appearance.Image;
                    break;
                case clsInfoLogCorreoRecepcion.Estados.SinEmpresa: //Sin Empresa
                    e.Row.Cells["ImgEstado"].Appearance.Image = lblSinEmpresa.Appearance.Image;
                    break;
            }
        }

        /// <summary>
        /// This handler is wired to both dtpFechaInicial and dtpFechaFinal, so changing either date
        /// reloads the grid.
        /// </summary>
        private void dtpFechaInicial_ValueChanged(object sender, EventArgs e) {
            CargarGrid();
        }

        /// <summary>
        /// Right-click must select and activate the row under the pointer, because the menu
        /// handlers read dgDatos.ActiveRow rather than the clicked cell. A click outside any cell
        /// leaves the menu closed.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e) {

            // Only the right button is handled; left clicks keep the grid's normal row selection.
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);

                // The mouse coordinates are relative to the grid, which is what ElementFromPoint
                // expects for the grid's own UI element tree.
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                // GetContext gives null when the point is over a header, scrollbar or empty area,
                // so no row is touched there.
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    // The same integer parse as in row painting; a non-numeric Estado throws here
                    // as well.
                    clsInfoLogCorreoRecepcion.Estados estado = (clsInfoLogCorreoRecepcion.Estados)int.Parse(cell.Row.Cells["Estado"].Value.ToString());

                    // Both menu options are offered only for rows in the Error state, the only
                    // state whose detail and XML the handlers are meant to show.
                    mnuDetalle.Visible = mnuDescargarXML.Visible = estado == clsInfoLogCorreoRecepcion.Estados.Error;
                    // The menu is placed at the click point, relative to dgDatos.
                    if (estado == clsInfoLogCorreoRecepcion.Estados.Error)
                        mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        private void mnuDetalle_Click(object sender, EventArgs e) {
            // ActiveRow was set by the right-click in dgDatos_MouseDown, which is the only path
            // that opens this menu.
            UltraGridRow filaActiva = dgDatos.ActiveRow;
            // An entry with an empty "Detalle" opens nothing.
            if (filaActiva.Cells["Detalle"].Value.ToString() != string.Empty) {
                // The viewer text is the mail title, a blank line, a heading line and then the
                // stored error detail.
                frmVerTexto detalleError = new frmVerTexto("El Correo: " + filaActiva.Cells["TituloCorreo"].Value.ToString() + Environment.NewLine + Environment.NewLine + 
                    "Descripción Error: " + Environment.NewLine + filaActiva.Cells["Detalle"].Value.ToString(), true, true, false);
                // The owning form is passed through Tag to the viewer.
                detalleError.Tag = this;
                // The viewer is modal, so this handler waits until it is closed.
                detalleError.ShowDialog();
            }
        }

        /// <summary>
        /// This handler is shared by txtEmisor and txtCorreo, and each keystroke in either box
        /// queries again.
        /// </summary>
        private void txtEmisor_TextChanged(object sender, EventArgs e) {
            CargarGrid();
        }

        private void mnuDescargarXML_Click(object sender, EventArgs e) {
            UltraGridRow filaActiva = dgDatos.ActiveRow;
            // The cell's display text is tested; a row with no stored XML does nothing, and no
            // dialog opens.
            if (filaActiva.Cells["XMLError"].Text != "") {
                
                string xml = filaActiva.Cells["XMLError"].Text;
                // With CheckPathExists the dialog refuses a folder that does not exist, so the
                // writer below gets an existing directory.
                sfdXML.CheckPathExists = true;
                sfdXML.Filter = "(*.xml)|*.xml";

                // The suggested file name is the mail title after its first colon. For example,
                // "Factura: 00123" gives " 00123" with the leading space kept. A title without a
                // colon is used whole.
                string nombrearchivo = filaActiva.Cells["TituloCorreo"].Text;
                int i = nombrearchivo.IndexOf(":");
                if (i > -1) {
                    nombrearchivo = nombrearchivo.Substring(i + 1);
                }
                sfdXML.FileName = nombrearchivo;
                if (sfdXML.ShowDialog() == DialogResult.OK) {
                    // The XML text is written exactly as stored in the hidden "XMLError" column.
                    System.IO.StreamWriter archivoExportar = new System.IO.StreamWriter(sfdXML.FileName);
                    // StreamWriter created from a path writes UTF-8 without a byte order mark and
                    // overwrites an existing file of that name.
                    archivoExportar.Write(xml);
                    archivoExportar.Flush();
                    // Close releases the file handle so the saved file can be opened at once by
                    // other programs.
                    archivoExportar.Close();
                }
            }
        }

        private void cboEstado_ValueChanged(object sender, EventArgs e) {
            // Any change of the selected status queries again with the new value.
            CargarGrid();
        }

        /// <summary>
        /// Switching tabs rebuilds the combos and the grid, so the company filter in CargarGrid
        /// follows the tab now selected.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e) {
            // The filter page is forced visible and the extra page hidden, so the same filters
            // stay on screen whichever tab is selected.
            ultraTabPageControl1.Show();
            ultraTabPageControl2.Hide();
            // Nuevo reloads the combo before the grid, keeping the order CargarGrid needs.
            Nuevo();
        }
        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer components when disposing is true, then lets the base form release
        /// its own resources.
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
        /// Lays out the filters, legend labels and grid, adds the extra tab with its page placed
        /// off screen, and wires the events: both date pickers share one handler, both text boxes
        /// share another, and the combo, tab control, grid and menu items each have their own.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLogCargaCorreo));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtEmisor = new Cheques.txtTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFinal = new Cheques.dtpDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicial = new Cheques.dtpDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCorreo = new Cheques.txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSinAdjunto = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoValido = new Infragistics.Win.Misc.UltraLabel();
            this.lblCargado = new Infragistics.Win.Misc.UltraLabel();
            this.lblError = new Infragistics.Win.Misc.UltraLabel();
            this.lblExiste = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuDetalle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDescargarXML = new System.Windows.Forms.ToolStripMenuItem();
            this.lblSinEmpresa = new Infragistics.Win.Misc.UltraLabel();
            this.sfdXML = new System.Windows.Forms.SaveFileDialog();
            this.cboEstado = new Cheques.cboCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(946, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 475);
            this.ribbonStatusBar.Size = new System.Drawing.Size(946, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 332);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(933, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 332);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(920, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 462);
            this.panelControl4.Size = new System.Drawing.Size(920, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(920, 169);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Inexistente";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(916, 146);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblSinEmpresa);
            this.ultraTabPageControl1.Controls.Add(this.lblSinAdjunto);
            this.ultraTabPageControl1.Controls.Add(this.lblNoValido);
            this.ultraTabPageControl1.Controls.Add(this.lblCargado);
            this.ultraTabPageControl1.Controls.Add(this.lblError);
            this.ultraTabPageControl1.Controls.Add(this.lblExiste);
            this.ultraTabPageControl1.Controls.Add(this.txtCorreo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtEmisor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFinal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicial);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(916, 146);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 324);
            this.panelControl5.Size = new System.Drawing.Size(920, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 346);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(920, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(760, 0);
            // 
            // dgDatos
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance14;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance15;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance9.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.dgDatos.Location = new System.Drawing.Point(13, 379);
            this.dgDatos.Size = new System.Drawing.Size(920, 83);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(916, 146);
            // 
            // txtEmisor
            // 
            this.txtEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatPopup;
            this.txtEmisor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmisor.Location = new System.Drawing.Point(136, 77);
            this.txtEmisor.MaxLength = 50;
            this.txtEmisor.Name = "txtEmisor";
            this.txtEmisor.Size = new System.Drawing.Size(328, 23);
            this.txtEmisor.TabIndex = 164;
            this.txtEmisor.TextChanged += new System.EventHandler(this.txtEmisor_TextChanged);
            // 
            // ultraLabel16
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance17;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(23, 76);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(109, 27);
            this.ultraLabel16.TabIndex = 163;
            this.ultraLabel16.Text = "Emisor:";
            // 
            // dtpFechaFinal
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFinal.Appearance = appearance16;
            this.dtpFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatPopup;
            this.dtpFechaFinal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinal.Location = new System.Drawing.Point(326, 17);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(89, 22);
            this.dtpFechaFinal.TabIndex = 162;
            this.dtpFechaFinal.ValueChanged += new System.EventHandler(this.dtpFechaInicial_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(247, 15);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 27);
            this.ultraLabel4.TabIndex = 161;
            this.ultraLabel4.Text = "Fecha Final:";
            // 
            // dtpFechaInicial
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicial.Appearance = appearance11;
            this.dtpFechaInicial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatPopup;
            this.dtpFechaInicial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicial.Location = new System.Drawing.Point(136, 17);
            this.dtpFechaInicial.Name = "dtpFechaInicial";
            this.dtpFechaInicial.Size = new System.Drawing.Size(89, 22);
            this.dtpFechaInicial.TabIndex = 160;
            this.dtpFechaInicial.ValueChanged += new System.EventHandler(this.dtpFechaInicial_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(23, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(109, 27);
            this.ultraLabel2.TabIndex = 159;
            this.ultraLabel2.Text = "Fecha Inicial:";
            // 
            // txtCorreo
            // 
            this.txtCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatPopup;
            this.txtCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreo.Location = new System.Drawing.Point(136, 110);
            this.txtCorreo.MaxLength = 50;
            this.txtCorreo.Name = "txtCorreo";
            this.txtCorreo.Size = new System.Drawing.Size(328, 23);
            this.txtCorreo.TabIndex = 166;
            this.txtCorreo.TextChanged += new System.EventHandler(this.txtEmisor_TextChanged);
            // 
            // ultraLabel1
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(23, 109);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(109, 27);
            this.ultraLabel1.TabIndex = 165;
            this.ultraLabel1.Text = "Correo:";
            // 
            // lblSinAdjunto
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance1.TextVAlignAsString = "Middle";
            this.lblSinAdjunto.Appearance = appearance1;
            this.lblSinAdjunto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSinAdjunto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSinAdjunto.ImageSize = new System.Drawing.Size(20, 20);
            this.lblSinAdjunto.Location = new System.Drawing.Point(541, 50);
            this.lblSinAdjunto.Name = "lblSinAdjunto";
            this.lblSinAdjunto.Size = new System.Drawing.Size(103, 26);
            this.lblSinAdjunto.TabIndex = 171;
            this.lblSinAdjunto.Text = "Sin Adjuntos";
            // 
            // lblNoValido
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance2.TextVAlignAsString = "Middle";
            this.lblNoValido.Appearance = appearance2;
            this.lblNoValido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoValido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoValido.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNoValido.Location = new System.Drawing.Point(741, 13);
            this.lblNoValido.Name = "lblNoValido";
            this.lblNoValido.Size = new System.Drawing.Size(103, 26);
            this.lblNoValido.TabIndex = 170;
            this.lblNoValido.Text = "No Valido";
            // 
            // lblCargado
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance3.TextVAlignAsString = "Middle";
            this.lblCargado.Appearance = appearance3;
            this.lblCargado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblCargado.Location = new System.Drawing.Point(541, 13);
            this.lblCargado.Name = "lblCargado";
            this.lblCargado.Size = new System.Drawing.Size(103, 26);
            this.lblCargado.TabIndex = 167;
            this.lblCargado.Text = "Cargado";
            // 
            // lblError
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance4.TextVAlignAsString = "Middle";
            this.lblError.Appearance = appearance4;
            this.lblError.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblError.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblError.ImageSize = new System.Drawing.Size(20, 20);
            this.lblError.Location = new System.Drawing.Point(661, 13);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(103, 26);
            this.lblError.TabIndex = 169;
            this.lblError.Text = "Error";
            // 
            // lblExiste
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance5.TextVAlignAsString = "Middle";
            this.lblExiste.Appearance = appearance5;
            this.lblExiste.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExiste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExiste.ImageSize = new System.Drawing.Size(20, 20);
            this.lblExiste.Location = new System.Drawing.Point(661, 47);
            this.lblExiste.Name = "lblExiste";
            this.lblExiste.Size = new System.Drawing.Size(80, 26);
            this.lblExiste.TabIndex = 168;
            this.lblExiste.Text = "Existe";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDetalle,
            this.mnuDescargarXML});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(154, 48);
            // 
            // mnuDetalle
            // 
            this.mnuDetalle.Image = ((System.Drawing.Image)(resources.GetObject("mnuDetalle.Image")));
            this.mnuDetalle.Name = "mnuDetalle";
            this.mnuDetalle.Size = new System.Drawing.Size(153, 22);
            this.mnuDetalle.Text = "Detalle";
            this.mnuDetalle.Click += new System.EventHandler(this.mnuDetalle_Click);
            // 
            // mnuDescargarXML
            // 
            this.mnuDescargarXML.Image = ((System.Drawing.Image)(resources.GetObject("mnuDescargarXML.Image")));
            this.mnuDescargarXML.Name = "mnuDescargarXML";
            this.mnuDescargarXML.Size = new System.Drawing.Size(153, 22);
            this.mnuDescargarXML.Text = "Descargar XML";
            this.mnuDescargarXML.Click += new System.EventHandler(this.mnuDescargarXML_Click);
            // 
            // lblSinEmpresa
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance18.TextVAlignAsString = "Middle";
            this.lblSinEmpresa.Appearance = appearance18;
            this.lblSinEmpresa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSinEmpresa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSinEmpresa.ImageSize = new System.Drawing.Size(20, 20);
            this.lblSinEmpresa.Location = new System.Drawing.Point(741, 47);
            this.lblSinEmpresa.Name = "lblSinEmpresa";
            this.lblSinEmpresa.Size = new System.Drawing.Size(103, 26);
            this.lblSinEmpresa.TabIndex = 172;
            this.lblSinEmpresa.Text = "Sin Empresa";
            // 
            // sfdXML
            // 
            this.sfdXML.DefaultExt = "(*.xml)|.*xml";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatPopup;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(136, 45);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(195, 23);
            this.cboEstado.TabIndex = 174;
            this.cboEstado.ValueChanged += new System.EventHandler(this.cboEstado_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance19;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(23, 43);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(57, 27);
            this.ultraLabel3.TabIndex = 173;
            this.ultraLabel3.Text = "Estado:";
            // 
            // frmLogCargaCorreo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(946, 506);
            this.Name = "frmLogCargaCorreo";
            this.Text = "Bitácora Carga Correos";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
