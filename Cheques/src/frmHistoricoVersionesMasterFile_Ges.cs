/*
 * Shows the stored versions of one master file in a grid and lets the user make a chosen version
 * the current one. The constructor keeps the master id and shows the passed text in the header
 * label. InicializarPantalla hides the maintenance buttons and loads the grid, filtered by master
 * id and company. A right-click on a cell selects and activates that row and opens the context
 * menu. The menu item then reads Version from the active row, saves it as the current version with
 * today's date, and closes the form.
 */
#region Using

using BLLCheques;
using Formularios;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using System;
using System.Drawing;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
#endregion

namespace Cheques {
    public partial class frmHistoricoVersionesMasterFile : Formularios.frmMantenimientosNew {
        /// <summary>
        /// Read once when the form is built; the same company id filters the load and goes into the
        /// update.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Cell under the last right-click; stays null when the click lands outside any cell, so no
        /// menu appears.
        /// </summary>
        private UltraGridCell cellMenu = null;

        private long _IdMaster;

        public frmHistoricoVersionesMasterFile(long pIdMaster, string pPlano) {
            this.InitializeComponent();
            this._IdMaster = pIdMaster;
            this.lblMasterFile.Text = pPlano;
        }

        protected override void InicializarPantalla() {
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonModificarVisible = false;
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;

            this.CargarGrid();
        }

        private void CargarGrid() {
            clsMasterFile objMasterFile = new clsMasterFile();
            dgDatos.DataSource = objMasterFile.CargarMasterFileVersiones(_IdMaster, GIdEmpresa);

            // The loaded data must contain these column names. Disabled activation makes every
            // column read-only.
            dgDatos.DisplayLayout.Bands[0].Columns["Version"].Header.Caption = "Version";
            dgDatos.DisplayLayout.Bands[0].Columns["Version"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].Header.Caption = "NumPlano";
            dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Header.Caption = "Fecha Creación";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Style = ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].Header.Caption = "Costo Total";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].Header.Caption = "Precio Final";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].CellActivation = Activation.Disabled;            
        }

        private void mnu_RetomarVersion_Click(object sender, EventArgs e) {
            UltraGridRow ultraGridRow = dgDatos.ActiveRow;

            clsMasterFileVersionActual objMaster = new clsMasterFileVersionActual();
            // The active row was set by the right-click handler. The Version cell text is parsed,
            // so a value of "3" gives version 3.
            clsInfoMasterFileVersionActual info = new clsInfoMasterFileVersionActual(_IdMaster, Int32.Parse(ultraGridRow.Cells["Version"].Value.ToString()), GIdEmpresa, DateTime.Today);
            objMaster.ModificarMasterFileVersionActual(info);

            Close();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Right) {
                // Clears earlier selections so only the clicked row ends up selected.
                dgDatos.Selected.Rows.Clear();
                Point point = new Point(e.X, e.Y);
                // Mouse coordinates are relative to the grid, so the same point serves for the hit
                // test and for placing the menu.
                Infragistics.Win.UIElement obj = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                cellMenu = obj.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cellMenu != null) {
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();
                    mnuOpciones.Show(this.dgDatos, point);
                }
            }
        }
    }
}
