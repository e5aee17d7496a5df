using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Presupuesto mensual por cuenta del taller (BLLCheques.clsTLL_Presupuesto).
    /// </summary>
    public class frmTLL_Presupuesto : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmTLL_Presupuesto()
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
            this.dgDatos.DataSource = new BLLCheques.clsTLL_Presupuesto().CargarTLL_Presupuesto().Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsTLL_Presupuesto _BLL = new BLLCheques.clsTLL_Presupuesto();
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                _BLL.EliminarTLL_Presupuesto(Convert.ToDateTime(dgDatos.Selected.Rows[Fila].Cells["Mes"].Value), Convert.ToDateTime(dgDatos.Selected.Rows[Fila].Cells["Año"].Value), GIdEmpresa, dgDatos.Selected.Rows[Fila].Cells["CodigoCuenta"].Value.ToString());
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmTLL_Presupuesto";
            this.Text = "Presupuesto Taller";
            this.ResumeLayout(false);
        }
    }
}
