/*
 * Shows one company's workshop requests in a grid and opens the request, slip, quote and history
 * screens from a right-click menu on a row. InicializarPantalla sets the toolbar and the month's
 * date range, fills the state combo and then loads the grid, in that order because CargarGrid
 * parses the combo's value. CargarGrid is the one reload path: the filter handlers call it, and so
 * do most actions once their modal dialog closes. dgDatos_MouseDown selects the right-clicked row
 * and decides which menu items appear. Every menu handler then reads the IdSolicitud of
 * Selected.Rows[0], so the grid selection is the state they share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using InfoCheques;
using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques
{
    /// <summary>
    /// Lists workshop requests filtered by a date range and a state. Every action works on the
    /// first selected grid row, opens its screen as a modal dialog, and reloads the list once that
    /// dialog closes.
    /// </summary>
    public class frmTLL_SolicitudesLista : frmMantenimientosNew
    {

        /// <summary>
        /// Its Value is parsed as an int and cast to clsInfoTLL_Solicitud.Estados in CargarGrid.
        /// Changing it reloads the grid through cboEstadoSolicitud_ValueChanged.
        /// </summary>
        private cboCombo cboEstadoSolicitud;
        private Infragistics.Win.Misc.UltraLabel lblEstadoSolicitud;
        /// <summary>
        /// End of the date range passed to CargarTLL_Solicitud. Its ValueChanged is wired to the
        /// same handler as dtpFechaDesde.
        /// </summary>
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        /// <summary>
        /// Start of the date range passed to CargarTLL_Solicitud.
        /// </summary>
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        /// <summary>
        /// Opened only from dgDatos_MouseDown, and only when a cell is under the cursor. Its
        /// handlers depend on the row selected there.
        /// </summary>
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuModifcarSolicitud;
        private ToolStripMenuItem mnuCotizaciones;
        private ToolStripMenuItem mnuVerSolicitud;
        private ToolStripMenuItem mnuVerHistoricoEstados;
        private ToolStripMenuItem mnuBoletas;
        private ToolStripMenuItem mnuVerBoletas;
        private ToolStripMenuItem mnuAgregarBoletaEntrada;
        private ToolStripMenuItem mnuAgregarBoletaSalida;
        private ToolStripMenuItem mnuGenerarCotizacion;
        private ToolStripMenuItem mnuListaCotizaciones;
        /// <summary>
        /// Added to the ribbon and to ribAcciones in InitializeComponent. Clicking it opens the
        /// request screen for a maintenance request.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barSolicitudMantenimiento;
        /// <summary>
        /// Starts hidden in InitializeComponent. dgDatos_MouseDown shows it only for maintenance
        /// rows.
        /// </summary>
        private ToolStripMenuItem mnuGenerarOT;
        /// <summary>
        /// Copied from clsDatosGlobales once, when the form is constructed. Every load, delete and
        /// report call passes this copy, so an open form does not see a later change to the global
        /// value.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;
        private clsInfoTLL_TipoCondicion _InfoTLL_TipoCondicion = new clsInfoTLL_TipoCondicion();
        private clsInfoTLL_TipoSolicitud _InfoTLL_TipoSolicitud = new clsInfoTLL_TipoSolicitud();
        /// <summary>
        /// Used by CargarGrid. The action methods each declare a local with the same name, and that
        /// local hides this field inside them.
        /// </summary>
        private clsTLL_Solicitud _objTLL_Solicitud = new clsTLL_Solicitud();
        /// <summary>
        /// Supplies the report data in ImprimirCotizacion.
        /// </summary>
        private clsTLL_Cotizaciones _objTLL_Cotizaciones = new clsTLL_Cotizaciones();
        private clsInfoTLL_Cotizaciones _InfoTLL_Cotizaciones = new clsInfoTLL_Cotizaciones();
        /// <summary>
        /// Owns mnuOpciones, which is created with this container in InitializeComponent, and is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmTLL_SolicitudesLista()
        {
            // Builds the controls and wires events only. Data is loaded later, in
            // InicializarPantalla.
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the inherited toolbar: only Agregar is shown, relabelled for work requests.
        /// Maintenance requests are added from barSolicitudMantenimiento instead.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = true;
            barAgregar.Caption = "Agregar Solicitud";

            // Modifying a request goes through the context menu's Modificar Solicitud item instead
            // of a toolbar button.
            BotonModificarVisible = false;
            BotonAgregarActivado = true;
            BotonEliminarVisible = false;

            DateTime feAhora = DateTime.Now;
            // The filter opens on the current calendar month: if today is 10 May 2021, Desde
            // becomes 1 May 2021 and Hasta becomes 31 May 2021.
            DateTime feDesde = new DateTime(feAhora.Year, feAhora.Month, 1);
            // Adding one month and then subtracting one day gives the month's last day, so
            // February correctly ends on the 28th, or the 29th in a leap year.
            DateTime feHasta = feDesde.AddMonths(1).AddDays(-1);

            dtpFechaDesde.DateTime = feDesde;
            dtpFechaHasta.DateTime = feHasta;

            CargarCombos();
            CargarGrid();
        }
        /// <summary>
        /// Fills the one combo on the screen, the state filter, through clsCargarCombos.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.TLL_CargarEstadoFactura(cboEstadoSolicitud, true);
         }

        /// <summary>
        /// Passes -1 first and an empty string last, together with the company, both dates and the
        /// parsed state. Only the first table of the returned DataSet is bound.
        /// </summary>
        private void CargarGrid()
        {
            // The state combo's Value must parse as an int that maps to
            // clsInfoTLL_Solicitud.Estados. CargarCombos has to fill the combo before this runs,
            // which InicializarPantalla does.
            DataTable dtSolicitudes = _objTLL_Solicitud.CargarTLL_Solicitud(-1, GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, (clsInfoTLL_Solicitud.Estados)int.Parse(cboEstadoSolicitud.Value.ToString()), "").Tables[0];
            dgDatos.DataSource = dtSolicitudes;
            // This runs before the explicit widths further down, so DEstado and FechaHoraSolicitud
            // end up at 80 instead of their auto-sized widths.
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);
            
            // Every key used in Bands[0].Columns must exist in the table CargarTLL_Solicitud
            // returns. Renaming a column in that query means renaming it here as well.
            dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;

            // Hidden columns stay in the bound rows. That is how the menu handlers can still read
            // IdSolicitud, and how MouseDown can read Estado and TipoSolicitud.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroSolicitud"].Header.Caption = "Número de Solicitud";
            // NoEdit lets a cell be activated but not changed, so clicks only select.
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroSolicitud"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
           
            // TipoSolicitud is hidden for display and DTipoSolicitud is shown in its place.
            // MouseDown still reads TipoSolicitud's numeric value.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoSolicitud"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoSolicitud"].Header.Caption = "Tipo Solicitud";

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Width = 80;
            
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoCondicion"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoSolicitud"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoServicio"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            // The supplier name column is presented under the caption "Cliente".
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";

            dgDatos.DisplayLayout.Bands[0].Columns["DetalleSolicitud"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraCreacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSolicitud"].Header.Caption = "Fecha de Solicitud";
            // The format shows only the day, month and year. Any time part stays in the bound
            // value.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSolicitud"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSolicitud"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSolicitud"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            
            
           
            // These columns are hidden. Each key still has to exist in the query result, or the
            // lookup by name fails.
            dgDatos.DisplayLayout.Bands[0].Columns["IdContacto"].Hidden = true; 
            dgDatos.DisplayLayout.Bands[0].Columns["OrdenCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FacturaAdelanto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PagoAdelanto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PagoFinal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraCreacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCotizacionDetallada"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCotizacionGeneral"].Hidden = true;

            // The row count is taken after binding, so it reflects the rows returned for the
            // current filter.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }

        protected override void Agregar()
        {
            // Agregar always creates a work request. The grid is reloaded after the modal dialog
            // closes so the new row appears.
            frmTLL_SolicitudTrabajo frm = new frmTLL_SolicitudTrabajo(clsInfoTLL_Solicitud.TiposSolitud.Trabajo);
            frm.ShowDialog();
            CargarGrid();
        }

        protected override void Eliminar()
        {
 
            // Each id comes from the IdSolicitud cell of a selected row, and GIdEmpresa scopes
            // every deletion to the current company.
            clsTLL_Solicitud objTLLSolicitud = new clsTLL_Solicitud();

            // Each selected request is deleted on its own, and the grid is reloaded only once at
            // the end. With no rows selected, nothing is deleted.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                objTLLSolicitud.EliminarTLL_Solicitud(int.Parse(dgDatos.Selected.Rows[i].Cells["IdSolicitud"].Value.ToString()),GIdEmpresa);
            }

            CargarGrid();
        }

        /// <summary>
        /// Reached both by double-click and from the menu. The grid's CellClickAction is RowSelect,
        /// so the double-clicked row is already selected when Selected.Rows[0] is read.
        /// </summary>
        private void VerSolicitud()
        {
            clsInfoTLL_Solicitud infoSolicitud;
            clsTLL_Solicitud _objTLL_Solicitud = new clsTLL_Solicitud();
            // Requires at least one selected row. The request is reloaded from storage by its id,
            // and if it is not found nothing is opened.
            infoSolicitud = _objTLL_Solicitud.CargarTLL_Solicitud(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text),"");
            if (infoSolicitud == null) return;
            // Opens in Visualizar mode. ModificarSolicitud uses the same screen in Modificar mode.
            frmTLL_SolicitudTrabajo frm = new frmTLL_SolicitudTrabajo(infoSolicitud, frmTLL_SolicitudTrabajo.TiposPantalla.Visualizar);
            // Centering is set before ShowDialog, because the position is applied when the form
            // opens.
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Follows the same steps as VerSolicitud, but it is reached only from the context menu.
        /// </summary>
        private void ModificarSolicitud()
        {
            clsInfoTLL_Solicitud infoSolicitud;
            clsTLL_Solicitud _objTLL_Solicitud = new clsTLL_Solicitud();
            infoSolicitud = _objTLL_Solicitud.CargarTLL_Solicitud(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text),"");
            if (infoSolicitud == null) return;
            frmTLL_SolicitudTrabajo frm = new frmTLL_SolicitudTrabajo(infoSolicitud, frmTLL_SolicitudTrabajo.TiposPantalla.Modificar);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            CargarGrid();
        }

        private void VerBoleta()
        {

        }
             
        private void BoletaSalida()
        {

        }

        private void ModificarBoleta()
        {

        }

        /// <summary>
        /// pTipoBoleta decides whether the slip screen records an entry or an exit for the selected
        /// request.
        /// </summary>
        private void GenerarBoleta(clsInfoTLL_Boletas.TiposBoleta pTipoBoleta)
        {
            clsInfoTLL_Solicitud infoSolicitud;
            clsTLL_Solicitud _objTLL_Solicitud = new clsTLL_Solicitud();
            infoSolicitud = _objTLL_Solicitud.CargarTLL_Solicitud(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text),"");
            if (infoSolicitud == null) return;
            // The slip screen receives the freshly loaded request and the entry or exit type. The
            // grid is reloaded after it closes, because a slip may change the request's state
            // shown in the list.
            frmTLL_BoletaEntrega frm = new frmTLL_BoletaEntrega(infoSolicitud, pTipoBoleta);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            CargarGrid();
        }

        private void ImprimirSolicitud()
        {


        }

        private void ImprimirCotizacion()
        {
            var actRow = dgDatos.ActiveRow;
        
            // A new report object is created on every call and handed to the viewer together with
            // the DataSet. The last viewer argument is an empty string.
            Reportes.Taller.rptTLL_Cotizacion rptTLLCotizacion = new Reportes.Taller.rptTLL_Cotizacion();
         

            DataSet ds = new DataSet();
            // The report data is fetched for the selected request within the current company.
            ds = _objTLL_Cotizaciones.ReporteTLL_Cotizacion(long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text), GIdEmpresa, -1);
            
            frmReporteVisor frmRepVisor = new frmReporteVisor(ds, rptTLLCotizacion, "");
            // Show is non-modal here, so the viewer stays open alongside this list.
            frmRepVisor.Show();
        }

        /// <summary>
        /// Reached from mnuGenerarCotizacion_Click with a request already reloaded by its id. It
        /// opens the quote screen modally and reloads the grid afterwards.
        /// </summary>
        private void GenerarCotizacion(clsInfoTLL_Solicitud pInfoTLL_Solicitud)
        {
            // Work requests ask the user to choose between a general and a detailed quote. Every
            // other request type opens directly as a general quote.
            if (pInfoTLL_Solicitud.TipoSolicitud == clsInfoTLL_Solicitud.TiposSolitud.Trabajo)
            {
                
                // Holds the row the user picked in the selection dialog. Its Id column decides the
                // quote type.
                DataRow drTipoCotizacion = null;

                DataTable dtTipo = new DataTable();
                dtTipo.Columns.Add("Id");
                dtTipo.Columns.Add("TipoCotizacion");

                // The Id values 0 and 1 are cast to clsInfoTLL_Cotizaciones.TiposCotizacion below,
                // so they must match that enum's numbering.
                dtTipo.Rows.Add(0, "General");
                dtTipo.Rows.Add(1, "Detallada");


                // dtTipo supplies the options shown. The result is read from Presionado right
                // after construction, and no ShowDialog call is made here.
                frmMensajes frmMsg = new frmMensajes("Tipo de Cotización", "Cotización", frmMensajes.eMensajesTipo.Seleccion, dtTipo, 1);
                // Cancelling the selection dialog opens no quote and does not reload the grid.
                if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Ok)
                {
                    drTipoCotizacion = frmMsg.DatoSeleccion;

                    // Choosing "Detallada" gives the row whose Id is 1. int.Parse("1") yields 1,
                    // which is then cast to TiposCotizacion.
                    frmTLL_Cotizacion frm = new frmTLL_Cotizacion(pInfoTLL_Solicitud, (clsInfoTLL_Cotizaciones.TiposCotizacion)int.Parse(drTipoCotizacion["Id"].ToString()));
                    frm.StartPosition = FormStartPosition.CenterScreen;
                    frm.ShowDialog();
                    CargarGrid();
                }
            }
            else {
                frmTLL_Cotizacion frm = new frmTLL_Cotizacion(pInfoTLL_Solicitud, clsInfoTLL_Cotizaciones.TiposCotizacion.General);
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
                CargarGrid();
            }

        }

        /// <summary>
        /// Reached from mnuGenerarOT_Click, which dgDatos_MouseDown makes visible only for
        /// maintenance rows.
        /// </summary>
        private void GenerarOT(clsInfoTLL_Solicitud pInfoTLL_Solicitud)
        {
            // Opens the quote screen as a general quote for the maintenance request.
            frmTLL_Cotizacion frm = new frmTLL_Cotizacion(pInfoTLL_Solicitud, clsInfoTLL_Cotizaciones.TiposCotizacion.General);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            CargarGrid();
            CargarGrid();
        }

        /// <summary>
        /// Both Desde and Hasta are wired to this one handler, so changing either date reloads the
        /// grid.
        /// </summary>
        private void dtpFechaDesde_ValueChanged_1(object sender, EventArgs e)
        {
            // esInicio blocks reloads while the screen is still being set up. Without it,
            // assigning the default dates in InicializarPantalla would query the grid before the
            // state combo has any values.
            if (esInicio) return;
            // The reload always uses both current dates, whichever editor raised the event.
            CargarGrid();
        }

        /// <summary>
        /// Changing the state filter reloads the grid with the new state and the current date
        /// range.
        /// </summary>
        private void cboEstadoSolicitud_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            // A null Value or a null SelectedRow can occur while the combo is being cleared or
            // refilled. Reloading at that moment would fail to parse the state.
            if (cboEstadoSolicitud.Value == null) return;
            if (cboEstadoSolicitud.SelectedRow == null) return;
            CargarGrid();
        }

        /// <summary>
        /// Opens the double-clicked request read-only.
        /// </summary>
        private void dgDatos_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            VerSolicitud();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Only right clicks are handled. Left clicks keep the grid's normal row selection.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // e.X and e.Y are relative to the grid, because the handler is attached to
                // dgDatos. The same point is used for the hit test and for placing the menu.
                System.Drawing.Point p = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                // GetContext returns the cell that owns the element under the point. It returns
                // null over headers, row selectors or empty grid area.
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                // The selection is cleared before the row under the cursor is selected. That way
                // Selected.Rows[0] in the menu handlers always refers to the right-clicked row,
                // not an earlier selection.
                dgDatos.Selected.Rows.Clear();
                // A right-click that lands on a header or on empty space finds no cell. In that
                // case no menu is shown and the selection stays empty.
                if (cell != null)
                {
                    // Boletas is shown for every request type and state. It is set again on each
                    // right-click.
                    mnuBoletas.Visible =true;
                                       
                    // Selected feeds the Selected.Rows[0] reads in the menu handlers. Activate
                    // also makes this row dgDatos.ActiveRow.
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    // Estado and TipoSolicitud are hidden columns, but their numeric values are
                    // read here. Hiding them only affects display, so they must stay in the result
                    // set.
                    clsInfoTLL_Solicitud.Estados estado = (clsInfoTLL_Solicitud.Estados)int.Parse(cell.Row.Cells["Estado"].Value.ToString());
                    // Example: if the row's TipoSolicitud holds the value of Mantenimiento,
                    // mnuCotizaciones is hidden and mnuGenerarOT is shown.
                    clsInfoTLL_Solicitud.TiposSolitud tipo = (clsInfoTLL_Solicitud.TiposSolitud)int.Parse(cell.Row.Cells["TipoSolicitud"].Value.ToString());
                    

                    // Quotes are offered only for work requests, and "Generar OT" only for
                    // maintenance requests. Both items are reset on every right-click, so each row
                    // shows the options for its own type.
                    mnuCotizaciones.Visible = tipo == clsInfoTLL_Solicitud.TiposSolitud.Trabajo;
                    mnuGenerarOT.Visible = tipo == clsInfoTLL_Solicitud.TiposSolitud.Mantenimiento;
                    


                    // The menu opens at the grid-relative point of the click, which is the same
                    // point used for the hit test.
                    mnuOpciones.Show(dgDatos, p);

                }
            }
        }
        
        /// <summary>
        /// The flag is reset on every selection change, which keeps the Agregar button usable with
        /// any row selected or none.
        /// </summary>
        private void dgDatos_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            // Changing the selection keeps Agregar enabled, because adding a request does not
            // depend on which row is selected.
            BotonAgregarActivado = true;
        }
        private void mnuVerSolicitud_Click(object sender, EventArgs e)
        {
            VerSolicitud();
        }

        private void mnuModifcarSolicitud_Click(object sender, EventArgs e)
        {
            ModificarSolicitud();
        }

        /// <summary>
        /// Reads the id of the right-clicked row. The grid is not reloaded after the history dialog
        /// closes, since viewing history does not change the list.
        /// </summary>
        private void mnuVerHistoricoEstados_Click(object sender, EventArgs e)
        {
            // The state history only needs the request id, so no request object is loaded first.
            frmTLL_SolitudHistEstado frm = new frmTLL_SolitudHistEstado(long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text));
            frm.ShowDialog();
        }

        private void mnuAgregarBoletaEntrada_Click(object sender, EventArgs e)
        {
            GenerarBoleta(clsInfoTLL_Boletas.TiposBoleta.Entrada);
        }

        private void mnuAgregarBoletaSalida_Click(object sender, EventArgs e)
        {
            GenerarBoleta(clsInfoTLL_Boletas.TiposBoleta.Salida);
        }

        /// <summary>
        /// Reloads the request by id before opening its slip list. If the request is not found,
        /// nothing opens.
        /// </summary>
        private void mnuVerBoletas_Click(object sender, EventArgs e)
        {
            clsInfoTLL_Solicitud infoSolicitud;
            clsTLL_Solicitud _objTLL_Solicitud = new clsTLL_Solicitud();
            infoSolicitud = _objTLL_Solicitud.CargarTLL_Solicitud(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text),"");
            if (infoSolicitud == null) return;
            // Slips are listed for the loaded request, and the grid is not reloaded afterwards.
            frmTLL_BoletasLista frm = new frmTLL_BoletasLista(infoSolicitud);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// Loads the selected request. GenerarCotizacion then picks the quote type and reloads the
        /// grid.
        /// </summary>
        private void mnuGenerarCotizacion_Click(object sender, EventArgs e)
        {
            clsInfoTLL_Solicitud infoSolicitud;
            clsTLL_Solicitud _objTLL_Solicitud = new clsTLL_Solicitud();
            infoSolicitud = _objTLL_Solicitud.CargarTLL_Solicitud(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text),"");
            if (infoSolicitud == null) return;
            GenerarCotizacion(infoSolicitud);
        }

        /// <summary>
        /// Loads the selected request before opening its quote list. The list is not reloaded when
        /// that dialog closes.
        /// </summary>
        private void mnuListaCotizaciones_Click(object sender, EventArgs e)
        {
            clsInfoTLL_Solicitud infoSolicitud;
            clsTLL_Solicitud _objTLL_Solicitud = new clsTLL_Solicitud();
            infoSolicitud = _objTLL_Solicitud.CargarTLL_Solicitud(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text),"");
            if (infoSolicitud == null) return;
            // The quote list opens in Cotizacion mode for the selected request.
            frmTLL_CotizacionesLista frm = new frmTLL_CotizacionesLista(infoSolicitud,frmTLL_CotizacionesLista.TiposPantalla.Cotizacion);
            frm.ShowDialog();
        }

        /// <summary>
        /// Reloads the grid after the dialog so a newly saved maintenance request appears.
        /// </summary>
        private void barSolicitudMantenimiento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same screen as Agregar, but it creates a maintenance request.
            frmTLL_SolicitudTrabajo frm = new frmTLL_SolicitudTrabajo(clsInfoTLL_Solicitud.TiposSolitud.Mantenimiento);
            frm.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Loads the selected request and hands it to GenerarOT, which opens a general quote for
        /// it.
        /// </summary>
        private void mnuGenerarOT_Click(object sender, EventArgs e)
        {
            clsInfoTLL_Solicitud infoSolicitud;
            clsTLL_Solicitud _objTLL_Solicitud = new clsTLL_Solicitud();
            infoSolicitud = _objTLL_Solicitud.CargarTLL_Solicitud(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text),"");
            if (infoSolicitud == null) return;
            GenerarOT(infoSolicitud);
        }

        /// <summary>
        /// Disposes the component container, and with it mnuOpciones. base.Dispose then releases
        /// the form and the controls it contains.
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
        /// Designer-generated layout. It configures the inherited ribbon, panels and grid between
        /// BeginInit and EndInit, wires the grid events, sends both date editors to one handler and
        /// connects each menu item's Click. It also sets the grid's CellClickAction to RowSelect,
        /// so a click selects a whole row. The date values assigned to the editors here are
        /// replaced in InicializarPantalla.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTLL_SolicitudesLista));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cboEstadoSolicitud = new cboCombo();
            this.lblEstadoSolicitud = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaHasta = new dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuModifcarSolicitud = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerSolicitud = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBoletas = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerBoletas = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAgregarBoletaEntrada = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAgregarBoletaSalida = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGenerarOT = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCotizaciones = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGenerarCotizacion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuListaCotizaciones = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVerHistoricoEstados = new System.Windows.Forms.ToolStripMenuItem();
            this.barSolicitudMantenimiento = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoSolicitud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSolicitudMantenimiento});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Size = new System.Drawing.Size(894, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 419);
            this.ribbonStatusBar.Size = new System.Drawing.Size(894, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 276);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(881, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 276);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(868, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 406);
            this.panelControl4.Size = new System.Drawing.Size(868, 13);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barSolicitudMantenimiento);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(868, 78);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(864, 55);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboEstadoSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.lblEstadoSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(864, 55);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 233);
            this.panelControl5.Size = new System.Drawing.Size(868, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 255);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(868, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(708, 0);
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Hand;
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
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 288);
            this.dgDatos.Size = new System.Drawing.Size(868, 118);
            this.dgDatos.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgDatos_AfterSelectChange);
            this.dgDatos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.dgDatos_DoubleClickRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // cboEstadoSolicitud
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstadoSolicitud.Appearance = appearance8;
            this.cboEstadoSolicitud.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstadoSolicitud.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstadoSolicitud.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstadoSolicitud.Location = new System.Drawing.Point(423, 18);
            this.cboEstadoSolicitud.Name = "cboEstadoSolicitud";
            this.cboEstadoSolicitud.Size = new System.Drawing.Size(144, 24);
            this.cboEstadoSolicitud.TabIndex = 2;
            this.cboEstadoSolicitud.ValueChanged += new System.EventHandler(this.cboEstadoSolicitud_ValueChanged);
            // 
            // lblEstadoSolicitud
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblEstadoSolicitud.Appearance = appearance9;
            this.lblEstadoSolicitud.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstadoSolicitud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstadoSolicitud.Location = new System.Drawing.Point(355, 16);
            this.lblEstadoSolicitud.Name = "lblEstadoSolicitud";
            this.lblEstadoSolicitud.Size = new System.Drawing.Size(56, 27);
            this.lblEstadoSolicitud.TabIndex = 88;
            this.lblEstadoSolicitud.Text = "Estado:";
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DateTime = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(247, 21);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 1;
            this.dtpFechaHasta.Value = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged_1);
            // 
            // lblFechaHasta
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance10;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(183, 16);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(41, 27);
            this.lblFechaHasta.TabIndex = 85;
            this.lblFechaHasta.Text = "Hasta:";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DateTime = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(76, 21);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 0;
            this.dtpFechaDesde.Value = new System.DateTime(2021, 5, 10, 0, 0, 0, 0);
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged_1);
            // 
            // lblFechaDesde
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance11;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(18, 16);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(46, 27);
            this.lblFechaDesde.TabIndex = 84;
            this.lblFechaDesde.Text = "Desde:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuModifcarSolicitud,
            this.mnuVerSolicitud,
            this.mnuBoletas,
            this.mnuGenerarOT,
            this.mnuCotizaciones,
            this.mnuVerHistoricoEstados});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(185, 136);
            // 
            // mnuModifcarSolicitud
            // 
            this.mnuModifcarSolicitud.Image = ((System.Drawing.Image)(resources.GetObject("mnuModifcarSolicitud.Image")));
            this.mnuModifcarSolicitud.Name = "mnuModifcarSolicitud";
            this.mnuModifcarSolicitud.Size = new System.Drawing.Size(184, 22);
            this.mnuModifcarSolicitud.Text = "Modificar Solicitud";
            this.mnuModifcarSolicitud.Click += new System.EventHandler(this.mnuModifcarSolicitud_Click);
            // 
            // mnuVerSolicitud
            // 
            this.mnuVerSolicitud.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerSolicitud.Image")));
            this.mnuVerSolicitud.Name = "mnuVerSolicitud";
            this.mnuVerSolicitud.Size = new System.Drawing.Size(184, 22);
            this.mnuVerSolicitud.Text = "Ver Solicitud";
            this.mnuVerSolicitud.Click += new System.EventHandler(this.mnuVerSolicitud_Click);
            // 
            // mnuBoletas
            // 
            this.mnuBoletas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerBoletas,
            this.mnuAgregarBoletaEntrada,
            this.mnuAgregarBoletaSalida});
            this.mnuBoletas.Image = ((System.Drawing.Image)(resources.GetObject("mnuBoletas.Image")));
            this.mnuBoletas.Name = "mnuBoletas";
            this.mnuBoletas.Size = new System.Drawing.Size(184, 22);
            this.mnuBoletas.Text = "Boletas";
            // 
            // mnuVerBoletas
            // 
            this.mnuVerBoletas.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerBoletas.Image")));
            this.mnuVerBoletas.Name = "mnuVerBoletas";
            this.mnuVerBoletas.Size = new System.Drawing.Size(195, 22);
            this.mnuVerBoletas.Text = "Ver Boletas";
            this.mnuVerBoletas.Click += new System.EventHandler(this.mnuVerBoletas_Click);
            // 
            // mnuAgregarBoletaEntrada
            // 
            this.mnuAgregarBoletaEntrada.Image = ((System.Drawing.Image)(resources.GetObject("mnuAgregarBoletaEntrada.Image")));
            this.mnuAgregarBoletaEntrada.Name = "mnuAgregarBoletaEntrada";
            this.mnuAgregarBoletaEntrada.Size = new System.Drawing.Size(195, 22);
            this.mnuAgregarBoletaEntrada.Text = "Agregar Boleta Entrada";
            this.mnuAgregarBoletaEntrada.Click += new System.EventHandler(this.mnuAgregarBoletaEntrada_Click);
            // 
            // mnuAgregarBoletaSalida
            // 
            this.mnuAgregarBoletaSalida.Image = ((System.Drawing.Image)(resources.GetObject("mnuAgregarBoletaSalida.Image")));
            this.mnuAgregarBoletaSalida.Name = "mnuAgregarBoletaSalida";
            this.mnuAgregarBoletaSalida.Size = new System.Drawing.Size(195, 22);
            this.mnuAgregarBoletaSalida.Text = "Agregar Boleta Salida";
            this.mnuAgregarBoletaSalida.Click += new System.EventHandler(this.mnuAgregarBoletaSalida_Click);
            // 
            // mnuGenerarOT
            // 
            this.mnuGenerarOT.Image = ((System.Drawing.Image)(resources.GetObject("mnuGenerarOT.Image")));
            this.mnuGenerarOT.Name = "mnuGenerarOT";
            this.mnuGenerarOT.Size = new System.Drawing.Size(184, 22);
            this.mnuGenerarOT.Text = "Generar OT";
            this.mnuGenerarOT.Visible = false;
            this.mnuGenerarOT.Click += new System.EventHandler(this.mnuGenerarOT_Click);
            // 
            // mnuCotizaciones
            // 
            this.mnuCotizaciones.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuGenerarCotizacion,
            this.mnuListaCotizaciones});
            this.mnuCotizaciones.Image = ((System.Drawing.Image)(resources.GetObject("mnuCotizaciones.Image")));
            this.mnuCotizaciones.Name = "mnuCotizaciones";
            this.mnuCotizaciones.Size = new System.Drawing.Size(184, 22);
            this.mnuCotizaciones.Text = "Cotizaciones";
            // 
            // mnuGenerarCotizacion
            // 
            this.mnuGenerarCotizacion.Image = ((System.Drawing.Image)(resources.GetObject("mnuGenerarCotizacion.Image")));
            this.mnuGenerarCotizacion.Name = "mnuGenerarCotizacion";
            this.mnuGenerarCotizacion.Size = new System.Drawing.Size(180, 22);
            this.mnuGenerarCotizacion.Text = "Generar";
            this.mnuGenerarCotizacion.Click += new System.EventHandler(this.mnuGenerarCotizacion_Click);
            // 
            // mnuListaCotizaciones
            // 
            this.mnuListaCotizaciones.Image = ((System.Drawing.Image)(resources.GetObject("mnuListaCotizaciones.Image")));
            this.mnuListaCotizaciones.Name = "mnuListaCotizaciones";
            this.mnuListaCotizaciones.Size = new System.Drawing.Size(180, 22);
            this.mnuListaCotizaciones.Text = "Lista Cotizaciones";
            this.mnuListaCotizaciones.Click += new System.EventHandler(this.mnuListaCotizaciones_Click);
            // 
            // mnuVerHistoricoEstados
            // 
            this.mnuVerHistoricoEstados.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerHistoricoEstados.Image")));
            this.mnuVerHistoricoEstados.Name = "mnuVerHistoricoEstados";
            this.mnuVerHistoricoEstados.Size = new System.Drawing.Size(184, 22);
            this.mnuVerHistoricoEstados.Text = "Ver Histórico Estados";
            this.mnuVerHistoricoEstados.Click += new System.EventHandler(this.mnuVerHistoricoEstados_Click);
            // 
            // barSolicitudMantenimiento
            // 
            this.barSolicitudMantenimiento.Caption = "Agregar Solicitud Mantenimiento";
            this.barSolicitudMantenimiento.Id = 23;
            this.barSolicitudMantenimiento.ImageOptions.LargeImageIndex = 0;
            this.barSolicitudMantenimiento.Name = "barSolicitudMantenimiento";
            this.barSolicitudMantenimiento.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSolicitudMantenimiento_ItemClick);
            // 
            // frmTLL_SolicitudesLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 450);
            this.Name = "frmTLL_SolicitudesLista";
            this.Text = "Formulario de Solicitud";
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
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoSolicitud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
