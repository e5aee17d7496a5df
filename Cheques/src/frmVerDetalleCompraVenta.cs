/*
 * Shows the detail lines of purchase/sale documents in a grid so that missing CABYS codes can be
 * filled in and the documents sent again. The form has two modes: one loads the lines of a single
 * document, the other loads articles for a list of documents plus a second table of document ids.
 * Rows with an empty code are highlighted. A right-click menu lets the user pick a code for the
 * article, which is saved through clsArticuloPesos. The Enviar button first checks that every row
 * has a code. It then calls clsUtilFacElectronica.EnviarDocumentoPorCabys once for the single
 * document, or once for each stored id, and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Builds on the maintenance form base class, which supplies dgDatos, the ribbon and the
    /// overridable InicializarPantalla and Nuevo hooks used below.
    /// </summary>
    public class frmVerDetalleCompraVenta : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Ribbon group that holds the send button; InicializarPantalla shows it only when the form
        /// was opened with pEnviar true.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribEnviar;
        /// <summary>
        /// The only send button that is placed in ribEnviar and given a click handler.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barEnviarCorreccion;
        private DevExpress.XtraBars.BarButtonItem barEnviar;

        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Context menu shown by dgDatos_MouseDown; its single item assigns a CABYS code to the
        /// active row.
        /// </summary>
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuAsignarCabys;
        /// <summary>
        /// Overlay with the progress bar and status label; it is visible only while
        /// barEnviarCorreccion_ItemClick is sending.
        /// </summary>
        private Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblEnviando;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// With this constructor every field keeps its default, so the form runs in single-document
        /// mode with _IdCompraVenta still -1.
        /// </summary>
        public frmVerDetalleCompraVenta()
        {
            InitializeComponent();
        }

        public enum TiposPantalla
        {
            Todos = -1,
            ComprasVentasDetalleEsp = 0,
            ComprasVentasDetalleGen = 1
        }

        /// <summary>
        /// Passed to every data-layer and send call in this form.
        /// </summary>
        private int _IdEmpresa = -1;
        /// <summary>
        /// The value -1 means no single document was given, and barEnviarCorreccion_ItemClick
        /// checks for it before choosing how to send.
        /// </summary>
        private long _IdCompraVenta = -1;
        /// <summary>
        /// Used only as the document type argument of EnviarDocumentoPorCabys; the list constructor
        /// leaves it empty.
        /// </summary>
        private String _Tipo = "";
        private frmVerDetalleCompraVenta.TiposPantalla _TipoPantalla = ((TiposPantalla)(TiposPantalla.ComprasVentasDetalleEsp));
        /// <summary>
        /// Passed unchanged to CargarComprasVentasDetalleSinCAByS in the general mode.
        /// </summary>
        private String _ListaComprasVentas = "";
        private bool _Enviar = false;
        /// <summary>
        /// Second table returned by the general load, holding the IdsCompraVenta values to send; it
        /// stays null in single-document mode.
        /// </summary>
        private DataTable _DtIdsCompraVenta = null;

        /// <summary>
        /// Opens the form for one document; the mode is forced to ComprasVentasDetalleEsp whatever
        /// the default.
        /// </summary>
        public frmVerDetalleCompraVenta(long pIdCompraVenta, int pIdEmpresa, String pTipo, bool pEnviar)
        {
            InitializeComponent();

            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _Tipo = pTipo;
            _TipoPantalla = frmVerDetalleCompraVenta.TiposPantalla.ComprasVentasDetalleEsp;
            _Enviar = pEnviar;
        }

        /// <summary>
        /// Opens the form for a list of documents; _IdCompraVenta stays -1 and _Tipo stays empty.
        /// </summary>
        public frmVerDetalleCompraVenta(int pIdEmpresa, frmVerDetalleCompraVenta.TiposPantalla pTipoPantalla, String pListaComprasVentas, bool pEnviar)
        {
            InitializeComponent();

            _IdEmpresa = pIdEmpresa;
            _TipoPantalla = pTipoPantalla;
            _ListaComprasVentas = pListaComprasVentas;
            _Enviar = pEnviar;
        }

        /// <summary>
        /// Hides every standard maintenance button so the form is read-only apart from CABYS
        /// assignment and sending.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;

            ribEnviar.Visible = _Enviar;

            // Loads the grid for the current mode through the same hook the base form uses for a
            // new record.
            Nuevo();
        }

        protected override void Nuevo()
        {
            switch (_TipoPantalla)
            {
                case frmVerDetalleCompraVenta.TiposPantalla.ComprasVentasDetalleEsp:
                    this.CargarGridEsp();
                    break;

                case frmVerDetalleCompraVenta.TiposPantalla.ComprasVentasDetalleGen:
                    this.CargarGridGen();
                    break;
            }
        }

        /// <summary>
        /// Loads the lines of _IdCompraVenta, hides the internal columns and leaves only code,
        /// description, presentation, quantity, price and CABYS code visible and read-only.
        /// </summary>
        private void CargarGridEsp()
        {
            BLLCheques.clsComprasVentasDetalle bll = new BLLCheques.clsComprasVentasDetalle();

            // The third argument is passed as false; only the first table of the result is shown.
            DataTable dtDatos = bll.CargarComprasVentasDetalle(_IdEmpresa, _IdCompraVenta, false).Tables[0];

            dgDatos.DataSource = dtDatos;

            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);
            // Overrides the RowSelect click action set in InitializeComponent, so cells can be
            // clicked individually.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            // Each column is looked up by key, so every name below must be present in the result
            // set of the call above.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // When HabilitaFracciones is set the quantity format has no decimal places, otherwise
            // two (for example 1,234.50); the mask on the next line follows the same switch.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // New rows default to a quantity of 1 when UnidadesDefecto is set, otherwise 0.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EquivalenteArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.0000";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn.nnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitarioNeto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SM"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FactorIVA"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoProducto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
            // The code stays visible but read-only; it changes only through the context menu.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Header.Caption = "Cod. CABYS";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MinEmpaqueVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoDolares"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcGastoUltimo"].Hidden = true;
        }

        /// <summary>
        /// Loads articles for the documents in _ListaComprasVentas and keeps the second table of
        /// document ids for sending.
        /// </summary>
        private void CargarGridGen()
        {
            BLLCheques.clsComprasVentasDetalle bll = new BLLCheques.clsComprasVentasDetalle();

            DataSet dsDatos = bll.CargarComprasVentasDetalleSinCAByS(_IdEmpresa, _ListaComprasVentas);

            // Must be kept before the send, because the multi-document branch of
            // barEnviarCorreccion_ItemClick iterates this table, not the grid rows.
            _DtIdsCompraVenta = dsDatos.Tables[1];

            dgDatos.DataSource = dsDatos.Tables[0];

            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Header.Caption = "Cod. CABYS";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Hidden but kept in the row; the send loop reads the same column name from
            // _DtIdsCompraVenta.
            dgDatos.DisplayLayout.Bands[0].Columns["IdsCompraVenta"].Hidden = true;
        }

        /// <summary>
        /// Returns false at the first row whose CodigoCABYS cell clsUtilidades.ControlVacio reports
        /// as empty, after creating a message form and moving focus to that cell; an empty grid
        /// returns true.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["CodigoCABYS"]))
                {
                    frmMensajes mensajes = new frmMensajes("El Código CABYS es requerido para todas las lineas.", "Código CABYS", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, row.Cells["CodigoCABYS"]);

                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Runs as each row is bound; codes that are empty or only whitespace give the row a
        /// highlight colour.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells["CodigoCABYS"].Text.Trim() == "")
                e.Row.Appearance.BackColor = Color.FromArgb(247, 163, 70);
        }

        /// <summary>
        /// On right-click, finds the cell under the pointer, selects and activates its row, and
        /// opens mnuOpciones there.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                System.Drawing.Point mousepos = new System.Drawing.Point(e.X, e.Y);
                // Hit-tests in grid client coordinates, which are the coordinates MouseEventArgs
                // supplies.
                Infragistics.Win.UIElement elementoMouse = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(mousepos);
                Infragistics.Win.UltraWinGrid.UltraGridCell clickedCell = (Infragistics.Win.UltraWinGrid.UltraGridCell)elementoMouse.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell));

                // Selection is cleared even when the click misses every cell.
                dgDatos.Selected.Rows.Clear();

                if (clickedCell != null)
                {
                    clickedCell.Row.Selected = true;
                    // Activation matters: mnuAsignarCabys_Click works on dgDatos.ActiveRow, not on
                    // the selection.
                    clickedCell.Row.Activate();

                    // The item shows only when the text is exactly empty; unlike InitializeRow,
                    // this test does not trim, so a whitespace-only code hides it.
                    mnuAsignarCabys.Visible = (clickedCell.Row.Cells["CodigoCABYS"].Text == "" ? true : false);

                    mnuOpciones.Show(dgDatos, mousepos);
                }
            }
        }

        /// <summary>
        /// Lets the user pick a CABYS code, saves it for the row's article, and writes it into the
        /// row.
        /// </summary>
        private void mnuAsignarCabys_Click(object sender, EventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow fila = dgDatos.ActiveRow;

                // A modal CABYS search; FilaSeleccionada is read after it closes and is null when
                // nothing was chosen.
                frmBusquedaBlanco pantalla = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.CodigosCABYS, null, "", false);
                pantalla.ActiveCellIndex = 2;
                pantalla.ShowDialog();

                if (pantalla.FilaSeleccionada != null)
                {
                    BLLCheques.clsArticuloPesos bllArticuloPesos = new BLLCheques.clsArticuloPesos();
                    // Persists the code for the article in IdArticulo before the grid is touched,
                    // so a failed save leaves the cell unchanged and ends in the catch.
                    bllArticuloPesos.ModificarArticulosCABYS(this._IdEmpresa, long.Parse(fila.Cells["IdArticulo"].Value.ToString()), pantalla.FilaSeleccionada["Codigo"].ToString());

                    fila.Cells["CodigoCABYS"].Value = pantalla.FilaSeleccionada["Codigo"].ToString();
                    // Replaces the highlight set in InitializeRow with the appearance's
                    // BackColor2.
                    fila.Appearance.BackColor = fila.Appearance.BackColor2;
                }
                else
                {
                    // With no selection the cell is set to an empty string, so the row still fails
                    // VerificaGrid.
                    fila.Cells["CodigoCABYS"].Value = "";
                }
            }
            catch (Exception ex)
            {
                // Any error in the lookup, the parse or the save is reported through frmMensajes
                // with the exception attached.
                frmMensajes frmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Validates the grid, then sends one document or every stored id through
        /// EnviarDocumentoPorCabys, and closes the form.
        /// </summary>
        private void barEnviarCorreccion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!VerificaGrid()) return;

            // Sending needs the electronic invoicing setting and at least one grid row; otherwise
            // only the configuration message is created.
            if (clsDatosGlobales.GConf.FacturacionElectronica && dgDatos.Rows.Count > 0)
            {
                this.prgProgreso.Minimum = 0;
                // The bar's maximum is the grid row count, while the loop below advances once per
                // row of _DtIdsCompraVenta.
                this.prgProgreso.Maximum = dgDatos.Rows.Count;
                this.prgProgreso.Step = 1;
                this.prgProgreso.Value = 0;
                this.pnlProgreso.Visible = true;
                int i = 1;

                // Single-document mode with a real id sends once and shows a fixed label.
                if (_TipoPantalla == TiposPantalla.ComprasVentasDetalleEsp && _IdCompraVenta != -1)
                {
                    lblEnviando.Text = "ENVIANDO. POR FAVOR ESPERE...";
                    clsUtilFacElectronica.EnviarDocumentoPorCabys(_IdEmpresa, _Tipo, _IdCompraVenta);
                }
                else
                {
                    // This table is null unless CargarGridGen ran, so single-document mode with id
                    // -1 sends nothing but still closes the form.
                    if (_DtIdsCompraVenta != null)
                    {
                        foreach (DataRow dr in _DtIdsCompraVenta.Rows)
                        {
                            prgProgreso.PerformStep();
                            // With three ids the label reads "ENVIANDO 1 DE 3", then 2, then 3, as
                            // i counts from 1.
                            lblEnviando.Text = "ENVIANDO " + i + " DE " + _DtIdsCompraVenta.Rows.Count + ". POR FAVOR ESPERE...";
                            // Each id is parsed from the IdsCompraVenta column as a 64-bit
                            // integer.
                            clsUtilFacElectronica.EnviarDocumentoPorCabys(_IdEmpresa, _Tipo, Int64.Parse(dr["IdsCompraVenta"].ToString()));
                            i++;
                        }
                    }
                }

                this.pnlProgreso.Visible = false;
                // The form closes after either branch, whether or not anything was sent.
                this.Close();                
            }
            else
                new frmMensajes("En configuraciones Facturación Electrónica, indique Enviar Facturación Electrónica, por favor verificar.", "Facturación Electrónica Pendientes", frmMensajes.eMensajesTipo.Informacion);
        }

        /// <summary>
        /// Releases the designer components container, which owns mnuOpciones, then the base form's
        /// resources.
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
        /// Designer layout: adds ribEnviar to the base ribbon page, hides the base ribbon groups
        /// and tab control, and wires the grid, button and menu events used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVerDetalleCompraVenta));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.ribEnviar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barEnviarCorreccion = new DevExpress.XtraBars.BarButtonItem();
            this.barEnviar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAsignarCabys = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblEnviando = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.pnlProgreso.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribEnviar});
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
            this.barEnviarCorreccion});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Size = new System.Drawing.Size(1076, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 494);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1076, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 351);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1063, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 351);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1050, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 481);
            this.panelControl4.Size = new System.Drawing.Size(1050, 13);
            // 
            // ribAcciones
            // 
            this.ribAcciones.Visible = false;
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1050, 10);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.tbcInformacion.Visible = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1046, 0);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 10);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1046, 0);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 165);
            this.panelControl5.Size = new System.Drawing.Size(1050, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 187);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1050, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(890, 0);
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
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 220);
            this.dgDatos.Size = new System.Drawing.Size(1050, 261);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ribEnviar
            // 
            this.ribEnviar.ItemLinks.Add(this.barEnviarCorreccion);
            this.ribEnviar.Name = "ribEnviar";
            // 
            // barEnviarCorreccion
            // 
            this.barEnviarCorreccion.Caption = "Enviar";
            this.barEnviarCorreccion.Id = 23;
            this.barEnviarCorreccion.ImageOptions.LargeImageIndex = 26;
            this.barEnviarCorreccion.Name = "barEnviarCorreccion";
            this.barEnviarCorreccion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEnviarCorreccion_ItemClick);
            // 
            // barEnviar
            // 
            this.barEnviar.Caption = "Enviar";
            this.barEnviar.Id = 26;
            this.barEnviar.ImageOptions.LargeImageIndex = 26;
            this.barEnviar.Name = "barEnviar";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Enviar";
            this.barButtonItem2.Id = 26;
            this.barButtonItem2.ImageOptions.LargeImageIndex = 26;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAsignarCabys});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(154, 26);
            // 
            // mnuAsignarCabys
            // 
            this.mnuAsignarCabys.Image = ((System.Drawing.Image)(resources.GetObject("mnuAsignarCabys.Image")));
            this.mnuAsignarCabys.Name = "mnuAsignarCabys";
            this.mnuAsignarCabys.Size = new System.Drawing.Size(153, 22);
            this.mnuAsignarCabys.Text = "Asignar CABYS";
            this.mnuAsignarCabys.Click += new System.EventHandler(this.mnuAsignarCabys_Click);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblEnviando);
            this.pnlProgreso.Location = new System.Drawing.Point(310, 240);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(382, 47);
            this.pnlProgreso.TabIndex = 133;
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
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.lblEnviando.Appearance = appearance7;
            this.lblEnviando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnviando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviando.Location = new System.Drawing.Point(16, 2);
            this.lblEnviando.Name = "lblEnviando";
            this.lblEnviando.Size = new System.Drawing.Size(359, 27);
            this.lblEnviando.TabIndex = 54;
            // 
            // frmVerDetalleCompraVenta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1076, 525);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmVerDetalleCompraVenta";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ver Detalle Factura";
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
