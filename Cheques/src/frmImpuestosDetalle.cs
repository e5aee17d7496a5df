/*
 * Shows the company's tax amounts for a date range, optionally for one client, in one of three
 * views: per invoice, per client or general. Nuevo resets the filters and loads, and Buscar
 * reloads with the current filters. CargarDataSet fetches a single DataSet that holds all three
 * views, then CargarGrid binds the chosen table and formats its trailing tax columns with sum
 * footers. The radio buttons switch between the loaded tables without fetching again. The client
 * filter is set by typing a code or using the search dialog, and both store the client's id in
 * txtProveedor.Tag for CargarDataSet to read.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BLLCheques;
using InfoCheques;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// The base form supplies dgDatos, esInicio, the ribbon button flags and the Nuevo, Buscar and
    /// Exportar hooks; this class fills in those hooks.
    /// </summary>
    public class frmImpuestosDetalle : Formularios.frmMantenimientosNew
    {
        #region --- Controles ---
        private System.Windows.Forms.RadioButton rbtnGeneral;
        private System.Windows.Forms.RadioButton rbtnClientes;
        private System.Windows.Forms.RadioButton rbtnFactura;
        private txtTextEditor txtNumDocumento;
        private Infragistics.Win.Misc.UltraLabel lblDocumento;
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private txtTextEditor txtCodCliente;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private btnButton btnLimpiarProveedor;
        private btnButton btnBuscarProveedor;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region --- Declaracion de Variables ---
        /// <summary>
        /// The company id is read once when the form is created.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the last loaded result so that switching views can rebind without a query.
        /// CargarGrid indexes into it, so it must be loaded before CargarGrid runs.
        /// </summary>
        DataSet _dsDatos = null;
        #endregion

        #region --- Metodos Generados --- 
        public frmImpuestosDetalle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the export button stays visible, because the screen is read-only. It ends with
        /// Nuevo so that the screen opens already showing today's data.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;

            this.Nuevo();
        }

        protected override void Nuevo()
        {
            // Both dates start at today, so the first load covers a single day.
            this.dtpFechaDesde.DateTime = this.dtpFechaHasta.DateTime = System.DateTime.Today;
            this.txtNumDocumento.Text = "";
            this.txtCodCliente.Text = "";
            // -1 is the value CargarDataSet reads as no client filter.
            this.txtProveedor.Tag = -1;
            this.txtProveedor.Text = "";

            // The reset reloads at once, so clearing the filters also refreshes the grid.
            CargarDataSet();
        }

        /// <summary>
        /// Always reports success. The reload keeps the view chosen by the radio buttons.
        /// </summary>
        protected override bool Buscar()
        {
            this.CargarDataSet();

            return true;
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region --- Metodos Programador ---
        /// <summary>
        /// Reloads all three views with the current filters, then shows the one chosen by the radio
        /// buttons.
        /// </summary>
        private void CargarDataSet()
        {
            clsComprasVentasImpuestos oImpuestos = new clsComprasVentasImpuestos();

            // The client filter is the numeric id in txtProveedor.Tag, never the typed code. -1
            // means no client filter, so every path that sets Tag must leave a number there.
            this._dsDatos = oImpuestos.CargarComprasVentasImpuestos(-1, this.GIdEmpresa, this.dtpFechaDesde.DateTime, this.dtpFechaHasta.DateTime, long.Parse(this.txtProveedor.Tag.ToString()), this.txtNumDocumento.Text);

            // Tables 0, 1 and 2 hold the per-invoice, per-client and general views, in that order.
            if (this.rbtnFactura.Checked)
                this.CargarGrid(0);
            else if (this.rbtnClientes.Checked)
                this.CargarGrid(1);
            else if (this.rbtnGeneral.Checked)
                this.CargarGrid(2);
        }

        private void CargarGrid(int pTipoBusqueda)
        {
            this.dgDatos.DataSource = null;
            // Clearing the source first makes the grid rebuild its band from the newly selected
            // table's columns.
            this.dgDatos.DataSource = this._dsDatos.Tables[pTipoBusqueda];

            // Rows can't be added. CellClickAction Default replaces the RowSelect set in
            // InitializeComponent, and the tax columns are set to Disabled further down.
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // The general view needs no column changes beyond the tax columns.
            switch (pTipoBusqueda)
            {
                case 0:
                    // These column names must exist in table 0. The indexer looks them up by name,
                    // so a renamed column in the data layer fails here.
                    this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
                    // The document column is captioned as a reference number when the electronic
                    // invoicing setting is on.
                    this.dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = clsDatosGlobales.GConf.FacturacionElectronica ? "N° Referencia" : "N° Documento";
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 75;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Cliente"].Header.Caption = "Cliente";
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Cliente"].Width = 150;
                    break;
                // The per-client view only adjusts the Cliente column; all its other columns keep
                // the captions from the table.
                case 1:
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Cliente"].Header.Caption = "Cliente";
                    this.dgDatos.DisplayLayout.Bands[0].Columns["Cliente"].Width = 150;
                    break;
            }

            // The tax columns must be the last columns of the table, one per tax type of the
            // company. With 10 columns and 4 tax types, the loop formats columns 6 to 9. If the
            // data layer returns columns in a different order or count, the wrong columns get the
            // tax format and totals.
            int indiceInicial = this.dgDatos.DisplayLayout.Bands[0].Columns.Count - new clsTiposImpuestos().CargarTiposImpuestos(this.GIdEmpresa).Tables[0].Rows.Count;

            // The upper bound is inclusive of the last column. If the company has no tax types,
            // indiceInicial equals the column count and the loop body never runs, so no column
            // gets the tax format or a sum footer.
            for (int i = indiceInicial; i <= this.dgDatos.DisplayLayout.Bands[0].Columns.Count - 1; i++)
            {
                // In this custom format the digits before the decimal point are optional. 1234.5
                // shows as "1,234.50" and 0.5 shows as ".50".
                this.dgDatos.DisplayLayout.Bands[0].Columns[i].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns[i].CellAppearance.TextHAlign = HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns[i].CellActivation = Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns[i].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                // The caption with "%" appended is also the summary key on the next line, so both
                // must use the same text.
                this.dgDatos.DisplayLayout.Bands[0].Columns[i].Header.Caption = this.dgDatos.DisplayLayout.Bands[0].Columns[i].Header.Caption + "%";

                // Adds a Sum summary over column i, keyed by the caption that has just been given
                // its "%".
                this.dgDatos.DisplayLayout.Bands[0].Summaries.Add(this.dgDatos.DisplayLayout.Bands[0].Columns[i].Header.Caption, SummaryType.Sum, this.dgDatos.DisplayLayout.Bands[0].Columns[i]);
                // N2 shows the total with group separators and two decimals, for example 98765.4
                // as 98,765.40.
                this.dgDatos.DisplayLayout.Bands[0].Summaries[this.dgDatos.DisplayLayout.Bands[0].Columns[i].Header.Caption].DisplayFormat = "{0:N2}";
            }
            // The footer styling applies to the whole grid layout, so it is set once after the
            // loop rather than per column.
            this.dgDatos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.White;
            this.dgDatos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = Color.Black;
            this.dgDatos.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.White;
            this.dgDatos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
            this.dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = DefaultableBoolean.True;
        }

        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            // This only resets the filter. The grid is not reloaded until the next search.
            this.txtCodCliente.Text = "";
            this.txtProveedor.Tag = -1;
            this.txtProveedor.Text = "";
        }

        private void rbtnFactura_CheckedChanged(object sender, System.EventArgs e)
        {
            // All three radio buttons share this handler. InitializeComponent sets
            // rbtnFactura.Checked, which raises this event before any data is loaded, so the
            // handler must do nothing while the screen is starting.
            if (this.esInicio) return;

            // Rebinds from _dsDatos without calling the data layer. Dates or a client changed
            // since the last load only take effect after Buscar.
            if (this.rbtnFactura.Checked)
                this.CargarGrid(0);
            else if (this.rbtnClientes.Checked)
                this.CargarGrid(1);
            else if (this.rbtnGeneral.Checked)
                this.CargarGrid(2);
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks the shared search dialog for clients; its rows must carry Codigo,
                // _IdProveedor and Nombre.
                frmBusquedaBlanco.TiposBusqueda pTipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Clientes;

                frmBusquedaBlanco frmBusqueda = new frmBusquedaBlanco(pTipoBusqueda, null, "", false);
                frmBusqueda.ActiveCellIndex = 2;
                // ShowDialog blocks until the dialog closes. FilaSeleccionada is null when nothing
                // was chosen, and then the filter fields stay unchanged.
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    // Code, id and name are filled from the same row, so the code box, the stored
                    // id and the displayed name all describe one client.
                    this.txtCodCliente.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    // The selected row's id must parse as a long because the search code parses it
                    // again.
                    this.txtProveedor.Tag = long.Parse(frmBusqueda.FilaSeleccionada["_IdProveedor"].ToString());
                    this.txtProveedor.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                // Any exception from opening the dialog or reading the row is caught here, and the
                // form stays open.
                frmMensajes vMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs when focus leaves the code box. It turns a typed code into the client id that the
        /// search uses.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // String.Replace rejects an empty search value, so an empty suffix becomes a space,
            // which strips spaces from the code instead. The code is upper-cased before the
            // replace, so a suffix only matches in upper case.
            string vSufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            // For example, with the suffix "-C", the text "123-c" becomes "123-C" and then "123".
            string vCodigo = this.txtCodCliente.Text.ToUpper().Replace(vSufijo, "");

            // The normalized code is written back, so the box shows what was actually looked up.
            this.txtCodCliente.Text = vCodigo;

            // An empty code skips the lookup and leaves the current client id in Tag.
            if (vCodigo.Trim() == string.Empty) return;

            clsProveedores Cliente = new clsProveedores();

            InfoCheques.clsInfoProveedores DatosCliente = new InfoCheques.clsInfoProveedores();
            // Looks up only clients of the ClienteVentas type that belong to this company.
            DatosCliente = Cliente.CargarProveedorXCodigo(vCodigo, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, this.GIdEmpresa);

            if (DatosCliente != null)
            {
                // Storing the id in Tag is what actually applies the filter; the name box only
                // displays it.
                this.txtProveedor.Tag = DatosCliente.IdProveedor;
                this.txtProveedor.Text = DatosCliente.NombreProveedor;
            }
            else
            {
                frmMensajes Mensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
            }
        }
        #endregion

        #region --- Diseño ---
        /// <summary>
        /// All three radio buttons are wired to rbtnFactura_CheckedChanged. rbtnFactura starts
        /// checked, so the per-invoice view is the first one shown. txtNumDocumento and
        /// txtProveedor are created disabled and nothing in this class enables them, so the client
        /// can only be set through the code box or the search button.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImpuestosDetalle));
            Infragistics.Win.Appearance appearanceGrid = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearanceCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowAlternate = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowSelector = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSelectedRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceNumDocumento = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblDocumento = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblFechaHasta = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblFechaDesde = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceProveedor = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblProveedor = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.rbtnGeneral = new System.Windows.Forms.RadioButton();
            this.rbtnClientes = new System.Windows.Forms.RadioButton();
            this.rbtnFactura = new System.Windows.Forms.RadioButton();
            this.txtNumDocumento = new txtTextEditor();
            this.lblDocumento = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaHasta = new dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new txtTextEditor();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarProveedor = new btnButton();
            this.btnBuscarProveedor = new btnButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1094, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 724);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1094, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 581);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1081, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 581);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1068, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 711);
            this.panelControl4.Size = new System.Drawing.Size(1068, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1068, 134);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1064, 111);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtNumDocumento);
            this.ultraTabPageControl1.Controls.Add(this.lblDocumento);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.rbtnGeneral);
            this.ultraTabPageControl1.Controls.Add(this.rbtnClientes);
            this.ultraTabPageControl1.Controls.Add(this.rbtnFactura);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1064, 111);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 289);
            this.panelControl5.Size = new System.Drawing.Size(1068, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 311);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1068, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(908, 0);
            // 
            // dgDatos
            // 
            appearanceGrid.BackColor = System.Drawing.Color.Transparent;
            appearanceGrid.BackColor2 = System.Drawing.Color.Transparent;
            appearanceGrid.BackColorDisabled = System.Drawing.Color.Transparent;
            appearanceGrid.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearanceGrid;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearanceCardArea.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearanceCardArea;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearanceHeader.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearanceHeader.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearanceHeader.FontData.BoldAsString = "True";
            appearanceHeader.FontData.Name = "Tahoma";
            appearanceHeader.FontData.SizeInPoints = 8.25F;
            appearanceHeader.ForeColor = System.Drawing.Color.White;
            appearanceHeader.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearanceHeader;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearanceRowAlternate.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearanceRowAlternate;
            appearanceRowSelector.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearanceRowSelector.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearanceRowSelector.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearanceRowSelector;
            appearanceSelectedRow.BackColor = System.Drawing.Color.White;
            appearanceSelectedRow.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearanceSelectedRow.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearanceSelectedRow;
            this.dgDatos.Location = new System.Drawing.Point(13, 344);
            this.dgDatos.Size = new System.Drawing.Size(1068, 367);
            // 
            // rbtnGeneral
            // 
            this.rbtnGeneral.BackColor = System.Drawing.Color.Transparent;
            this.rbtnGeneral.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnGeneral.Location = new System.Drawing.Point(19, 72);
            this.rbtnGeneral.Name = "rbtnGeneral";
            this.rbtnGeneral.Size = new System.Drawing.Size(97, 26);
            this.rbtnGeneral.TabIndex = 2;
            this.rbtnGeneral.Tag = "";
            this.rbtnGeneral.Text = "General";
            this.rbtnGeneral.UseVisualStyleBackColor = false;
            this.rbtnGeneral.CheckedChanged += new System.EventHandler(this.rbtnFactura_CheckedChanged);
            // 
            // rbtnClientes
            // 
            this.rbtnClientes.BackColor = System.Drawing.Color.Transparent;
            this.rbtnClientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnClientes.Location = new System.Drawing.Point(19, 41);
            this.rbtnClientes.Name = "rbtnClientes";
            this.rbtnClientes.Size = new System.Drawing.Size(97, 26);
            this.rbtnClientes.TabIndex = 2;
            this.rbtnClientes.Tag = "";
            this.rbtnClientes.Text = "Por Clientes";
            this.rbtnClientes.UseVisualStyleBackColor = false;
            this.rbtnClientes.CheckedChanged += new System.EventHandler(this.rbtnFactura_CheckedChanged);
            // 
            // rbtnFactura
            // 
            this.rbtnFactura.BackColor = System.Drawing.Color.Transparent;
            this.rbtnFactura.Checked = true;
            this.rbtnFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnFactura.Location = new System.Drawing.Point(19, 11);
            this.rbtnFactura.Name = "rbtnFactura";
            this.rbtnFactura.Size = new System.Drawing.Size(97, 26);
            this.rbtnFactura.TabIndex = 1;
            this.rbtnFactura.TabStop = true;
            this.rbtnFactura.Tag = "";
            this.rbtnFactura.Text = "Por Factura";
            this.rbtnFactura.UseVisualStyleBackColor = false;
            this.rbtnFactura.CheckedChanged += new System.EventHandler(this.rbtnFactura_CheckedChanged);
            // 
            // txtNumDocumento
            // 
            appearanceNumDocumento.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearanceNumDocumento.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumDocumento.Appearance = appearanceNumDocumento;
            this.txtNumDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumDocumento.Enabled = false;
            this.txtNumDocumento.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDocumento.Location = new System.Drawing.Point(263, 75);
            this.txtNumDocumento.MaxLength = 50;
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.txtNumDocumento.Size = new System.Drawing.Size(215, 22);
            this.txtNumDocumento.TabIndex = 7;
            // 
            // lblDocumento
            // 
            appearanceLblDocumento.TextHAlignAsString = "Left";
            appearanceLblDocumento.TextVAlignAsString = "Middle";
            this.lblDocumento.Appearance = appearanceLblDocumento;
            this.lblDocumento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumento.Location = new System.Drawing.Point(199, 73);
            this.lblDocumento.Name = "lblDocumento";
            this.lblDocumento.Size = new System.Drawing.Size(61, 27);
            this.lblDocumento.TabIndex = 83;
            this.lblDocumento.Text = "N° Doc.";
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(390, 11);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 5;
            // 
            // lblFechaHasta
            // 
            appearanceLblFechaHasta.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearanceLblFechaHasta;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(362, 10);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(20, 27);
            this.lblFechaHasta.TabIndex = 81;
            this.lblFechaHasta.Text = "al";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(263, 11);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 4;
            // 
            // lblFechaDesde
            // 
            appearanceLblFechaDesde.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearanceLblFechaDesde;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(199, 12);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(61, 27);
            this.lblFechaDesde.TabIndex = 80;
            this.lblFechaDesde.Text = "Del:";
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(263, 44);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(88, 22);
            this.txtCodCliente.TabIndex = 6;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // txtProveedor
            // 
            appearanceProveedor.BackColor = System.Drawing.Color.White;
            appearanceProveedor.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearanceProveedor.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearanceProveedor;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(354, 44);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(251, 22);
            this.txtProveedor.TabIndex = 78;
            // 
            // lblProveedor
            // 
            appearanceLblProveedor.TextHAlignAsString = "Left";
            appearanceLblProveedor.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearanceLblProveedor;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(199, 42);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(61, 24);
            this.lblProveedor.TabIndex = 79;
            this.lblProveedor.Text = "Cliente:";
            // 
            // btnLimpiarProveedor
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnLimpiarProveedor.Appearance = appearance1;
            this.btnLimpiarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(625, 42);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarProveedor.TabIndex = 9;
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnBuscarProveedor.Appearance = appearance2;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(600, 42);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(25, 25);
            this.btnBuscarProveedor.TabIndex = 8;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // frmImpuestosDetalle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 755);
            this.Name = "frmImpuestosDetalle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Impuestos";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
