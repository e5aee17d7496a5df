/*
 * Loads the company's periods from CargarACPeriodos into the grid and lets the user apply advances
 * to one of them. Only the add button is visible, and it applies advances to the selected period.
 * VerificaControles returns false with a notice when no row is selected. Agregar reads IdPeriodo
 * from the first selected row, sends it with today's date and the global user, and shows the
 * number applied.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Aplicación de los adelantos de acueducto a los recibos del período seleccionado (BLLCheques.clsACAdelantos.AplicarACAdelantos). La lista muestra los períodos abiertos.
    /// </summary>
    public class frmACAplicacionAdelanto : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmACAplicacionAdelanto()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = true;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            // Nuevo only reloads the grid, so the form opens with the periods already listed.
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = new BLLCheques.clsACPeriodos().CargarACPeriodos("", -1, GIdEmpresa, 1).Tables[0];
            // Grid-side deletion is turned off, because this form never removes periods.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override bool VerificaControles()
        {
            if (dgDatos.Selected.Rows.Count == 0)
            {
                frmMensajes _FrmMensajes = new frmMensajes("Seleccione el período a aplicar.", "Aplicación de Adelantos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }

        protected override void Agregar()
        {
            // Only the first selected row counts. IdPeriodo must be a column of the loaded table.
            int Aplicados = new BLLCheques.clsACAdelantos().AplicarACAdelantos(GIdEmpresa, clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdPeriodo"].Value.ToString()), DateTime.Today, clsDatosGlobales.GUsuario);
            // The count is shown as returned, so no matching advances gives "Se aplicaron 0
            // adelantos.".
            frmMensajes _FrmMensajes = new frmMensajes("Se aplicaron " + Aplicados + " adelantos.", "Aplicación de Adelantos", frmMensajes.eMensajesTipo.Informacion);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmACAplicacionAdelanto";
            this.Text = "Aplicación de Adelantos";
            this.ResumeLayout(false);
        }
    }
}
