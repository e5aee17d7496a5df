/*
 * A Windows Forms screen that lists active merchandise receipts for the current company, filtered
 * by a date range and an optional supplier, and lets the user send a chosen receipt on to purchase
 * approval. CargarGrid is the single reload path. It runs at start-up, on either date change,
 * after a supplier is picked by search or by typed code, and after the approval dialog closes. The
 * supplier filter is held in _IdProveedor and read on every reload. A right-click on a row selects
 * it and opens a menu whose single item rebuilds the receipt from that row's cells.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using InfoCheques;
using System.Windows.Forms;
namespace Cheques
{
    public class frmListaRecibosCompras : Formularios.frmMantenimientosNew
    {
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private txtTextEditor txtCodCliente;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuGenerarCompra;
        private btnButton btnLimpiarProveedor;
        private btnButton btnBuscarProveedor;
        /// <summary>
        /// Read once from clsDatosGlobales when the form is built, so a later change to the global
        /// is not seen by this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Supplier filter passed to every load. It is -1 at start and is reset to -1 when the
        /// filter is cleared or a typed code is not found.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// Cell under the last right-click, set in dgDatos_MouseDown.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGridCell _Celda = null;
        private System.ComponentModel.IContainer components = null;

        public frmListaRecibosCompras()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Hides the inherited toolbar buttons, moves the start date back eight days and loads the
        /// grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImportarVisible = false;
            BotonNuevoVisible = false;
            // Example: on the 10th the start date becomes the 2nd. Because ValueChanged is wired
            // to dtpFecha_ValueChanged, this assignment can already trigger a load before the
            // explicit CargarGrid call.
            dtpFechaDesde.DateTime = DateTime.Today.AddDays(-8);
            CargarGrid();
        }
        private void CargarGrid()
        {
            BLLCheques.clsReciboMercaderiaEnc Recibos = new BLLCheques.clsReciboMercaderiaEnc();
            // Both dates are turned into text and parsed back, which relies on the current
            // culture. Only receipts in the Activo state are requested.
            dgDatos.DataSource = Recibos.CargarReciboMercaderiaEncTodos(GIdEmpresa, DateTime.Parse(dtpFechaDesde.Value.ToString()), DateTime.Parse(dtpFechaHasta.Value.ToString()), _IdProveedor, clsInfoReciboMercaderiaEnc.Estados.Activo);

            // The column keys must match the names in the returned data, or the indexer throws.
            // Hidden columns remain in each row's cells, and mnuGenerarCompra_Click reads them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecibo"].Header.Caption = "N° Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Format shows 1234.5 as "1,234.50". Because every integer digit is a # placeholder,
            // 0.5 shows as ".50".
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
        }
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores Prov = new BLLCheques.clsProveedores();
                // Opens a modal search over active suppliers of every type. If the dialog closes
                // with no row chosen, the filter and the grid are left as they were.
                frmBusqueda Busqueda = new frmBusqueda("Proveedores", Prov.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                Busqueda.ActiveCellIndex = 2;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = Busqueda.FilaSeleccionada["Codigo"].ToString();
                    // The unboxing cast requires the value to be a boxed long. Any other type
                    // throws, and the catch below handles it.
                    _IdProveedor = (long)Busqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }

            }
            catch
            {
                // Every failure in this handler ends here. The code only constructs frmMensajes
                // and makes no Show call.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // An empty suffix is replaced by a single space because String.Replace throws when the
            // old value is empty. As a result, spaces are stripped instead. Example: with suffix
            // "-C", "ab12-c" becomes "AB12-C" and then "AB12".
            string SufijoCarnet = (clsDatosGlobales.GConf.SufijoCarnet == "") ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string CodActual = txtCodCliente.Text.ToUpper().Replace(SufijoCarnet, "");
            txtCodCliente.Text = CodActual;
            // A blank code returns early, so the current filter stays in place and the grid is not
            // reloaded.
            if (CodActual.Trim() == string.Empty)
                return;

            try
            {

                BLLCheques.clsProveedores Proveedor = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores Prov = new InfoCheques.clsInfoProveedores();
                Prov = Proveedor.CargarProveedorXCodigo(CodActual, InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa);

                // If the code is found, the filter is set and focus moves to the grid. If not,
                // both boxes and the filter are cleared and focus returns to the code box. The
                // grid reloads in either case.
                if (Prov != null)
                {
                    _IdProveedor = Prov.IdProveedor;
                    txtProveedor.Text = Prov.NombreProveedor;
                    dgDatos.Focus();
                }
                else
                {
                    frmMensajes mensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // Tag is assigned only here, and nothing in this form reads it.
                    txtProveedor.Tag = -1;
                    _IdProveedor = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
                CargarGrid();

            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }


        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Clearing the selection first ensures that Selected.Rows[0], read by the menu
                // handler, is the row that was right-clicked.
                dgDatos.Selected.Rows.Clear();
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement uiElement;
                uiElement = dgDatos.DisplayLayout.UIElement.ElementFromPoint(point);
                // GetContext yields null when the point is not on a cell, for example on a header
                // or an empty area. In that case no row is selected and no menu appears.
                _Celda = uiElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                if (_Celda != null)
                {
                    _Celda.Row.Selected = true;
                    _Celda.Row.Activate();
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        private void mnuGenerarCompra_Click(object sender, EventArgs e)
        {
            // Builds the receipt from the displayed text of the selected row, including the hidden
            // columns. Each value is parsed with the current culture. IdProveedor is parsed as an
            // int and then widened to long.
            clsInfoReciboMercaderiaEnc Recibo = new clsInfoReciboMercaderiaEnc(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdRecibo"].Text),
                                                                                this.GIdEmpresa,
                                                                                double.Parse(dgDatos.Selected.Rows[0].Cells["MontoTotal"].Text),
                                                                                (clsInfoReciboMercaderiaEnc.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text),
                                                                                DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text),
                                                                                (clsInfoComprasVentas.Tipos)int.Parse(dgDatos.Selected.Rows[0].Cells["Tipo"].Text),
                                                                                DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaDocumento"].Text),
                                                                                double.Parse(dgDatos.Selected.Rows[0].Cells["Impuestos"].Text),
                                                                                double.Parse(dgDatos.Selected.Rows[0].Cells["Gravado"].Text),
                                                                                double.Parse(dgDatos.Selected.Rows[0].Cells["Exento"].Text),
                                                                                (long)int.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Text)
                                                                                );
            frmAprobacionCompras formulario = new frmAprobacionCompras(Recibo);
            // The dialog is modal, so the reload below runs only after it closes and shows any
            // state change made there.
            formulario.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Clears the supplier filter without calling CargarGrid. The grid keeps its current rows
        /// until the next reload.
        /// </summary>
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            txtCodCliente.Text = "";
            txtProveedor.Text = "";
            _IdProveedor = -1;
        }


        // Codigo generado

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns container-created items such as mnuOpciones, so disposing it
            // releases them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the filter controls on the first tab page and styles the grid. It also wires
        /// every handler in this form: both date pickers share dtpFecha_ValueChanged, and the code
        /// box uses Leave rather than text changes.
        /// </summary>
        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaRecibosCompras));
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			this.dtpFechaHasta = new Cheques.dtpDateTimeEditor();
			this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
			this.dtpFechaDesde = new Cheques.dtpDateTimeEditor();
			this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
			this.txtCodCliente = new Cheques.txtTextEditor();
			this.txtProveedor = new Cheques.txtTextEditor();
			this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
			this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.mnuGenerarCompra = new System.Windows.Forms.ToolStripMenuItem();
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
			base.SuspendLayout();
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
			this.ribbon.Size = new System.Drawing.Size(1073, 144);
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
			this.tbcInformacion.Size = new System.Drawing.Size(1047, 103);
			this.tbcInformacion.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 80);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.btnLimpiarProveedor);
			this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
			this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
			this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
			this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
			this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
			this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
			this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
			this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 80);
			// 
			// panelControl5
			// 
			this.panelControl5.Location = new System.Drawing.Point(13, 259);
			// 
			// pnlFiltroLetras
			// 
			this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 279);
			// 
			// lblTotalRegistros
			// 
			this.lblTotalRegistros.Text = "Total Registros: 0         |";
			// 
			// dgDatos
			// 
			appearance3.BackColor = System.Drawing.Color.Transparent;
			appearance3.BackColor2 = System.Drawing.Color.Transparent;
			appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Appearance = appearance3;
			this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
			this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
			this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			appearance5.BackColor = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance5;
			this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance6.FontData.BoldAsString = "True";
			appearance6.FontData.Name = "Tahoma";
			appearance6.FontData.SizeInPoints = 8.25F;
			appearance6.ForeColor = System.Drawing.Color.White;
			appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance6;
			this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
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
			this.dgDatos.Location = new System.Drawing.Point(13, 312);
			this.dgDatos.Size = new System.Drawing.Size(1047, 379);
			this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
			// 
			// dtpFechaHasta
			// 
			this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtpFechaHasta.Location = new System.Drawing.Point(274, 27);
			this.dtpFechaHasta.Name = "dtpFechaHasta";
			this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
			this.dtpFechaHasta.TabIndex = 74;
			this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
			// 
			// lblFechaHasta
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.lblFechaHasta.Appearance = appearance10;
			this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFechaHasta.Location = new System.Drawing.Point(226, 27);
			this.lblFechaHasta.Name = "lblFechaHasta";
			this.lblFechaHasta.Size = new System.Drawing.Size(48, 27);
			this.lblFechaHasta.TabIndex = 80;
			this.lblFechaHasta.Text = "Hasta:";
			// 
			// dtpFechaDesde
			// 
			this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtpFechaDesde.Location = new System.Drawing.Point(82, 27);
			this.dtpFechaDesde.Name = "dtpFechaDesde";
			this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
			this.dtpFechaDesde.TabIndex = 73;
			this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
			// 
			// lblFechaDesde
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.lblFechaDesde.Appearance = appearance11;
			this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFechaDesde.Location = new System.Drawing.Point(34, 27);
			this.lblFechaDesde.Name = "lblFechaDesde";
			this.lblFechaDesde.Size = new System.Drawing.Size(48, 27);
			this.lblFechaDesde.TabIndex = 79;
			this.lblFechaDesde.Text = "Desde:";
			// 
			// txtCodCliente
			// 
			this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodCliente.Location = new System.Drawing.Point(486, 27);
			this.txtCodCliente.MaxLength = 50;
			this.txtCodCliente.Name = "txtCodCliente";
			this.txtCodCliente.Size = new System.Drawing.Size(56, 22);
			this.txtCodCliente.TabIndex = 75;
			this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
			// 
			// txtProveedor
			// 
			appearance15.BackColor = System.Drawing.Color.White;
			appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance15.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtProveedor.Appearance = appearance15;
			this.txtProveedor.BackColor = System.Drawing.Color.White;
			this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtProveedor.Enabled = false;
			this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtProveedor.Location = new System.Drawing.Point(543, 27);
			this.txtProveedor.MaxLength = 10;
			this.txtProveedor.Name = "txtProveedor";
			this.txtProveedor.ReadOnly = true;
			this.txtProveedor.Size = new System.Drawing.Size(208, 22);
			this.txtProveedor.TabIndex = 76;
			// 
			// lblProveedor
			// 
			appearance16.TextHAlignAsString = "Right";
			appearance16.TextVAlignAsString = "Middle";
			this.lblProveedor.Appearance = appearance16;
			this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProveedor.Location = new System.Drawing.Point(403, 25);
			this.lblProveedor.Name = "lblProveedor";
			this.lblProveedor.Size = new System.Drawing.Size(80, 27);
			this.lblProveedor.TabIndex = 78;
			this.lblProveedor.Text = "Proveedor:";
			// 
			// mnuOpciones
			// 
			this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.mnuGenerarCompra});
			this.mnuOpciones.Name = "mnuOpciones";
			this.mnuOpciones.Size = new System.Drawing.Size(162, 48);
			// 
			// mnuGenerarCompra
			// 
			this.mnuGenerarCompra.Image = ((System.Drawing.Image)(resources.GetObject("mnuGenerarCompra.Image")));
			this.mnuGenerarCompra.Name = "mnuGenerarCompra";
			this.mnuGenerarCompra.Size = new System.Drawing.Size(161, 22);
			this.mnuGenerarCompra.Text = "Generar Compra";
			this.mnuGenerarCompra.Click += new System.EventHandler(this.mnuGenerarCompra_Click);
			// 
			// btnBuscarProveedor
			// 
			appearance12.Image = ((object)(resources.GetObject("appearance4.Image")));
			this.btnBuscarProveedor.Appearance = appearance12;
			this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarProveedor.Location = new System.Drawing.Point(751, 25);
			this.btnBuscarProveedor.Name = "btnBuscarProveedor";
			this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
			this.btnBuscarProveedor.TabIndex = 77;
			this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
			// 
			// btnLimpiarProveedor
			// 
			appearance13.Image = ((object)(resources.GetObject("appearance1.Image")));
			this.btnLimpiarProveedor.Appearance = appearance13;
			this.btnLimpiarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnLimpiarProveedor.Location = new System.Drawing.Point(775, 25);
			this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
			this.btnLimpiarProveedor.Size = new System.Drawing.Size(26, 25);
			this.btnLimpiarProveedor.TabIndex = 81;
			this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
			// 
			// frmListaRecibosCompras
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
			this.ClientSize = new System.Drawing.Size(1073, 735);
			this.Name = "frmListaRecibosMercaderia";
			this.Text = "Lista de Recibos de Mercadería";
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
	}
}
