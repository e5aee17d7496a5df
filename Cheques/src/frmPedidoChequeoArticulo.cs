/*
 * Shows one article, taking its code and description from the first row of the caller's DataTable,
 * and binds that same table to a grid where the user types checked quantities. InicializarPantalla
 * fills the header boxes and calls CargarGrid, which hides most columns and leaves
 * CantChequeoVenta and CantChequeo as the only editable cells. The key handler keeps the grid in
 * edit mode while moving between cells. Enter walks each row from the sale check to the wholesale
 * check and then to the next row, and closes the form after the last row. Because the grid is
 * bound directly to the caller's table, committed edits are written into that table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Cheques
{
    public partial class frmPedidoChequeoArticulo : Formularios.frmBasicaNew
    {
        public bool Chequea
        {
            get { return _Chequea; }
            set { _Chequea = value; }
        }

        /// <summary>
        /// Read once when the instance is constructed, so a later change to the global company does
        /// not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Must hold at least one row and every column key that CargarGrid names. Otherwise the
        /// Rows[0] reads and the column indexers throw.
        /// </summary>
        private DataTable _DtArticulos = null;
        private bool _Chequea = false;

        /// <summary>
        /// InitializeComponent has to run before lblChequeado is touched, because that is where the
        /// label is created. pChequeado only decides whether the "checked before" label shows.
        /// </summary>
        public frmPedidoChequeoArticulo(DataTable pDtArticulos, bool pChequeado)
        {
            InitializeComponent();
            _DtArticulos = pDtArticulos;
            this.lblChequeado.Visible = pChequeado;
        }
        /// <summary>
        /// The header boxes show row 0 only, so every row is treated as the same article. The
        /// quantities group starts hidden in the designer and is shown only after the grid is
        /// loaded.
        /// </summary>
        protected override void InicializarPantalla()
        {
            txtCodigo.Text = _DtArticulos.Rows[0]["Codigo"].ToString();
            txtNombre.Text = _DtArticulos.Rows[0]["Descripcion"].ToString();
            CargarGrid();

            dgDatos.Focus();
            gboCantidades.Visible = true;
        }
        private void CargarGrid()
        {

            // Replaces the designer's EditAndSelectText click behaviour with the grid default.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            // Binding must come first, because Bands[0].Columns is built from the data source and
            // the column setup below depends on it.
            dgDatos.DataSource = _DtArticulos;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DtaDetalle"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["DtaDetalle"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["DtaDetalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DtaDetalle"].Width = 150;
            // With a single row the detail column is dropped, since there is nothing to tell rows
            // apart.
            dgDatos.DisplayLayout.Bands[0].Columns["DtaDetalle"].Hidden = (_DtArticulos.Rows.Count == 1);

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Header.Caption = "Cant. Venta";
            // When HabilitaFracciones is true, the column gets a whole-number mask. Otherwise the
            // mask comes from FormatoCantidadFacturas, and the display format is the same string
            // with each n turned into #. For example, a mask "nnn.nn" would display as "###.##".
            // The same pair is repeated for the other three quantity columns.
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Format = ((clsDatosGlobales.GConf.HabilitaFracciones == true) ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#"));
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].MaskInput = ((clsDatosGlobales.GConf.HabilitaFracciones == true) ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas());
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Venta is read-only. Its PaleTurquoise colour pairs it visually with the editable
            // CantChequeoVenta, just as SkyBlue pairs Mayorista with CantChequeo.
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].CellAppearance.BackColor = Color.PaleTurquoise;

            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].Header.Caption = "Cant. Chequeo Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].Format = ((clsDatosGlobales.GConf.HabilitaFracciones == true) ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#"));
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].MaskInput = ((clsDatosGlobales.GConf.HabilitaFracciones == true) ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas());
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].CellAppearance.BackColor = Color.PaleTurquoise;

            dgDatos.DisplayLayout.Bands[0].Columns["CantFacturaVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Header.Caption = "Cant. Mayorista";
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Format = ((clsDatosGlobales.GConf.HabilitaFracciones == true) ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#"));
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].MaskInput = ((clsDatosGlobales.GConf.HabilitaFracciones == true) ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas());
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].CellAppearance.BackColor = Color.SkyBlue;

            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Header.Caption = "Cant. Chequeo Mayorista";
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Format = ((clsDatosGlobales.GConf.HabilitaFracciones == true) ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#"));
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].MaskInput = ((clsDatosGlobales.GConf.HabilitaFracciones == true) ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas());
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].CellAppearance.BackColor = Color.SkyBlue;

            dgDatos.DisplayLayout.Bands[0].Columns["CantFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBulto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;

            // Opens the first row's sale-check cell in edit mode so the user can type at once.
            // This step needs at least one row.
            clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[0].Cells["CantChequeoVenta"]);

            dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
        }
        
        private void dgDatos_KeyDown(object sender, KeyEventArgs e)
        {
            // The column is read once, before any action moves the active cell, so every Enter
            // test below refers to the cell where the key was pressed. Without an active cell the
            // key is left to the grid.
            if (dgDatos.ActiveCell == null)
                return;
            String _NameCol = dgDatos.ActiveCell.Column.Key;
            switch (e.KeyCode)
            {
                // Each arrow leaves edit mode, moves one cell, and then reopens edit mode. Setting
                // Handled stops the grid from applying its own move on top of the one already
                // made.
                case Keys.Left:
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PrevCell, false, false);
                    e.Handled = true;
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Right:
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.NextCell, false, false);
                    e.Handled = true;
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Up:
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Down:
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Enter:
                    // Commits the cell being edited into the bound DataTable before any close or
                    // focus change.
                    dgDatos.UpdateData();
                    // Worked case with 3 rows: Enter in CantChequeo on row 1 moves to row 2's
                    // CantChequeoVenta, and Enter in CantChequeo on row 2 closes the form. A
                    // single-row table closes on the first branch.
                    if (_NameCol == "CantChequeo" && _DtArticulos.Rows.Count == 1)
                        this.Close();
                    else if (_NameCol == "CantChequeo" && dgDatos.ActiveCell.Row.Index == _DtArticulos.Rows.Count - 1)
                        this.Close();
                    // This is a separate if, so it also runs after a Close above. On the last row
                    // its condition is false, so no focus change follows the close.
                    if (_NameCol == "CantChequeo" && dgDatos.ActiveCell.Row.Index != _DtArticulos.Rows.Count - 1)
                        clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[dgDatos.ActiveCell.Row.Index + 1].Cells["CantChequeoVenta"]);
                    // Enter in the sale check moves to the wholesale check on the same row. In any
                    // other column, Enter only commits.
                    if (_NameCol == "CantChequeoVenta")
                        clsUtilidades.SetFocus(dgDatos, dgDatos.ActiveCell.Row.Cells["CantChequeo"]);
                    break;                 
            }
        }  
        #region<<----------- Botones ----------->>
        /// <summary>
        /// Commits the pending edit and closes, whatever row is active, so rows not yet visited
        /// keep the values they already had.
        /// </summary>
        private void btnNuevoBulto_Click(object sender, EventArgs e)
        {
            dgDatos.UpdateData();
            this.Close();
        }
        #endregion

        /// <summary>
        /// Enter commits the grid and closes the form, the same as the button.
        /// </summary>
        private void txtCantChequeada_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                dgDatos.UpdateData();
                this.Close();
            }
        }

        /// <summary>
        /// Runs on every activation, not only the first. Returning to the form puts focus back on
        /// row 0's sale-check cell, whatever cell was active before.
        /// </summary>
        private void frmPedidoChequeoArticulo_Activated(object sender, EventArgs e)
        {
            dgDatos.Focus();
            clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[0].Cells["CantChequeoVenta"]);
            dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
        }
    }
}
