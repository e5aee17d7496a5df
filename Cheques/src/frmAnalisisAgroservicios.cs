using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Análisis de agroservicios: lista que el usuario arma de agroservicios, productos y totales, como frmAnalisisConsumo.
    /// </summary>
    public class frmAnalisisAgroservicios : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmAnalisisAgroservicios()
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
            this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = TablaAnalisis();
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        /// <summary>
        /// Tabla vacía que el usuario llena en la fila de plantilla, como frmAnalisisConsumo.
        /// </summary>
        private DataTable TablaAnalisis()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Agroservicio");
            table.Columns.Add("Zona");
            table.Columns.Add("Producto");
            table.Columns.Add("Cantidad", typeof(decimal));
            table.Columns.Add("Total", typeof(decimal));
            return table;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmAnalisisAgroservicios";
            this.Text = "Análisis de Agroservicios";
            this.ResumeLayout(false);
        }
    }
}
