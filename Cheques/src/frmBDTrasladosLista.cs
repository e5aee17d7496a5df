/*
 * Lists the traslados of the current empresa dated between two pickers in a grid and lets the user
 * act on one of them from a right-click menu. InicializarPantalla hides the base form's buttons,
 * sets both dates to today and loads the grid through the shared clsBDTraslados object; any later
 * date change reloads it. A right-click selects the row under the cursor and opens the menu. The
 * view, anular and reprint handlers then read their ids from the first selected row. The anular
 * handler reloads the grid after changing the status.
 */
using Formularios;
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Cheques.Reportes.Inventario.Bodegas;
using InfoCheques;

namespace Cheques
{
    public partial class frmBDTrasladosLista : frmMantenimientosNew
    {
        #region Definiciones

        /// <summary>
        /// Read once when the form is built; every load, report and status change uses this empresa
        /// id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// One business object serves the load, the report data and the status change.
        /// </summary>
        BLLCheques.clsBDTraslados _objBDTraslado = new BLLCheques.clsBDTraslados();

        #endregion
        #region Constructores

        public frmBDTrasladosLista()
        {
            InitializeComponent();
        }

        #endregion
        #region Metodos

                                  
        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
           

            // Both pickers share a ValueChanged handler that skips reloading while esInicio is
            // set, so whether these assignments reload depends on that base flag; CargarGrid below
            // loads regardless.
            dtpFechaInicio.DateTime = dtpFechaFin.DateTime = DateTime.Today;
            CargarGrid();
        }

        private void CargarGrid()
        {
            // The column setup that follows assumes these column keys exist in the first returned
            // table.
            dgDatos.DataSource = _objBDTraslado.CargarBDTraslados(-1, GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdTraslado"].Header.Caption = "N° Traslado";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTraslado"].CellActivation = Activation.NoEdit;            
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;            

            dgDatos.DisplayLayout.Bands[0].Columns["IdBodegaOrigen"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["BodegaOrigen"].Header.Caption = "Bodega Origen";
            dgDatos.DisplayLayout.Bands[0].Columns["BodegaOrigen"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["BodegaOrigen"].Style = ColumnStyle.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdBodegaDestino"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["BodegaDestino"].Header.Caption = "Bodega Destino";
            dgDatos.DisplayLayout.Bands[0].Columns["BodegaDestino"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["BodegaDestino"].Style = ColumnStyle.Default;

            // Estado stays in the data source even though hidden, because InitializeRow and
            // MouseDown parse it.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Style = ColumnStyle.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Style = ColumnStyle.Default;            
        }
        #endregion
        #region Eventos
        /// <summary>
        /// Wired to both pickers; the range is passed as entered, even when the start date falls
        /// after the end date.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            CargarGrid();
        }

        private void mnuVerPantalla_Click(object sender, EventArgs e)
        {            
            rptBDTraslado oReporte= new rptBDTraslado();
            // Relies on MouseDown having selected exactly the clicked row before the menu opened;
            // the IdTraslado text is parsed as a long.
            frmReporteVisor oFormularioReporte = new frmReporteVisor(_objBDTraslado.ReporteBDTraslados(long.Parse(dgDatos.Selected.Rows[0].Cells["IdTraslado"].Text),GIdEmpresa), oReporte, "");

            oFormularioReporte.Show();
            
        }

        private void mnuAnular_Click(object sender, EventArgs e)
        {
            // Only a Si answer changes anything: the status goes to Nulo along with the origin and
            // destination bodega ids from hidden cells, then the grid reloads.
            if (new frmMensajes("¿Desea anular a este Traslado?", "Traslado", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _objBDTraslado.ModificarBDTrasladosEstado(long.Parse(dgDatos.Selected.Rows[0].Cells["IdTraslado"].Text), GIdEmpresa, clsInfoBDTraslados.Estados.Nulo, int.Parse(dgDatos.Selected.Rows[0].Cells["IdBodegaOrigen"].Text), int.Parse(dgDatos.Selected.Rows[0].Cells["IdBodegaDestino"].Text));
                CargarGrid();
            }            
        }
       
        
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Right)
            {
                Point puntoCliente = new Point(e.X, e.Y);

                // Converts the click position to the grid element under it. Selection is cleared
                // before the null check, so a right-click outside any cell leaves nothing selected
                // and shows no menu.
                UIElement elemento = dgDatos.DisplayLayout.UIElement.ElementFromPoint(puntoCliente);
                UltraGridCell oCell = elemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                dgDatos.Selected.Rows.Clear();
                if (oCell == null) return;

                // Estado text is parsed and cast to the enum; Anular is disabled for rows already
                // Nulo, so a traslado is not annulled twice.
                clsInfoBDTraslados.Estados oEstado = (clsInfoBDTraslados.Estados)(int.Parse(oCell.Row.Cells["Estado"].Text));
                mnuAnular.Enabled = oEstado== clsInfoBDTraslados.Estados.Nulo?false:true;

                oCell.Row.Selected = true;
                oCell.Row.Activate();
                mnuOpciones.Show(dgDatos, puntoCliente);

            }
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows whose Estado is 1 get the Anuladas legend label's background, LightCoral in the
            // designer, on their IdTraslado cell.
            if (int.Parse(e.Row.Cells["Estado"].Text) == 1)
                e.Row.Cells["IdTraslado"].Appearance.BackColor = lblAnuladas.Appearance.BackColor;
            
           
        }

        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            // Prints from the IdTraslado alone; unlike the report and anular calls, no empresa id
            // is passed.
            SECEPOSPrinter oPrint = new SECEPOSPrinter();
            oPrint.ImprimirBDTraslado(long.Parse(dgDatos.Selected.Rows[0].Cells["IdTraslado"].Text));
        }       
        #endregion
    }
}
