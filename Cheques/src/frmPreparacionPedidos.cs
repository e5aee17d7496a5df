/*
 * Shows, for one chosen finished product, a grid of customer orders with one quantity column per
 * reference and size, and lets the user mark each order line as prepared. The product comes either
 * from the search dialog or from the code typed into txtCodigo; both store its id in txtCodigo.Tag
 * and then call CargarGrid. CargarGrid binds the data and styles the columns, FormateoTotales
 * greys out the six summary rows at the top, and CalculaTotales fills the per-column and per-row
 * totals. CalculaTotales runs again after any cell edit, after an order is marked prepared, and
 * when the pending-only checkbox changes.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmPreparacionPedidos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id, copied from the global value when the form is constructed and passed to
        /// every business call below.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        public frmPreparacionPedidos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the search and print toolbar buttons for this screen.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonImprimirVisible = false;
        }

        /// <summary>
        /// Reads the product id from txtCodigo.Tag, which the search button stores as a string and
        /// the code lookup stores as a number. ToString followed by ToInt64 accepts both.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsComprasVentas oComprasVentas = new BLLCheques.clsComprasVentas();

            // Clearing the source before rebinding makes the grid rebuild its columns from the new
            // data set.
            dgDatos.DataSource = null;
            dgDatos.DataSource = oComprasVentas.CargarPreparacionProducto(GIdEmpresa, Convert.ToInt64(txtCodigo.Tag.ToString()));
            
            dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;

            // Replaces the designer's ResizeAllColumns with no auto-fit and both scrollbars, so
            // the fixed widths set below take effect on wide products.
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Both;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Together with Header.Fixed on NombreCliente, this keeps the customer name column in
            // view while the quantity columns scroll sideways.
            dgDatos.DisplayLayout.UseFixedHeaders = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].Header.Fixed = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CantTotal"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTotal"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["CantTotal"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones2"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Preparado"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Preparado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Preparado"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["Preparado"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Preparado"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Hidden = true;

            // Columns from index 8 on are the quantity columns, one per reference and size. The
            // eight columns before them are the ones configured above. The mask allows an optional
            // minus sign and up to six digits.
            for (int i = 8; i < this.dgDatos.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                dgDatos.DisplayLayout.Bands[0].Columns[i].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns[i].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns[i].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns[i].MaskInput = "-nnnnnn";
                dgDatos.DisplayLayout.Bands[0].Columns[i].Format = "-######";
                dgDatos.DisplayLayout.Bands[0].Columns[i].Width = 50;
            }

            // Formatting must come first: FormateoTotales and CalculaTotales both index rows 0 to
            // 5 directly, so the data source has to return at least six rows.
            this.FormateoTotales();
            this.CalculaTotales();
        }
        /// <summary>
        /// Rows 0 to 5 are summary rows and rows 6 onward are orders. For each quantity column, the
        /// order rows are summed separately by status. Row 3 gets the pending sum, row 4 the
        /// prepared sum, and row 5 gets row 2 minus both.
        /// </summary>
        private void CalculaTotales()
        {
            double ddbSumaAcumuladaCant = 0;
            double ddbSumaAcumuladaCantPendiente = 0;
            Infragistics.Win.UltraWinGrid.UltraGridRow UGR = null;

            for (int i = 8; i < this.dgDatos.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                ddbSumaAcumuladaCant = 0;
                ddbSumaAcumuladaCantPendiente = 0;

                // Example for one column: row 2 holds 100, a prepared row holds 30, and pending
                // rows hold 20 and 15. This gives row 3 = 35, row 4 = 30 and row 5 = 100 - 30 - 35
                // = 35. Any cell ValorCelda reads as zero adds nothing.
                for (int r = 6; r < this.dgDatos.Rows.Count; r++)
                {
                    UGR = this.dgDatos.Rows[r];
                    if (UGR.Cells["Preparado"].Text == "Preparado")
                        ddbSumaAcumuladaCant = ddbSumaAcumuladaCant + clsUtilidades.ValorCelda(UGR.Cells[i].Text);
                    else
                        ddbSumaAcumuladaCantPendiente = ddbSumaAcumuladaCantPendiente + clsUtilidades.ValorCelda(UGR.Cells[i].Text);
                }

                this.dgDatos.Rows[3].Cells[i].Value = ddbSumaAcumuladaCantPendiente;
                this.dgDatos.Rows[4].Cells[i].Value = ddbSumaAcumuladaCant;
                this.dgDatos.Rows[5].Cells[i].Value = clsUtilidades.ValorCelda(this.dgDatos.Rows[2].Cells[i].Text) -
                    ddbSumaAcumuladaCant - ddbSumaAcumuladaCantPendiente;
            }

            double total = 0;
            // Starts at row 2, so CantTotal is filled for summary rows 2 to 5 as well as for order
            // rows. Rows 0 and 1 are left alone.
            for (int r = 2; r < this.dgDatos.Rows.Count; r++)
            {
                total = 0;
                if (this.dgDatos.Rows[r].Cells["Preparado"].Text == "Preparado")
                {
                    // Prepared rows are hidden only while the pending-only box is checked.
                    // Unchecking it and recalculating sets them visible again. Their status cell
                    // switches to the Edit style, so it no longer shows as a button.
                    this.dgDatos.Rows[r].Hidden = ckSoloPendientes.Checked ? true : false;
                    this.dgDatos.Rows[r].Cells["Preparado"].Style = ColumnStyle.Edit;
                }
                
                for (int i = 8; i < this.dgDatos.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    total = total + clsUtilidades.ValorCelda(this.dgDatos.Rows[r].Cells[i].Text);

                    if (this.dgDatos.Rows[r].Cells["Preparado"].Text == "Preparado")
                    {
                        // Once a row is prepared, its quantities can no longer be edited.
                        this.dgDatos.Rows[r].Cells[i].Activation = Activation.NoEdit;
                    }
                }
                this.dgDatos.Rows[r].Cells["CantTotal"].Value = total;
            }
        }
        /// <summary>
        /// Applies to rows 0 to 5: grey background, bold text and no editing on the four
        /// descriptive columns.
        /// </summary>
        private void FormateoTotales()
        {
            for (int r = 0; r <= 5; r++)
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow UGR = this.dgDatos.Rows[r];
                UGR.Cells["NombreCliente"].Appearance.BackColor = Color.Gray;
                UGR.Cells["NombreCliente"].Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                UGR.Cells["NombreCliente"].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                UGR.Cells["NombreCliente"].Activation = Activation.NoEdit;

                UGR.Cells["CantTotal"].Appearance.BackColor = Color.Gray;
                UGR.Cells["CantTotal"].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                UGR.Cells["CantTotal"].Activation = Activation.NoEdit;

                UGR.Cells["Observaciones"].Appearance.BackColor = Color.Gray;
                UGR.Cells["Observaciones"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
                UGR.Cells["Observaciones"].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                UGR.Cells["Observaciones"].Activation = Activation.NoEdit;

                UGR.Cells["Preparado"].Appearance.BackColor = Color.Gray;
                UGR.Cells["Preparado"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
                UGR.Cells["Preparado"].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                UGR.Cells["Preparado"].Activation = Activation.NoEdit;

                // Row 1 is skipped for the quantity columns because dgDatos_InitializeRow already
                // gives those cells their own background colours.
                if (r != 1)
                {
                    for (int i = 8; i < this.dgDatos.DisplayLayout.Bands[0].Columns.Count; i++)
                    {
                        UGR.Cells[i].Appearance.BackColor = Color.Gray;
                        UGR.Cells[i].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                        UGR.Cells[i].Activation = Activation.NoEdit;
                    }
                }
            }
        }
        /// <summary>
        /// Lists only active finished products. After a selection, the hidden _Codigo becomes the
        /// Tag (the id used to load the grid), while Codigo and Nombre are shown to the user.
        /// </summary>
        private void btnBuscarProducto_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBus = new frmBusqueda("Artículos",
                    new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa,
                    InfoCheques.clsInfoArticulos.Estados.Activo, InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado,
                    "",""));
            frmBus.ShowDialog();

            if (frmBus.FilaSeleccionada != null)
            {
                this.txtCodigo.Tag = frmBus.FilaSeleccionada["_Codigo"].ToString();
                this.txtCodigo.Text = frmBus.FilaSeleccionada["Codigo"].ToString();
                this.txtDescripcion.Text = frmBus.FilaSeleccionada["Nombre"].ToString();
                this.CargarGrid();
            }
        }

        /// <summary>
        /// In row 1, each quantity cell arrives holding an integer ARGB colour. The handler turns
        /// that value into the cell's background, then empties the cell so it shows no number.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Index == 1)
            {
                e.Row.Cells[0].Activation = Activation.NoEdit;
                e.Row.Cells[1].Activation = Activation.NoEdit;
                e.Row.Cells[2].Activation = Activation.NoEdit;
                e.Row.Cells[3].Activation = Activation.NoEdit;

                for (int i = 8; i < this.dgDatos.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    // A null value ends the whole handler, so for row 1 any later quantity columns
                    // and the Preparado check below are skipped.
                    if (e.Row.Cells[i].Value == System.DBNull.Value)
                        return;

                    e.Row.Cells[i].Appearance.BackColor = Color.FromArgb(int.Parse(e.Row.Cells[i].Value.ToString()));
                    e.Row.Cells[i].Value = DBNull.Value;
                    e.Row.Cells[i].Activation = Activation.NoEdit;
                }
            }

            // Cells whose status is not "Preparado" return to the Default style and cannot be
            // typed into, so their button can still be clicked but their text cannot be edited.
            if (e.Row.Cells["Preparado"].Text != "Preparado")
            {
                e.Row.Cells["Preparado"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
                e.Row.Cells["Preparado"].Activation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Any edit recalculates every total, so rows 3 to 5 and CantTotal follow each change as it
        /// is typed.
        /// </summary>
        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalculaTotales();
        }

        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only a status of "Pendiente" leads to a change, and only after the user confirms. A
            // click on a prepared row does nothing.
            if (e.Cell.Column.Key == "Preparado")
            {
                if (e.Cell.Value.ToString() == "Pendiente")
                {
                    frmMensajes mensaje = new frmMensajes("¿Desea cambiar el estado a Preparado para " + e.Cell.Row.Cells["NombreCliente"].Text + "?",
                        "Preparado", frmMensajes.eMensajesTipo.Pregunta);
                    
                    if (mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        int idReferencia = 0;
                        int idTalla = 0;

                        BLLCheques.clsComprasVentasDetalle obj = new BLLCheques.clsComprasVentasDetalle();
                        ArrayList cVT = new ArrayList();
                        // Collects one entry for each quantity cell above zero. The column key has
                        // the form "reference$size", so a key of "12$3" gives reference 12 and
                        // size 3.
                        for (int i = 8; i < this.dgDatos.DisplayLayout.Bands[0].Columns.Count; i++)
                        {
                            if (clsUtilidades.ValorCelda(e.Cell.Row.Cells[i].Text) > 0)
                            {
                                idReferencia = int.Parse(e.Cell.Row.Cells[i].Column.Key.Split('$')[0]);
                                idTalla = int.Parse(e.Cell.Row.Cells[i].Column.Key.Split('$')[1]);
                                cVT.Add(new clsInfoCompraVentaTallaColor(GIdEmpresa, idTalla, idReferencia, 0, clsUtilidades.ValorCelda(e.Cell.Row.Cells[i].Text)));
                            }
                        }

                        // Saves the line as prepared, with its total quantity and its per-size
                        // breakdown. The grid is updated only after this call returns.
                        obj.ModificarComprasVentasDetallePreparada(Convert.ToInt64(e.Cell.Row.Cells["IdCompraVenta"].Value.ToString()),
                            Convert.ToInt64(e.Cell.Row.Cells["IdCompraVentaDetalle"].Value.ToString()), GIdEmpresa,
                            InfoCheques.clsInfoComprasVentasDetalle.Estados.Preparado,
                            Convert.ToDouble(e.Cell.Row.Cells["CantTotal"].Value.ToString()), cVT);

                        // Changing the cell to "Preparado" and recalculating moves this row's
                        // quantities from the pending sum in row 3 to the prepared sum in row 4.
                        // It also hides the row when the pending-only box is checked.
                        e.Cell.Value = "Preparado";
                        this.CalculaTotales();
                    }
                }
            }
            else if (e.Cell.Column.Key == "NombreCliente")
            {
                BLLCheques.clsCompraVentaTallaColor obj = new BLLCheques.clsCompraVentaTallaColor();
                BLLCheques.clsComprasVentas obj2 = new BLLCheques.clsComprasVentas();
                Int64 idCompraVenta = Int64.Parse(e.Cell.Row.Cells["IdCompraVenta"].Text);

                DataSet ds = obj.ReporteCompraVentaTalla(GIdEmpresa, idCompraVenta);
                DataSet ds2 = obj2.ReporteComprasVentasInventario(GIdEmpresa, idCompraVenta,
                    InfoCheques.clsInfoComprasVentas.Tipos.Todos, false);

                Reportes.Produccion.rptPedidosProduccion rptPedidosProduccion = new Reportes.Produccion.rptPedidosProduccion();
                rptPedidosProduccion.OpenSubreport("Rpt_Tallas").SetDataSource(ds.Tables[0]);

                frmReporteVisor ls_visor = new frmReporteVisor
                (ds2, rptPedidosProduccion, "");
                ls_visor.ShowDialog();
            }
            else if (e.Cell.Column.Key == "Observaciones")
            {
                frmVerTexto frmVerTexto = new frmVerTexto(e.Cell.Row.Cells["Observaciones2"].Text, true);
                frmVerTexto.ShowDialog();
            }
        }

        /// <summary>
        /// Recalculating reapplies the visibility of prepared rows to match the new checkbox state.
        /// </summary>
        private void ckSoloPendientes_CheckedChanged(object sender, EventArgs e)
        {
            CalculaTotales();
        }

        /// <summary>
        /// Blank text does nothing, and the previous Tag and grid stay as they are. An unknown or
        /// inactive code resets the Tag to 0, clears both text boxes and the grid, and puts focus
        /// back in the code box.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (this.txtCodigo.Text.Trim() != "")
            {
                InfoCheques.clsInfoArticulos InfoArticulos = new BLLCheques.clsArticulos().CargarArticuloXCodigo(GIdEmpresa, this.txtCodigo.Text,
                    InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado, InfoCheques.clsInfoArticulos.Estados.Activo);

                if (InfoArticulos != null)
                {
                    this.txtCodigo.Tag = InfoArticulos.IdArticulo;
                    this.txtDescripcion.Text = InfoArticulos.Descripcion;
                    this.CargarGrid();
                }
                else
                {
                    frmMensajes mensaje = new frmMensajes("El Código de Referencia no éxiste o se encuentra inactivo. Por favor Verifique.",
                        "Referencia", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigo.Tag = 0;
                    this.txtCodigo.Text = "";
                    this.txtDescripcion.Text = "";
                    this.dgDatos.DataSource = null;
                    this.txtCodigo.Focus();
                }
            }
        }
    }
}
