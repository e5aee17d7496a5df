/*
 * Shows a read-only grid of the per-division tracking records for one order and adds a running
 * duration to each row. The constructor stores the order id and type, InicializarPantalla hides
 * the maintenance buttons and calls CargarGrid, and the grid's InitializeRow handler then runs
 * CalcularDuracion on every row the grid sets up. The duration and the shown end time are filled
 * in per row, not taken from the query.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Formularios;

namespace Cheques
{
    public partial class frmPedidosBodegueros : frmMantenimientosNew
    {
        clsInfoComprasVentasSeguimientoXDiv.Tipos _Tipo;        
        /// <summary>
        /// Read from the global settings when the form is built, so a later change there has no
        /// effect on this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        long _IdPedido = -1;
        clsComprasVentasSeguimientoXDiv _objSeguimiento = new clsComprasVentasSeguimientoXDiv();

        public frmPedidosBodegueros(long pIdPedido, clsInfoComprasVentasSeguimientoXDiv.Tipos pTipo)
        {
            InitializeComponent();
            _IdPedido = pIdPedido;
            _Tipo = pTipo;
        }

        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = BotonModificarVisible = BotonAgregarVisible = BotonNuevoVisible = BotonEliminarVisible = BotonImprimirVisible = false;

            CargarGrid();
        }

        private void CargarGrid()
        {
            // Passes the stored order id and type to the query. The state argument is the zero
            // value of the Estados enum.
            dgDatos.DataSource = _objSeguimiento.CargarComprasVentasSeguimientoXDiv(_IdPedido, GIdEmpresa, "Todos", false, false, _Tipo, default(clsInfoComprasVentasSeguimientoXDiv.Estados));
            
            // The lines below expect the data source to expose these exact column names.
            dgDatos.DisplayLayout.Bands[0].Columns["IdSeguimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Header.Caption = "División";
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdBodegueroInicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["BodegueroInicio"].Header.Caption = "Empleado Inicio";
            dgDatos.DisplayLayout.Bands[0].Columns["BodegueroInicio"].CellActivation = Activation.NoEdit;            
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].Header.Caption = "Fecha-Hora Inicio";
            // 12-hour clock with an AM/PM marker, e.g. 03:07:09 PM.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].Format = "dd/MM/yyyy hh:mm:ss tt";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].CellActivation = Activation.NoEdit;            
            dgDatos.DisplayLayout.Bands[0].Columns["IdBodegueroFin"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["BodegueroFin"].Header.Caption = "Empleado Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["BodegueroFin"].CellActivation = Activation.NoEdit;            
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha-Hora Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Format = "dd/MM/yyyy hh:mm:ss tt";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Activation.NoEdit;            
            // FechaHoraFin stays hidden and feeds CalcularDuracion, which writes the text users
            // see into FechaFin.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraFin"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
        }

        /// <summary>
        /// Needs both date cells to hold values that DateTime.Parse reads in the current culture.
        /// It writes the visible end time and the Duracion text back into the same row.
        /// </summary>
        private void CalcularDuracion(UltraGridRow pDr)
        {

            DateTime FechaInicio = DateTime.Parse(pDr.Cells["FechaHoraInicio"].Value.ToString());
            DateTime FechaFin = DateTime.Parse(pDr.Cells["FechaHoraFin"].Value.ToString());
            // An end value of 1990-01-01 counts as not finished: the duration runs up to now and
            // the visible end cell is left blank.
            if (FechaFin == DateTime.Parse("1990/01/01"))
            {
                FechaFin = DateTime.Now;
                pDr.Cells["FechaFin"].Value = "";
            }
            else pDr.Cells["FechaFin"].Value = FechaFin.ToString();
            TimeSpan Duracion = FechaFin - FechaInicio;
            // Hours, minutes and seconds get zero-padded to two digits, days don't. A span of 1
            // day, 3 h, 5 min, 9 s gives "1 Días 03:05:09".
            pDr.Cells["Duracion"].Value = Duracion.Days + " Días " + (Duracion.Hours < 10 ? "0" : "") + Duracion.Hours + ":" + (Duracion.Minutes < 10 ? "0" : "") + Duracion.Minutes + ":" + (Duracion.Seconds < 10 ? "0" : "") + Duracion.Seconds;
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Runs on each row as the grid sets it up, so every row gets its duration when the
            // data loads.
            CalcularDuracion(e.Row);
        }
    }
}
