/*
 * Shows the status history of one request in a read-only grid. The constructor stores the request
 * id, InicializarPantalla hides the maintenance buttons and calls CargarGrid, and CargarGrid loads
 * the history for that request and the current company and then sets up the columns. A button
 * column opens the full justification text of a row in a modal window.
 */
#region Importaciones

using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

#endregion

namespace Cheques

{
    /// <summary>
    /// Esta clase sirve para el manejo del histórico de estados del formulario de solicitudes por parte del área de tesorería  
    /// </summary>
    public partial class frmTLL_SolitudHistEstado : Formularios.frmMantenimientosNew
    {

        /// <summary>
        /// Read from the global company data when the form is created, so a later change to that
        /// data does not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Stays -1 until the constructor stores the id passed in.
        /// </summary>
        private long _IdSolicitud = -1;

        /// <summary>
        /// Constructor del formulario
        /// </summary>
        /// <param name="pIdSolicitud"></param>
        public frmTLL_SolitudHistEstado(long pIdSolicitud)
        {
            InitializeComponent();
            _IdSolicitud = pIdSolicitud;
        }

        /// <summary>
        /// Método que setea propiedades como el visible y activo de los botones de la clase mantenimiento
        /// </summary>
        protected override void InicializarPantalla()
        {
            //botones
            BotonAgregarVisible = BotonNuevoVisible = BotonBuscarVisible = BotonModificarVisible = BotonEliminarVisible = BotonImprimirVisible = false;
            CargarGrid();
        }

        /// <summary>
        /// Método que carga el grid del histórico de estados de la solicitud
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsTLL_SolicitudHistEstados lTasasInteres = new BLLCheques.clsTLL_SolicitudHistEstados();
           // Only the first table of the returned DataSet is shown. Every column lookup below
           // depends on that table's column names.
           dgDatos.DataSource = lTasasInteres.CargarTLL_SolicitudHistEstados(_IdSolicitud, GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy HH:mm:ss";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;
            // Estado is hidden because DEstado shows it to the user as text.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Width = 200; ;
            // Hidden but still in each row, so dgDatos_ClickCellButton can read the full text from
            // it.
            dgDatos.DisplayLayout.Bands[0].Columns["Justificacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerJustificacion"].Header.Caption = "Justificación";
            dgDatos.DisplayLayout.Bands[0].Columns["VerJustificacion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["VerJustificacion"].Width = 200;
            // The button style makes these cells raise ClickCellButton, which the designer
            // connects to dgDatos_ClickCellButton.
            dgDatos.DisplayLayout.Bands[0].Columns["VerJustificacion"].Style = ColumnStyle.Button;
        }


        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            string pNombreColumna = e.Cell.Column.Key;
            if (pNombreColumna == "VerJustificacion")
            {
                // The text is read from the hidden Justificacion cell of the same row.
                frmVerTexto mostrarJustificacion = new frmVerTexto(e.Cell.Row.Cells["Justificacion"].Text, true);
                mostrarJustificacion.ShowDialog();
            }

        }
    }
}
