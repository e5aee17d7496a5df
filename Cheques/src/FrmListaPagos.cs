/*
 * Lists the cash movements (payments or collections) of the current company and cash register in a
 * grid, and lets the user change either of a movement's two payment methods. A right click on a
 * row selects it and opens a context menu. The menu item chosen sets _EsFormaPago1, and then
 * ModificarFormaPago reads the selected row, opens frmCambiarFormaPago modally and reloads the
 * grid. The flag and the row selection must both be set before ModificarFormaPago runs, because it
 * reads them instead of taking parameters.
 */
#region Librerías para hacer uso 

using BLLCheques;
using InfoCheques;
using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Cheques
{
    /// <summary>
    /// Lista de movimientos de caja, pagos o cobros incluyendo el pago completo o parte del pago
    /// </summary>
    public partial class frmListaPagos : Formularios.frmMantenimientosNew
    {
        #region Variables privadas



        #endregion

        /// <summary>
        /// Read once, when the form instance is created, so a later change to the global company
        /// has no effect here. By contrast, GNumCaja is read again on every grid load.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Chooses which payment slot the next change targets: true for the first, false for the
        /// second. Only the menu click handlers assign it, just before they call
        /// ModificarFormaPago.
        /// </summary>
        bool _EsFormaPago1 = false;
        public frmListaPagos()
        {
            InitializeComponent();
        }

        #region Inicializar pantalla

        /// <summary>
        /// Overrides the base form's setup hook. It hides the toolbar buttons that this read-mostly
        /// list does not use, then fills the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;

            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonExportarVisible = false;

            CargarGrid();
        }

        /// <summary>
        /// Replaces the grid's DataSource with a fresh query for the company and cash register, so
        /// every call reapplies the whole column layout below. The code expects each column key
        /// named here to be present in the returned data.
        /// </summary>
        private void CargarGrid()
        {
            clsCierreCaja cierreCaja = new clsCierreCaja();
            dgDatos.DataSource = cierreCaja.CargarCierraCajaSeleccionarPagos(GIdEmpresa, clsDatosGlobales.GNumCaja);
            // Id and code columns are hidden rather than dropped, because ModificarFormaPago,
            // dgDatos_MouseDown and dgDatos_InitializeRow read IdPago, FormaPago, FormaPago2 and
            // PagaCon2 from the rows.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].Header.Caption = "Nº Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalPagar"].Header.Caption = "Total a Pagar";
            // With this .NET custom format, 1234.5 displays as "1,234.50", and 0.5 displays as
            // ".50" because the # placeholders drop leading zeros.
            dgDatos.DisplayLayout.Bands[0].Columns["TotalPagar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalPagar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalPagar"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FormaPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescFormaPago1"].Header.Caption = "Forma Pago 1";
            dgDatos.DisplayLayout.Bands[0].Columns["DescFormaPago1"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["PagaCon"].Header.Caption = "Pago con 1";
            dgDatos.DisplayLayout.Bands[0].Columns["PagaCon"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PagaCon"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PagaCon"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia1"].Header.Caption = "Ref.1";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia1"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FormaPago2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescFormaPago2"].Header.Caption = "Forma Pago 2";
            dgDatos.DisplayLayout.Bands[0].Columns["DescFormaPago2"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["PagaCon2"].Header.Caption = "Pago con 2";
            dgDatos.DisplayLayout.Bands[0].Columns["PagaCon2"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PagaCon2"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PagaCon2"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia2"].Header.Caption = "Ref.2";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia2"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Vuelto"].Header.Caption = "Vuelto";
            dgDatos.DisplayLayout.Bands[0].Columns["Vuelto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Vuelto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Vuelto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
        }
        /// <summary>
        /// Takes the payment method from FormaPago or FormaPago2, depending on _EsFormaPago1,
        /// parses it as an int and casts it to eFormasPago. That value goes to the dialog together
        /// with the flag and the row's IdPago. It needs at least one selected row, which
        /// dgDatos_MouseDown guarantees before the menu can appear.
        /// </summary>
        private void ModificarFormaPago()
        {
            frmCambiarFormaPago frmNewCambio;
            if (_EsFormaPago1)
            {
                frmNewCambio = new frmCambiarFormaPago((InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(dgDatos.Selected.Rows[0].Cells["FormaPago"].Text), _EsFormaPago1, clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdPago"].Text));
            }
            else
            {
                frmNewCambio = new frmCambiarFormaPago((InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(dgDatos.Selected.Rows[0].Cells["FormaPago2"].Text), _EsFormaPago1, clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdPago"].Text));
            }
            // ShowDialog blocks until the dialog closes. The grid is then reloaded whatever the
            // dialog returned, so any saved change shows up.
            frmNewCambio.ShowDialog();
            CargarGrid();
        }
        #region Eventos

        #region DataGrid - Grilla

        /// <summary>
        /// On a right click, the current selection is cleared first, and then the grid is
        /// hit-tested at the cursor. If the point is not over a cell (a header or empty space), no
        /// menu opens and nothing stays selected.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();
                Point p = new Point(e.X, e.Y);
                Infragistics.Win.UIElement v = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                Infragistics.Win.UltraWinGrid.UltraGridCell c = v.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                if (c != null)
                {
                    // Selecting and activating the row under the cursor is what makes
                    // Selected.Rows[0] in ModificarFormaPago the row that was clicked.
                    c.Row.Selected = true;
                    c.Row.Activate();

                    // The second option is enabled only when a second amount was paid. For
                    // example, PagaCon2 = 0 disables it and PagaCon2 = 25.00 enables it.
                    mnuCambiarFormaPago2.Enabled = double.Parse(c.Row.Cells["PagaCon2"].Value.ToString()) > 0;
                    mnuCambiarFormaPago1.Enabled = true;

                    // If either payment method is Efectivo, both menu items are disabled,
                    // overriding the settings above. The menu still opens.
                    if ((int.Parse(c.Row.Cells["FormaPago"].Value.ToString()) == (int)clsInfoRegistroPago.eFormasPago.Efectivo ||
                         int.Parse(c.Row.Cells["FormaPago2"].Value.ToString()) == (int)clsInfoRegistroPago.eFormasPago.Efectivo ||
                         int.Parse(c.Row.Cells["FormaPago"].Value.ToString()) == (int)clsInfoRegistroPago.eFormasPago.Efectivo) ||
                         int.Parse(c.Row.Cells["FormaPago2"].Value.ToString()) == (int)clsInfoRegistroPago.eFormasPago.Efectivo)
                    {
                        mnuCambiarFormaPago1.Enabled = false;
                        mnuCambiarFormaPago2.Enabled = false;
                    }
                    // The menu opens at the click point in the grid's own coordinates.
                    mnuOpciones.Show(dgDatos, p);
                }
            }
        }

        private void mnuCambiarFormaPago1_Click(object sender, EventArgs e)
        {
            // The flag must be set before ModificarFormaPago runs, since that method reads it to
            // pick the column.
            _EsFormaPago1 = true;
            ModificarFormaPago();
        }

        private void mnuCambiarFormaPago2_Click(object sender, EventArgs e)
        {
            _EsFormaPago1 = false;
            ModificarFormaPago();
        }

        /// <summary>
        /// Runs as each row is initialized. When the second amount is zero, the second payment
        /// description is blanked so an unused slot shows no method.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (clsUtilidades.ValorCelda(e.Row.Cells["PagaCon2"].Text) == 0)
            {
                e.Row.Cells["DescFormaPago2"].Value = "";
            }
        }
        #endregion
        #endregion

        #endregion

    }
}
