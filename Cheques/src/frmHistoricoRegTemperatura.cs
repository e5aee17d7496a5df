/*
 * A read-only history of temperature records filtered by a date range and an optional person. On
 * start it hides the base form's maintenance buttons, sets the person filter to -1 and loads the
 * grid. CargarGrid queries by company, the two date editors and the person id kept in
 * txtPersona.Tag, binds the first result table, then hides id columns and sets captions and
 * formats. Changing either date, picking a person or clearing the person each reloads the grid, so
 * Tag must always hold an integer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using SELLERA;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Drawing.Printing;
using Microsoft.Win32;
namespace Cheques
{
    public partial class frmHistoricoRegTemperatura : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once from clsDatosGlobales when the form is built, so a later change to the global
        /// is not seen by this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmHistoricoRegTemperatura()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;

            // -1 means no person is selected; CargarGrid parses Tag as an int, so it must be set
            // before the first load.
            txtPersona.Tag = -1;

            CargarGrid();            
        }

        private void CargarGrid()
        {
            DataTable dtbDatos;

            // Each date value is turned into text and parsed back, so it must round-trip under the
            // current culture; only the first table of the returned DataSet is shown.
            dtbDatos = new BLLCheques.clsRegistroTemperatura().CargarRegistroTemperatura(GIdEmpresa, DateTime.Parse(dtpFechaDesde.Value.ToString()), DateTime.Parse(dtpFechaHasta.Value.ToString()), int.Parse(txtPersona.Tag.ToString())).Tables[0];

            dgDatos.DataSource = dtbDatos;

            dgDatos.DisplayLayout.Bands[0].Columns["IdRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Activation.Disabled;
            // hh with tt gives a 12-hour clock, e.g. 14:05 shows as 02:05 with the culture's PM
            // designator.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy hh:mm tt";
                                  
            dgDatos.DisplayLayout.Bands[0].Columns["IdPersona"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Persona";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Temperatura"].Header.Caption = "Temperatura";
            dgDatos.DisplayLayout.Bands[0].Columns["Temperatura"].CellActivation = Activation.AllowEdit;           
        }
        #region ClicksDeBeton
        private void btnBuscarPersona_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsBIO_Persona bllBIO_Persona = new BLLCheques.clsBIO_Persona();
                DataSet dtbDatos;

                dtbDatos = bllBIO_Persona.BusquedaBIO_Persona(GIdEmpresa, InfoCheques.clsInfoBIO_Persona.TiposPersona.RRHH);
                frmBusqueda frmBusqueda = new frmBusqueda("Persona", dtbDatos);
                frmBusqueda.ShowDialog();

                // Closing the dialog without picking a row leaves FilaSeleccionada null, so the
                // filter and grid stay as they were.
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtPersona.Tag = int.Parse(frmBusqueda.FilaSeleccionada["_IdPersona"].ToString());
                    txtPersona.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();

                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the search or the reload ends here and is passed to frmMensajes
                // together with the exception.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                         "Error",
                                                         frmMensajes.eMensajesTipo.Error,
                                                         ex);
            }
        }
        private void btnLimpiarEmpleado_Click(object sender, EventArgs e)
        {
            txtPersona.Text = "";
            // Putting -1 back removes the person filter before the reload.
            txtPersona.Tag = -1;

            CargarGrid();
        }

        /// <summary>
        /// Both date editors share this handler, so every change to either bound reloads the grid
        /// at once.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        #endregion

        #region MetodosSobreescritosDeMantenimientos
        #endregion

        #region ManejoDeTeclado
        #endregion
    }
}
