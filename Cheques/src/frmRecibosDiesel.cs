/*
 * Shows today's diesel movements for the current company, of every type except purchases, and lets
 * the user delete the selected ones. InicializarPantalla hides the print, search, add and modify
 * buttons, keeps delete visible and loads the grid through Nuevo. Eliminar sends each selected
 * row's IdMovimiento to the business layer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Recibos de diesel del día (BLLCheques.clsMovimientosDiesel): pantalla de inicio de la máquina DIESEL.
    /// </summary>
    public class frmRecibosDiesel : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmRecibosDiesel()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = true;
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = new BLLCheques.clsMovimientosDiesel().CargarMovimientosDiesel(GIdEmpresa, clsInfoMovimientosDiesel.Tipos.TodosSinCompras, DateTime.Today).Tables[0];
            // Row deletion inside the grid is turned off, so rows leave only through Eliminar and
            // its business-layer call.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsMovimientosDiesel objBLL = new BLLCheques.clsMovimientosDiesel();
            // With no rows selected the loop does nothing; each IdMovimiento cell is read as text
            // and converted with ValorCeldaLong before deletion for GIdEmpresa.
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                objBLL.EliminarMovimientosDiesel(clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[Fila].Cells["IdMovimiento"].Value.ToString()), GIdEmpresa);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmRecibosDiesel";
            this.Text = "Recibos Diesel";
            this.ResumeLayout(false);
        }
    }
}
