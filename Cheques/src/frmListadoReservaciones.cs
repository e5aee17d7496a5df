/*
 * Lists the company's reservations within a date range, optionally narrowed to one reservation
 * chosen through Buscar, and lets the user invoice a reservation or view its invoice from a
 * right-click menu. InicializarPantalla sets both dates to today, resets the reservation filter
 * and loads the grid. After that, any date change reloads the grid through ValueChanged. The
 * filter is kept in txtNumDocumento.Tag, which Buscar writes and CargarGrid reads. The right-click
 * handler selects and activates the clicked row, and both menu handlers read that ActiveRow.
 * mnuFacturar_Click turns the reservation's detail lines into an invoice table, opens the
 * invoicing dialog and then reloads the list.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Descripción breve de frmListadoReservaciones.
    /// </summary>
    public class frmListadoReservaciones : Formularios.frmMantenimientosNew
	
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private txtTextEditor txtNumDocumento;
        private Infragistics.Win.Misc.UltraLabel lblDocumento;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuFacturar;
        private ToolStripMenuItem mnuVerPantalla;
        /// <summary>
        /// The company id is copied from the global settings once, when the form is created. A
        /// later change to the global value does not reach this form until it is opened again.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Owns the context menu created in InitializeComponent, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmListadoReservaciones()
        {
            //
            // Necesario para admitir el Diseñador de Windows Forms
            //
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // The base add, delete, modify, new, print and export buttons are hidden. Buscar is
            // not set here, so it keeps the base form's setting and remains the only way to narrow
            // the list to one reservation.
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonExportarVisible = false;
            // Setting either date raises ValueChanged, which calls CargarGrid. That works here
            // only because the designer already set the Tag to "-1".
            dtpFechaInicio.Value = DateTime.Today;
            dtpFechaFin.Value = DateTime.Today;
            // CargarGrid parses this Tag as a long, so it must always hold a number. -1 is the
            // value used until Buscar stores a picked reservation's id.
            txtNumDocumento.Tag = -1;
            // This final load runs after the Tag is reset to -1, so the grid matches the cleared
            // document filter, whatever the date events loaded before it.
            CargarGrid();
        }

        /// <summary>
        /// The grid is rebuilt from the query on every call. Each named column must exist in the
        /// result set, or the column indexer throws.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsREReservacionEnc oConsulta = new BLLCheques.clsREReservacionEnc();
            // Only the first table of the returned DataSet is bound. The Tag is turned into a long
            // through ToString, so the int -1 and the string "-1" both become -1L, and any
            // non-numeric Tag throws here. The editors' DateTime values are passed as the range
            // bounds.
            dgDatos.DataSource = oConsulta.CargarREReservacionEnc(GIdEmpresa, long.Parse(txtNumDocumento.Tag.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];
            
            //Ocultando Columnas
            dgDatos.DisplayLayout.Bands[0].Columns["IdReservacion"].Hidden = true;
            // Hidden columns stay in the bound table, so handlers can still read them from the
            // row's cells. For example, mnuFacturar_Click reads IdReservacion and IdProveedor, and
            // the right-click handler reads Estado.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPaquete"].Hidden = true;

            //Renombrando encabezados
            dgDatos.DisplayLayout.Bands[0].Columns["NumReservacion"].Header.Caption = "No. Reservación";
            dgDatos.DisplayLayout.Bands[0].Columns["NumReservacion"].Width = 100;
            // NoEdit keeps these cells read-only even though the grid's CellClickAction is
            // EditAndSelectText, so clicks select text without letting the user change the listed
            // data.
            dgDatos.DisplayLayout.Bands[0].Columns["NumReservacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;


            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;


            dgDatos.DisplayLayout.Bands[0].Columns["EstadoEncabezado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoEncabezado"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoEncabezado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // IdCompraVenta is hidden but holds the invoice id that the reprint handler reads.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
        }

        /// <summary>
        /// Returns true only when a reservation was picked. The grid is then filtered to that
        /// reservation and its date.
        /// </summary>
        protected override bool Buscar()
        {
            BLLCheques.clsREReservacionEnc oConsulta = new BLLCheques.clsREReservacionEnc();
            frmBusqueda frm = new frmBusqueda("Reservaciones", oConsulta.BusquedaREReservacionEnc(GIdEmpresa, InfoCheques.clsInfoREReservacionEnc.Estado.Todos));
            frm.ShowDialog();
            // A null FilaSeleccionada means the dialog closed without a pick. The filters and grid
            // are then left as they were and Buscar returns false.
            if (frm.FilaSeleccionada != null)
            {
                // The text box shows the reservation number for the user, while the Tag keeps the
                // internal id that the query uses. The designer disables this editor, so it is
                // filled only from here.
                txtNumDocumento.Text = frm.FilaSeleccionada["NumReservacion"].ToString();
                // The Tag becomes a string here. CargarGrid parses it via ToString, so it works
                // whether the Tag is an int or a string.
                txtNumDocumento.Tag = frm.FilaSeleccionada["_IdReservacion"].ToString();
                // Both bounds get the reservation's own date. Each assignment fires ValueChanged,
                // so the grid can reload up to three times with the final CargarGrid below.
                dtpFechaInicio.Value = DateTime.Parse(frm.FilaSeleccionada["Fecha"].ToString());
                dtpFechaFin.Value = DateTime.Parse(frm.FilaSeleccionada["Fecha"].ToString());
                CargarGrid();
                return true;
            }
            else
                return false;
        }

        private void frmListadoReservaciones_Activated(object sender, System.EventArgs e)
        {
            // Activated fires every time the form regains focus, so focus goes back to the start
            // date each time the user returns to this screen.
            dtpFechaInicio.Focus();
        }

        /// <summary>
        /// Every change to either date reruns the full query, including changes typed by the user
        /// and those made in code by InicializarPantalla and Buscar.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, System.EventArgs e)
        {
            CargarGrid();
        }

        private void dtpFechaFin_ValueChanged(object sender, System.EventArgs e)
        {
            CargarGrid();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button is handled here. Left clicks keep the grid's default selection
            // and editing behaviour.
            if (e.Button == MouseButtons.Right)
            {
                Point pMouse = new Point(e.X, e.Y);
                // The mouse point is in the grid's client coordinates. It is used both for the hit
                // test and as the menu position relative to dgDatos.
                var uiElement = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pMouse);
                // GetContext yields null when the point is over something that is not a cell, such
                // as a header or the empty area below the rows.
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = uiElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                // The selection is cleared first so only the right-clicked row ends up selected. A
                // click outside any cell leaves no row selected and no menu shown.
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    // Activating the row is required because both menu handlers read
                    // dgDatos.ActiveRow, not the selection.
                    cell.Row.Activate();
                    // Estado is hidden in the grid but still read here, so the query must keep
                    // returning it.
                    InfoCheques.clsInfoREReservacionEnc.Estado oEstado = (InfoCheques.clsInfoREReservacionEnc.Estado)int.Parse(cell.Row.Cells["Estado"].Value.ToString());
                    mnuOpciones.Show(dgDatos, pMouse);
                    // Invoicing is offered only for reservations that are neither ANULADO nor
                    // FACTURADO. Reprint is offered only for FACTURADO ones, so an ANULADO row
                    // shows neither item.
                    mnuFacturar.Visible = (oEstado != InfoCheques.clsInfoREReservacionEnc.Estado.Anulado && oEstado!= InfoCheques.clsInfoREReservacionEnc.Estado.Facturado);
                    mnuVerPantalla.Visible = (oEstado == InfoCheques.clsInfoREReservacionEnc.Estado.Facturado);
                }
            }
        }

        private void mnuFacturar_Click(object sender, EventArgs e)
        {
            BLLCheques.clsREReservacionDetalle oConsulta = new BLLCheques.clsREReservacionDetalle();
            // The detail rows are loaded by the active row's IdReservacion and the company id.
            // Each row of the first table supplies Dia, Monto, Impuesto, IdArticulo, Servicio,
            // NombreMovil and FechaDia.
            DataSet ds = oConsulta.CargarREReservacionDetalle(long.Parse(dgDatos.ActiveRow.Cells["IdReservacion"].Value.ToString()), GIdEmpresa);

            //Unificando en un datatable los datos
            DataTable oDataTable = new DataTable();
            // The column order must match the object array added per row below. All columns are
            // untyped, so every value is stored as text.
            oDataTable.Columns.Add("IdArticulo");
            oDataTable.Columns.Add("Cantidad");
            oDataTable.Columns.Add("PrecioFinal");
            oDataTable.Columns.Add("CodigoMoneda");
            oDataTable.Columns.Add("Impuesto");
            oDataTable.Columns.Add("IdProveedor");
            oDataTable.Columns.Add("IdOrdenTrabajo");
            oDataTable.Columns.Add("IdSolicitud");
            oDataTable.Columns.Add("CostoTotal");
            oDataTable.Columns.Add("Lote");
            oDataTable.Columns.Add("Existencia");
            oDataTable.Columns.Add("Descripcion");
            oDataTable.Columns.Add("Detalle");
            oDataTable.Columns.Add("Movil");
            oDataTable.Columns.Add("Fecha");

            // Each detail row adds one invoice line. When the reservation has no detail rows, the
            // dialog still opens with an empty table.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                DateTime dtmFecha = DateTime.Parse(dgDatos.ActiveRow.Cells["Fecha"].Value.ToString());
                dtmFecha = dtmFecha.AddDays(int.Parse(dr["Dia"].ToString())-1);
                // Each daily detail line becomes one invoice line with quantity "1". Monto serves
                // as both price and total cost, and the order and request ids are "-1". The
                // currency, client and Detalle come from the reservation header row.
                oDataTable.Rows.Add(new object[]{ dr["IdArticulo"].ToString(),                                                      
                                                      "1",
                                                      dr["Monto"].ToString(),
                                                      dgDatos.ActiveRow.Cells["CodigoMoneda"].Value ,
                                                      dr["Impuesto"].ToString(),
                                                      dgDatos.ActiveRow.Cells["IdProveedor"].Value,
                                                      "-1",
                                                      "-1",
                                                      dr["Monto"].ToString(),
                                                       "",
                                                      "1",
                                                      dr["Servicio"].ToString(),
                                                      dgDatos.ActiveRow.Cells["Detalle"].Value.ToString(),
                                                      dr["NombreMovil"].ToString(),
                                                      dr["FechaDia"].ToString()});
            }
            // The invoicing dialog receives the built table and the reservation id, converted by
            // ValorCeldaLong from the active row's hidden IdReservacion cell.
            frmFacturacionReser frmMovimiento = new frmFacturacionReser(oDataTable, clsUtilidades.ValorCeldaLong(dgDatos.ActiveRow.Cells["IdReservacion"].Value.ToString()));
            // The dialog opens maximized only when its MaximizeBox is enabled. Otherwise it keeps
            // its own window state.
            if (frmMovimiento.MaximizeBox)
                frmMovimiento.WindowState = FormWindowState.Maximized;
            // ShowDialog blocks until the invoicing dialog closes, so the reload below sees
            // whatever that dialog saved.
            frmMovimiento.ShowDialog();
            // The grid is reloaded after the invoicing dialog closes, so a reservation billed
            // there shows its new state and menu options.
            CargarGrid();
        }

        /// <summary>
        /// The designer wires this handler to the "Ver en Pantalla" item, which is visible only for
        /// FACTURADO rows. It reads the hidden IdCompraVenta from the row activated by the
        /// right-click, passes the sale type Ventas and the global configuration, and passes the
        /// boolean flags as they stand.
        /// </summary>
        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            // The invoice is printed as VENTA_RESERVACION using the id stored on the reservation
            // row.
            clsUtilidades.ImprimirDocumentoFacturacion(this,long.Parse(dgDatos.ActiveRow.Cells["IdCompraVenta"].Value.ToString()), InfoCheques.clsInfoComprasVentas.Tipos.Ventas, true, false, clsDatosGlobales.GConf, false);

        }

        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. Otherwise disposing it
            // also releases the context menu that was registered with it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms
        /// <summary>
        /// Método necesario para admitir el Diseñador, no se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListadoReservaciones));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDocumento = new txtTextEditor();
            this.lblDocumento = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuFacturar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerPantalla = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1032, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 541);
            
            this.ribbonStatusBar.Size = new System.Drawing.Size(1032, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 397);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1019, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 397);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1006, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 528);
            this.panelControl4.Size = new System.Drawing.Size(1006, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1006, 118);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1002, 95);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtNumDocumento);
            this.ultraTabPageControl1.Controls.Add(this.lblDocumento);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1002, 95);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 274);
            this.panelControl5.Size = new System.Drawing.Size(1006, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 296);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1006, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(780, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(226, 22);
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
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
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
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance13.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            this.dgDatos.Location = new System.Drawing.Point(13, 329);
            this.dgDatos.Size = new System.Drawing.Size(1006, 199);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraLabel1
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(393, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel1.TabIndex = 113;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(196, 15);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel4.TabIndex = 112;
            this.ultraLabel4.Text = "(*)";
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFechaFin.Location = new System.Drawing.Point(279, 15);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(104, 23);
            this.dtpFechaFin.TabIndex = 109;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaFin_ValueChanged);
            // 
            // lblFechaFin
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance16;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(228, 15);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(56, 25);
            this.lblFechaFin.TabIndex = 111;
            this.lblFechaFin.Text = "Hasta:";
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFechaInicio.Location = new System.Drawing.Point(89, 15);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(104, 23);
            this.dtpFechaInicio.TabIndex = 108;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFechaInicio
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance17;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(19, 15);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(64, 25);
            this.lblFechaInicio.TabIndex = 110;
            this.lblFechaInicio.Text = "Desde:";
            // 
            // txtNumDocumento
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumDocumento.Appearance = appearance18;
            this.txtNumDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.txtNumDocumento.Enabled = false;
            this.txtNumDocumento.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtNumDocumento.Location = new System.Drawing.Point(89, 59);
            this.txtNumDocumento.MaxLength = 50;
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.txtNumDocumento.Size = new System.Drawing.Size(131, 22);
            this.txtNumDocumento.TabIndex = 114;
            this.txtNumDocumento.Tag = "-1";
            // 
            // lblDocumento
            // 
            appearance19.TextHAlignAsString = "Left";
            appearance19.TextVAlignAsString = "Middle";
            this.lblDocumento.Appearance = appearance19;
            this.lblDocumento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumento.Location = new System.Drawing.Point(19, 57);
            this.lblDocumento.Name = "lblDocumento";
            this.lblDocumento.Size = new System.Drawing.Size(84, 27);
            this.lblDocumento.TabIndex = 115;
            this.lblDocumento.Text = "N° Doc.";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFacturar,
            this.mnuVerPantalla});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(153, 70);
            // 
            // mnuFacturar
            // 
            this.mnuFacturar.Checked = true;
            this.mnuFacturar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuFacturar.Image = ((System.Drawing.Image)(resources.GetObject("mnuFacturar.Image")));
            this.mnuFacturar.Name = "mnuFacturar";
            this.mnuFacturar.Size = new System.Drawing.Size(152, 22);
            this.mnuFacturar.Text = "Facturar";
            this.mnuFacturar.Click += new System.EventHandler(this.mnuFacturar_Click);
            // 
            // mnuVerPantalla
            // 
            this.mnuVerPantalla.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerPantalla.Image")));
            this.mnuVerPantalla.Name = "mnuVerPantalla";
            this.mnuVerPantalla.Size = new System.Drawing.Size(152, 22);
            this.mnuVerPantalla.Text = "Ver en Pantalla";
            this.mnuVerPantalla.Click += new System.EventHandler(this.mnuReimprimir_Click);
            // 
            // frmListadoReservaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1032, 572);
            this.Name = "frmListadoReservaciones";
            this.Text = "Listado de Reservaciones";
            this.Activated += new System.EventHandler(this.frmListadoReservaciones_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
