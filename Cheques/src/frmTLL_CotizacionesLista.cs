/*
 * Lists quotes in a grid that the user filters by a date range, a quote type, a client and a quote
 * number, then lets the user print a quote or open it in a quote form. Startup runs
 * InicializarPantalla, which hides the base form's buttons, computes the current month's bounds
 * and calls Nuevo. Nuevo resets the filters and loads the combo and then the grid. Each filter's
 * change handler reloads the grid unless a guard flag is set. A right click on a grid cell selects
 * that row and opens a context menu whose actions read that selected row. In Cotizacion mode the
 * filter tab is hidden and the grid shows only the quotes of the request passed to the
 * constructor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraBars;

namespace Cheques
{
    public partial class frmTLL_CotizacionesLista : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is created and passed to every load, search and report call in
        /// this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #region Variables Globales
        DateTime _PrimerDiaDelMes;
        DateTime _UltimoDiaDelMes;
        BLLCheques.clsTLL_Cotizaciones _objTLL_Cotizaciones = new BLLCheques.clsTLL_Cotizaciones();
        /// <summary>
        /// While true, every filter change handler returns without reloading the grid.
        /// </summary>
        bool EsLineaSeleccionada = false;
        BLLCheques.clsTLL_Solicitud _objTLL_Solicitud = new BLLCheques.clsTLL_Solicitud();
        /// <summary>
        /// Null when the parameterless constructor is used; CargarGrid then sends -1 as the request
        /// id in Cotizaciones mode, but Cotizacion mode reads it directly and needs it non-null.
        /// </summary>
        InfoCheques.clsInfoTLL_Solicitud _InfoTLL_Solicitud = null;
        /// <summary>
        /// Only the two-argument constructor changes this; it decides which query CargarGrid runs
        /// and whether the filter tab shows.
        /// </summary>
        TiposPantalla _TipoPantalla = TiposPantalla.Cotizaciones;

        public enum TiposPantalla
        {
            Cotizacion,
            Cotizaciones,
        }
        #endregion

        #region Constructores
        public frmTLL_CotizacionesLista()
        {
            InitializeComponent();
        }

        public frmTLL_CotizacionesLista(InfoCheques.clsInfoTLL_Solicitud pInfoTLL_Solicitud,TiposPantalla pTipoPantalla)
        {
            InitializeComponent();
            _InfoTLL_Solicitud = pInfoTLL_Solicitud;
            _TipoPantalla = pTipoPantalla;

        }
        #endregion

        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonBuscarVisible= false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            DateTime fecha = DateTime.Now;

            // Going to the first of the next month and then back one day gives the true last day
            // for months of 28, 29, 30 or 31 days; for any day in a 30-day month the result is day
            // 1 to day 30.
            _PrimerDiaDelMes = new DateTime(fecha.Year, fecha.Month, 1);
            _UltimoDiaDelMes = _PrimerDiaDelMes.AddMonths(1).AddDays(-1);

            // Filters apply only in list mode, so the tab that holds them is hidden otherwise.
            tbcInformacion.Visible = _TipoPantalla == TiposPantalla.Cotizaciones;

            // Runs after the month bounds are set because Nuevo copies them into the date pickers.
            Nuevo();
        }

        protected override void Nuevo()
        {
            dtpFechaInicio.DateTime = _PrimerDiaDelMes;
            dtpFechaFin.DateTime = _UltimoDiaDelMes;

            // -1 in Tag means no client; CargarGrid parses Tag as a long and passes it as the
            // client id.
            txtProveedor.Tag = -1;
            txtProveedor.Text = "";

            txtNumCotizacion.Text = "";
            // The combo must be loaded before the grid, because CargarGrid parses
            // cboEstados.Value.
            CargarCombos();
            CargarGrid();
        }

        /// <summary>
        /// Its Codigo values -1, 0 and 1 are later cast to TiposCotizacion. The columns have no
        /// explicit type, so the DataTable stores them as strings, which is why CargarGrid goes
        /// through ToString and int.Parse.
        /// </summary>
        private void CargarCombos()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            dt.Rows.Add(-1, "Todos");
            dt.Rows.Add(0, "General");
            dt.Rows.Add(1, "Detallada");

            cboEstados.DataSource = dt;
            cboEstados.ValueMember = "Codigo";
            cboEstados.DisplayMember = "Descripcion";

            cboEstados.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstados.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Cotización";
            cboEstados.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstados.Width;

            if (cboEstados.Rows.Count > 0) cboEstados.SelectedRow = cboEstados.Rows[0];

        }

        private void CargarGrid()
        {
            DataTable dtbResultado = _TipoPantalla == TiposPantalla.Cotizaciones ?
                            _objTLL_Cotizaciones.CargarTLL_Cotizaciones(-1,
                            GIdEmpresa,
                            DateTime.Parse(dtpFechaInicio.Value.ToString()),
                            DateTime.Parse(dtpFechaFin.Value.ToString()),
                                                (InfoCheques.clsInfoTLL_Cotizaciones.TiposCotizacion)int.Parse(cboEstados.Value.ToString()),
                            long.Parse(txtProveedor.Tag.ToString()), (_InfoTLL_Solicitud == null) ? -1 : _InfoTLL_Solicitud.IdSolicitud).Tables[0]
                                                        :
                            _objTLL_Cotizaciones.CargarTLL_Cotizaciones(-1,
                            GIdEmpresa,
                            DateTime.Parse("1990/01/01"),
                            DateTime.Parse("2200/01/01"),
                                                InfoCheques.clsInfoTLL_Cotizaciones.TiposCotizacion.Todos,
                            _InfoTLL_Solicitud.IdProveedor, _InfoTLL_Solicitud.IdSolicitud).Tables[0];

            dgDatos.DataSource = dtbResultado;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;

            // These settings look up columns by name, so they rely on the first result table
            // having each named column.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCotizacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCotizacion"].Header.Caption = "N° Cotizacion";

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha de Cotización";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Contacto";
                        
            dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCotizacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TermGeneral"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TermValidez"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TermTiempoEntrega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TermObservacionImpuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TermFormaPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TermExcluye"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TermOtros"].Hidden = true;

        }

        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            // esInicio comes from the base form; the same two guards open every filter handler
            // below.
            if (esInicio) return;
            if (EsLineaSeleccionada) return;

            CargarGrid();
        }

        private void dtpFechaFin_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            if (EsLineaSeleccionada) return;

            CargarGrid();
        }

        private void cboEstados_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            if (EsLineaSeleccionada) return;

            CargarGrid();

        }

        private void txtNumCotizacion_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            if (EsLineaSeleccionada) return;

            CargarGrid();
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            if (esInicio) return;
            try
            {
                    // The search covers only active sales clients of the current company; the
                    // dialog is modal, so FilaSeleccionada is read after it closes.
                    frmBusqueda Buscar = new frmBusqueda("Cliente", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                    Buscar.ShowDialog();
                    if (Buscar.FilaSeleccionada != null)
                    {
                        // Tag is set before Text because setting Text raises
                        // txtProveedor_ValueChanged, whose reload reads Tag; unless a guard flag
                        // is set, that handler also calls CargarGrid.
                        txtProveedor.Tag = (Int64)Buscar.FilaSeleccionada["_IdProveedor"];
                        txtProveedor.Text = Buscar.FilaSeleccionada["_Nombre"].ToString();

                        CargarGrid();
                    }
            }
            catch (Exception ex)
            {
                frmMensajes msj = new frmMensajes("Error al cargar Datos. Por favor contacte al Administrador.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void txtProveedor_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            if (EsLineaSeleccionada) return;

            CargarGrid();
        }

        private void btnLimpiaProveedor_Click(object sender, EventArgs e)
        {
            // Resetting Tag first means the reload raised by clearing Text already uses -1, the
            // value for no client.
            txtProveedor.Tag = -1;
            txtProveedor.Text = "";
        }

        /// <summary>
        /// Only right clicks act. A hit test maps the mouse point to a grid element, and GetContext
        /// finds the cell under it. Selection is always cleared, so a click outside any cell leaves
        /// no row selected and shows no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point p1 = new Point(e.X, e.Y);
                UIElement el = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p1);
                UltraGridCell cell = (UltraGridCell)el.GetContext(typeof(UltraGridCell));

                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    mnuOpciones.Visible = true;
                    // The row is selected and activated before the menu opens because both menu
                    // actions read Selected.Rows[0].
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    mnuOpciones.Show(dgDatos, p1);
                }
            }
        }

        private void mnuImprimirCotizacion_Click(object sender, EventArgs e)
        {
            UltraGridRow odrw1 = dgDatos.ActiveRow;

            Reportes.Taller.rptTLL_Cotizacion rpt = new Reportes.Taller.rptTLL_Cotizacion();

            // The report data is fetched by the IdCotizacion of the row that the right click
            // selected; the viewer opens modeless.
            DataSet _DtsTLL_Cotizacion = _objTLL_Cotizaciones.ReporteTLL_Cotizacion(-1, GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCotizacion"].Text));

            frmReporteVisor frm = new frmReporteVisor(_DtsTLL_Cotizacion, rpt, "");
            frm.Show();
        }
        
        private void mnuGenerarNueva_Click(object sender, EventArgs e)
        {
            // Loads the chosen quote by its id and the company id, then opens the quote form
            // modally with this form's request, which is null when the parameterless constructor
            // was used.
            frmTLL_Cotizacion frmCotizacion = new frmTLL_Cotizacion(_InfoTLL_Solicitud,new BLLCheques.clsTLL_Cotizaciones().CargarTLL_Cotizacion(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCotizacion"].Text), GIdEmpresa));
            frmCotizacion.ShowDialog();
        }
    }
}
