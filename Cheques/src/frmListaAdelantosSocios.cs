/*
 * Lists partner advances for one company in a grid, filtered by a date range from the two date
 * pickers and optionally by one partner. The partner filter lives in txtCodCliente.Tag, which
 * holds the partner id or -1 when none is chosen; CargarGrid parses it, so every handler that
 * changes the code box sets Tag before reloading. Each filter change (dates, code lookup, search
 * dialog, clear button) ends in CargarGrid, which requeries and reformats the grid. A right-click
 * on a cell makes that row active, and the context-menu handlers then reprint, export or delete
 * the advance in dgDatos.ActiveRow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Formularios;

namespace Cheques
{
    public partial class frmListaAdelantosSocios : frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is constructed and passed to every query and delete issued by
        /// this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmListaAdelantosSocios()
        {
            InitializeComponent();
        }

        #region Heredados y Personalizados

        /// <summary>
        /// Hides all inherited toolbar buttons, so the date pickers, the partner filter and the
        /// grid's context menu are the only actions. Tag is seeded before CargarGrid runs because
        /// CargarGrid parses it.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImportarVisible = false;
            BotonNuevoVisible = false;
            BotonImprimirVisible = false;
            // -1 marks "no partner chosen"; Tag must always hold a value that long.Parse accepts.
            txtCodCliente.Tag = -1;
            dtpFechaDesde.DateTime = DateTime.Today;
            dtpFechaHasta.DateTime = DateTime.Today;
            CargarGrid();
        }

        #endregion

        #region Metodos

        /// <summary>
        /// The column keys below must match the columns in the table returned by
        /// CargarAdelantosSocios; indexing a key that is not there throws.
        /// </summary>
        private void CargarGrid()
        {
            clsAdelantosSocios pr = new clsAdelantosSocios();
            long IdProveedor = long.Parse(txtCodCliente.Tag.ToString());
            // Dates pass through a string round trip before reaching the query; the empty string
            // and -1 are passed as fixed arguments.
            dgDatos.DataSource = pr.CargarAdelantosSocios("", GIdEmpresa, -1, DateTime.Parse(dtpFechaDesde.Value.ToString()),
                DateTime.Parse(dtpFechaHasta.Value.ToString()), IdProveedor);

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdAdelanto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoSocio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tarifa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumAdelanto"].Header.Caption = "N° Adelanto";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // A Monto of 1234.5 is shown as "1,234.50"; the # placeholders are optional, so values
            // under 1 lose their leading digit, for example 0.5 shows as ".50".
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["CantMeses"].Header.Caption = "Cant. Meses";
            dgDatos.DisplayLayout.Bands[0].Columns["CantMeses"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantMeses"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantMeses"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantMeses"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";

            // Hidden but kept in the data source because mnuEliminar_Click reads IdPago from the
            // active row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdPago"].Hidden = true;
        }

        /// <summary>
        /// Loads the report data for the single advance pIdAdelanto and hands the DataSet to
        /// frmExportar, shown modally.
        /// </summary>
        private void ExportarExcel(long pIdAdelanto)
        {
            clsAdelantosSocios pr = new clsAdelantosSocios();
            DataSet datos = pr.ReporteAdelantosSocios("", clsDatosGlobales.GIdEmpresa, pIdAdelanto);

            frmExportar frm = new frmExportar(datos);
            frm.ShowDialog();
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Resolves a typed partner code when focus leaves the box. Empty text returns early
        /// without touching Tag or reloading. A match stores the id and name; no match clears the
        /// box and resets Tag to -1. The grid reloads in both cases, and any exception is reported
        /// with a generic error form.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            if (txtCodCliente.Text.Trim() == string.Empty) return;
            try
            {
                clsProveedores pr = new clsProveedores();
                clsInfoProveedores info = new clsInfoProveedores();
                info = pr.CargarProveedorXCodigo(txtCodCliente.Text, clsInfoProveedores.TipoProveedor.Socio, GIdEmpresa);

                if (info != null)
                {
                    txtCodCliente.Tag = info.IdProveedor;
                    txtProveedor.Text = info.NombreProveedor;
                }
                else
                {
                    frmMensajes msg = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Socio", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtCodCliente.Tag = -1;
                    txtProveedor.Text = "";
                }
                CargarGrid();
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores pr = new clsProveedores();
                // Only partners in the Activo state are offered, while typed codes are looked up
                // without a state filter.
                DataSet datos = pr.BusquedaProveedores(clsInfoProveedores.TipoProveedor.Socio, GIdEmpresa,
                    clsInfoProveedores.Estados.Activo);
                frmBusqueda frm = new frmBusqueda("Socios", datos);
                frm.ActiveCellIndex = 2;
                frm.ShowDialog();
                // FilaSeleccionada stays null when the dialog closes without a choice, leaving the
                // current filter and grid unchanged.
                if (frm.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    // The unboxing cast succeeds only if the column holds a long; any other type
                    // throws and ends in the catch block.
                    txtCodCliente.Tag = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frm.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clears the partner filter by restoring Tag to -1, then reloads with only the date range
        /// applied.
        /// </summary>
        private void btnEliminarCliente_Click(object sender, EventArgs e)
        {
            txtCodCliente.Text = "";
            txtProveedor.Text = "";
            txtCodCliente.Tag = -1;
            CargarGrid();
        }

        private void mnuExportarExcel_Click(object sender, EventArgs e)
        {
            // ActiveRow is the row activated by dgDatos_MouseDown just before the menu opened.
            Infragistics.Win.UltraWinGrid.UltraGridRow row = dgDatos.ActiveRow as Infragistics.Win.UltraWinGrid.UltraGridRow;
            ExportarExcel(long.Parse(row.Cells["IdAdelanto"].Value.ToString()));
        }

        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row = dgDatos.ActiveRow as Infragistics.Win.UltraWinGrid.UltraGridRow;
            SECEPOSPrinter pr = new SECEPOSPrinter();
            // The advance id comes from the hidden IdAdelanto column of the active row; the second
            // argument is passed as true.
            pr.ImprimirReciboAdelantosSocios(long.Parse(row.Cells["IdAdelanto"].Value.ToString()), true);
        }

        /// <summary>
        /// Deletion runs in order: check whether the advance was already applied to invoices, ask
        /// for confirmation, then delete using both IdAdelanto and IdPago and reload the grid.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row = dgDatos.ActiveRow as Infragistics.Win.UltraWinGrid.UltraGridRow;

            //Verificar si el Adelanto ya fue Aplicado a Facturas
            clsAdelantosSocios pr = new clsAdelantosSocios();
            if (pr.VerificaAplicadaAdelantos(GIdEmpresa, long.Parse(row.Cells["IdAdelanto"].Value.ToString())))
            {
                frmMensajes msgx = new frmMensajes("El Adelanto ya fue aplicado a Facturas. No podrá ser Eliminado.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                return;
            }


            frmMensajes msg = new frmMensajes("¿Está seguro que desea eliminar el Adelanto? La acción no podrá ser reversada.", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            // Only the Si button proceeds; any other answer leaves the advance in place.
            if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                pr.EliminarAdelantosSocios(long.Parse(row.Cells["IdAdelanto"].Value.ToString()), GIdEmpresa, long.Parse(row.Cells["IdPago"].Value.ToString()));
                CargarGrid();
            }
        }

        /// <summary>
        /// Right-click hit testing: the grid element under the mouse point is resolved to a cell.
        /// The selection is cleared first, so a click on a header or on empty space leaves no row
        /// selected and shows no menu. A click on a cell selects and activates its row, which the
        /// menu handlers then read, and opens the menu at the same point.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);

                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                Infragistics.Win.UltraWinGrid.UltraGridCell cell = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                this.dgDatos.Selected.Rows.Clear();

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(this.dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Every date change requeries at once with the current partner filter.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void dtpFechaHasta_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        #endregion
    }
}
