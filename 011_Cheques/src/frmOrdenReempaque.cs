using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Órdenes de reempaque (BLLCheques.clsReempaqueOrden).
    /// </summary>
    public class frmOrdenReempaque : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmOrdenReempaque()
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
            this.dgDatos.DataSource = new BLLCheques.clsReempaqueOrden().BusquedaReempaqueOrden().Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsReempaqueOrden _BLL = new BLLCheques.clsReempaqueOrden();
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                _BLL.AnularReempaqueOrden(clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[Fila].Cells["IdOrdenReempaque"].Value.ToString()), GIdEmpresa, clsDatosGlobales.GUsuario);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmOrdenReempaque";
            this.Text = "Orden de Reempaque";
            this.ResumeLayout(false);
        }
    }
}
