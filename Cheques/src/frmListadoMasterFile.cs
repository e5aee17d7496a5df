/*
 * Lists master file records in a grid, filtered by an optional creation-date range, a master file
 * number and a selected client, and opens the master file form or its version history from that
 * grid. InicializarPantalla sets which base-form buttons show, seeds the filters and does the
 * first load. CargarGrid is the one loader; Buscar and the close of the history dialog also call
 * it. The client filter is held in txtProveedor.Tag, which the search button sets and the clear
 * button resets to -1. A right-click selects and activates the row under the mouse, so the
 * context-menu handlers read the record from dgDatos.ActiveRow.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Drawing;
using InfoCheques;
namespace Cheques
{
    public partial class frmListadoMasterFile : Formularios.frmMantenimientosNew
    {


        #region "Variables"

        /// <summary>
        /// Company id copied from the global data when the form is built; the listing query and the
        /// client search both receive it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Cell under the last right-click. It stays null when the click lands outside a cell, and
        /// then no menu is shown.
        /// </summary>
        private UltraGridCell cellMenu = null;
        #endregion

        public frmListadoMasterFile()
        {
            InitializeComponent();
        }

        #region "Metodos"
        /// <summary>
        /// Only the search button stays visible; add, delete, modify, print, export and the actions
        /// ribbon are hidden.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = true;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            ribAcciones.Visible = false;
            this.BotonExportarVisible = false;

            // The start date is set to 90 days before today, e.g. 90 days back from the current
            // date at load. The end date keeps the editor's own value.
            dtpFechaInicio.Value = System.DateTime.Today.AddDays(-90);
            // -1 in the Tag means no client filter. CargarGrid converts the Tag with
            // Convert.ToInt64, so it must always hold a number.
            txtProveedor.Tag = -1;

            CargarGrid();
        }

        /// <summary>
        /// Reloads the grid with whatever filters are currently set and always reports success.
        /// </summary>
        protected override bool Buscar()
        {

            CargarGrid();
            return true;

        }

        /// <summary>
        /// Opens a master file form with id -1, version 1 and the first flag true. It is shown
        /// modeless, and maximized when the form allows maximizing.
        /// </summary>
        protected override void Nuevo()
        {
            frmMasterFile Forma = new frmMasterFile(-1, 1, true, false);
            if (Forma.MaximizeBox)
                Forma.WindowState = FormWindowState.Maximized;
            Forma.Show();
        }
        #endregion
        #region "Procedimientos"

        /// <summary>
        /// Collects the filter values, binds the first table of the query result to dgDatos, then
        /// hides, captions, sizes and formats the columns.
        /// </summary>
        private void CargarGrid()
        {

            System.DateTime fechaini;
            System.DateTime fechafin;

            // The date editors are read only when the range box is checked. Hiding them does not
            // change their values.
            if (this.ckRangoFechaCreacion.Checked)
            {
                fechaini = this.dtpFechaInicio.DateTime;
                fechafin = this.dtpFechaFin.DateTime;
            }
            else
            {
                //FECHA DE BASE 
                fechaini = System.DateTime.Parse("1900/01/01");
                // With no range chosen, the window runs from 1900-01-01 to 2200-01-01, so the date
                // filter takes in every record.
                fechafin = System.DateTime.Parse("2200/01/01");
            }

            BLLCheques.clsMasterFile obj = new BLLCheques.clsMasterFile();

            // An empty master file number becomes "-1", and a client Tag of -1 means no client.
            // Setting DataSource rebinds the grid, so all column settings below are applied again
            // on every load. Each column key used below must exist in the returned table.
            this.dgDatos.DataSource = obj.CargarMasterFileListado(-1, this.txtNumPlano.Text == "" ? "-1" : this.txtNumPlano.Text, this.GIdEmpresa, fechaini, fechafin, Convert.ToInt64(this.txtProveedor.Tag)).Tables[0];


            // Internal identifier and detail columns are hidden; only the listing columns stay
            // visible.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NumParte"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Revision"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidad"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumHoja"].Hidden = true;

            // Listing columns are made NoEdit, so the grid is read-only for them. Descripcion and
            // NombreEstado do not set this.
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].Header.Caption = "Numero Plano";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].Width = 150;


            this.dgDatos.DisplayLayout.Bands[0].Columns["Version"].Header.Caption = "Versión";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Version"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Version"].Width = 150;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 100;


            this.dgDatos.DisplayLayout.Bands[0].Columns["CantPiezas"].Header.Caption = "Cant. Piezas";
            // The format gives thousands separators and two decimals, e.g. 1234.5 shows as
            // 1,234.50. Because the integer part uses #, 0.5 shows as .50.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantPiezas"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantPiezas"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantPiezas"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantPiezas"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantPiezas"].Width = 120;


            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 250;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].Header.Caption = "Estado";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].Width = 100;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].Header.Caption = "Costo Total";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].Width = 120;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].Header.Caption = "Precio Final";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].Width = 120;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 80;
        }


        #endregion
        #region "Eventos"

        /// <summary>
        /// Opens a modal search over active sales clients of this company. On a selection, the Tag
        /// gets _IdProveedor and the text box gets _Nombre. Cancelling leaves the current filter as
        /// it was. Any exception is caught and ignored with no message.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, System.EventArgs e)
        {

            try
            {

                BLLCheques.clsProveedores obj = new BLLCheques.clsProveedores();

                frmBusqueda frm = new frmBusqueda("Busqueda de Cliente", obj.BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, this.GIdEmpresa, clsInfoProveedores.Estados.Activo));
                frm.ShowDialog();

                if ((frm.FilaSeleccionada != null))
                {
                    this.txtProveedor.Tag = Convert.ToInt64(frm.FilaSeleccionada["_IdProveedor"]);
                    this.txtProveedor.Text = frm.FilaSeleccionada["_Nombre"].ToString();
                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Sets the client filter back to none. The grid is not reloaded until the next search.
        /// </summary>
        private void btnLimpiaArt_Click(object sender, System.EventArgs e)
        {
            this.txtProveedor.Tag = -1;
            this.txtProveedor.Text = "";

        }

        /// <summary>
        /// On a right-click, the current selection is cleared and the grid is hit-tested at the
        /// mouse point to find a cell. If one is found, its row is selected and made active before
        /// the menu opens, because the menu handlers use ActiveRow.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {

            //Si es clic derecho 
            if (e.Button == MouseButtons.Right)
            {
                this.dgDatos.Selected.Rows.Clear();
                //Obtengo donde esta el mouse
                Point point = new Point(e.X, e.Y);
                //Obtengo el elemento del punto
                UIElement itemSeleccionado = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                //Obtengo la celda si la tengo
                cellMenu = itemSeleccionado.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cellMenu != null)
                {
                    //Selecciono la fila.
                    cellMenu.Row.Selected = true;
                    // Activation is what makes this row dgDatos.ActiveRow for the menu handlers.
                    cellMenu.Row.Activate();
                    //Muestro el contextual.
                    mnuOpciones.Show(this.dgDatos, point);

                }
            }


        }

        /// <summary>
        /// Opens the active row's record by IdMaster and Version with the first flag true, the same
        /// flag Nuevo passes.
        /// </summary>
        private void mnu_NuevaVersion_Click(object sender, EventArgs e)
        {
            UltraGridRow row = this.dgDatos.ActiveRow;

            frmMasterFile Forma = new frmMasterFile(long.Parse(row.Cells["IdMaster"].Value.ToString()), int.Parse(row.Cells["Version"].Value.ToString()), true, false);
            if (Forma.MaximizeBox)
                Forma.WindowState = FormWindowState.Maximized;
            Forma.Show();
        }

        /// <summary>
        /// Opens the active row's record by IdMaster and Version with both flags false.
        /// </summary>
        private void mnu_Modificar_Click(object sender, EventArgs e)
        {
            UltraGridRow row = this.dgDatos.ActiveRow;

            frmMasterFile Forma = new frmMasterFile(long.Parse(row.Cells["IdMaster"].Value.ToString()), int.Parse(row.Cells["Version"].Value.ToString()), false, false);
            if (Forma.MaximizeBox)
                Forma.WindowState = FormWindowState.Maximized;
            Forma.Show();
        }

        /// <summary>
        /// Shows the history for the active row's IdMaster and NumPlano as a modal dialog. The grid
        /// is reloaded afterwards so any changes made there appear.
        /// </summary>
        private void mnu_VersionesAnt_Click(object sender, EventArgs e)
        {
            UltraGridRow row = this.dgDatos.ActiveRow;

            frmHistoricoVersionesMasterFile frm = new frmHistoricoVersionesMasterFile(long.Parse(row.Cells["IdMaster"].Value.ToString()), row.Cells["NumPlano"].Value.ToString());
            frm.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Opens the active row's record by IdMaster and Version with both flags false.
        /// </summary>
        private void mnuCopiar_Click(object sender, EventArgs e)
        {
            UltraGridRow row = this.dgDatos.ActiveRow;

            frmMasterFile Forma = new frmMasterFile(long.Parse(row.Cells["IdMaster"].Value.ToString()), int.Parse(row.Cells["Version"].Value.ToString()), false, false);
            if (Forma.MaximizeBox)
                Forma.WindowState = FormWindowState.Maximized;
            Forma.Show();
        }

        /// <summary>
        /// A double-click with no active row does nothing. Otherwise it opens the record with both
        /// flags false.
        /// </summary>
        private void dgDatos_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            UltraGridRow row = this.dgDatos.ActiveRow;
            if (row == null)
                return;

            frmMasterFile Forma = new frmMasterFile(long.Parse(row.Cells["IdMaster"].Value.ToString()), int.Parse(row.Cells["Version"].Value.ToString()), false, false);
            if (Forma.MaximizeBox)
                Forma.WindowState = FormWindowState.Maximized;
            Forma.Show();
        }

        private void ckRangoFechaCreacion_CheckedChanged(object sender, EventArgs e)
        {
            // Shows or hides the two date editors and their labels to match the check box. Only
            // visibility changes here; CargarGrid reads the check box itself.
            this.dtpFechaInicio.Visible = this.dtpFechaFin.Visible = this.lblDelFC.Visible = this.lblAlFC.Visible = this.ckRangoFechaCreacion.Checked;
        }

        #endregion
    }
}
