/*
 * Shows electronic sale and purchase documents in a grid and lets the user send them, check their
 * state and download their files. Callers set BtnConsulta, GIdEmpresa, Periodicidad and Fecha
 * first. InicializarPantalla then calls Nuevo, which calls CargarGrid to query the business layer
 * and shape the columns for the current mode. Binding the table fires dgDatos_InitializeRow, which
 * paints a state icon on each row by reusing the image of one of three hidden labels. A
 * right-click in dgDatos_MouseDown selects and activates a row and reads that icon back to decide
 * which context-menu items to show, and every menu handler then works on dgDatos.ActiveRow. The
 * ribbon buttons walk all grid rows, and both detail screens reload the grid when they close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using System.IO;
using Infragistics.Win.UltraWinChart;
using DevExpress.Utils;
using Infragistics.Win;
using Formularios;
using BLLCheques;
using DevExpress.XtraBars.Ribbon;

namespace Cheques
{
    /// <summary>
    /// Lists electronic documents for one company, or for all when GIdEmpresa is -1. BtnConsulta
    /// picks the list: 1 generated, 2 accepted, 5 rejected, 6 processing. Any other value keeps the
    /// designer title for pending documents, and 3 and 4 also show the CAByS button.
    /// </summary>
    public class frmListaFacturaPendienteEnvio : frmMantenimientosNew
    {
        /// <summary>
        /// Both fields feed the data query in CargarGrid. They must be set before the screen is
        /// initialized, because InicializarPantalla loads the grid at once.
        /// </summary>
        int _BtnConsulta = 0,
            _Periodicidad = 0;
        /// <summary>
        /// Date filter passed straight to CargarFacturasPendientes. If the caller never sets Fecha,
        /// it keeps the default DateTime.MinValue.
        /// </summary>
        DateTime _Fecha;
        /// <summary>
        /// -1 means every company. It shows the company column and hides the send ribbon and the
        /// check column.
        /// </summary>
        int _IdEmpresa = -1;
        /// <summary>
        /// When true, a batch send or query closes the screen once the loop ends.
        /// </summary>
        bool _EsExterna = false;
        /// <summary>
        /// Designer container. It owns the context menu, which is created with it, and it is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// Send button in the ribEnviar group. Clicking it runs barEnviar_ItemClick over the
        /// checked rows.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barEnviar;
        /// <summary>
        /// Progress panel, hidden by the designer and shown only while a send or query loop runs.
        /// It is added to the form directly so it floats over the grid.
        /// </summary>
        private Panel pnlProgreso;
        /// <summary>
        /// Progress bar reset at the start of every loop, with Maximum set to the grid's row count.
        /// </summary>
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        /// <summary>
        /// Status text rewritten once per processed row with an "n DE total" count.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblEnviando;
        /// <summary>
        /// Ribbon group holding both barEnviar and barSinCAByS. When CargarGrid hides it, the CAByS
        /// button goes with it, even in modes 3 and 4 where InicializarPantalla set that button to
        /// Always.
        /// </summary>
        private RibbonPageGroup ribEnviar;
        /// <summary>
        /// Group holding barConsultar. CargarGrid hides it on every load.
        /// </summary>
        private RibbonPageGroup ribConsultar;
        /// <summary>
        /// Hidden label that only carries the error icon. InitializeRow copies its Image reference
        /// into rows, and MouseDown compares against it.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblError;
        /// <summary>
        /// Hidden label carrying the accepted-state icon, used the same way as lblError.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblEnviado;
        /// <summary>
        /// Row context menu with seven items. dgDatos_MouseDown shows it and sets six of the items'
        /// visibility for the clicked row.
        /// </summary>
        private ContextMenuStrip mnuOpcionesFacturaPendientes;
        private ToolStripMenuItem mnuDetalleEnvio;
        private ToolStripMenuItem mnuXMLGenerado;
        /// <summary>
        /// One save dialog shared by the XML and PDF handlers. FileName and Filter persist between
        /// uses, so each handler sets the Filter it needs before showing it.
        /// </summary>
        private SaveFileDialog sfdXML;
        /// <summary>
        /// "Select all" checkbox on the information tab. Its handler writes the Ck value of every
        /// grid row.
        /// </summary>
        private ckCheck ckTodos;
        private ToolStripMenuItem mnuXMLHacienda;
        private ToolStripMenuItem mnuEstadoHacienda;
        private DevExpress.XtraBars.BarButtonItem barConsultar;
        private ToolStripMenuItem mnuXMLRespuesta;
        private ToolStripMenuItem mnuPDF;
        /// <summary>
        /// Hidden label carrying the processing-state icon, used like lblError and lblEnviado.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblProcesando;
        /// <summary>
        /// Detail menu item. MouseDown never changes its visibility, so it appears for every row.
        /// </summary>
        private ToolStripMenuItem mnuVerDetalle;
        /// <summary>
        /// CAByS button. Its visibility is set once in InicializarPantalla from BtnConsulta.
        /// </summary>
        private BarButtonItem barSinCAByS;
        /// <summary>
        /// Read only at the end of the send and query loops. When true, the form closes itself
        /// after the loop.
        /// </summary>
        public bool EsExterna
        {
            get { return _EsExterna; }
            set { _EsExterna = value; }
        }
        /// <summary>
        /// Read by InicializarPantalla, CargarGrid, MouseDown and the detail handlers. Changing it
        /// after initialization affects the next CargarGrid but not the title, export or CAByS
        /// buttons.
        /// </summary>
        public int BtnConsulta
        {
            get { return _BtnConsulta;  }
            set { _BtnConsulta = value; }
        }
        /// <summary>
        /// Only passed through to CargarFacturasPendientes. This form gives it no other meaning.
        /// </summary>
        public int Periodicidad
        {
            get { return _Periodicidad; }
            set { _Periodicidad = value; }
        }
        /// <summary>
        /// Only passed through to CargarFacturasPendientes as the date argument.
        /// </summary>
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        /// <summary>
        /// Company filter passed to every data call. Keep -1 for "all companies", since several
        /// visibility rules compare against it.
        /// </summary>
        public int GIdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        
        /// <summary>
        /// Builds the controls only. The grid is filled by InicializarPantalla, not here, so the
        /// properties can be set between construction and that call.
        /// </summary>
        public frmListaFacturaPendienteEnvio()
        {
            InitializeComponent();            
        }
        #region "Metodos Pantalla" 
        /// <summary>
        /// Runs after the properties are set. The title, export button and CAByS button all depend
        /// on BtnConsulta, so it must be final by now.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Hides the inherited maintenance buttons. This screen never adds, edits or deletes
            // records, and printing and searching are not offered.
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            // Export is offered only for the generated, accepted and rejected lists.
            BotonExportarVisible = _BtnConsulta == 1 || _BtnConsulta == 2 || _BtnConsulta == 5 ? true : false;

            // Centers the form before the title is chosen and the grid loaded.
            this.CenterToScreen();
            // Example: BtnConsulta 6 gives "Documentos Electrónicos Procesando". BtnConsulta 3
            // matches none of the tests and keeps the designer title, "Facturación Electrónica
            // Pendientes de Envío".
            this.Text = _BtnConsulta == 1 ? "Documentos Electrónicos Generados" : _BtnConsulta == 2 ? "Documentos Electrónicos Aceptados" :
                        _BtnConsulta == 5 ? "Documentos Electrónicos Rechazados" : 
                        _BtnConsulta == 6 ? "Documentos Electrónicos Procesando" : this.Text;
            // CAByS assignment is offered only in modes 3 and 4, the same modes that open the
            // detail screen in edit mode.
            barSinCAByS.Visibility = _BtnConsulta == 3 || _BtnConsulta == 4 ? BarItemVisibility.Always : BarItemVisibility.Never;
            // Loads the grid through the Nuevo override, so the first load and any later Nuevo
            // call share the same path.
            Nuevo();
        }

        /// <summary>
        /// Turns the inherited Nuevo action into a reload. Nothing new is created here.
        /// </summary>
        protected override void Nuevo()
        {
            // Rebuilds the whole grid. Any checks the user had set are lost.
            CargarGrid();
        }

        /// <summary>
        /// Rebuilds the grid from the database. Every column named below must exist in the first
        /// table returned, or the indexer throws.
        /// </summary>
        private void CargarGrid()
        {
            // A new business object is created on every load. No state is kept between loads.
            BLLCheques.clsComprasVentasElectronica oData = new BLLCheques.clsComprasVentasElectronica();
            // Only the first table of the returned DataSet is used. The arguments are the company
            // filter (-1 for all), Periodicidad, the list mode and the date filter.
            DataTable dt = oData.CargarFacturasPendientes(GIdEmpresa, _Periodicidad, _BtnConsulta, _Fecha).Tables[0];   
            
            // The image column is added at position 0 before binding, so it exists when
            // InitializeRow fires for each bound row and shows first.
            dt.Columns.Add("Img", typeof(string)).SetOrdinal(0);

            // Replacing the data source rebinds every row, which fires dgDatos_InitializeRow once
            // per row to set its icon.
            dgDatos.DataSource = dt;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
            // Replaces the designer's RowSelect click action, so clicks follow each column's
            // CellActivation. That lets the Ck checkbox, the only AllowEdit column, take clicks.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // The icon column gets only centering, a blank header and a 15-pixel width. Its text
            // stays empty, and the image comes from InitializeRow.
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 15;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Activation.NoEdit;
            // Hidden, but every handler parses it as Int64 to identify the sale, so it must be
            // present and numeric in each row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            
            // Caption is the Ck column header. Ck here is the hidden flag for that column, not its
            // value.
            string Caption = "";
            bool Ck;
            // In the query modes (1, 2, 5, 6) the check column is hidden. Selection is used only
            // for sending.
            if (_BtnConsulta == 1 || _BtnConsulta == 2 || _BtnConsulta == 5 || _BtnConsulta == 6)
            {
                // In the query modes the header reads "Consultar", though the column itself is
                // hidden just below.
                Caption = "Consultar";
                Ck = true;
            }
            else
            {
                // Pending lists label the checkbox column for sending.
                Caption = "Enviar";
                // In this branch the mode checks are always false, so the check column is hidden
                // only when all companies are listed.
                Ck = _BtnConsulta == 1 || _BtnConsulta == 2 || _BtnConsulta == 5 || _BtnConsulta == 6 || GIdEmpresa == -1;
            }

            
            // The Ck column comes from the query result, not from this form, so the first table
            // must supply it.
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Header.Caption = Caption;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            // The only editable column. Every other column below is set to NoEdit.
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Hidden = Ck;
            
            // The columns below are set one by one. Only their Hidden flags depend on the mode or
            // company filter.
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Referencia";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Width = 30;
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].CellActivation = Activation.NoEdit;

            // Company name column. It matters for the all-companies list, where handlers still
            // read the row's own IdEmpresa.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Header.Caption = "Empresa";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Width = 70;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].CellActivation = Activation.NoEdit;
            // The company name is only useful when rows from several companies are mixed.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = GIdEmpresa == -1 ? false : true;

            // The document number is also parsed in MouseDown, which reads its tenth character as
            // a document type.
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroDocumento"].Header.Caption = "N° Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroDocumento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroDocumento"].Width = 60;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroDocumento"].CellActivation = Activation.NoEdit;

            // DEstado is the display text. The numeric Estado column, hidden further down, is the
            // one InitializeRow reads.
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Width = 30;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
            // The state text shows only for generated documents. Other lists are already one
            // state.
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = _BtnConsulta == 1 ? false : true;

            // The numeric key is used as the storage key and default file name by the XML,
            // response and PDF handlers, even in lists where the column is hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["ClaveNumerica"].Header.Caption = "Clave Númerica";
            dgDatos.DisplayLayout.Bands[0].Columns["ClaveNumerica"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ClaveNumerica"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["ClaveNumerica"].CellActivation = Activation.NoEdit;
            // The numeric key, cash register and rejection detail columns apply only to rejected
            // documents (mode 5).
            dgDatos.DisplayLayout.Bands[0].Columns["ClaveNumerica"].Hidden = _BtnConsulta == 5 ? false : true;

            // The Tipo text is converted by FacturaElectronicaTipos when sending and when
            // rebuilding the XML, and it is passed as text to the detail screen.
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Activation.NoEdit;

            // Caption says client, while the column name says supplier. The data is shown as
            // returned.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Nombre del Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;

            // Parsed with DateTime.Parse by the download handlers to build the storage path, so
            // its text must be a parseable date.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 30;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            // Currency code column, kept narrow at 21 pixels.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 21;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Activation.NoEdit;

            // With the "###,###,###.00" format, 1234567.5 shows as "1,234,567.50", and 0.5 shows
            // as ".50" because the integer part has no zero placeholder.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;

            // Delay in days, shown only on the pending lists, as the existing comment below
            // explains.
            dgDatos.DisplayLayout.Bands[0].Columns["DiasAtraso"].Header.Caption = "Dias de Atraso";
            dgDatos.DisplayLayout.Bands[0].Columns["DiasAtraso"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasAtraso"].Width = 40;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasAtraso"].CellActivation = Activation.NoEdit;
            // Days late and execution time are shown only on the pending lists (modes other than
            // 1, 2, 5, 6).
            dgDatos.DisplayLayout.Bands[0].Columns["DiasAtraso"].Hidden = _BtnConsulta == 1 || _BtnConsulta == 2 || _BtnConsulta == 5 || _BtnConsulta == 6 ? true : false;

            // NumCaja is parsed as an int by the non-storage branch of mnuXMLHacienda_Click, so
            // its value matters even where it is hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Header.Caption = "Caja";
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Width = 30;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = _BtnConsulta == 5 ? false : true;

            // Execution time column. Its test lists the same four modes as DiasAtraso, in a
            // different order.
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoEjecucion"].Header.Caption = "Tiempo Ejecución";
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoEjecucion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoEjecucion"].Width = 40;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoEjecucion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoEjecucion"].Hidden = _BtnConsulta == 1 || _BtnConsulta == 2 || _BtnConsulta == 6 || _BtnConsulta == 5 ? true : false;

            // Rejection detail column, visible only on the rejected list.
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionError"].Header.Caption = "Detalle Rechazo";
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionError"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionError"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionError"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionError"].Hidden = _BtnConsulta == 5 ? false : true;

            // These three stay hidden in every mode. Estado drives the row icons, and IdEmpresa is
            // read by the menu handlers.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            // Sending is allowed only on pending lists for a single company. Otherwise GIdEmpresa
            // -1 would be passed as the company to the send call.
            ribEnviar.Visible = _BtnConsulta == 1 || _BtnConsulta == 2 || _BtnConsulta == 5 || _BtnConsulta == 6 || GIdEmpresa == -1 ? false : true;
            // The query group stays hidden in every mode, so barConsultar is reachable only if
            // this line changes.
            ribConsultar.Visible = false;
        }
        #endregion

        #region "Metodos Botones"
        /// <summary>
        /// Passes the grid control itself to the shared export helper. The button is visible only
        /// in modes 1, 2 and 5.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }
        #endregion

        #region "Enviar Factura"

        /// <summary>
        /// Sends every checked row. It requires electronic invoicing or the simplified purchase
        /// register to be enabled.
        /// </summary>
        private void barEnviar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty grid also goes to the else branch and shows the configuration message, even
            // when one of the options is enabled.
            if ((clsDatosGlobales.GConf.FacturacionElectronica || clsDatosGlobales.GConf.RegistroComprasSimplificado) && dgDatos.Rows.Count > 0)
            {
                // The maximum is the full row count, but the bar steps only for checked rows. With
                // a partial selection, the bar ends before it is full.
                prgProgreso.Minimum = 0; prgProgreso.Maximum = dgDatos.Rows.Count; prgProgreso.Step = 1; prgProgreso.Value = 0; pnlProgreso.Visible = true;

                // Counts processed checked rows starting at 1. Unchecked rows do not advance it.
                int j = 1;
                // Rows is the grid's top-level row collection. The loop covers every bound row,
                // whether or not it is checked.
                foreach (UltraGridRow oRow in dgDatos.Rows)
                {
                    // The check is read from the cell's display text through ValorCeldaBool, not
                    // from its Value.
                    if (clsUtilidades.ValorCeldaBool(oRow.Cells["Ck"].Text))
                    {
                        // 0 for normal sales. 3 marks a return or quick return. 1 marks a document
                        // that has an annulment note, and it overrides 3 below.
                        int idTipo = 0;
                        // The type is computed once. It chooses idTipo here and is reused below
                        // for the simplified-register test.
                        InfoCheques.clsInfoComprasVentas.Tipos idTipoDevolucion = clsUtilFacElectronica.FacturaElectronicaTipos(oRow.Cells["Tipo"].Text);
                        switch (idTipoDevolucion)
                        {
                            case InfoCheques.clsInfoComprasVentas.Tipos.Devolucion: idTipo = 3; break;
                            case InfoCheques.clsInfoComprasVentas.Tipos.DevolucionRapida: idTipo = 3; break;
                        }
                        // GIdEmpresa is the company passed to the return lookup. The send ribbon
                        // is visible only when it is a single company, not -1.
                        BLLCheques.clsDevoluciones oDevoluciones = new BLLCheques.clsDevoluciones();
                        // A row counts as a return when return records exist for this sale id,
                        // whatever its type text says.
                        bool EsDevolucion = oDevoluciones.CargarDevoluciones(-1,
                                                                                GIdEmpresa,
                                                                                -1,
                                                                                System.Int64.Parse(oRow.Cells["IdCompraVenta"].Text)).Tables[0].Rows.Count > 0 ? true : false;
                        // The bar steps before the row is sent, so it shows the row being worked
                        // on rather than the rows finished.
                        prgProgreso.PerformStep();
                        // Example: with 5 grid rows and rows 2 and 4 checked, the second send
                        // shows "ENVIANDO 2 DE 5".
                        lblEnviando.Text = "ENVIANDO " + j.ToString() + " DE " + dgDatos.Rows.Count.ToString() + ". POR FAVOR ESPERE...";


                        // An annulment note found for this sale forces idTipo 1 and return
                        // handling. A null result leaves the earlier values.
                        DataSet dsAnula = new DataSet();
                        // Annulment lookup by note for the same sale id and company.
                        BLLCheques.clsComprasVentasAnula oAnulas = new BLLCheques.clsComprasVentasAnula();
                        // The returned DataSet is assumed to have at least one table when not
                        // null.
                        dsAnula = oAnulas.CargarComprasVentasAnulaPorNota(System.Int64.Parse(oRow.Cells["IdCompraVenta"].Text), GIdEmpresa);

                        // Only a non-null set with at least one row changes idTipo and
                        // EsDevolucion.
                        if (dsAnula != null)
                        {
                            if (dsAnula.Tables[0].Rows.Count > 0)
                            {
                                idTipo = 1;
                                EsDevolucion = true;
                            }
                        }
                        // With full electronic invoicing every type is sent. With only the
                        // simplified register, only plain invoices are sent and the other checked
                        // rows are skipped, though they still advance the counter.
                        if (clsDatosGlobales.GConf.FacturacionElectronica)
                            clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, System.Int64.Parse(oRow.Cells["IdCompraVenta"].Text), clsUtilFacElectronica.FacturaElectronicaTipos(oRow.Cells["Tipo"].Text),
                                                                                EsDevolucion, idTipo, true, false, false, null);
                        else if (clsDatosGlobales.GConf.RegistroComprasSimplificado && idTipoDevolucion == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                            clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, System.Int64.Parse(oRow.Cells["IdCompraVenta"].Text), clsUtilFacElectronica.FacturaElectronicaTipos(oRow.Cells["Tipo"].Text),
                                                                                EsDevolucion, idTipo, true, false, false, null);
                        // j counts processed checked rows, so the label reads "1 DE n" where n is
                        // all rows, not the checked ones.
                        j += 1;
                    }
                }
                // The panel is hidden once the loop ends. The grid is not reloaded, so the icons
                // still show the states from before the send.
                pnlProgreso.Visible = false;

                // External callers get the form closed after a batch. Otherwise it stays open on
                // the same data.
                if (_EsExterna)
                    this.Close();                              
            }
            else
            {
                // Message shown when neither option is enabled or when the grid has no rows.
                new frmMensajes("En configuraciones Facturación Electrónica, indique Enviar Facturación Electrónica, por favor verificar.", "Facturación Electrónica Pendientes", 
                                    frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Picks the row icon from the numeric Estado column: sent, processing, or the error icon
        /// for every other state. Estado must parse as an int or binding throws.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The numeric Estado value is cast to the Estados enum. A value outside the named
            // states falls to the error icon in the else branch.
            clsInfoComprasVentasElectronica.Estados Estado = (clsInfoComprasVentasElectronica.Estados)System.Int32.Parse(e.Row.Cells["Estado"].Value.ToString());

            // These exact Image instances are compared by reference in dgDatos_MouseDown to
            // recover the row state. Assign them from the labels, not copies.
            if (Estado == clsInfoComprasVentasElectronica.Estados.Aceptado) e.Row.Cells["Img"].Appearance.Image = lblEnviado.Appearance.Image;
            else if (Estado == clsInfoComprasVentasElectronica.Estados.Procesando) e.Row.Cells["Img"].Appearance.Image = lblProcesando.Appearance.Image;
            else e.Row.Cells["Img"].Appearance.Image = lblError.Appearance.Image;
        }

        /// <summary>
        /// A right-click selects the cell's row and shows the context menu. Item visibility is set
        /// from that row's state and the current list mode.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button is handled. Left clicks keep the grid's normal behavior.
            if (e.Button == MouseButtons.Right)
            {
                // The event's X and Y are already relative to the grid, so they can go straight to
                // ElementFromPoint.
                Point oPunto = new Point(e.X, e.Y);
                UIElement oElemento = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(oPunto);
                // GetContext gives null for headers, scrollbars or empty space, which skips the
                // menu below.
                UltraGridCell oCelda = oElemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // The selection is cleared even when the click lands outside a cell. In that case
                // no row is selected and no menu opens.
                dgDatos.Selected.Rows.Clear();
                if (oCelda != null)
                {
                    // Selecting and activating the row matters because every menu handler reads
                    // dgDatos.ActiveRow, not the clicked point.
                    oCelda.Row.Selected = true;
                    oCelda.Row.Activate();
                    // 4 is the default document type when the row has no number. The PDF option is
                    // never offered for type 4 in the rejected list.
                    int iTipoDocumento = 4;
                    // Value.ToString is called without a null check, so the bound value must not
                    // be null.
                    string sNumeroDocumento = oCelda.Row.Cells["NumeroDocumento"].Value.ToString();
                    bool TieneDocumento = false;
                    // ContextMenuStrip.Show returns at once, so the visibility assignments below
                    // still apply to the menu now open.
                    mnuOpcionesFacturaPendientes.Show(dgDatos, oPunto);
                    // An empty number or "0" means the document was never numbered. Signed XML,
                    // response XML and PDF are then withheld in the rejected list.
                    TieneDocumento = sNumeroDocumento != string.Empty && sNumeroDocumento != "0";
                    if (TieneDocumento)
                        iTipoDocumento = System.Int32.Parse(oCelda.Row.Cells["NumeroDocumento"].Value.ToString().Substring(9, 1));

                    // The state comes from the icon that InitializeRow set, compared by reference.
                    bool EsError = oCelda.Row.Cells["Img"].Appearance.Image == lblError.Appearance.Image;
                    bool EsEnviado = oCelda.Row.Cells["Img"].Appearance.Image == lblEnviado.Appearance.Image;
                    // Lists 1 and 2, generated and accepted, count as sent-document queries for
                    // the download items.
                    bool EsConsultaEnviados = _BtnConsulta == 2 || _BtnConsulta == 1;

                    // The send detail is offered for every row showing the error icon. That covers
                    // any state other than accepted or processing.
                    mnuDetalleEnvio.Visible = EsError;
                    // Regenerating the XML needs the security permission and an error state, and
                    // is not offered on the rejected list.
                    mnuXMLGenerado.Visible = clsUtilidades.ValidaPermisoFuncionSeguridad("mnuXMLGenerado") && EsError && _BtnConsulta != 5;
                    // Example: an accepted row in list 2 shows this item. An error row in list 5
                    // shows it only when the row has a document number.
                    mnuXMLHacienda.Visible = (EsEnviado && EsConsultaEnviados) || (EsError && _BtnConsulta == 5 && TieneDocumento);
                    // The response XML needs the configured send provider to match the literal
                    // checked here when it is offered on the rejected list.
                    mnuXMLRespuesta.Visible = (EsEnviado && EsConsultaEnviados) ||
                                              (EsError && _BtnConsulta == 5 && clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO" && TieneDocumento);
                    // On the rejected list, PDF also needs that provider value, a document number
                    // and a type other than the default 4.
                    mnuPDF.Visible = (EsEnviado && EsConsultaEnviados) ||
                                     (EsError && _BtnConsulta == 5 && clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO" && iTipoDocumento != 4 && TieneDocumento);
                    // The tax authority state option is always hidden here, so
                    // mnuEstadoHacienda_Click is not reachable from this menu.
                    mnuEstadoHacienda.Visible = false;
                }
            }
        }

        /// <summary>
        /// Shows the stored error or rejection text of the active row's latest send. It assumes at
        /// least one stored record, or Rows[0] throws.
        /// </summary>
        private void mnuDetalleEnvio_Click(object sender, EventArgs e)
        {
            // ActiveRow was set by the right-click in MouseDown, which is the only place this menu
            // is opened.
            UltraGridRow oRow = dgDatos.ActiveRow;
            BLLCheques.clsComprasVentasElectronica oData = new BLLCheques.clsComprasVentasElectronica();
            DataSet oDS = null;

            // The lookup uses the row's IdEmpresa rather than GIdEmpresa, so it also works in the
            // all-companies list.
            oDS = oData.CargarComprasVentasElectronica(System.Int64.Parse(oRow.Cells["IdCompraVenta"].Value.ToString()), System.Int32.Parse(oRow.Cells["IdEmpresa"].Value.ToString()));
            // The first returned record is the one read and shown.
            clsInfoComprasVentasElectronica.Estados Estado = (clsInfoComprasVentasElectronica.Estados)System.Int32.Parse(oDS.Tables[0].Rows[0]["Estado"].ToString());

            // The code INNV01 is swapped for a readable message in the in-memory copy only. The
            // stored value is not changed.
            if (oDS.Tables[0].Rows[0]["DescripcionError"].ToString() == "INNV01")
                oDS.Tables[0].Rows[0]["DescripcionError"] = "Problema intento de *envío (Sin Internet / Comunicación WebService). " + Environment.NewLine + " *Configuración envío en tiempo real desactivado.";

            // A rejection shows the stored text with no date. Any other state adds the date of the
            // last send.
            bool EsRechazo = Estado == clsInfoComprasVentasElectronica.Estados.Rechazado;
            // The company line uses the global current company name, not the company of the row's
            // IdEmpresa.
            frmVerTexto frmText = new frmVerTexto((EsRechazo ? "Rechazo: " : "Error de envio: ") + Environment.NewLine + Environment.NewLine +
                                                  "Empresa: " + clsDatosGlobales.GInfoEmpresa.NombreEmpresa + Environment.NewLine +
                                                  "Número Compra/Venta: " + oDS.Tables[0].Rows[0]["IdCompraVenta"].ToString() + Environment.NewLine +
                                                  (EsRechazo ? " " : "Fecha último envío: " + oDS.Tables[0].Rows[0]["Fecha"].ToString()) + Environment.NewLine + Environment.NewLine +
                                                  oDS.Tables[0].Rows[0]["DescripcionError"].ToString(), true, true, false);
            // Tag carries this form to the viewer, which is shown modally.
            frmText.Tag = this; frmText.ShowDialog();
        }

        /// <summary>
        /// Rebuilds the XML from current data with the same type, return and annulment rules used
        /// when sending, then lets the user save it.
        /// </summary>
        private void mnuXMLGenerado_Click(object sender, EventArgs e)
        {
            // Same active row the right-click selected.
            UltraGridRow oRow = dgDatos.ActiveRow;
            BLLCheques.clsDevoluciones oDevoluciones = new BLLCheques.clsDevoluciones();
            BLLCheques.clsGestionXML oGestionXML = new BLLCheques.clsGestionXML();
            // Starts at 0 for normal sales, becomes 3 for returns, and is overridden to 1 by an
            // annulment note below.
            int idTipo = 0;

            // The type comes from the cell's Value here, while the XML call below converts the
            // cell's Text.
            switch (clsUtilFacElectronica.FacturaElectronicaTipos(oRow.Cells["Tipo"].Value.ToString()))
            {
                case InfoCheques.clsInfoComprasVentas.Tipos.Devolucion: idTipo = 3; break;
                case InfoCheques.clsInfoComprasVentas.Tipos.DevolucionRapida: idTipo = 3; break;
            }
            // Unlike the send path, the return lookup uses the row's IdEmpresa, so it follows the
            // row in the all-companies list.
            bool EsDevolucion = oDevoluciones.CargarDevoluciones(-1,
                                                                    System.Int32.Parse(oRow.Cells["IdEmpresa"].Value.ToString()),
                                                                    -1,
                                                                    System.Int64.Parse(oRow.Cells["IdCompraVenta"].Text)).Tables[0].Rows.Count > 0 ? true : false;
            // The situation written into the XML depends on whether the internet check passes at
            // the moment of generation, not at the time of the first send.
            clsInfoComprasVentasElectronica.SituacionEnvios Situacion = clsUtilidades.VerificarConexionInternet() ? clsInfoComprasVentasElectronica.SituacionEnvios.Normal
                                                                                                                 : clsInfoComprasVentasElectronica.SituacionEnvios.SinIternet;
            // Configuration is loaded for the row's IdEmpresa, the same company the XML itself
            // uses.
            InfoCheques.clsInfoListaConfiguraciones oConfiguraciones = clsDatosGlobales.CargarConfiguracionesEmpresa(System.Int32.Parse(oRow.Cells["IdEmpresa"].Value.ToString()));

            DataSet dsAnula = new DataSet();
            BLLCheques.clsComprasVentasAnula oAnulas = new BLLCheques.clsComprasVentasAnula();
            // The same annulment lookup as in sending, keyed by the row's sale id and company.
            dsAnula = oAnulas.CargarComprasVentasAnulaPorNota(System.Int64.Parse(oRow.Cells["IdCompraVenta"].Text), System.Int32.Parse(oRow.Cells["IdEmpresa"].Value.ToString()));

            if (dsAnula != null)
            {
                if (dsAnula.Tables[0].Rows.Count > 0)
                {
                    idTipo = 1;
                    EsDevolucion = true;
                }
            }

            // The XML is built as a string in memory. Nothing is written until the user confirms a
            // path.
            String xmlDoc = oGestionXML.CrearFicheroXml(System.Int64.Parse(oRow.Cells["IdCompraVenta"].Text), System.Int32.Parse(oRow.Cells["IdEmpresa"].Value.ToString()),
                                                        clsUtilFacElectronica.FacturaElectronicaTipos(oRow.Cells["Tipo"].Text), Situacion, oConfiguraciones, idTipo, EsDevolucion);
            // FileName is not set here, so the dialog offers whatever name the last save used.
            sfdXML.CheckPathExists = true;
            sfdXML.Filter = "(*.xml)|*.xml";
            // Cancelling the dialog discards the generated XML.
            if (sfdXML.ShowDialog() == DialogResult.OK)
            {
                // The file is written with StreamWriter's default UTF-8 encoding. Any existing
                // file is overwritten.
                StreamWriter sw = new StreamWriter(sfdXML.FileName);
                // The stream is flushed and closed by hand. An exception during Write would leave
                // it open, since there is no using block.
                sw.Write(xmlDoc);
                sw.Flush(); sw.Close();
            }
        }

        #endregion

        /// <summary>
        /// Standard designer disposal of the component container, followed by the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaFacturaPendienteEnvio));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barEnviar = new DevExpress.XtraBars.BarButtonItem();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblEnviando = new Infragistics.Win.Misc.UltraLabel();
            this.ribEnviar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barSinCAByS = new DevExpress.XtraBars.BarButtonItem();
            this.ribConsultar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barConsultar = new DevExpress.XtraBars.BarButtonItem();
            this.lblEnviado = new Infragistics.Win.Misc.UltraLabel();
            this.lblError = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpcionesFacturaPendientes = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuDetalleEnvio = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXMLGenerado = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXMLHacienda = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuXMLRespuesta = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPDF = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEstadoHacienda = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerDetalle = new System.Windows.Forms.ToolStripMenuItem();
            this.sfdXML = new System.Windows.Forms.SaveFileDialog();
            this.ckTodos = new ckCheck();
            this.lblProcesando = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            this.mnuOpcionesFacturaPendientes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodos)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribEnviar,
            this.ribConsultar});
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEnviar,
            this.barConsultar,
            this.barSinCAByS});
            this.ribbon.MaxItemId = 30;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.ribbon.Size = new System.Drawing.Size(1272, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1272, 31);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1259, 143);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1246, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1246, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1246, 77);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1242, 54);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblProcesando);
            this.ultraTabPageControl1.Controls.Add(this.ckTodos);
            this.ultraTabPageControl1.Controls.Add(this.lblError);
            this.ultraTabPageControl1.Controls.Add(this.lblEnviado);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1242, 54);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 232);
            this.panelControl5.Size = new System.Drawing.Size(1246, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 254);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1246, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(1086, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance7;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance8;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance11.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance3.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance3;
            this.dgDatos.Location = new System.Drawing.Point(13, 287);
            this.dgDatos.Size = new System.Drawing.Size(1246, 404);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // barEnviar
            // 
            this.barEnviar.Caption = "Enviar";
            this.barEnviar.Id = 26;
            this.barEnviar.ImageOptions.LargeImageIndex = 26;
            this.barEnviar.Name = "barEnviar";
            this.barEnviar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEnviar_ItemClick);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblEnviando);
            this.pnlProgreso.Location = new System.Drawing.Point(345, 369);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(382, 47);
            this.pnlProgreso.TabIndex = 132;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(16, 21);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(359, 22);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblEnviando
            // 
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.lblEnviando.Appearance = appearance12;
            this.lblEnviando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnviando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviando.Location = new System.Drawing.Point(16, 2);
            this.lblEnviando.Name = "lblEnviando";
            this.lblEnviando.Size = new System.Drawing.Size(359, 27);
            this.lblEnviando.TabIndex = 54;
            // 
            // ribEnviar
            // 
            this.ribEnviar.ItemLinks.Add(this.barEnviar);
            this.ribEnviar.ItemLinks.Add(this.barSinCAByS);
            this.ribEnviar.Name = "ribEnviar";
            // 
            // barSinCAByS
            // 
            this.barSinCAByS.Caption = "Asignar CAByS ";
            this.barSinCAByS.Id = 29;
            this.barSinCAByS.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSinCAByS.ImageOptions.LargeImage")));
            this.barSinCAByS.Name = "barSinCAByS";
            this.barSinCAByS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSinCAByS_ItemClick);
            // 
            // ribConsultar
            // 
            this.ribConsultar.ItemLinks.Add(this.barConsultar);
            this.ribConsultar.Name = "ribConsultar";
            // 
            // barConsultar
            // 
            this.barConsultar.Caption = "Consultar";
            this.barConsultar.Id = 28;
            this.barConsultar.ImageOptions.LargeImageIndex = 28;
            this.barConsultar.Name = "barConsultar";
            this.barConsultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barConsultar_ItemClick);
            // 
            // lblEnviado
            // 
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.TextVAlignAsString = "Middle";
            this.lblEnviado.Appearance = appearance4;
            this.lblEnviado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnviado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblEnviado.Location = new System.Drawing.Point(579, 14);
            this.lblEnviado.Name = "lblEnviado";
            this.lblEnviado.Size = new System.Drawing.Size(103, 26);
            this.lblEnviado.TabIndex = 8;
            this.lblEnviado.Text = "Enviado";
            this.lblEnviado.Visible = false;
            // 
            // lblError
            // 
            appearance5.Image = resources.GetObject("appearance3.Image");
            appearance5.TextVAlignAsString = "Middle";
            this.lblError.Appearance = appearance5;
            this.lblError.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblError.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblError.ImageSize = new System.Drawing.Size(20, 20);
            this.lblError.Location = new System.Drawing.Point(671, 16);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(103, 26);
            this.lblError.TabIndex = 9;
            this.lblError.Text = "Error";
            this.lblError.Visible = false;
            // 
            // mnuOpcionesFacturaPendientes
            // 
            this.mnuOpcionesFacturaPendientes.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDetalleEnvio,
            this.mnuXMLGenerado,
            this.mnuXMLHacienda,
            this.mnuXMLRespuesta,
            this.mnuPDF,
            this.mnuEstadoHacienda,
            this.mnuVerDetalle});
            this.mnuOpcionesFacturaPendientes.Name = "mnuOpciones";
            this.mnuOpcionesFacturaPendientes.Size = new System.Drawing.Size(163, 158);
            // 
            // mnuDetalleEnvio
            // 
            this.mnuDetalleEnvio.Image = ((System.Drawing.Image)(resources.GetObject("mnuDetalleEnvio.Image")));
            this.mnuDetalleEnvio.Name = "mnuDetalleEnvio";
            this.mnuDetalleEnvio.Size = new System.Drawing.Size(162, 22);
            this.mnuDetalleEnvio.Text = "Detalle Envío";
            this.mnuDetalleEnvio.Click += new System.EventHandler(this.mnuDetalleEnvio_Click);
            // 
            // mnuXMLGenerado
            // 
            this.mnuXMLGenerado.Image = ((System.Drawing.Image)(resources.GetObject("mnuXMLGenerado.Image")));
            this.mnuXMLGenerado.Name = "mnuXMLGenerado";
            this.mnuXMLGenerado.Size = new System.Drawing.Size(162, 22);
            this.mnuXMLGenerado.Text = "XML Generado";
            this.mnuXMLGenerado.Click += new System.EventHandler(this.mnuXMLGenerado_Click);
            // 
            // mnuXMLHacienda
            // 
            this.mnuXMLHacienda.Image = ((System.Drawing.Image)(resources.GetObject("mnuXMLHacienda.Image")));
            this.mnuXMLHacienda.Name = "mnuXMLHacienda";
            this.mnuXMLHacienda.Size = new System.Drawing.Size(162, 22);
            this.mnuXMLHacienda.Text = "XML Firmado";
            this.mnuXMLHacienda.Click += new System.EventHandler(this.mnuXMLHacienda_Click);
            // 
            // mnuXMLRespuesta
            // 
            this.mnuXMLRespuesta.Image = ((System.Drawing.Image)(resources.GetObject("mnuXMLRespuesta.Image")));
            this.mnuXMLRespuesta.Name = "mnuXMLRespuesta";
            this.mnuXMLRespuesta.Size = new System.Drawing.Size(162, 22);
            this.mnuXMLRespuesta.Text = "XML Respuesta";
            this.mnuXMLRespuesta.Click += new System.EventHandler(this.mnuXMLRespuesta_Click);
            // 
            // mnuPDF
            // 
            this.mnuPDF.Image = ((System.Drawing.Image)(resources.GetObject("mnuPDF.Image")));
            this.mnuPDF.Name = "mnuPDF";
            this.mnuPDF.Size = new System.Drawing.Size(162, 22);
            this.mnuPDF.Text = "PDF";
            this.mnuPDF.Click += new System.EventHandler(this.mnuPDF_Click);
            // 
            // mnuEstadoHacienda
            // 
            this.mnuEstadoHacienda.Image = ((System.Drawing.Image)(resources.GetObject("mnuEstadoHacienda.Image")));
            this.mnuEstadoHacienda.Name = "mnuEstadoHacienda";
            this.mnuEstadoHacienda.Size = new System.Drawing.Size(162, 22);
            this.mnuEstadoHacienda.Text = "Estado Hacienda";
            this.mnuEstadoHacienda.Click += new System.EventHandler(this.mnuEstadoHacienda_Click);
            // 
            // mnuVerDetalle
            // 
            this.mnuVerDetalle.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerDetalle.Image")));
            this.mnuVerDetalle.Name = "mnuVerDetalle";
            this.mnuVerDetalle.Size = new System.Drawing.Size(162, 22);
            this.mnuVerDetalle.Text = "Ver Detalle";
            this.mnuVerDetalle.Click += new System.EventHandler(this.mnuVerDetalle_Click);
            // 
            // sfdXML
            // 
            this.sfdXML.DefaultExt = "(*.xml)|.*xml";
            // 
            // ckTodos
            // 
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8F;
            this.ckTodos.Appearance = appearance6;
            this.ckTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTodos.Location = new System.Drawing.Point(19, 18);
            this.ckTodos.Name = "ckTodos";
            this.ckTodos.Size = new System.Drawing.Size(126, 21);
            this.ckTodos.TabIndex = 48;
            this.ckTodos.Text = "Seleccionar Todos";
            this.ckTodos.CheckedChanged += new System.EventHandler(this.ckTodos_CheckedChanged);
            // 
            // lblProcesando
            // 
            appearance2.Image = resources.GetObject("appearance1.Image");
            appearance2.TextVAlignAsString = "Middle";
            this.lblProcesando.Appearance = appearance2;
            this.lblProcesando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProcesando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcesando.ImageSize = new System.Drawing.Size(20, 20);
            this.lblProcesando.Location = new System.Drawing.Point(470, 14);
            this.lblProcesando.Name = "lblProcesando";
            this.lblProcesando.Size = new System.Drawing.Size(103, 26);
            this.lblProcesando.TabIndex = 49;
            this.lblProcesando.Text = "Procesando";
            this.lblProcesando.Visible = false;
            // 
            // frmListaFacturaPendienteEnvio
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
            this.ClientSize = new System.Drawing.Size(1272, 735);
            this.Controls.Add(this.pnlProgreso);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmListaFacturaPendienteEnvio";
            this.Text = "Facturación Electrónica Pendientes de Envío";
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
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.mnuOpcionesFacturaPendientes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckTodos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Sets the check on every row in the grid, so the header text flips to match the new
        /// state.
        /// </summary>
        private void ckTodos_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the Value of every row's Ck cell, including in lists where that column is
            // hidden.
            foreach (UltraGridRow ultraRow in dgDatos.Rows)           
                ultraRow.Cells["Ck"].Value = ckTodos.Checked;

            ckTodos.Text = ckTodos.Checked ? "Desmarcar Todos" : "Marcar Todos";
        }

        /// <summary>
        /// Saves the signed XML. With DALNOVO it is downloaded from storage by numeric key and
        /// date. Otherwise it is fetched by document number and cash register.
        /// </summary>
        private void mnuXMLHacienda_Click(object sender, EventArgs e)
        {
            try
            {
                // Everything in the try, including parsing and downloading, reports failures
                // through the catch below.
                UltraGridRow oRow = dgDatos.ActiveRow;

                // The branch depends on the configured send provider string. Only the matching
                // provider uses the storage download.
                if (clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO")
                {
                    // If the document-state check declines, nothing is downloaded.
                    if (!clsUtilFacElectronica.MostrarOpcionesEstadoDocumento(oRow.Cells["NumeroDocumento"].Value.ToString(), false, System.Int64.Parse(oRow.Cells["IdCompraVenta"].Value.ToString()), System.Int32.Parse(oRow.Cells["IdEmpresa"].Value.ToString()))) return;
                    // The storage path is built from the numeric key, the row date and the ".xml"
                    // suffix. The response and PDF handlers use other suffixes with the same key
                    // and date.
                    String sRutaArchivo = clsUtilFacElectronica.CreaUrlStorageAccount(oRow.Cells["ClaveNumerica"].Value.ToString(), 
                                                                                            DateTime.Parse(oRow.Cells["Fecha"].Value.ToString()), ".xml");                    
                    // The file is fetched as UTF-8 text. A null or empty string means nothing
                    // usable came back.
                    String strResult = clsUtilFacElectronica.GoToSiteUTF8(sRutaArchivo);

                    // An empty or null download counts as not yet available, and the user is told
                    // to retry later.
                    if (strResult != null && strResult != String.Empty)
                    {
                        // The default file name is the numeric key.
                        sfdXML.FileName = oRow.Cells["ClaveNumerica"].Value.ToString();
                        sfdXML.Filter = "XML-File | *.xml";
                                                                        
                        if (sfdXML.ShowDialog() == DialogResult.OK)
                        {
                            // File.WriteAllText writes UTF-8 without a byte-order mark and
                            // replaces any existing file.
                            File.WriteAllText(sfdXML.FileName, strResult);
                            // The user is asked whether to open the saved file. A "Sí" answer
                            // launches it with the shell's default program.
                            frmMensajes oMsgBox = new frmMensajes("¿Desea Abrir el archivo?",
                                                                      "Abrir XML", frmMensajes.eMensajesTipo.Pregunta);
                            if (oMsgBox.Presionado == frmMensajes.eMensajesBoton.Si)
                                System.Diagnostics.Process.Start(sfdXML.FileName);
                        }
                    }
                    else
                    {
                        // Shown when the download returned null or an empty string.
                        frmMensajes oMsgBox = new frmMensajes("No se logrado obtener el archivo, por favor intentar más tarde.",
                                                                    "XML Firmado", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
                else
                {
                    // NumCaja must parse as an int. It is visible only on the rejected list, but
                    // the data is still bound in the other lists.
                    String xmlDoc = clsUtilFacElectronica.ConsultarDocumento(oRow.Cells["NumeroDocumento"].Value.ToString(), System.Int32.Parse(oRow.Cells["NumCaja"].Value.ToString()));
                    // The non-storage branch reuses the generated-XML dialog settings, so no
                    // default file name is set.
                    sfdXML.CheckPathExists = true;
                    sfdXML.Filter = "(*.xml)|*.xml";
                    if (sfdXML.ShowDialog() == DialogResult.OK)
                    {
                        // Written with StreamWriter's default UTF-8 encoding, overwriting any
                        // existing file.
                        StreamWriter sw = new StreamWriter(sfdXML.FileName);
                        sw.Write(xmlDoc);
                        sw.Flush(); sw.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in the handler, whether parsing, network or file writing, ends
                // here and is shown with its details.
                frmMensajes oMsgBox = new frmMensajes("Error al obtener archivo. ", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Asks the tax authority for the state by numeric key. The reply is "code|text": the
        /// mapped code label is stored and the text part is shown.
        /// </summary>
        private void mnuEstadoHacienda_Click(object sender, EventArgs e)
        {
            // The state is queried for the active row's stored record, not for the grid columns.
            UltraGridRow oRow = dgDatos.ActiveRow;
            BLLCheques.clsComprasVentasElectronica oData = new BLLCheques.clsComprasVentasElectronica();
            DataSet oDS = null;
            // Starts empty. If no stored record exists, the viewer opens with this empty text.
            String Estado = "";

            // Loads the stored electronic record by sale id and the row's company.
            oDS = oData.CargarComprasVentasElectronica(System.Int64.Parse(oRow.Cells["IdCompraVenta"].Value.ToString()), System.Int32.Parse(oRow.Cells["IdEmpresa"].Value.ToString()));

            // With no stored record, no query or update is made.
            if (oDS.Tables[0].Rows.Count > 0)
            {
                // The tax authority is asked for the state using the numeric key from the stored
                // record.
                Estado = clsUtilFacElectronica.ConsultarRespuestaHacienda(oDS.Tables[0].Rows[0]["ClaveNumerica"].ToString());
                // The reply must contain a '|' or estados[1] throws. Codes other than 100, 101,
                // 102 and 104 are stored as the raw reply text.
                String[] estados = Estado.Split('|');
                // Example: a reply "101|text" stores "Emisión Pendiente" and then shows "text".
                switch (estados[0].ToString())
                {
                    case "100": Estado = "Emisión Exitosa"; break;
                    case "101": Estado = "Emisión Pendiente"; break;
                    case "102": Estado = "Emisión Rechazada"; break;
                    case "104": Estado = "Documento No Encontrado"; break;
                }
                // The mapped label, or the raw reply for an unmapped code, is saved as the
                // record's send condition before the text part replaces Estado.
                oData.ModificarComprasVentasElectronicaCondicionEnvio(System.Int64.Parse(oDS.Tables[0].Rows[0]["IdCompraVenta"].ToString()), System.Int32.Parse(oDS.Tables[0].Rows[0]["IdEmpresa"].ToString()), Estado);
                // Only the part after the first '|' is displayed.
                Estado = estados[1].ToString();
            }
            // With no stored record the viewer shows an empty text.
            frmVerTexto frmText = new frmVerTexto(Estado, true, true, false);
            // Same modal viewer pattern as the send detail, with this form as Tag.
            frmText.Tag = this; frmText.ShowDialog();            
        }

        /// <summary>
        /// Only advances the progress display for checked rows. No query call is made per row.
        /// </summary>
        private void barConsultar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Needs full electronic invoicing only. The simplified register alone does not allow
            // this loop, unlike sending.
            if (clsDatosGlobales.GConf.FacturacionElectronica && dgDatos.Rows.Count > 0)
            {
                // Same progress setup as sending: Maximum is the total row count, with one step
                // per checked row.
                prgProgreso.Minimum = 0; prgProgreso.Maximum = dgDatos.Rows.Count; prgProgreso.Step = 1; prgProgreso.Value = 0; pnlProgreso.Visible = true;

                // j counts checked rows for the label, as in the send loop.
                int j = 1;
                foreach (UltraGridRow oRow in dgDatos.Rows)
                {
                    if (clsUtilidades.ValorCeldaBool(oRow.Cells["Ck"].Text))
                    {
                        // The loop only advances the display, so it finishes almost at once.
                        prgProgreso.PerformStep();
                        // Example: with 4 rows and all checked, the label ends at "CONSULTANDO 4
                        // DE 4".
                        lblEnviando.Text = "CONSULTANDO " + j.ToString() + " DE " + dgDatos.Rows.Count.ToString() + ". POR FAVOR ESPERE...";
                        j += 1;
                    }
                }
                // The panel is hidden once the loop ends.
                pnlProgreso.Visible = false;

                // The same external-close rule as the send loop.
                if (_EsExterna)
                    this.Close();
            }
            else
            {
                // Same configuration message as the send button, also shown for an empty grid.
                new frmMensajes("En configuraciones Facturación Electrónica, indique Enviar Facturación Electrónica, por favor verificar.", "Facturación Electrónica Pendientes",
                                    frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Saves the response XML that the authority returned, taken from storage under the numeric
        /// key plus "_Respuesta". An empty result is silently ignored.
        /// </summary>
        private void mnuXMLRespuesta_Click(object sender, EventArgs e)
        {
            // Errors anywhere below go to the shared error message in the catch.
            try
            {
                // The row activated by the right-click.
                UltraGridRow oRow = dgDatos.ActiveRow;
                // Same state check as the signed XML download, with the second argument false. The
                // PDF handler passes true.
                if (!clsUtilFacElectronica.MostrarOpcionesEstadoDocumento(oRow.Cells["NumeroDocumento"].Value.ToString(), false, System.Int64.Parse(oRow.Cells["IdCompraVenta"].Value.ToString()), System.Int32.Parse(oRow.Cells["IdEmpresa"].Value.ToString()))) return;
                // Same key and date as the signed XML, with "_Respuesta.xml" as the suffix.
                String sRutaArchivo = clsUtilFacElectronica.CreaUrlStorageAccount(oRow.Cells["ClaveNumerica"].Value.ToString(), DateTime.Parse(oRow.Cells["Fecha"].Value.ToString()), "_Respuesta.xml");
                // Fetched as UTF-8 text, as the signed XML is.
                String strResult = clsUtilFacElectronica.GoToSiteUTF8(sRutaArchivo);

                // Unlike the signed XML, an empty result here gives the user no message.
                if (strResult != null && strResult != String.Empty)
                {
                    // The default name adds "_Respuesta" so it does not clash with the signed XML
                    // saved under the bare key.
                    sfdXML.FileName = oRow.Cells["ClaveNumerica"].Value.ToString() + "_Respuesta";
                    // Restricts the dialog to XML files.
                    sfdXML.Filter = "XML-File | *.xml";

                    // Cancelling leaves nothing written.
                    if (sfdXML.ShowDialog() == DialogResult.OK)
                    {
                        // Overwrites any existing file, as the signed XML save does.
                        File.WriteAllText(sfdXML.FileName, strResult);
                        // Asks whether to open the file just saved.
                        frmMensajes oMsgBox = new frmMensajes("¿Desea Abrir el archivo?",
                                                                    "Abrir XML", frmMensajes.eMensajesTipo.Pregunta);
                        // Only a "Sí" answer opens the file.
                        if (oMsgBox.Presionado == frmMensajes.eMensajesBoton.Si)
                            System.Diagnostics.Process.Start(sfdXML.FileName);
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports any failure in the download or save with the exception attached.
                frmMensajes oMsgBox = new frmMensajes("Error al obtener archivo. ", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Downloads the PDF as raw bytes. A null result shows the retry message, but a zero-length
        /// array still opens the save dialog.
        /// </summary>
        private void mnuPDF_Click(object sender, EventArgs e)
        {
            // Errors anywhere below go to the shared error message in the catch.
            try
            {
                // The row activated by the right-click.
                UltraGridRow oRow = dgDatos.ActiveRow;
                // The second argument is true here, unlike the two XML downloads.
                if (!clsUtilFacElectronica.MostrarOpcionesEstadoDocumento(oRow.Cells["NumeroDocumento"].Value.ToString(), true, System.Int64.Parse(oRow.Cells["IdCompraVenta"].Value.ToString()), System.Int32.Parse(oRow.Cells["IdEmpresa"].Value.ToString()))) return;
                // Same key and date as the XML files, with ".pdf" as the suffix.
                String sRutaArchivo = clsUtilFacElectronica.CreaUrlStorageAccount(oRow.Cells["ClaveNumerica"].Value.ToString(), DateTime.Parse(oRow.Cells["Fecha"].Value.ToString()), ".pdf");
                // The PDF comes back as raw bytes, not text, so no encoding is applied.
                byte[] pdfDoc = clsUtilFacElectronica.GoToSite(sRutaArchivo);

                // Only null counts as a failed download.
                if (pdfDoc != null)
                {
                    // The default file name is the bare numeric key, the same default as the
                    // signed XML.
                    sfdXML.FileName = oRow.Cells["ClaveNumerica"].Value.ToString();
                    // The filter switches the shared dialog to PDF files.
                    sfdXML.Filter = "PDF-File | *.pdf";

                    // Cancelling discards the downloaded bytes.
                    if (sfdXML.ShowDialog() == DialogResult.OK)
                    {
                        // FileMode.Create truncates an existing file before writing.
                        FileStream fs = new FileStream(sfdXML.FileName, FileMode.Create, FileAccess.ReadWrite);
                        // The whole array is written at once. A zero-length array leaves an empty
                        // file.
                        fs.Write(pdfDoc, 0, pdfDoc.Length); fs.Flush(); fs.Close();

                        // Asks whether to open the saved PDF.
                        frmMensajes oMsgBox = new frmMensajes("¿Desea Abrir el archivo?",
                                                                      "Abrir PDF", frmMensajes.eMensajesTipo.Pregunta);
                        // Only a "Sí" answer launches it with the default program.
                        if (oMsgBox.Presionado == frmMensajes.eMensajesBoton.Si)
                            System.Diagnostics.Process.Start(sfdXML.FileName);
                    }
                }
                else
                {
                    // Shown when the download returned null.
                    frmMensajes oMsgBox = new frmMensajes("No se logrado obtener el archivo, por favor intentar más tarde.",
                                                                "PDF", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                // Reports any failure in the download or save with the exception attached.
                frmMensajes oMsgBox = new frmMensajes("Error al obtener archivo. ", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Opens the sale detail, editable only in modes 3 and 4, then reloads the grid so any
        /// edits show.
        /// </summary>
        private void mnuVerDetalle_Click(object sender, EventArgs e)
        {
            // Parsing, the detail screen and the reload all report failures through the catch
            // below.
            try
            {
                // The row activated by the right-click.
                UltraGridRow oRow = dgDatos.ActiveRow;
                // The screen gets the sale id, the row's company, the Tipo text and an edit flag
                // that is true only in modes 3 and 4.
                frmVerDetalleCompraVenta oConsulta = new frmVerDetalleCompraVenta(System.Int64.Parse(oRow.Cells["IdCompraVenta"].Value.ToString()), System.Int32.Parse(oRow.Cells["IdEmpresa"].Value.ToString()), oRow.Cells["Tipo"].Value.ToString(), _BtnConsulta == 3 || _BtnConsulta == 4 ? true : false);
                // Shown modally with this form as Tag. The reload below waits until the screen
                // closes.
                oConsulta.Tag = this; oConsulta.ShowDialog();

                // A full reload replaces the data source, so checks and selection are lost and
                // every icon is repainted.
                CargarGrid();
            }
            catch (Exception ex)
            {
                // Any failure shows the generic administrator message with the exception attached.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Builds a quoted, comma-separated id list from all grid rows, checked or not. For
        /// example, ids 10 and 11 give "'10', '11'".
        /// </summary>
        private void barSinCAByS_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Accumulates the sale ids of every grid row. The Ck column plays no part.
            String v_Ventas = "";
            // Rows with an empty IdCompraVenta text are skipped, so they add nothing to the list.
            foreach (UltraGridRow oRow in dgDatos.Rows)
                if (oRow.Cells["IdCompraVenta"].Text != string.Empty)
                    v_Ventas += "'" + oRow.Cells["IdCompraVenta"].Text + "', ";

            // Drops the trailing ", ". An empty grid passes an empty string.
            if (v_Ventas.Length > 0)
                v_Ventas = v_Ventas.Substring(0, v_Ventas.Length - 2);


            // Example: for ids 10 and 11, the loop builds "'10', '11', " (12 characters), and
            // trimming two gives "'10', '11'". The list goes with GIdEmpresa, not each row's
            // company.
            frmVerDetalleCompraVenta oConsulta = new frmVerDetalleCompraVenta(GIdEmpresa, frmVerDetalleCompraVenta.TiposPantalla.ComprasVentasDetalleGen, v_Ventas, 
                                                                                                                    _BtnConsulta == 3 || _BtnConsulta == 4 ? true : false);
            // Shown modally with this form as Tag. The grid reloads only after it closes.
            oConsulta.Tag = this; oConsulta.ShowDialog();

            // Reloads so rows that now have product codes update.
            CargarGrid();
        }
    }
}
