/*
 * Lists the work orders that match the global company, a date range and the global user, and shows
 * them in a read-only grid. InicializarPantalla hides the base form's unused buttons, sets the
 * range to the current month and fills the grid through CargarGrid. CargarGrid asks the
 * business-layer object for the data, binds the first returned table and then sets captions,
 * hidden columns and widths by column name. Changing either date editor reloads the grid.
 */
using BLLCheques;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using System;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmBIO_ListaOrdenesSolicitante : frmMantenimientosNew
    {
        /// <summary>
        /// Both values are read once, when the form is built, so later changes to clsDatosGlobales
        /// do not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;
        private BLLCheques.clsBIO_OrdenTrabajo _objBIOOrden = new BLLCheques.clsBIO_OrdenTrabajo();

        public frmBIO_ListaOrdenesSolicitante()
        {
            InitializeComponent();
        }

        #region "Funciones"

        /// <summary>
        /// Runs the screen setup: hides toolbar buttons the list does not use, presets the dates,
        /// then does the first load.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonVideotecaVisible = false;
            BotonDescargarPLantillaVisible = false;

            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarActivado = false;

            DateTime dtFecha = DateTime.Now;
            // Day 1 of the month, plus one month, minus one day, always lands on the month's last
            // day, whether it has 28, 29, 30 or 31 days.
            DateTime dtFechaInicio = new DateTime(dtFecha.Year, dtFecha.Month, 1);
            DateTime dtFechaFin = dtFechaInicio.AddMonths(1).AddDays(-1);

            dtpFechaDesde.DateTime = dtFechaInicio;
            dtpFechaHasta.DateTime = dtFechaFin;

            CargarGrid();
        }
        private void CargarGrid()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            // The result must hold at least one table, and that table must have every column named
            // below, because the layout code looks the columns up by name.
            dt = _objBIOOrden.CargarBIO_OrdenTrabajoSolicitantes(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, GUsuario).Tables[0];
            dgDatos.DataSource = dt;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);            
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Header.Caption = "# Orden";            
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;            
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Header.Caption = "Fecha";            
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].CellActivation = Activation.Disabled;            
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Style = ColumnStyle.Default;            
            // Fixed widths are set after the auto-resize call so they take effect.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].Width = 125;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoMantenimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoMant"].Header.Caption = "Tipo de Mantenimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoMant"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estados"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estados"].CellActivation = Activation.Disabled;

            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }
        #endregion
        private void frmBIO_ListaOrdenesSolicitante_Load(object sender, EventArgs e)
        {
            dtpFechaDesde.Focus();
        }

        /// <summary>
        /// Both date editors share this handler, so changing either end of the range reloads; while
        /// esInicio is set, the reload is skipped.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            CargarGrid();
        }
    }
}
