using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Boletas de entrega (BLLCheques.clsBoletaEntrega). frmBoletaInspeccion la abre en consulta con la boleta en InfoBoletaEntrega.
    /// </summary>
    public class frmBoletaEntrega : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>En consulta no se elimina nada.</summary>
        public bool PantallaConsulta = false;
        /// <summary>Boleta que se muestra; null lista todas las boletas.</summary>
        public clsInfoBoletaEntrega InfoBoletaEntrega = null;

        public frmBoletaEntrega()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = !PantallaConsulta;
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = (InfoBoletaEntrega != null ? new BLLCheques.clsBoletaEntrega().CargarReporteBoletaEntrega(InfoBoletaEntrega.IdBoleta, GIdEmpresa) : new BLLCheques.clsBoletaEntrega().BusquedaBoletaEntrega(GIdEmpresa, clsInfoBoletaEntrega.Estados.Todos, false)).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsBoletaEntrega objBLL = new BLLCheques.clsBoletaEntrega();
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                objBLL.EliminarBoletaEntrega(clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[Fila].Cells["IdBoleta"].Value.ToString()), GIdEmpresa);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmBoletaEntrega";
            this.Text = "Boletas de Entrega";
            this.ResumeLayout(false);
        }
    }
}
