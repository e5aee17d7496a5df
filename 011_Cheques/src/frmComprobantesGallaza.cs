using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Comprobantes de gallaza (BLLCheques.clsGallaza).
    /// </summary>
    public class frmComprobantesGallaza : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmComprobantesGallaza()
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
            this.dgDatos.DataSource = new BLLCheques.clsGallaza().CargarGallaza(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsGallaza _BLL = new BLLCheques.clsGallaza();
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                _BLL.EliminarGallaza(clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[Fila].Cells["IdTecle"].Value.ToString()), GIdEmpresa);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmComprobantesGallaza";
            this.Text = "Comprobantes Gallaza";
            this.ResumeLayout(false);
        }
    }
}
