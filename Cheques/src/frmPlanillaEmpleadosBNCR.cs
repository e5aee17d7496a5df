using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Pagos de planilla por banco (BLLCheques.clsPlanillasBancos) para el archivo del BNCR.
    /// </summary>
    public class frmPlanillaEmpleadosBNCR : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmPlanillaEmpleadosBNCR()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        private void CargarGrid()
        {
            // Los pagos de todas las empresas: se muestran los de la empresa de la pantalla.
            DataTable vPlanillas = new BLLCheques.clsPlanillasBancos().CargarPlanillasBancos().Tables[0];
            vPlanillas.DefaultView.RowFilter = "IdEmpresa = " + GIdEmpresa;
            this.dgDatos.DataSource = vPlanillas.DefaultView;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmPlanillaEmpleadosBNCR";
            this.Text = "Planilla Empleados BNCR";
            this.ResumeLayout(false);
        }
    }
}
