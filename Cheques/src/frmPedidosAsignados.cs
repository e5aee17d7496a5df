/*
 * Lists the orders of one assignment type in a grid and lets the user discard an assignment. The
 * type is fixed by the constructor. When the screen is initialized, CargarGrid binds the rows of
 * the chosen type that are in the Cargado state and hides or relabels columns. As the grid builds
 * each row, CalcularDuracion fills in the end date and the elapsed time. A right-click activates
 * the row under the pointer and opens the menu. Its handler reads that active row, asks for
 * confirmation and a permission or electronic signature, sets the state to Descartado and reloads
 * the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmPedidosAsignados : Formularios.frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// One business object serves both the query in CargarGrid and the state change in the
        /// discard handler.
        /// </summary>
        BLLCheques.clsComprasVentasSeguimientoXDiv _objSeguimiento = new BLLCheques.clsComprasVentasSeguimientoXDiv();
        /// <summary>
        /// Copied from the global once, when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        #region Propiedades
        /// <summary>
        /// Drives both the query filter and the caption of the BodegueroInicio column.
        /// </summary>
        private InfoCheques.clsInfoComprasVentasSeguimientoXDiv.Tipos _Tipo;
        #endregion

        #region Constructores
        public frmPedidosAsignados(InfoCheques.clsInfoComprasVentasSeguimientoXDiv.Tipos pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
        }
       #endregion

        #region Métodos
        protected override void InicializarPantalla()
        {
            // This screen only lists and discards, so none of the base form's maintenance buttons
            // are shown.
            BotonNuevoVisible = BotonBuscarVisible = BotonAgregarVisible = BotonModificarVisible = BotonEliminarVisible = BotonImprimirVisible = false;
            CargarGrid();
        }

        private void CargarGrid()
        {
            // Overrides the designer's EditAndSelectText. Together with the NoEdit columns below,
            // clicking a cell selects it without editing.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            // Passes _Tipo and Estados.Cargado as filters. A row discarded later no longer carries
            // that state, so it drops out on reload.
            dgDatos.DataSource = _objSeguimiento.CargarComprasVentasSeguimientoXDiv(-1, GIdEmpresa, "Todos", true, false, _Tipo, InfoCheques.clsInfoComprasVentasSeguimientoXDiv.Estados.Cargado);

            // Columns are looked up by key, so the bound data must supply every name used here.
            // The hidden Id columns are still read by the discard handler.
            dgDatos.DisplayLayout.Bands[0].Columns["IdSeguimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "Pedido";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Header.Caption = "División";
            // For a numeric value, "###" drops leading zeros and shows zero as blank.
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdBodegueroInicio"].Hidden = true;
            // Example: Bodeguero gives " Bodeguero Inicio" (leading space), Chequeador gives
            // "Chequeador Inicio", and any other type gives " Inicio".
            dgDatos.DisplayLayout.Bands[0].Columns["BodegueroInicio"].Header.Caption = (_Tipo == InfoCheques.clsInfoComprasVentasSeguimientoXDiv.Tipos.Bodeguero ? " Bodeguero" : _Tipo == InfoCheques.clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeador ? "Chequeador" : "") + " Inicio";
            dgDatos.DisplayLayout.Bands[0].Columns["BodegueroInicio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].Header.Caption = "Fecha-Hora Inicio";
            // "hh" is a 12-hour clock, and "tt" adds the AM/PM designator.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].Format = "dd/MM/yyyy hh:mm:ss tt";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdBodegueroFin"].Hidden = true;
            // These end columns stay hidden but remain in the row, because CalcularDuracion reads
            // FechaHoraFin and writes FechaFin.
            dgDatos.DisplayLayout.Bands[0].Columns["BodegueroFin"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraFin"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
        }

        /// <summary>
        /// Computes elapsed time from start to end, or to now if the order is unfinished. Example:
        /// start 08:00:00 and end 09:05:03 on the next day gives "1 Días 01:05:03". Duracion is not
        /// configured in CargarGrid, so it must come with the bound data.
        /// </summary>
        void CalcularDuracion(Infragistics.Win.UltraWinGrid.UltraGridRow pDr)
        {
            // Both values go through text and DateTime.Parse with the current culture, so an empty
            // or unparsable cell throws a FormatException.
            DateTime DIni = DateTime.Parse(pDr.Cells["FechaHoraInicio"].Value.ToString());
            DateTime DFin = DateTime.Parse(pDr.Cells["FechaHoraFin"].Value.ToString());

            // An end of exactly 1990/01/01 00:00:00 marks an unfinished assignment. The duration
            // then runs up to the current time and FechaFin is blanked.
            if (DFin == DateTime.Parse("1990/01/01"))
            {
                DFin = DateTime.Now;
                pDr.Cells["FechaFin"].Value = "";
            }
            else
                pDr.Cells["FechaFin"].Value = DFin.ToString();

            TimeSpan span = DFin - DIni;
            // Hours, minutes and seconds are padded to two digits; days are not padded.
            pDr.Cells["Duracion"].Value = span.Days + " Días " + (span.Hours < 10 ? "0" : "") + span.Hours + ":" + (span.Minutes < 10 ? "0" : "") + span.Minutes + ":" + (span.Seconds < 10 ? "0" : "") + span.Seconds;
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Fires as each row is initialized, including after CargarGrid rebinds. Open assignments
        /// therefore get a fresh "now" on every reload.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            CalcularDuracion(e.Row);
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point clickPoint = new Point(e.X, e.Y);
                // Mouse coordinates are relative to the grid, which matches what ElementFromPoint
                // on the layout's UIElement expects.
                Infragistics.Win.UIElement clickedElement = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(clickPoint);
                Infragistics.Win.UltraWinGrid.UltraGridCell clickedCell = clickedElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                
                // Clearing the selection first means a right-click outside any cell leaves nothing
                // selected and opens no menu.
                dgDatos.Selected.Rows.Clear();
                
                if (clickedCell != null)
                {
                    clickedCell.Row.Selected = true;
                    // Activating the row is what makes it the ActiveRow that
                    // mnuDescartarAsignacion_Click acts on.
                    clickedCell.Row.Activate();

                    mnuOpciones.Show(dgDatos, clickPoint);
                }
            }
        }
        private void mnuDescartarAsignacion_Click(object sender, EventArgs e)
        {
            // Depends on the row activated by the right-click in dgDatos_MouseDown.
            var DRow = dgDatos.ActiveRow;            
            var vMsje = new frmMensajes("¿Está seguro que desea descartar la asignación? La acción no podrá ser reversada.", "Descartar", frmMensajes.eMensajesTipo.Pregunta);
            // Only a "Si" answer proceeds; any other answer leaves the assignment untouched.
            if (vMsje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si)
            {
                // Audit record for the discard. Its text embeds the current _JustificacionFirma.
                // The start date comes from Selected.Rows[0], which after the right-click is the
                // same row as ActiveRow.
                InfoCheques.clsInfoRegistrosFirmaElect objInfo = new InfoCheques.clsInfoRegistrosFirmaElect(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, "fncDescartarAsignacion", "Descartar Asignación. Usuario autorizado para Descartar Asignaciones sin la necesidad de registrar la firma.", 
                                                                                                                    "Se descartó la siguiente asignación: Pedido No." + DRow.Cells["NumeroFactura"].Text + " a Nombre de " + DRow.Cells["NombreProveedor"].Text + " con la División: " + DRow.Cells["Division"].Text + "." + Environment.NewLine +
                                                                                                                    "Usuario Emisión: " + clsDatosGlobales.GUsuario + Environment.NewLine +
                                                                                                                    "Justificación: Descartar Asignación. Usuario autorizado para Descartar Asignaciones sin la necesidad de registrar la firma. " + _JustificacionFirma + Environment.NewLine +
                                                                                                                    "Fecha Emisión: " + System.DateTime.Today.ToShortDateString(),
                                                                                                                    DRow.Cells["NumeroFactura"].Text, DRow.Cells["Division"].Text, DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaHoraInicio"].Text));
                // A user with the fncDescartarAsignacion permission skips the signature. Otherwise
                // ValidaFirmaElectronica must succeed, and it may update _UsuarioFirma and
                // _JustificacionFirma through ref.
                if (!new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncDescartarAsignacion", true, objInfo))
                {
                  
                    // A failed or cancelled signature returns before any state change.
                    if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncDescartarAsignacion", "Se descartó la siguiente asignación: Pedido No." + DRow.Cells["NumeroFactura"].Text + " a Nombre de " + DRow.Cells["NombreProveedor"].Text + " con la División: " + DRow.Cells["Division"].Text + "." + Environment.NewLine +
                                                                                                                                    "Usuario Emisión: " + clsDatosGlobales.GUsuario + Environment.NewLine +
                                                                                                                                    "Justificación: Descartar Asignación. Usuario autorizado para Descartar Asignaciones sin la necesidad de registrar la firma. " + _JustificacionFirma + Environment.NewLine +
                                                                                                                                    "Fecha Emisión: " + System.DateTime.Today.ToShortDateString(),
                                                                                                                                    DRow.Cells["NumeroFactura"].Text, DRow.Cells["Division"].Text, DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaHoraInicio"].Text)))
                        return;
                }

                // Keys are parsed from the hidden columns, so an empty or non-numeric value throws
                // before the update.
                _objSeguimiento.ModificarEstado_SeguimientoXDivTrans(long.Parse(DRow.Cells["IdSeguimiento"].Value.ToString()),
                                                                     long.Parse(DRow.Cells["IdCompraVenta"].Value.ToString()),
                                                                     int.Parse(DRow.Cells["IdEmpresa"].Value.ToString()),
                                                                     DRow.Cells["Division"].Value.ToString(),
                                                                     InfoCheques.clsInfoComprasVentasSeguimientoXDiv.Estados.Descartado);
                // Reloading drops the discarded row, since only Cargado rows are queried.
                CargarGrid();
            }

        }
        #endregion
    }
}
