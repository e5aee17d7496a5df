/*
 * Displays a read-only grid of balances per company and client, taken from the first table of a
 * DataSet assigned through dsCXC. When the screen initializes, it hides the editing buttons, binds
 * and formats the grid, then closes itself if that table has no rows. The DataSet must be set
 * beforehand, and its first table must hold NombreEmpresa, NombreProveedor and Saldo columns.
 */
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using Infragistics.Win;
using DevExpress.Skins;

namespace Cheques
{
    public partial class frmAlertaCXCMultipleEmpresas : Formularios.frmMantenimientosNew
    {
        public DataSet dsCXC
        {
            get {
                return _dscxc;
            }
            set {
                _dscxc = value;
            }
        }
        private DataSet _dscxc = new DataSet();
        #region "Constructor"
        public frmAlertaCXCMultipleEmpresas()
        {
            InitializeComponent();
        }
        #endregion
        #region "Métodos"
        protected override void InicializarPantalla()
        {
            this.CenterToScreen();
            // The chain sets every listed property to false, SeleccionFilasActivo included, so the
            // next lines switch row selection back on.
            this.BotonNuevoVisible = this.BotonModificarVisible = this.BotonEliminarVisible = this.BotonBuscarVisible = this.BotonAgregarVisible = this.BotonImprimirVisible = this.BotonModificarActivado = this.SeleccionFilasActivo = false;
            EsGridListado = true;
            this.SeleccionFilasActivo = true;
           

            this.CargarGrid();


            // This runs after binding, so an empty result closes the form instead of showing an
            // empty list.
            if (_dscxc != null && _dscxc.Tables[0].Rows.Count == 0)
                this.Close();
        }
        private void CargarGrid()
        {
            // Existing summaries are cleared so that the Saldo summary configured at the end is
            // set up fresh on each bind.
            this.dgDatos.DisplayLayout.Bands[0].Summaries.Clear();
            this.dgDatos.DataSource = _dscxc.Tables[0];
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Header.Caption = "Empresa";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Width = 200;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            // For example, 1234567.5 shows as 1,234,567.50, and 0.5 shows as .50 because # drops a
            // leading zero.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Activation.NoEdit;

            clsUtilidades.ConfigurarColumnaSummaryGrid(this.dgDatos, "Saldo");
            clsUtilidades.ConfigurarFormatoSummaryGrid(this.dgDatos);
        }
        #endregion
    }
}
