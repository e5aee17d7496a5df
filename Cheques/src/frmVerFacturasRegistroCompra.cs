/*
 * Shows the invoices linked to one purchase record and, when the record's state is 0, lets the
 * user delete one of them from a right-click menu. The constructor stores the record id and state,
 * and the InicializarPantalla override hides the toolbar buttons and fills the grid through
 * CargarGrid. A right-click on a cell selects and activates that row and opens the menu. The
 * menu's click handler asks for confirmation, deletes the active row's entry by its IdCompraVenta
 * and reloads the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmVerFacturasRegistroCompra : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is built; both the load and the delete use this company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds -1 until the constructor stores the id it receives.
        /// </summary>
        private long _IdRegistroCompra = -1L;
        public long IdRegistroCompra
        {
            get { return _IdRegistroCompra; }
            set { _IdRegistroCompra = value; }
        }

        /// <summary>
        /// Only 0 turns on the right-click menu; any other value leaves the grid view-only.
        /// </summary>
        private int _IdEstado;

        public frmVerFacturasRegistroCompra(long pIdRegistroCompra, int pIdEstado)
        {
            InitializeComponent();
            _IdRegistroCompra = pIdRegistroCompra;
            _IdEstado = pIdEstado;
        }

        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;


            CargarGrid();
        }

        private void CargarGrid()
        {
            BLLCheques.clsRegistroCompraFactura obj = new BLLCheques.clsRegistroCompraFactura();

            // Only the first table of the result is used, and rebinding replaces the old rows, so
            // calling this again after a delete refreshes the list.
            dgDatos.DataSource = obj.CargarRegistroCompraFactura(GIdEmpresa, _IdRegistroCompra).Tables[0];
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // These column keys are expected in the returned table; IdCompraVenta stays hidden but
            // is still read when deleting.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // For example, 1234.5 shows as 1,234.50, while 0 shows as .00 because the #
            // placeholders drop leading zeros.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "Impuestos";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Registrado Por";
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (_IdEstado == 0)
            {
                if (e.Button == MouseButtons.Right)
                {
                    // Clearing first leaves only the clicked row selected.
                    dgDatos.Selected.Rows.Clear();
                    Point pt = new Point(e.X, e.Y);
                    // Hit-tests the mouse point; clicks on headers or empty space find no cell, so
                    // no menu appears.
                    Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pt);
                    Infragistics.Win.UltraWinGrid.UltraGridCell cell = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                    if (cell != null)
                    {
                        cell.Row.Selected = true;
                        cell.Row.Activate();
                        // e.X and e.Y are relative to the grid, so the menu opens at the cursor.
                        mnuOpciones.Show(dgDatos, pt);
                    }
                }
            }
        }

        private void mnuAnular_Click(object sender, EventArgs e)
        {
            frmMensajes objMensaje = new frmMensajes("¿Está seguro que desea eliminar la factura seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            // Any answer other than No goes on to the delete.
            if (objMensaje.Presionado == frmMensajes.eMensajesBoton.No)
                return;
            // The right-click handler made this row active, so the delete acts on that row.
            Infragistics.Win.UltraWinGrid.UltraGridRow objFila = dgDatos.ActiveRow;
            if (objFila == null)
                return;

            BLLCheques.clsComprasVentas obj = new BLLCheques.clsComprasVentas();
            // The id is parsed from the cell's text, and the entry is removed as an Import type
            // under the current user before the grid is reloaded.
            obj.EliminarComprasVentas(long.Parse(objFila.Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.Import, clsDatosGlobales.GUsuario);
            CargarGrid();
        }
    }
}
