/*
 * Tank-measurement maintenance window built on the shared frmMantenimientosNew base.
 * InicializarPantalla picks which toolbar buttons are shown and which grid columns the letter
 * filter and grid search use, then calls Nuevo. Each time the window is activated, focus moves to
 * the product search button.
 */
#region

using System;
using System.Windows.Forms;
using BLLCheques;

#endregion

namespace Cheques
{
    public partial class frmESMedidasTanques : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id, read from the global data once when the form is constructed.
        /// </summary>
        private readonly int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmESMedidasTanques()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            // Names of the dgDatos columns that the letter filter and the grid search work on.
            ColumnaFiltroLetras = "Nombre";
            ColumnaBusquedaGrid = "IdTanque";
            Nuevo();
        }

        protected override void Nuevo()
        {
        }

        private void CargarCombos()
        {
        }

        private void CargarGrid()
        {
        }

        protected override void Agregar()
        {
        }

        protected override void Modificar()
        {
        }

        protected override void Eliminar()
        {
            for (var i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
            }
        }

        protected override bool VerificaControles()
        {
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
        }

        private void frmESMedidasTanques_Activated(object sender, EventArgs e)
        {
            // The designer makes the product box disabled and read-only, so the search button is
            // the way to choose a product.
            btnBuscarProducto.Focus();
        }
    }
}
