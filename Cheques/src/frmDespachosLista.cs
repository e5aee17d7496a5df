/*
 * Shows the deliveries of one prescription order and lets the user add a delivery, open the order
 * for viewing, see a delivery's remarks or reprint its receipt. The constructor only stores the
 * order. The InicializarPantalla override then hides the inherited toolbar actions, fills the
 * read-only header through CargarPrescripcion, and binds and formats the grid through CargarGrid.
 * Every handler reads the same stored order and the company id captured when the form was built. A
 * right-click in the grid selects a row and opens the context menu, whose reprint item acts on the
 * first selected row. A saved delivery from the add dialog is stored in InfoPrescripcionDespacho
 * and closes the list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Microsoft.VisualBasic.Devices;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Lists the deliveries of one prescription order. From here the user can add a delivery, view
    /// the order or reprint a receipt.
    /// </summary>
    public class frmDespachosLista : frmMantenimientosNew
    {
        #region "Atributos"
        /// <summary>
        /// The order passed to the constructor, which every load, print and dialog here keys on
        /// through IdPrescripcion. InicializarPantalla reads its Estado before CargarPrescripcion
        /// checks it for null, so it must be non-null by then.
        /// </summary>
        private clsInfoPrescripciones _InfoPrescripcion;
        /// <summary>
        /// Written only by the public setter and by btnAgregarDespacho_Click, which copies the add
        /// dialog's result into it.
        /// </summary>
        private clsInfoPrescripcionesDespachos _InfoPrescripcionDespacho;
        /// <summary>
        /// Holds the delivery added through this screen. It stays null when none was saved.
        /// </summary>
        public clsInfoPrescripcionesDespachos InfoPrescripcionDespacho
        {
            get { return _InfoPrescripcionDespacho; }
            set {
                _InfoPrescripcionDespacho = value;
            }
        }
        /// <summary>
        /// An int field initializer, so the global company id is copied once when the form is
        /// constructed; later changes to clsDatosGlobales.GIdEmpresa are not seen by this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion
        #region "Controles"
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtCodArticulo;
        private txtTextEditor txtArticulo;
        private btnButton btnAgregarDespacho;
        private Infragistics.Win.Misc.UltraLabel lnlNumPrescripcion;
        private txtTextEditor txtNumPrescripcion;
        private btnButton btnVerPrescripcion;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuComprobante;
        /// <summary>
        /// mnuOpciones is created with this container as its owner, so disposing the container in
        /// Dispose also releases the menu.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region "Constructores"
        /// <summary>
        /// Loads no data; the header and grid are filled later in InicializarPantalla, so the
        /// stored order is used only from that point on.
        /// </summary>
        public frmDespachosLista(clsInfoPrescripciones pInfoPrescripcion)
        {
            InitializeComponent();
            _InfoPrescripcion = pInfoPrescripcion;
        }
        #endregion
        #region "Metodos"
        protected override void InicializarPantalla()
        {
            // The inherited toolbar actions are hidden. This screen acts only through its own
            // buttons and the grid context menu.
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonImprimirVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            // Adding a delivery is offered only while the order is neither CERRADO nor ANULADO;
            // any other state counts as open.
            btnAgregarDespacho.Visible = !(_InfoPrescripcion.Estado == clsInfoPrescripciones.Estados.Finalizada || _InfoPrescripcion.Estado == clsInfoPrescripciones.Estados.Anulada);
            CargarPrescripcion();
            CargarGrid();
        }

        private void CargarGrid()
        {
            dgDatos.DataSource = new clsPrescripcionesDespachos().CargarPrescripcionesDespachos(_InfoPrescripcion.IdPrescripcion, GIdEmpresa,clsInfoPrescripcionesDespachos.Estados.Todos).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha Despacho";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPrescripcion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDespacho"].Header.Caption = "No. Despacho";
            dgDatos.DisplayLayout.Bands[0].Columns["IdDespacho"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No. Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDespacho"].Header.Caption = "Cantidad Despachada";
            // With "###,###,###.00", 1234.5 shows as "1,234.50" and 0 shows as ".00", since #
            // places print no leading zero.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDespacho"].Format ="###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDespacho"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDespacho"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].Header.Caption = "Cantidad Pendiente";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].CellActivation = Activation.NoEdit;
            // Ver is the visible button column, while the real Observaciones text stays hidden;
            // dgDatos_ClickCellButton reads that hidden text when the button is pressed.
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Header.Caption = "Observaciones";
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // The button cells take their colours from the tab control, so they match the header
            // area.
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.BackColor = tbcInformacion.Appearance.BackColor;
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.BackColor2 = tbcInformacion.Appearance.BackColor2;           
            // Hidden from view but still read by AsignarObservarciones and by the Ver button
            // handler.
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Vendedor"].Header.Caption = "Vendendor";
            dgDatos.DisplayLayout.Bands[0].Columns["Vendedor"].CellActivation = Activation.NoEdit;
            // This must run after DataSource is set, because the rows exist only once the grid is
            // bound.
            foreach (UltraGridRow dr in dgDatos.Rows)
                AsignarObservarciones(dr);
        }

        /// <summary>
        /// Compares the hidden cell's Text with "" exactly, so remarks made only of spaces still
        /// leave the button active. Rows with remarks are not changed, so their Ver cells keep the
        /// column's activation.
        /// </summary>
        private void AsignarObservarciones(UltraGridRow pDr)
        {
            // A row with empty remarks gets its button disabled, so the viewer is never opened on
            // empty text.
            if (pDr.Cells["Observaciones"].Text == "")
                pDr.Cells["Ver"].Activation = Activation.Disabled;
        }
        /// <summary>
        /// Fills the header with two data-layer lookups: the client by IdCliente as
        /// TipoProveedor.ClienteVentas, and the article by IdArticulo with the extra arguments 0
        /// and -1L. If the order is null, the header stays as the designer left it.
        /// </summary>
        private void CargarPrescripcion()
        {
            if (_InfoPrescripcion != null)
            {
                txtNumPrescripcion.Text = _InfoPrescripcion.IdPrescripcion.ToString();
                // NombreProveedor is read straight from the returned object, so the lookup must
                // return one.
                txtProveedor.Text =  new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoPrescripcion.IdCliente).NombreProveedor;
                clsInfoArticulos lInfoArticulo= new clsArticulos().CargarArticulos(GIdEmpresa,_InfoPrescripcion.IdArticulo, 0, -1L);
                txtArticulo.Text = lInfoArticulo.Descripcion;
                txtCodArticulo.Text = lInfoArticulo.Codigo;
                // The article id is kept in Tag, and the visible text holds the code.
                txtCodArticulo.Tag = lInfoArticulo.IdArticulo;
            }
        }
        #endregion

        /// <summary>
        /// Fires for every button cell in the grid, but only the Ver column reacts. It passes the
        /// row's hidden remarks and true to frmVerTexto, shown modally.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if(e.Cell.Column.Key =="Ver")
            {
                frmVerTexto lfrmVerTexto = new frmVerTexto(e.Cell.Row.Cells["Observaciones"].Text,true);
                lfrmVerTexto.ShowDialog();
            }      
        }

        private void btnAgregarDespacho_Click(object sender, EventArgs e)
        {
            // The pending quantity is read from the data layer at click time rather than taken
            // from the grid.
            frmDespacho lfrmDespacho = new frmDespacho(_InfoPrescripcion,new clsPrescripciones().CargarCantidadPendiente(_InfoPrescripcion.IdPrescripcion,GIdEmpresa));
            // Set before ShowDialog so it is already in place when the dialog runs.
            lfrmDespacho.EsPantallaAgregar = true;
            lfrmDespacho.ShowDialog();
            // A non-null result means a delivery was saved. The list then closes instead of
            // reloading, and the caller reads it from InfoPrescripcionDespacho. Null means the
            // dialog was cancelled and the list stays open.
            _InfoPrescripcionDespacho = lfrmDespacho.InfoPrescripcionDespacho;
            if (_InfoPrescripcionDespacho != null)
                this.Close();
        }

        /// <summary>
        /// Shown modally; the list and grid are not reloaded after it closes.
        /// </summary>
        private void btnVerPrescripcion_Click(object sender, EventArgs e)
        {
            frmPrescripcion lfrmPrescripcion = new frmPrescripcion();
            // EsConsulta is set before the order is assigned, so the order form opens it for
            // viewing.
            lfrmPrescripcion.EsConsulta = true;
            lfrmPrescripcion.InfoPrescripcion =_InfoPrescripcion;
            lfrmPrescripcion.ShowDialog();
        }

        /// <summary>
        /// Parses the IdDespacho cell text as a long and sends it with the order id to the receipt
        /// printer.
        /// </summary>
        private void mnuComprobante_Click(object sender, EventArgs e)
        {
            SECEPOSPrinter lfrmComprobante = new SECEPOSPrinter();
            // Only the first entry of Selected.Rows is printed. The right-click handler selects
            // the clicked row before showing this menu, so at least one row is selected here.
            lfrmComprobante.ImprimirComprobanteDespachoPrescripcion(_InfoPrescripcion.IdPrescripcion, long.Parse(dgDatos.Selected.Rows[0].Cells["IdDespacho"].Text));
        }

        /// <summary>
        /// Acts only on the right button. The mouse point is mapped to the grid's UI element under
        /// it, and GetContext returns the row that element belongs to, or null when the point is on
        /// a header or empty space.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                System.Drawing.Point p = new System.Drawing.Point(e.X, e.Y);

                Infragistics.Win.UIElement elemento = dgDatos.DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridRow filaactiva = (UltraGridRow)elemento.GetContext(typeof(UltraGridRow));

                // Without Ctrl, a right-click replaces the selection with the clicked row; with
                // Ctrl held, the row is added to it.
                if (!new Computer().Keyboard.CtrlKeyDown)
                    dgDatos.Selected.Rows.Clear();

                // A right-click on a header or on empty space still clears the selection but shows
                // no menu.
                if (filaactiva != null && filaactiva.ListObject != null)
                {
                    // Selecting and activating the row before the menu opens makes
                    // mnuComprobante_Click print the row that was clicked.
                    filaactiva.Selected = true;
                    filaactiva.Activate();

                    // The point is in grid coordinates, so the menu opens at the cursor over
                    // dgDatos.
                    mnuOpciones.Show(dgDatos, p);
                }
            }
        }

        private void mnuAnular_Click(object sender, EventArgs e)
        {
            frmMensajes lMensaje = new frmMensajes("¿Desea anular este Despacho?", "Despachos", frmMensajes.eMensajesTipo.Pregunta);
            if (lMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                new clsPrescripcionesDespachos().EliminarPrescripcionesDespachos(long.Parse(dgDatos.Selected.Rows[0].Cells["IdDespacho"].Text), _InfoPrescripcion.IdPrescripcion, GIdEmpresa );
        }

        #region "Diseñador"
        /// <summary>
        /// Releases the components container, and with it the context menu, only when disposing;
        /// the base form disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup that creates the header controls, places them on the tab page and wires
        /// ClickCellButton, MouseDown, both button clicks and the reprint menu item. The header
        /// text boxes are created disabled, so the user cannot edit them. Each BeginInit and
        /// SuspendLayout call is matched by EndInit and ResumeLayout at the end, so property
        /// changes are applied as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDespachosLista));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedor = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodArticulo = new txtTextEditor();
            this.txtArticulo = new txtTextEditor();
            this.btnAgregarDespacho = new btnButton();
            this.lnlNumPrescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumPrescripcion = new txtTextEditor();
            this.btnVerPrescripcion = new btnButton();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuComprobante = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPrescripcion)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1141, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 699);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1141, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 555);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1128, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 555);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1115, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 686);
            this.panelControl4.Size = new System.Drawing.Size(1115, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1115, 147);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1111, 124);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnVerPrescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lnlNumPrescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtNumPrescripcion);
            this.ultraTabPageControl1.Controls.Add(this.btnAgregarDespacho);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtCodArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1111, 124);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 303);
            this.panelControl5.Size = new System.Drawing.Size(1115, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 323);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1115, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(947, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance8.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatos.Location = new System.Drawing.Point(13, 356);
            this.dgDatos.Size = new System.Drawing.Size(1115, 330);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // lblProveedor
            // 
            appearance9.FontData.SizeInPoints = 9F;
            appearance9.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance9;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(19, 44);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 95;
            this.lblProveedor.Text = "Cliente:";
            // 
            // txtProveedor
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.FontData.SizeInPoints = 9F;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance10;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(140, 48);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(455, 23);
            this.txtProveedor.TabIndex = 94;
            // 
            // ultraLabel1
            // 
            appearance11.FontData.SizeInPoints = 9F;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(19, 81);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel1.TabIndex = 228;
            this.ultraLabel1.Text = "Artículo:";
            // 
            // txtCodArticulo
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.FontData.SizeInPoints = 9F;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodArticulo.Appearance = appearance12;
            this.txtCodArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodArticulo.Enabled = false;
            this.txtCodArticulo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodArticulo.Location = new System.Drawing.Point(140, 82);
            this.txtCodArticulo.MaxLength = 50;
            this.txtCodArticulo.Name = "txtCodArticulo";
            this.txtCodArticulo.Size = new System.Drawing.Size(104, 23);
            this.txtCodArticulo.TabIndex = 226;
            // 
            // txtArticulo
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.FontData.SizeInPoints = 9F;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance13;
            this.txtArticulo.BackColor = System.Drawing.Color.White;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtArticulo.Enabled = false;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArticulo.Location = new System.Drawing.Point(245, 82);
            this.txtArticulo.MaxLength = 10;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.ReadOnly = true;
            this.txtArticulo.Size = new System.Drawing.Size(350, 23);
            this.txtArticulo.TabIndex = 227;
            // 
            // btnAgregarDespacho
            // 
            appearance4.FontData.SizeInPoints = 9F;
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.btnAgregarDespacho.Appearance = appearance4;
            this.btnAgregarDespacho.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarDespacho.Location = new System.Drawing.Point(471, 6);
            this.btnAgregarDespacho.Name = "btnAgregarDespacho";
            this.btnAgregarDespacho.Size = new System.Drawing.Size(124, 36);
            this.btnAgregarDespacho.TabIndex = 229;
            this.btnAgregarDespacho.Text = "Agregar Despacho";
            this.btnAgregarDespacho.Click += new System.EventHandler(this.btnAgregarDespacho_Click);
            // 
            // lnlNumPrescripcion
            // 
            appearance14.FontData.SizeInPoints = 9F;
            appearance14.TextVAlignAsString = "Middle";
            this.lnlNumPrescripcion.Appearance = appearance14;
            this.lnlNumPrescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lnlNumPrescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnlNumPrescripcion.Location = new System.Drawing.Point(19, 11);
            this.lnlNumPrescripcion.Name = "lnlNumPrescripcion";
            this.lnlNumPrescripcion.Size = new System.Drawing.Size(110, 27);
            this.lnlNumPrescripcion.TabIndex = 239;
            this.lnlNumPrescripcion.Text = "No. Prescripción:";
            // 
            // txtNumPrescripcion
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.FontData.SizeInPoints = 9F;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            this.txtNumPrescripcion.Appearance = appearance15;
            this.txtNumPrescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumPrescripcion.Enabled = false;
            this.txtNumPrescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumPrescripcion.Location = new System.Drawing.Point(140, 13);
            this.txtNumPrescripcion.MaxLength = 15;
            this.txtNumPrescripcion.Name = "txtNumPrescripcion";
            this.txtNumPrescripcion.Size = new System.Drawing.Size(88, 23);
            this.txtNumPrescripcion.TabIndex = 238;
            // 
            // btnVerPrescripcion
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnVerPrescripcion.Appearance = appearance1;
            this.btnVerPrescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnVerPrescripcion.Location = new System.Drawing.Point(229, 13);
            this.btnVerPrescripcion.Name = "btnVerPrescripcion";
            this.btnVerPrescripcion.Size = new System.Drawing.Size(24, 23);
            this.btnVerPrescripcion.TabIndex = 240;
            this.btnVerPrescripcion.Click += new System.EventHandler(this.btnVerPrescripcion_Click);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuComprobante});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(211, 48);
            // 
            // mnuComprobante
            // 
            this.mnuComprobante.Image = ((System.Drawing.Image)(resources.GetObject("mnuComprobante.Image")));
            this.mnuComprobante.Name = "mnuComprobante";
            this.mnuComprobante.Size = new System.Drawing.Size(210, 22);
            this.mnuComprobante.Text = "Reimprimir Comprobante";
            this.mnuComprobante.Click += new System.EventHandler(this.mnuComprobante_Click);
            // 
            // frmDespachosLista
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
            this.ClientSize = new System.Drawing.Size(1141, 730);
            this.Name = "frmDespachosLista";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Despachos";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPrescripcion)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
