/*
 * Lists a company's purchase orders between two dates, optionally narrowed to one supplier, and
 * lets the user void, delete or view them. Every filter change (either date, a supplier search,
 * code entry or clear) leads into CargarGrid, which asks the business layer for the rows and
 * reapplies the column layout. The supplier filter is kept in txtProveedor.Tag, which all these
 * paths share: "-1" means no supplier, and any other value is parsed as a long id. A right-click
 * selects rows and opens the context menu. Its delete and void handlers act on every selected row
 * and then call CargarGrid, while InitializeRow recolors voided rows on each bind.
 */
namespace Cheques
{
    #region Librerias
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;
using System.Collections.Generic;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
    #endregion

    /// <summary>
    /// This list screen shows purchase orders for the current company, filtered by date range and
    /// optionally by supplier. The base form's add, edit, delete, search and print buttons are
    /// hidden. All actions go through the grid's context menu.
    /// </summary>
    public class frmESListaOrdenesCompra : Formularios.frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// The company is read once, when the form is created. A later change to the global value
        /// does not affect this screen.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region Metodos
        
        /// <summary>
        /// Only builds the controls and wires their handlers. No data is loaded here; the first
        /// load comes from the date assignments in InicializarPantalla.
        /// </summary>
        public frmESListaOrdenesCompra()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonImprimirVisible = false;

            this.EsGridListado = true;

            // Set the "no supplier" tag before the dates, because changing a date raises
            // ValueChanged, which reloads the grid and parses this tag. "-1" is the value that
            // means no supplier is chosen.
            this.txtProveedor.Tag = "-1";
            // The default range is the last seven days up to today. For example, if today is the
            // 10th, the range runs from the 3rd to the 10th. Each of these two assignments can
            // reload the grid.
            this.dtpFechaDesde.DateTime = DateTime.Today.AddDays(-7);
            this.dtpFechaHasta.DateTime = DateTime.Today;

            this.dtpFechaDesde.Focus();
        }

        private void CargarGrid()
        {
            // The supplier tag may hold either the text "-1" or a long from a lookup. ToString
            // followed by long.Parse handles both, but any other content throws. The column setup
            // below expects exactly these column names to be returned.
            this.dgDatos.DataSource = new BLLCheques.clsESOrdenCompra().CargarESOrdenCompra(-1, this.GIdEmpresa, clsInfoESOrdenCompra.Estados.Todos, this.dtpFechaDesde.DateTime, this.dtpFechaHasta.DateTime, long.Parse(txtProveedor.Tag.ToString()));

            // Internal ids and audit columns stay in the data but are hidden from the user.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].Header.Caption = "No. Orden";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // The date column is read-only and its style is reset to Default.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;

            // Estado is hidden but must stay in the result, because InitializeRow and the
            // right-click handler parse its text as the numeric state.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Both date pickers share this handler, so changing either one reloads the grid with the
        /// current pair of dates as they stand.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Opens a modal search over suppliers of every type and state for this company. The filter
        /// changes only when the dialog returns a selected row.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores BLLCli = new BLLCheques.clsProveedores();
                frmBusqueda BusProveedores = new frmBusqueda("Proveedores", BLLCli.BusquedaProveedores(clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                BusProveedores.ShowDialog();
                if (BusProveedores.FilaSeleccionada != null)
                {
                    // The search result supplies the code from "Codigo", the id from
                    // "_IdProveedor" and the display name from "Nombre".
                    this.txtCodCliente.Text = BusProveedores.FilaSeleccionada["Codigo"].ToString();
                    // The tag is set before CargarGrid so that the reload uses the supplier just
                    // picked.
                    this.txtProveedor.Tag = long.Parse(BusProveedores.FilaSeleccionada["_IdProveedor"].ToString());
                    this.txtProveedor.Text = BusProveedores.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                // Any exception in the search, the id parse or the reload ends here with a generic
                // message. Fields assigned before the failure keep their new values.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resolves a supplier from a code typed by hand when focus leaves the code box, and then
        /// applies it as the filter.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // String.Replace throws an error when given an empty search value. When no suffix is
            // configured, a single space is used instead, so spaces are removed from the code. For
            // example, with suffix "-C", the input "ab12-c" becomes "AB12".
            string CadenaCarnet = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            // The input is upper-cased before Replace, which compares exactly. A suffix configured
            // in lower case would therefore not be removed.
            string ValorABuscar = txtCodCliente.Text.ToUpper().Replace(CadenaCarnet, "");
            // The normalized code is written back, so the box shows exactly what was searched.
            txtCodCliente.Text = ValorABuscar;

            // A blank code leaves the current supplier filter and the grid as they are.
            if (ValorABuscar.Trim() == string.Empty)
                return;
            try
            {
                BLLCheques.clsProveedores BLLCli = new BLLCheques.clsProveedores();
                clsInfoProveedores Filtro = new clsInfoProveedores();

                // Looks the code up across all supplier types for this company. A null result
                // means there was no match.
                Filtro = BLLCli.CargarProveedorXCodigo(ValorABuscar, clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa);

                if (Filtro != null)
                {
                    // The id is stored as whatever type IdProveedor has. CargarGrid reads it
                    // through ToString, so any numeric type parses.
                    txtProveedor.Tag = Filtro.IdProveedor;
                    txtProveedor.Text = Filtro.NombreProveedor;
                    CargarGrid();
                }
                else
                {
                    // When the code is not found, the filter and the grid are left unchanged. The
                    // box keeps the typed code while txtProveedor still shows the previous
                    // supplier.
                    frmMensajes msgBox = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void frmESListaOrdenesCompra_Activated(object sender, EventArgs e)
        {
            // Focus moves to the end date every time the form becomes active, not only the first
            // time.
            dtpFechaHasta.Focus();
        }

        /// <summary>
        /// Only the right button is handled here. Left-click selection comes from the grid's
        /// RowSelect click action set in the designer.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Holding Ctrl keeps the existing selection, so the clicked row is added to it.
                // Without Ctrl, only the clicked row is selected.
                if (!new Microsoft.VisualBasic.Devices.Computer().Keyboard.CtrlKeyDown)
                    this.dgDatos.Selected.Rows.Clear();

                // The selection is cleared before the hit test, so a right-click on empty space or
                // a header clears the selection and shows no menu.
                Point clickPoint = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(clickPoint);
                // GetContext returns null when the point is not on a row. Rows with no bound data
                // item, such as group-by rows, are also skipped by the ListObject check.
                UltraGridRow row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (row != null && row.ListObject != null)
                {
                    // The row is activated as well as selected, so it becomes the current row as
                    // well as one of the selected rows.
                    row.Activate();
                    row.Selected = true;

                    // Void and Delete are offered only for registered orders. Any state not listed
                    // here keeps the visibility from the previous right-click.
                    if (int.Parse(row.Cells["Estado"].Text) == (int)clsInfoESOrdenCompra.Estados.Registrada)
                        mnuEliminar.Visible = mnuAnular.Visible = true;
                    else if (int.Parse(row.Cells["Estado"].Text) == (int)clsInfoESOrdenCompra.Estados.Ingresada || int.Parse(row.Cells["Estado"].Text) == (int)clsInfoESOrdenCompra.Estados.Nulo)
                        mnuEliminar.Visible = mnuAnular.Visible = false;

                    // The menu opens only when the click lands on a row, so the menu handlers
                    // always have at least one selected row.
                    mnuOpciones.Show(this.dgDatos, clickPoint);
                }
            }
        }

        /// <summary>
        /// Deletes every selected order after a confirmation and an electronic signature check.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            frmMensajes MensajeEliminarOrden = new frmMensajes("¿Desea eliminar la(s) Ordene(s) de Compra(s) seleccionada(s)?", "Ordenes de Compras", frmMensajes.eMensajesTipo.Pregunta);
            // Only the Si answer continues. Any other answer leaves the data untouched.
            if (MensajeEliminarOrden.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // The signature message names only the first selected row, even when several rows
                // are selected. The signature is checked once for the whole batch.
                if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma
                    , "fncEliminarESOrdenCompra", "Se eliminó la Orden No." + this.dgDatos.Selected.Rows[0].Cells["NumOrden"].Text + " del Proveedor " + this.dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + "."))
                {
                    // Each order is deleted separately, and the grid is reloaded once after the
                    // loop. If a call throws partway, the earlier deletions have already happened.
                    foreach (UltraGridRow Fila in this.dgDatos.Selected.Rows)
                        new BLLCheques.clsESOrdenCompra().EliminarESOrdenCompra(long.Parse(Fila.Cells["IdOrden"].Text), GIdEmpresa);

                    // A single reload refreshes the grid after the whole batch.
                    CargarGrid();
                }
            }
        }

        /// <summary>
        /// Voids every selected order after a confirmation and an electronic signature check.
        /// </summary>
        private void mnuAnular_Click(object sender, EventArgs e)
        {
            frmMensajes MensajeAnularOrden = new frmMensajes("¿Desea anular la(s) Ordene(s) de Compra(s) seleccionada(s)?", " Ordenes de Compras", frmMensajes.eMensajesTipo.Pregunta);
            if (MensajeAnularOrden.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // A false result from the signature check cancels the whole batch, and no order
                // state is changed.
                if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma
                    , "fncAnularESOrdenCompra", "Se anuló la Orden No." + this.dgDatos.Selected.Rows[0].Cells["NumOrden"].Text + " del Proveedor " + this.dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + "."))
                {
                    // This changes each order's state to voided; no rows are deleted. The reload
                    // then repaints the voided rows.
                    foreach (UltraGridRow Fila in this.dgDatos.Selected.Rows)
                        new BLLCheques.clsESOrdenCompra().ModificarEstado(long.Parse(Fila.Cells["IdOrden"].Text), GIdEmpresa, clsInfoESOrdenCompra.Estados.Nulo);

                    CargarGrid();
                }
            }
        }

        /// <summary>
        /// Rows in any other state keep the grid's normal and alternate appearance. The cell text
        /// is parsed as an int, so Estado must hold a number.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // InitializeRow runs for every row each time the grid is bound. This keeps the
            // highlight correct after each reload without a separate pass over the rows.
            if (int.Parse(e.Row.Cells["Estado"].Text) == (int)clsInfoESOrdenCompra.Estados.Nulo)
                e.Row.Appearance.BackColor = Color.Coral;
        }

        /// <summary>
        /// Resets all three supplier fields together and reloads the grid across all suppliers in
        /// the current date range.
        /// </summary>
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            this.txtCodCliente.Text = "";
            // Resetting the tag to "-1" removes the supplier filter before the reload.
            this.txtProveedor.Tag = "-1";
            this.txtProveedor.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// Opens a read-only view of the first selected order. The menu only opens over a row, so a
        /// selected row exists.
        /// </summary>
        private void verDetalleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The order is loaded by the NumOrden cell of the first selected row, not by IdOrden.
            clsInfoESOrdenCompra Orden = new BLLCheques.clsESOrdenCompra().CargarESOrdenCompra(long.Parse(dgDatos.Selected.Rows[0].Cells["NumOrden"].Text), GIdEmpresa);
            // All flags and the order are set before ShowDialog, because the dialog blocks until
            // closed.
            frmESOrdenCompra gOrden = new frmESOrdenCompra();
            gOrden.InfoESOrdenCompra = Orden;
            // The detail form is opened only for viewing, never for adding. It is shown as a modal
            // dialog.
            gOrden.EsPantallaAgregar = false;
            gOrden.StartPosition = FormStartPosition.CenterScreen;
            gOrden.EsPantallaConsultar = true;
            // The grid is not reloaded after the detail dialog closes.
            gOrden.ShowDialog();
        }

        #endregion

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The context menu was created with components as its container, so disposing
            // components also frees the menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmESListaOrdenesCompra));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.dtpFechaHasta = new Cheques.dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new Cheques.dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAnular = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.verDetalleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.btnLimpiarProveedor = new Cheques.btnButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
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
            // 
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1073, 144);
            // 
            // ribbon.Toolbar
            // 
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 109);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 86);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 86);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 265);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 285);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance11;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance39;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.FontData.BoldAsString = "True";
            appearance40.FontData.Name = "Tahoma";
            appearance40.FontData.SizeInPoints = 8.25F;
            appearance40.ForeColor = System.Drawing.Color.White;
            appearance40.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance3;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance1.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance1;
            this.dgDatos.Location = new System.Drawing.Point(13, 318);
            this.dgDatos.Size = new System.Drawing.Size(1047, 373);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(269, 16);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 1;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFechaHasta
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance4;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(216, 14);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(57, 27);
            this.lblFechaHasta.TabIndex = 68;
            this.lblFechaHasta.Text = "Hasta:";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(92, 16);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 0;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance5;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(19, 14);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(53, 27);
            this.lblFechaDesde.TabIndex = 67;
            this.lblFechaDesde.Text = "Desde:";
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(92, 49);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(56, 22);
            this.txtCodCliente.TabIndex = 2;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // txtProveedor
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance6;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(149, 49);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(208, 22);
            this.txtProveedor.TabIndex = 3;
            // 
            // lblProveedor
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance7;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(19, 53);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(67, 15);
            this.lblProveedor.TabIndex = 73;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAnular,
            this.mnuEliminar,
            this.verDetalleToolStripMenuItem});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(153, 92);
            // 
            // mnuAnular
            // 
            this.mnuAnular.Image = ((System.Drawing.Image)(resources.GetObject("mnuAnular.Image")));
            this.mnuAnular.Name = "mnuAnular";
            this.mnuAnular.Size = new System.Drawing.Size(152, 22);
            this.mnuAnular.Text = "Anular";
            this.mnuAnular.Visible = false;
            this.mnuAnular.Click += new System.EventHandler(this.mnuAnular_Click);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(152, 22);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.Visible = false;
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // verDetalleToolStripMenuItem
            // 
            this.verDetalleToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("verDetalleToolStripMenuItem.Image")));
            this.verDetalleToolStripMenuItem.Name = "verDetalleToolStripMenuItem";
            this.verDetalleToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.verDetalleToolStripMenuItem.Text = "Ver Detalle";
            this.verDetalleToolStripMenuItem.Click += new System.EventHandler(this.verDetalleToolStripMenuItem_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnBuscarProveedor.Appearance = appearance8;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(357, 47);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 4;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // btnLimpiarProveedor
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnLimpiarProveedor.Appearance = appearance9;
            this.btnLimpiarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(380, 47);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarProveedor.TabIndex = 5;
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // frmESListaOrdenesCompra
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
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Name = "frmESListaOrdenesCompra";
            this.Text = "Lista Ordenes de Compra";
            this.Activated += new System.EventHandler(this.frmESListaOrdenesCompra_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// txtProveedor is disabled and read-only in the designer, so its value changes only
        /// through the lookup, code entry or clear handlers.
        /// </summary>
        private Cheques.dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private Cheques.dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private Cheques.txtTextEditor txtCodCliente;
        private Cheques.txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        /// <summary>
        /// Shown manually from dgDatos_MouseDown. The designer does not attach it to the grid.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        /// <summary>
        /// Delete and void start hidden in the designer, so they stay hidden until a right-click
        /// lands on a registered order. Ver Detalle is always shown.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mnuEliminar;
        private System.Windows.Forms.ToolStripMenuItem mnuAnular;
        private Cheques.btnButton btnLimpiarProveedor;
        private Cheques.btnButton btnBuscarProveedor;
        private System.Windows.Forms.ToolStripMenuItem verDetalleToolStripMenuItem;      

        #endregion
}
}
