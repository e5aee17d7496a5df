/*
 * Shows the company's email history between two dates, optionally narrowed to one user, in a
 * read-only grid. The base form's search calls Buscar, which calls CargarGrid. CargarGrid sends
 * the company id, both dates and the user box text to clsCorreoElectronicoHistorico, binds the
 * first returned table, then sets up the columns. The user box can only be filled through the
 * lookup dialog or emptied by the clear button. Export sends the grid to Excel, and a row's
 * Detalle button opens its hidden Observaciones text.
 */
using System;

using BLLCheques;

using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using Formularios;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmCorreoElectronicoHistorico : frmMantenimientosNew
    {
        private dtpDateTimeEditor dtpFechaFin;
        private UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private UltraLabel lblFechaInicio;
        private UltraButton btnLimpiarUsuario;
        private btnButton btnBuscarUsuario;
        private txtTextEditor txtUsuario;
        private UltraLabel lblUsuario;

        /// <summary>
        /// Read from clsDatosGlobales once, when the form is constructed, so every search uses the
        /// company set at that moment.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;

        public frmCorreoElectronicoHistorico()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;

            // Both pickers start at today, so a first search with no changes covers only the
            // current day.
            dtpFechaInicio.DateTime = dtpFechaFin.DateTime = DateTime.Today;
        }

        protected override bool Buscar()
        {
            CargarGrid();
            return true;
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        void CargarGrid()
        {
            clsCorreoElectronicoHistorico _CorreoEH = new clsCorreoElectronicoHistorico();
            // The end date gets one day added. With both pickers at midnight on the 25th, the
            // upper bound sent is midnight of the 26th, which reaches times later in the chosen
            // last day. An empty user box passes an empty string as the user argument.
            dgDatos.DataSource = _CorreoEH.CargarCorreoElectronicoHistorico(GIdEmpresa, 
                                                                            dtpFechaInicio.DateTime, 
                                                                            dtpFechaFin.DateTime.AddDays(1), 
                                                                            txtUsuario.Text).Tables[0];

            // Reapplied on every load because rebinding the DataSource rebuilds the band. Each
            // column key below must exist in the returned table, or the indexer throws.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Activation.NoEdit;
            // hh with tt gives a 12-hour clock, so 14:05 shows as 02:05 PM.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy hh:mm tt";

            dgDatos.DisplayLayout.Bands[0].Columns["IdHistorico"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Titulo"].Header.Caption = "Asunto";

            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            // Hidden but still held in each row, because the Detalle button handler reads it.
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CorreoDe"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CorreoPara"].Header.Caption = "Para (email)";

            dgDatos.DisplayLayout.Bands[0].Columns["NombrePara"].Header.Caption = "Para (Nombre)";

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
        }

        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                // FilaSeleccionada stays null when the dialog closes without a choice, which
                // leaves the current filter unchanged.
                frmBusqueda ofrmBusqueda = new frmBusqueda("Usuario", new clsUsuarios().BusquedaUsuarios());
                ofrmBusqueda.TodasSeleccionables = true;
                ofrmBusqueda.ShowDialog();
                if (ofrmBusqueda.FilaSeleccionada != null)
                {
                    txtUsuario.Tag = ofrmBusqueda.FilaSeleccionada["Usuario"].ToString();
                    txtUsuario.Text = ofrmBusqueda.FilaSeleccionada["Usuario"].ToString();

                    txtUsuario.Focus();
                }
            }
            catch
            {
                // Any exception from loading or showing the lookup is caught here and reported
                // with a generic error form instead of propagating.
                frmMensajes ofrmMen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            // Leaves an empty string for CargarGrid to send on the next search.
            txtUsuario.Text = "";
            txtUsuario.Tag = "";
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the Detalle column's button is handled. It opens the row's Observaciones text
            // in a modal viewer.
            if (e.Cell.Column.Key == "Detalle")
            {
                frmVerTexto ofrmVT = new frmVerTexto(e.Cell.Row.Cells["Observaciones"].Text, true);
                ofrmVT.ShowDialog();
            }
        }
    }
}
