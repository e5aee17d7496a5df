using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques.Funciones.TabletaPedidos
{
    /// <summary>
    /// Catálogo de artículos con sus imágenes (BLLCheques.clsArticulos.CargarImagenesArticulos).
    /// </summary>
    public class frmArticulosImagenes : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmArticulosImagenes()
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
            this.dgDatos.DataSource = new BLLCheques.clsArticulos().CargarImagenesArticulos(GIdEmpresa, -1).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmArticulosImagenes";
            this.Text = "Catálogo de Artículos";
            this.ResumeLayout(false);
        }
    }
}
