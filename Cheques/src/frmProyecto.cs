/*
 * Shows the company's agricultural projects in a grid and deletes the selected ones.
 * InicializarPantalla hides the print, search, add and modify buttons, shows delete, and loads the
 * grid through Nuevo. Eliminar removes each selected project through the business layer by its
 * IdProyecto and the company id read when the form is created.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Proyectos (BLLCheques.clsProyectoAgricola) de la contabilidad de la empresa.
    /// </summary>
    public class frmProyecto : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmProyecto()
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
            // Binds only the first table of the returned set, filtered by the company id.
            this.dgDatos.DataSource = new BLLCheques.clsProyectoAgricola().CargarProyectoAgricola(GIdEmpresa, false).Tables[0];
            // The grid's own delete is switched off, so selected projects are removed only by the
            // calls in Eliminar.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsProyectoAgricola objBLL = new BLLCheques.clsProyectoAgricola();
            // Each selected row gets its own delete call, with its IdProyecto passed as text
            // together with the company id.
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                objBLL.EliminarProyectoAgricola(dgDatos.Selected.Rows[Fila].Cells["IdProyecto"].Value.ToString(), GIdEmpresa);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmProyecto";
            this.Text = "Proyectos";
            this.ResumeLayout(false);
        }
    }
}
