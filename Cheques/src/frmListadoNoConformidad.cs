/*
 * Lists non-conformity records of the current company in a grid, filtered by the work-order id
 * kept in txtNumOT.Tag and by the text of the Num Boleta box. The base form's search action calls
 * Buscar, which reloads the grid through CargarGrid. The order filter is set by typing a number
 * and leaving the box, or by picking a row in a lookup dialog, and the clear button resets it to
 * -1. A right-click on a cell activates its row and opens a context menu, whose two items open
 * frmAgregaProblemaNoConformidad modally for that active row and reload the grid after it closes.
 */
#region NameSpaces
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using BLLCheques;
using InfoCheques;

#endregion

namespace Cheques
{
    public partial class frmListadoNoConformidad : Formularios.frmMantenimientosNew
    {
        #region Atributos
        /// <summary>
        /// Cell under the last right-click, set in dgDatos_MouseDown; null when the click landed
        /// outside any cell.
        /// </summary>
        private UltraGridCell cellMenu = null;
        /// <summary>
        /// Field initializer, so the global company id is copied once when the form is constructed
        /// and later changes to the global are not seen here.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        #region Constructores
        public frmListadoNoConformidad()
        {
            InitializeComponent();
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Sets which base-form ribbon buttons show; search and export stay visible, add, delete,
        /// modify and print are hidden, and focus starts on the order box.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = true;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            ribAcciones.Visible = false;
            BotonExportarVisible = true;
            txtNumOT.Focus();
        }
        /// <summary>
        /// Returns true even when CargarGrid fails, because CargarGrid catches its own exceptions.
        /// </summary>
        protected override Boolean Buscar()
        {
            CargarGrid();

            return true;
        }
        protected override void Nuevo()
        {
            // With no active row, -1 is passed to frmNoConformidad, the same value this form uses
            // for "no work order" in txtNumOT.Tag.
            UltraGridRow band = dgDatos.ActiveRow;
            long intIdOrdenTrabajo = -1;
            if (band != null) intIdOrdenTrabajo = clsUtilidades.ValorCeldaLong(band.Cells["IdOrdenTrabajo"].Value.ToString());
            frmNoConformidad frmBus = new frmNoConformidad(intIdOrdenTrabajo);
            frmBus.Show();
        }
        private void CargarGrid()
        {
            try
            {
                clsOrdenTrabajoProdNoConformidad datoMecanico = new clsOrdenTrabajoProdNoConformidad();
                // Tag holds either -1 or an order id, so ToString gives "-1" or, for example,
                // "1234" before long.Parse; the third argument is always -1 and the boleta text is
                // passed as typed, empty included.
                dgDatos.DataSource = datoMecanico.CargarOrdenTrabajoProdNoConformidad(GIdEmpresa, long.Parse(txtNumOT.Tag.ToString()), -1, txtNumBoleta.Text).Tables[0];

                // Id and code columns are hidden rather than removed, because the menu handlers
                // read IdNoConformidad, IdOrdenTrabajo, NumBoleta and Estado from the active row.
                dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdNoConformidad"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["TipoRechazo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdInspector"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

                

                dgDatos.DisplayLayout.Bands[0].Columns["NumBoleta"].Header.Caption = "Num Boleta";
                // Each visible column is Disabled, so cells cannot be edited; clicks select whole
                // rows through the designer's RowSelect setting.
                dgDatos.DisplayLayout.Bands[0].Columns["NumBoleta"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["NumBoleta"].Width = 80;

                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "Num OT";
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 80;


                dgDatos.DisplayLayout.Bands[0].Columns["NombreCompletoMecanico"].Header.Caption = "Mecánico";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreCompletoMecanico"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreCompletoMecanico"].Width = 120;

                dgDatos.DisplayLayout.Bands[0].Columns["NombreCompletoInspector"].Header.Caption = "Inspector";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreCompletoInspector"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreCompletoInspector"].Width = 120;

                dgDatos.DisplayLayout.Bands[0].Columns["NombreMaquina"].Header.Caption = "Máquina";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreMaquina"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreMaquina"].Width = 120;

                dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].Header.Caption = "Estado";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].Width = 80;

                dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoRechazo"].Header.Caption = "Tipo Rechazo";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoRechazo"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoRechazo"].Width = 80;

                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                // Displays a value such as 1234.5 as 1,234.50; any exception in this block, such
                // as a missing column name, stops the remaining layout steps without a message.
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 80;

                dgDatos.DisplayLayout.Bands[0].Columns["Muestra"].Header.Caption = "Muestra";
                dgDatos.DisplayLayout.Bands[0].Columns["Muestra"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Muestra"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Muestra"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Muestra"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Muestra"].Width = 80;

                dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
                dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Width = 150;
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Eventos
        private void txtNumOT_Leave(object sender, EventArgs e)
        {
            // An empty box resets the filter without querying the order table.
            if (txtNumOT.Text == "")
            {
                txtNumOT.Tag = -1;
                return;
            }

            // The typed number is resolved to an id when focus leaves the box, and only the id in
            // Tag is used by the search. An empty box resets Tag to -1 and returns early, so no
            // order filter remains.
            InfoCheques.clsInfoOrdenTrabajoProd infoOrden = new BLLCheques.clsOrdenTrabajoProd().CargarOrdenTrabajoInfo(GIdEmpresa, -1, txtNumOT.Text, -1);
            if (infoOrden != null)
            {
                txtNumOT.Tag = infoOrden.IdOrdenTrabajo;
            }
            else
            {
                frmMensajes F = new frmMensajes("El Num OT no existe.", "Búsqueda", frmMensajes.eMensajesTipo.Informacion);
                // An unknown number clears both Tag and text and refocuses the box, so the typed
                // value never reaches the search.
                txtNumOT.Tag = -1;
                txtNumOT.Text = "";
                txtNumOT.Focus();
            }
        }
        private void btnBuscarNoOrden_Click(object sender, EventArgs e)
        {
            try
            {
                // Lists the company's work orders in a modal lookup; closing it without a choice
                // leaves FilaSeleccionada null and the current filter unchanged.
                frmBusqueda fBus = new frmBusqueda("Orden de Trabajo", new clsOrdenTrabajoProd().BusquedaOrdenTrabajoProd(GIdEmpresa));
                fBus.ShowDialog();
                if (fBus.FilaSeleccionada != null)
                {
                    // The cast needs the _IdOrdenTrabajo value to be a boxed long; if it is not,
                    // the exception is caught below and the box keeps its old values.
                    txtNumOT.Tag = (long)fBus.FilaSeleccionada["_IdOrdenTrabajo"];
                    txtNumOT.Text = fBus.FilaSeleccionada["NumOrdenTrabajo"].ToString();
                }
            }
            catch
            {
            }
        }
        private void btnLimpiarNoOrden_Click(object sender, EventArgs e)
        {
            // Same reset as an empty box on leave: -1 means no order filter in CargarGrid.
            txtNumOT.Tag = -1;
            txtNumOT.Text = "";
            txtNumOT.Focus();
        }
        private void frmListadoNoConformidad_Activated(object sender, EventArgs e)
        {
            // Runs each time the form becomes active, such as after a modal dialog closes,
            // returning focus to the order box.
            txtNumOT.Focus();
        }
        #endregion

        private void mnuRevisionProblemas_Click(object sender, EventArgs e)
        {
            // Relies on the row activated by the right-click in dgDatos_MouseDown.
            UltraGridRow band = dgDatos.ActiveRow;
            frmAgregaProblemaNoConformidad F = new frmAgregaProblemaNoConformidad(
                clsUtilidades.ValorCeldaLong(band.Cells["IdNoConformidad"].Value.ToString()),
                clsUtilidades.ValorCeldaLong(band.Cells["IdOrdenTrabajo"].Value.ToString()),
                band.Cells["NumBoleta"].Value.ToString(),
                band.Cells["NumOrdenTrabajo"].Value.ToString(),
                frmAgregaProblemaNoConformidad.Estados.Revision);
            // The dialog opens maximized only when it allows maximizing.
            if (F.MaximizeBox) F.WindowState = FormWindowState.Maximized;
            F.ShowDialog();

            // After the dialog closes, any row whose Estado is not "4" is set to Revisado,
            // whatever was done in the dialog; rows at "4" keep their state.
            if (band.Cells["Estado"].Value.ToString() != "4")
            {
                //Actualizar estado
                clsOrdenTrabajoProdNoConformidad datoNoConformidad = new clsOrdenTrabajoProdNoConformidad();
                datoNoConformidad.ModificarEstadoOrdenTrabajoProdNoConformidad(clsUtilidades.ValorCeldaLong(band.Cells["IdOrdenTrabajo"].Value.ToString()), GIdEmpresa, clsUtilidades.ValorCeldaLong(band.Cells["IdNoConformidad"].Value.ToString()), clsInfoOrdenTrabajoProdNoConformidad.Estados.Revisado);
            }

            // Reloads so the new state and any changes made in the dialog appear in the grid.
            CargarGrid();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button opens the menu; left clicks keep the grid's normal selection.
            if (e.Button == MouseButtons.Right)
            {
                // Clears earlier selections so just the clicked row ends up selected.
                dgDatos.Selected.Rows.Clear();
                System.Drawing.Point p = new System.Drawing.Point(e.X, e.Y);
                // Hit-tests the grid layout at the click point, in the grid's own coordinates, to
                // find the element under the mouse.
                UIElement elementMouseClickedOn = (UIElement)((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                cellMenu = elementMouseClickedOn.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // Clicks on headers or empty grid space find no cell and show no menu.
                if (cellMenu == null) return;
                
                mnu_Finalizar.Visible = true;
                // Finalizar is hidden for rows whose Estado is "4"; Revisión de Problemas stays
                // available for them.
                if (cellMenu.Row.Cells["Estado"].Value.ToString() == "4")
                    mnu_Finalizar.Visible = false;

                cellMenu.Row.Selected = true;
                // Activating the row is what the menu handlers later read through
                // dgDatos.ActiveRow.
                cellMenu.Row.Activate();
                // The menu opens at the click point, relative to the grid.
                mnuOpciones.Show(dgDatos, p);

            }        
        }

        private void mnu_Finalizar_Click(object sender, EventArgs e)
        {
            UltraGridRow band = dgDatos.ActiveRow;
            // Opens the same dialog as the review item but in Finalizar mode; this handler makes
            // no state update itself and only reloads the grid afterward.
            frmAgregaProblemaNoConformidad F = new frmAgregaProblemaNoConformidad(
                clsUtilidades.ValorCeldaLong(band.Cells["IdNoConformidad"].Value.ToString()),
                clsUtilidades.ValorCeldaLong(band.Cells["IdOrdenTrabajo"].Value.ToString()),
                band.Cells["NumBoleta"].Value.ToString(),
                band.Cells["NumOrdenTrabajo"].Value.ToString(),
                frmAgregaProblemaNoConformidad.Estados.Finalizar);
            if (F.MaximizeBox) F.WindowState = FormWindowState.Maximized;
            F.ShowDialog();
            CargarGrid();
        }

   
    }
}
