using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Recibos especiales de acueducto (BLLCheques.clsACRecibos).
    /// </summary>
    public class frmACRecibosEspeciales : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmACRecibosEspeciales()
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
            this.dgDatos.DataSource = new BLLCheques.clsACRecibos().BusquedaACRecibos(GIdEmpresa, -1).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsACRecibos _BLL = new BLLCheques.clsACRecibos();
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                _BLL.EliminarACRecibos(dgDatos.Selected.Rows[Fila].Cells["NumRecibo"].Value.ToString(), GIdEmpresa);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmACRecibosEspeciales";
            this.Text = "Recibos Especiales";
            this.ResumeLayout(false);
        }
    }
}
