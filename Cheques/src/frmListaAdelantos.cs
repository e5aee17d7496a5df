/*
 * Lists customer advances for the current company within a date range and an optional customer
 * filter, and lets the user open a new-advance form, preview a receipt, view history or void an
 * advance. CargarGrid is the single path that fills the grid. It reads the customer id from
 * txtProveedor.Tag and the dates from the two pickers, so every handler that changes the filter
 * sets the Tag first and then reloads. A right click selects the row under the pointer and opens a
 * menu, and each menu item acts on that selected or active row. Voiding reloads the grid,
 * reselects the same advance by key, runs the checks in AnularAdelanto, then calls the business
 * layer and writes an audit entry.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Win32;
using Infragistics.Win.UltraWinStatusBar;

namespace Cheques
{
	/// <summary>
	/// The class is not partial, so dgDatos, the toolbar flags, the panels and the esInicio flag
	/// used here all come from frmMantenimientosNew.
	/// </summary>
	public class frmListaAdelantos : Formularios.frmMantenimientosNew
	{
        /// <summary>
        /// The company id is copied once, when the form is created. Every load, report and void
        /// call passes this copy, so a later change to the global value is not seen by an open
        /// form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		private Infragistics.Win.Misc.UltraButton btnLimpiar;
        private btnButton btnBuscarProveedor;
        /// <summary>
        /// The Tag holds the selected customer id and the text holds the customer name. The editor
        /// is disabled, so both change only through the search and clear buttons.
        /// </summary>
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        /// <summary>
        /// This menu is opened from dgDatos_MouseDown, and its three items act on the row selected
        /// there.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVerHistorico;
        private System.Windows.Forms.ToolStripMenuItem mnuVistaPrevia;
        private System.Windows.Forms.ToolStripMenuItem mnuAnular;
        #region Variables y Constructor
		/// <summary>
		/// mnuOpciones is created inside this container, so Dispose releases the menu along with
		/// the form.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        public frmListaAdelantos()
		{
			InitializeComponent();
		}
        #endregion

        #region Pantalla
        /// <summary>
        /// The date range starts on today for both ends, and Nuevo loads the grid with no customer
        /// filter.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = true;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonExportarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;
            this.EsGridListado = false;

            // Both dates are set before Nuevo, so the first load covers today only. Each
            // assignment can raise ValueChanged, which the shared handler skips while esInicio is
            // set.
            dtpFechaInicio.Value = DateTime.Today;
            dtpFechaFin.Value = DateTime.Today;

            this.Nuevo();
        }
        protected override void Nuevo()
        {
            // -2 in the Tag is passed as the customer id when no customer is picked; CargarGrid
            // parses the Tag as a long, so it must always hold a number.
            this.txtProveedor.Tag = -2;
            this.txtProveedor.Text = "";

            this.CargarGrid();
        }
        protected override void Agregar()
        {
            // The new advance form gets this list as its Tag and is shown modally.
            frmAdelantosCXC General = new frmAdelantosCXC();
            General.Tag = this;
            General.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            General.ShowDialog();
        }

        /// <summary>
        /// Rebinds the grid to the current customer and date range, then sets captions, formats and
        /// hidden columns; the named columns must exist in the result table or the column lookups
        /// throw.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsAdelantos clsBLLAdelantos = new clsAdelantos();

            // Summaries are cleared before rebinding so the Monto and Saldo totals are not added
            // again on every reload.
            this.dgDatos.DisplayLayout.Bands[0].Summaries.Clear();
            // The Tag is turned into text and parsed, not cast. It may hold a boxed int (-2 from
            // Nuevo or Limpiar) or a boxed long (from the search), and unboxing the int straight
            // to long would throw. Only the first table of the returned DataSet is bound.
            this.dgDatos.DataSource = clsBLLAdelantos.CargarAdelantosListado(long.Parse(txtProveedor.Tag.ToString()), GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // Each column below is looked up by key after binding. The captions replace the data
            // names, and NoEdit keeps every visible cell read-only.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdAdelanto"].Header.Caption = "No.Adelanto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdAdelanto"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellAppearance.TextHAlign = HAlign.Center;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Two decimals with thousands separators; 1234.5 displays as 1,234.50.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
            clsUtilidades.ConfigurarColumnaSummaryGrid(this.dgDatos, "Monto");

            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Activation.NoEdit;
            clsUtilidades.ConfigurarColumnaSummaryGrid(this.dgDatos, "Saldo");

            // Hidden columns stay in the bound table. The menu handlers and AnularAdelanto still
            // read IdProveedor, Estado, IdCaja, FechaMovimiento and NumCaja from the row.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCaja"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Efectivo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumCheque"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumTransf"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tarjeta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Banco"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdPago"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;

            clsUtilidades.ConfigurarFormatoSummaryGrid(this.dgDatos);
        }
        #endregion

        #region Metodos
        //metodo para ver reporte
        private void VerEnPantalla()
        {
            BLLCheques.clsComprasVentas clsBLL = new clsComprasVentas();
            BLLCheques.clsAdelantos clsBLLAdelantos = new clsAdelantos();
            // Reads the row made active by the right click in dgDatos_MouseDown.
            Infragistics.Win.UltraWinGrid.UltraGridRow fila = this.dgDatos.ActiveRow;

            string nombreReporte = "";
            
                // The report is held both as its own type, for ResourceName, and as a
                // ReportDocument, which is the form the subreport call and the viewer take.
                Cheques.Reportes.Facturas.GeneralCorta.rptReciboAdelanto fReporte = new Cheques.Reportes.Facturas.GeneralCorta.rptReciboAdelanto();
                CrystalDecisions.CrystalReports.Engine.ReportDocument reporte;
                reporte = fReporte;
                nombreReporte = fReporte.ResourceName;

                // Receipt data is loaded by advance id, company and customer, with the ids taken
                // from the visible and hidden cells of the active row.
                DataSet dtsDatos = clsBLLAdelantos.CargarReporte(long.Parse(fila.Cells["IdAdelanto"].Value.ToString()), GIdEmpresa, long.Parse(fila.Cells["IdProveedor"].Value.ToString()));
                // The amount in words is written into the first row before the report is bound, so
                // the report reads it from the data and does not compute it.
                dtsDatos.Tables[0].Rows[0]["MontoLetras"] = clsUtilidades.EnLetras(double.Parse(dtsDatos.Tables[0].Rows[0]["Monto"].ToString()), dtsDatos.Tables[0].Rows[0]["CodigoMoneda"].ToString());

                // The table is created inside a new DataSet because the subreport is bound through
                // dtFacturas.DataSet.Tables[0].
                DataTable dtFacturas = new DataSet().Tables.Add("Table");
                dtFacturas.Columns.Add("NumRecibo", typeof(string));
                dtFacturas.Columns.Add("IdEmpresa", typeof(long));
                dtFacturas.Columns.Add("NumeroFactura", typeof(string));
                dtFacturas.Columns.Add("MontoAbono", typeof(double));
                dtFacturas.Columns.Add("Saldo", typeof(double));
                dtFacturas.Columns.Add("Fecha", typeof(DateTime));

                DataRow Fila = dtFacturas.NewRow();
                // When the receipt query returns no rows, the subreport gets an empty table; the
                // receipt number doubles as the invoice number for the single line.
                if (dtsDatos.Tables[0].Rows.Count>0)
                {
                    Fila["NumRecibo"] = dtsDatos.Tables[0].Rows[0]["NumRecibo"].ToString();
                    Fila["IdEmpresa"] = GIdEmpresa;
                    Fila["NumeroFactura"] = dtsDatos.Tables[0].Rows[0]["NumRecibo"].ToString();
                    // Monto, SaldoAnterior and Fecha are converted to text and parsed back, so
                    // their text must match the current culture's number and date formats.
                    Fila["MontoAbono"] = double.Parse(dtsDatos.Tables[0].Rows[0]["Monto"].ToString());
                    Fila["Saldo"] = double.Parse(dtsDatos.Tables[0].Rows[0]["SaldoAnterior"].ToString());
                    Fila["Fecha"] = DateTime.Parse(dtsDatos.Tables[0].Rows[0]["Fecha"].ToString());

                    dtFacturas.Rows.Add(Fila);
                    
                }
                CrystalDecisions.CrystalReports.Engine.ReportDocument subRepo;
                // The subreport is opened by name, and that name must match a subreport embedded
                // in rptReciboAdelanto.
                subRepo = reporte.OpenSubreport("RptFacturasRecibo");
                subRepo.SetDataSource(dtFacturas.DataSet.Tables[0]);
            

            // The viewer gets the whole receipt DataSet with MontoLetras already filled. It is
            // opened with Show, not ShowDialog, so the list stays usable while the preview is
            // open.
            frmReporteVisor vistaPrevia = new frmReporteVisor(dtsDatos, reporte, "");
            vistaPrevia.Show();
        }
        private void AnularAdelanto()
        {
            BLLCheques.clsAdelantos clsBLLAdelantos = new clsAdelantos();

            // Starts true and is set to false only when one of the two blocking messages below is
            // built.
            bool ProcedeAnular = true;
            string msg = "";
            string msgEstadoCuenta = "";
            // The checks run in priority order, so only the first applicable reason is kept: an
            // advance with movements blocks before a deposited one, and a zero balance is treated
            // as having movements.
            if (clsBLLAdelantos.VerificaAdelantosCXC((long)dgDatos.Selected.Rows[0].Cells["IdAdelanto"].Value, GIdEmpresa))
            {
                // msg and msgEstadoCuenta hold the advance id as text for the message, and an
                // empty string means that reason did not apply.
                msg = dgDatos.Selected.Rows[0].Cells["IdAdelanto"].Value.ToString();
            }
            else if (long.Parse(dgDatos.Selected.Rows[0].Cells["IdCaja"].Value.ToString())!=-1)
            {
                msgEstadoCuenta = dgDatos.Selected.Rows[0].Cells["IdAdelanto"].Value.ToString();
            }
            else if (double.Parse(dgDatos.Selected.Rows[0].Cells["Saldo"].Value.ToString())==0)
            {
                msg = dgDatos.Selected.Rows[0].Cells["IdAdelanto"].Value.ToString();
            }
            // The cash-box closing check runs before either blocking message, so when it returns
            // false the method ends with no further message and nothing is voided.
            if (!clsUtilidades.ValidarCierreCaja(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaMovimiento"].Value.ToString()), int.Parse(dgDatos.Selected.Rows[0].Cells["NumCaja"].Text), dgDatos.Selected.Rows[0].Cells["IdAdelanto"].Text)) return;
            if (msg != "")
            {
                ProcedeAnular = false;
                new Cheques.frmMensajes("El Adelanto: (" + msg + "), tiene movimientos. No podrá ser anulados.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
            }
            else if (msgEstadoCuenta != "")
            {
                ProcedeAnular = false;
                new Cheques.frmMensajes("El Adelanto: (" + msgEstadoCuenta + "), estan depósitados. No podrá ser anulados.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
            }
            
            // Voiding happens only when no blocking reason was found, the advance still loads, and
            // its state is still Activo; otherwise the method ends silently.
            if (ProcedeAnular)
            {
                // The advance is loaded again through the business layer. Its Estado from that
                // load, not the grid cell, decides whether it is voided.
                InfoCheques.clsInfoAdelantos clsInfoAdelantos = clsBLLAdelantos.CargarAdelanto((long)dgDatos.Selected.Rows[0].Cells["IdAdelanto"].Value, GIdEmpresa);
                if (clsInfoAdelantos != null)
                {
                    if (clsInfoAdelantos.Estado == clsInfoAdelantos.Estados.Activo)
                    {
                        // The current user is stamped on the advance before it is voided, and an
                        // audit entry follows with the advance id and the currency plus amount
                        // taken from the grid row.
                        clsInfoAdelantos.Usuario = clsDatosGlobales.GUsuario;
                        clsBLLAdelantos.AnulacionAdelantos(clsInfoAdelantos, GIdEmpresa);
                        BLLCheques.clsBitacoraMovimientos clsBllBitacoraMovimientos = new BLLCheques.clsBitacoraMovimientos();
                        // The audit text uses the cell's raw Value with its default ToString, not
                        // the grid's display format. A row with code X and amount 1234.5 logs "X
                        // 1234.5".
                        InfoCheques.clsInfoBitacoraMovimientos clsInfoBitacoraMovimientos = new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, clsDatosGlobales.GUsuario, System.DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Eliminar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Adelantos, dgDatos.Selected.Rows[0].Cells["IdAdelanto"].Value.ToString(), dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value.ToString() + " " + dgDatos.Selected.Rows[0].Cells["Monto"].Value.ToString());
                        clsBllBitacoraMovimientos.InsertarBitacoraMovimientos(clsInfoBitacoraMovimientos);
                        // The grid is not reloaded here, so the voided row shows its earlier
                        // values until the next load.
                        new Cheques.frmMensajes("El Documento fue anulado con éxito.", "Anulación", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
        }
        #endregion

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            // Any exception from the search form, the cast to long or CargarGrid is caught below
            // and replaced by one generic error form. A failure inside CargarGrid leaves the new
            // Tag and name already set.
            try
            {
                // The search form opens in customer mode, and its result row must expose the
                // _IdProveedor and Nombre columns read below.
                frmBusquedaBlanco.TiposBusqueda Busqueda = new frmBusquedaBlanco.TiposBusqueda();
                Busqueda = frmBusquedaBlanco.TiposBusqueda.Clientes;

                frmBusquedaBlanco fBusq = new frmBusquedaBlanco(Busqueda, null, "", false);
                fBusq.ActiveCellIndex = 2;
                fBusq.ShowDialog();

                // A null FilaSeleccionada means the search closed without a pick, so the filter
                // and the grid stay as they were.
                if (fBusq.FilaSeleccionada != null)
                {
                    // The customer id comes from the _IdProveedor column of the search result and
                    // is kept in the Tag for CargarGrid.
                    this.txtProveedor.Tag = (long)fBusq.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = fBusq.FilaSeleccionada["Nombre"].ToString();
                    // The reload runs only after both the Tag and the name are set, so the grid
                    // and the text box show the same customer.
                    this.CargarGrid();
                 }
            }
            catch
            {
                frmMensajes clsFormMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }
        }

        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            // Resets the filter to the same -2 no-customer value as Nuevo, but clears the editor
            // through Value instead of Text. The current dates are kept for the reload.
            this.txtProveedor.Tag = -2;
            this.txtProveedor.Value = "";
            this.CargarGrid();
        }

        /// <summary>
        /// Both date pickers share this handler; esInicio suppresses reloads while the form is
        /// still setting its initial values.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            // Each change to either date reloads at once. A start date later than the end date is
            // passed to the business layer as it is.
            this.CargarGrid();
        }

        /// <summary>
        /// A right click clears the selection and selects and activates only the row under the
        /// pointer, so the menu handlers act on that row; a click outside a cell selects nothing
        /// and shows no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();
                System.Drawing.Point point = new Point(e.X, e.Y);
                // The mouse coordinates are relative to the grid, so the same point is used for
                // the hit test and to place the menu.
                Infragistics.Win.UIElement MyElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                // GetContext walks from the element under the point up to its enclosing cell, and
                // elements that are not inside a cell give null.
                UltraGridCell cel = MyElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                if (cel != null)
                {
                    cel.Row.Selected = true;
                    cel.Row.Activate();
                    // Estado is stored as an integer and cast to the Estados enum, so the column
                    // must hold a number.
                    InfoCheques.clsInfoAdelantos.Estados Estado = (InfoCheques.clsInfoAdelantos.Estados)int.Parse(cel.Row.Cells["Estado"].Value.ToString());
                    mnuOpciones.Show(dgDatos, point);
                    // Anular is shown only for advances whose state is Activo; its visibility is
                    // set after Show is called.
                    mnuAnular.Visible = Estado == InfoCheques.clsInfoAdelantos.Estados.Activo;
                }
            }
        }

        private void mnuVerHistorico_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow fila = this.dgDatos.ActiveRow;
            // Without an active row there is nothing to show, so the click is ignored.
            if (fila == null) return;

            // The history form receives only the advance id and is shown modally, so the list
            // waits until it closes.
            Cheques.frmDetallePagos frmTran = new Cheques.frmDetallePagos(long.Parse(fila.Cells["IdAdelanto"].Value.ToString()));
            frmTran.ShowDialog();
        }

        private void mnuVistaPrevia_Click(object sender, EventArgs e)
        {
            this.VerEnPantalla();
        }

        /// <summary>
        /// The selected advance id is read before the reload because CargarGrid replaces the data
        /// source and drops the selection; the row is then found by key and reselected so
        /// AnularAdelanto reads current values for the same advance.
        /// </summary>
        private void mnuAnular_Click(object sender, EventArgs e)
        {
            // The right click that opened this menu cleared the selection and selected exactly one
            // row, so the first selected row is that row.
            long IdAdelanto = (long)dgDatos.Selected.Rows[0].Cells["IdAdelanto"].Value;

            this.CargarGrid();

            // CargarGrid binds Tables[0] directly, so this cast returns the table that was just
            // loaded.
            DataTable dt = this.dgDatos.DataSource as DataTable;
            // Rows.Find needs a primary key on the table, so IdAdelanto is set as the key on each
            // freshly loaded table before the lookup.
            dt.PrimaryKey = new DataColumn[] { dt.Columns["IdAdelanto"] };

            DataRow row = dt.Rows.Find(IdAdelanto);

            // GetRowWithListIndex maps the data row's list position to the grid row, which still
            // holds when sorting or grouping changes the display order.
            this.dgDatos.Rows.GetRowWithListIndex(dt.Rows.IndexOf(row)).Selected = true;

            // AnularAdelanto reads Selected.Rows[0], which is now the reselected row built from
            // fresh data.
            AnularAdelanto();
        }

        /// <summary>
        /// Runs as each row is bound, so colors are set again on every CargarGrid.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Only the first initialization of a row is colored; reinitialized rows keep their
            // existing appearance.
            if (e.ReInitialize)
                return;

            // Rows whose Estado is 1 are painted MistyRose.
            if (int.Parse(e.Row.Cells["Estado"].Text) == 1)
                e.Row.Appearance.BackColor = System.Drawing.Color.MistyRose;
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Disposes the components container, which owns mnuOpciones, then lets the base form
        /// dispose its controls.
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
        /// Builds the layout: it creates the filter controls and the context menu, sizes the
        /// inherited panels and grid, and wires both date pickers, both buttons, the grid's mouse
        /// and row events and the three menu items to their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaAdelantos));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.btnLimpiar = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerHistorico = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVistaPrevia = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAnular = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(800, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 419);
            this.ribbonStatusBar.Size = new System.Drawing.Size(800, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 276);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(787, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 276);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(774, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 406);
            this.panelControl4.Size = new System.Drawing.Size(774, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(774, 69);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(770, 46);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiar);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(770, 46);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 224);
            this.panelControl5.Size = new System.Drawing.Size(774, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 246);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(774, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(614, 0);
            // 
            // dgDatos
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance3;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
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
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance8.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatos.Location = new System.Drawing.Point(13, 279);
            this.dgDatos.Size = new System.Drawing.Size(774, 127);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // btnLimpiar
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiar.Appearance = appearance1;
            this.btnLimpiar.Location = new System.Drawing.Point(703, 14);
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiar.TabIndex = 43;
            this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnBuscarProveedor.Appearance = appearance2;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(679, 14);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarProveedor.TabIndex = 42;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance9;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(418, 14);
            this.txtProveedor.MaxLength = 250;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(259, 22);
            this.txtProveedor.TabIndex = 41;
            // 
            // lblProveedor
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance10;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(348, 13);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(80, 25);
            this.lblProveedor.TabIndex = 48;
            this.lblProveedor.Text = "Cliente:";
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(223, 14);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(103, 22);
            this.dtpFechaFin.TabIndex = 45;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFechaFin
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance11;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(178, 13);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(42, 25);
            this.lblFechaFin.TabIndex = 47;
            this.lblFechaFin.Text = "Hasta:";
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(65, 14);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(104, 22);
            this.dtpFechaInicio.TabIndex = 44;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFechaInicio
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance12;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(19, 13);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(56, 25);
            this.lblFechaInicio.TabIndex = 46;
            this.lblFechaInicio.Text = "Desde:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerHistorico,
            this.mnuVistaPrevia,
            this.mnuAnular});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(152, 70);
            // 
            // mnuVerHistorico
            // 
            this.mnuVerHistorico.Checked = true;
            this.mnuVerHistorico.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mnuVerHistorico.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerHistorico.Image")));
            this.mnuVerHistorico.Name = "mnuVerHistorico";
            this.mnuVerHistorico.Size = new System.Drawing.Size(151, 22);
            this.mnuVerHistorico.Text = "Ver Histórico";
            this.mnuVerHistorico.Click += new System.EventHandler(this.mnuVerHistorico_Click);
            // 
            // mnuVistaPrevia
            // 
            this.mnuVistaPrevia.Image = ((System.Drawing.Image)(resources.GetObject("mnuVistaPrevia.Image")));
            this.mnuVistaPrevia.Name = "mnuVistaPrevia";
            this.mnuVistaPrevia.Size = new System.Drawing.Size(151, 22);
            this.mnuVistaPrevia.Text = "Ver en Pantalla";
            this.mnuVistaPrevia.Click += new System.EventHandler(this.mnuVistaPrevia_Click);
            // 
            // mnuAnular
            // 
            this.mnuAnular.Image = ((System.Drawing.Image)(resources.GetObject("mnuAnular.Image")));
            this.mnuAnular.Name = "mnuAnular";
            this.mnuAnular.Size = new System.Drawing.Size(151, 22);
            this.mnuAnular.Text = "Anular";
            this.mnuAnular.Click += new System.EventHandler(this.mnuAnular_Click);
            // 
            // frmListaAdelantos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmListaAdelantos";
            this.Text = "Lista Adelantos";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
