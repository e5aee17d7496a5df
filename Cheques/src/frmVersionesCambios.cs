/*
 * Shows the change notes of one version at a time. At startup it loads the version list, picks its
 * last row, and fills the grid with that version's changes. The previous and next buttons move a
 * row index through the list and reload the grid. Clicking a change title opens its full text in a
 * dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmVersionesCambios : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Loaded once at startup; navigation reads its "Version" column by row index.
        /// </summary>
        private System.Data.DataSet dsVersiones = new System.Data.DataSet();
        /// <summary>
        /// NumFila is the row of the shown version in dsVersiones; CantFilas is recomputed as the
        /// row count on each navigation.
        /// </summary>
        int NumFila = 0, CantFilas = 0;

        public frmVersionesCambios()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;

            this.CargarVersiones();

            // Both start at the last index, so with 3 versions NumFila is 2; with none both become
            // -1 and the text box is left unchanged.
            this.NumFila = this.CantFilas = dsVersiones.Tables[0].Rows.Count - 1;
            if (dsVersiones.Tables[0].Rows.Count > 0)
                txtVersion.Text = dsVersiones.Tables[0].Rows[dsVersiones.Tables[0].Rows.Count - 1]["Version"].ToString();
            // With esInicio set, CargarVersion skips reading a row and loads the grid for the
            // version just put in the text box.
            esInicio = true;

            this.CargarVersion();
        }

        private void CargarGrid()
        {
            BLLCheques.clsUtilidades Utilidades = new BLLCheques.clsUtilidades();

            dgDatos.DataSource = Utilidades.CargarInfoVersion(txtVersion.Text);

            //Cargar Columnas
            dgDatos.DisplayLayout.Bands[0].Columns["_IdCambio"].Hidden = true;
            // "Version" and "Cambio" stay hidden but are still read by dgDatos_ClickCellButton for
            // the dialog title and text.
            dgDatos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Modulo"].Header.Caption = "Modulo";
            dgDatos.DisplayLayout.Bands[0].Columns["Modulo"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCambio"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCambio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCambio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCambio"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cambio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TituloCambio"].Header.Caption = "Cambio";
            // The button style makes a click on the title raise ClickCellButton.
            dgDatos.DisplayLayout.Bands[0].Columns["TituloCambio"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["TituloCambio"].Width = 200;
        }

        private void CargarVersion()
        {
            if (!esInicio)
            {
                this.CantFilas = dsVersiones.Tables[0].Rows.Count;

                // With no versions, returns without reloading the grid.
                if (this.CantFilas == 0) { return; }
                else
                {
                    // Clamps the index after a button step: with 3 rows, next from 2 gives 3,
                    // clamped back to 2, and previous from 0 gives -1, raised to 0.
                    if (this.NumFila >= this.CantFilas) { this.NumFila = this.CantFilas - 1; }
                    if (this.NumFila <= -1) { this.NumFila = 0; }
                    txtVersion.Text = dsVersiones.Tables[0].Rows[this.NumFila]["Version"].ToString();
                }
            }

            this.CargarGrid();
        }

        private void CargarVersiones()
        {
            BLLCheques.clsUtilidades Utilidades = new BLLCheques.clsUtilidades();

            dsVersiones = Utilidades.CargarVersiones();
        }

        private void btnSgtVersion_Click(object sender, EventArgs e)
        {
            this.NumFila++;
            this.CargarVersion();
        }

        private void btnAntVersion_Click(object sender, EventArgs e)
        {
            this.NumFila--;
            this.CargarVersion();
        }

        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Shows the clicked row's full change text in a modal dialog.
            frmVerTexto frm = new frmVerTexto(e.Cell.Row.Cells["Cambio"].Text, true);
            frm.Width = 822;
            frm.Height = 500;
            frm.Text = "Versión " + e.Cell.Row.Cells["Version"].Text;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }
    }
}
