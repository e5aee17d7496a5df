using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Conciliaciones bancarias (BLLCheques.clsConciliacion). FormatosConciliacion son los formatos de estado de cuenta que frmFormatosConciliar ofrece.
    /// </summary>
    public class frmConciliacion : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public enum FormatosConciliacion
        {
            BNCR, BCR, BAC, COOCIQUE, CITI, POPULAR, LAFISE, MANUAL, DAVIVIENDA, PROMERICA, SCOTIABANK, COOPENAE
        }

        public frmConciliacion()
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
            this.dgDatos.DataSource = new BLLCheques.clsConciliacion().BusquedaConciliacion(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsConciliacion _BLL = new BLLCheques.clsConciliacion();
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                _BLL.EliminarConciliacion(clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[Fila].Cells["IdConciliacion"].Value.ToString()), GIdEmpresa);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmConciliacion";
            this.Text = "Conciliación Bancaria";
            this.ResumeLayout(false);
        }
    }
}
