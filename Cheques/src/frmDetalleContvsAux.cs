/*
 * Shows two read-only grids side by side for one date range, so their rows can be compared:
 * auxiliary ledger detail on one side and accounting entries for one account code on the other.
 * The constructor stores the filter values, and the InicializarPantalla override hides the toolbar
 * buttons and then loads the auxiliary grid followed by the accounting grid. Double-clicking a
 * cell in either grid runs the same handler, which toggles a green highlight on that cell's row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    public partial class frmDetalleContvsAux : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Company id is read once from the global settings when the form is created and is passed
        /// to every data query below.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// These defaults are overwritten by the constructor, so queries use the values the caller
        /// passed in.
        /// </summary>
        private DateTime _FechaInicio = DateTime.Today;
        private DateTime _FechaFin = DateTime.Today;
        private clsInfoComprasVentas.Tipos _Tipo = clsInfoComprasVentas.Tipos.NotaDebitoCXC;
        private string _IdCentroCosto = "";
        private string _CodigoCuenta = "";

        public frmDetalleContvsAux(
            DateTime pFechaInicio, DateTime pFechaFin, 
            clsInfoComprasVentas.Tipos pTipo,
            string pIdCentroCosto, string pCodigoCuenta)
        {
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Tipo = pTipo;
            _IdCentroCosto = pIdCentroCosto;
            _CodigoCuenta = pCodigoCuenta;
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            CargarGridAuxiliar();
            CargarGridContabilidad();
        }

        /// <summary>
        /// Picks the auxiliary query by type: Compras runs the CXP query and Ventas runs the CXC
        /// query. Any other type, such as the default NotaDebitoCXC, returns null.
        /// </summary>
        private DataSet DeterminarDatos()
        {
            DataSet datos = null;

            if (_Tipo == clsInfoComprasVentas.Tipos.Compras)
                datos = new BLLCheques.clsAsientos().AuxiliarDetalleRevisionCXP(GIdEmpresa, -1, _FechaInicio, _FechaFin);
            else if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                datos = new BLLCheques.clsAsientos().AuxiliarDetalleRevisionCXC(GIdEmpresa, -1, _FechaInicio, _FechaFin);
            return datos;
        }

        private void CargarGridAuxiliar()
        {
            DataSet datos = DeterminarDatos();
            // A null result leaves the auxiliary grid unbound and skips the column setup, so the
            // accounting grid still loads.
            if (datos == null)
                return;
            // The column keys used below must exist in the first table of the returned set.
            dgAuxiliar.DataSource = datos.Tables[0];
            // Replaces the designer's RowSelect click action. Together with NoEdit on the columns,
            // this lets cell text be selected but not changed.
            dgAuxiliar.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;

            dgAuxiliar.DisplayLayout.Bands[0].Columns["Auxiliar"].Header.Caption = "Auxiliar";
            dgAuxiliar.DisplayLayout.Bands[0].Columns["Auxiliar"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgAuxiliar.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "Nº Documento";
            dgAuxiliar.DisplayLayout.Bands[0].Columns["NumDoc"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgAuxiliar.DisplayLayout.Bands[0].Columns["MontoDebe"].Header.Caption = "Debe";
            // The pattern groups thousands and always shows two decimals. For example, 1234567.5
            // shows as 1,234,567.50 and 0.5 shows as .50, because the # digits print no leading
            // zero.
            dgAuxiliar.DisplayLayout.Bands[0].Columns["MontoDebe"].Format = "###,###,###.00";
            dgAuxiliar.DisplayLayout.Bands[0].Columns["MontoDebe"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgAuxiliar.DisplayLayout.Bands[0].Columns["MontoDebe"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgAuxiliar.DisplayLayout.Bands[0].Columns["MontoHaber"].Header.Caption = "Haber";
            dgAuxiliar.DisplayLayout.Bands[0].Columns["MontoHaber"].Format = "###,###,###.00";
            dgAuxiliar.DisplayLayout.Bands[0].Columns["MontoHaber"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgAuxiliar.DisplayLayout.Bands[0].Columns["MontoHaber"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        /// <summary>
        /// Unlike the auxiliary grid, this query ignores the type and filters by the account code
        /// instead. Its result is bound without a null check.
        /// </summary>
        private void CargarGridContabilidad()
        {
            dgContabilidad.DataSource = new BLLCheques.clsAsientos().DetalleRevisionContabilidad(
                GIdEmpresa, -1, _FechaInicio, _FechaFin, _CodigoCuenta);
            dgContabilidad.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;

            dgContabilidad.DisplayLayout.Bands[0].Columns["DModulo"].Header.Caption = "Módulo";
            dgContabilidad.DisplayLayout.Bands[0].Columns["DModulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgContabilidad.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "Nº Documento";
            dgContabilidad.DisplayLayout.Bands[0].Columns["NumDoc"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgContabilidad.DisplayLayout.Bands[0].Columns["MontoDebe"].Header.Caption = "Debe";
            dgContabilidad.DisplayLayout.Bands[0].Columns["MontoDebe"].Format = "###,###,###.00";
            dgContabilidad.DisplayLayout.Bands[0].Columns["MontoDebe"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgContabilidad.DisplayLayout.Bands[0].Columns["MontoDebe"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgContabilidad.DisplayLayout.Bands[0].Columns["MontoHaber"].Header.Caption = "Haber";
            dgContabilidad.DisplayLayout.Bands[0].Columns["MontoHaber"].Format = "###,###,###.00";
            dgContabilidad.DisplayLayout.Bands[0].Columns["MontoHaber"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgContabilidad.DisplayLayout.Bands[0].Columns["MontoHaber"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        /// <summary>
        /// Both grids share this handler. A row that is not LightGreen turns LightGreen; a
        /// LightGreen row gets the row appearance's BackColor2 as its back color, so a second
        /// double-click clears the highlight.
        /// </summary>
        private void dgContabilidad_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            if (e.Cell.Row.Appearance.BackColor == Color.LightGreen)
                e.Cell.Row.Appearance.BackColor = e.Cell.Row.Appearance.BackColor2;
            else
                e.Cell.Row.Appearance.BackColor = Color.LightGreen;
        }
    }
}
