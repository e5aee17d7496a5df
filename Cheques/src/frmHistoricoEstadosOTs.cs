/*
 * Shows a grid of date, user and state rows for one work order. The constructor stores the order
 * id, and the InicializarPantalla override hides the toolbar buttons and fills the grid from a
 * business-layer query filtered by that id and the global company. Cells in the shown columns are
 * disabled, so rows cannot be edited.
 */
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using InfoCheques;
using System.Data.SqlClient;
using Infragistics.Win.Misc;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;


namespace Cheques
{
    public partial class frmHistoricoEstadosOTs : Formularios.frmMantenimientosSGridNew
    {
        #region "Constructores"
        public frmHistoricoEstadosOTs( long pIdOrdenTrabajo)
        {
            InitializeComponent();
            _IdOrdenTrabajo = pIdOrdenTrabajo;
        }
        #endregion

        #region "Definiciones"
        /// <summary>
        /// Read once when the form is created, so a later change to the global company does not
        /// affect this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private long _IdOrdenTrabajo;
        #endregion

        #region "Metodos"
        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = BotonAgregarVisible = BotonEliminarVisible = BotonImprimirVisible = BotonModificarVisible = BotonBuscarVisible = false;
            CargarGrid();
        }

  
        private void CargarGrid()
        {
            var pOrdenTrabajoProdEstados = new BLLCheques.clsOrdenTrabajoProdEstados();
            // Only the first table of the result is bound, and the columns named below are looked
            // up by name in it.
            dgDatos.DataSource = pOrdenTrabajoProdEstados.CargarOrdenTrabajoProdEstados(_IdOrdenTrabajo, GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.DropDownCalendar;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            // Disabled activation stops editing here, even though the grid's click action allows
            // editing.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 200;
            return;
           
        }
        #endregion
    }
}
