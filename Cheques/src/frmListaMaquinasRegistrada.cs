/*
 * Shows registered machines in a grid and deletes the rows the user selects. Loading and deleting
 * both go through clsRegistroMaquinas, and deletion is keyed by the hidden KeyMaquina column, so
 * each delete is followed by a fresh reload.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using BLLCheques;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmListaMaquinasRegistrada : frmMantenimientosNew
    {        
        public frmListaMaquinasRegistrada()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonAnularVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonModificarVisible = false;
            // Delete is the one toolbar action this screen turns on.
            this.BotonEliminarVisible = true;
            this.BotonImprimirVisible = false;

            this.CargarGrid();
        }

        private void CargarGrid()
        {
            clsRegistroMaquinas objRegistroMaquina = new clsRegistroMaquinas();
            this.dgDatos.DataSource = objRegistroMaquina.CargarRegistroMaquinas().Tables[0];
            // The column is hidden but stays in the bound table, so Eliminar can still read each
            // selected row's key.
            this.dgDatos.DisplayLayout.Bands[0].Columns["KeyMaquina"].Hidden = true;
        }

        protected override void Eliminar()
        {
            clsRegistroMaquinas objRegistroMaquina = new clsRegistroMaquinas();

            // Each selected row is deleted by a separate call; with no selection nothing is
            // deleted, but the grid still reloads.
            foreach (UltraGridRow row in this.dgDatos.Selected.Rows)
            {
                objRegistroMaquina.EliminarRegistroMaquinas(row.Cells["KeyMaquina"].Text);                    
            }

            this.CargarGrid();                
        }
    }
}
