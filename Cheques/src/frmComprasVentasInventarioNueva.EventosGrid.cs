/*
 * Event handlers for the line grid and toolbar of a purchase, sale and inventory document form.
 * They cover keyboard navigation and shortcuts, deleting lines behind a confirmation, the
 * right-click line menu, repricing every line, per-line special discounts, re-coding lines of
 * agricultural orders, switching the document type and tax exoneration. The current document type
 * in _Tipo decides which columns Enter leads to, when lines are renumbered and which menu items
 * appear. Handlers that rewrite many cells raise _Actualizando while they write, and
 * _EliminandoLineas lets a confirmed deletion pass back through the grid's delete event. Most
 * changes end with CalculaTotales, Reenumerar or both, so totals and line numbers follow the rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using BLLCheques;
using InfoCheques;
using EldeNo;
using System.Xml.Linq;
using DevExpress.XtraGrid;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Shared;
using System.Drawing;

namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : Form
    {
        /// <summary>
        /// Steps run in a fixed order: optional generic movement, numpad shortcuts, arrow-key
        /// navigation, then Enter routing. A key can pass through more than one step, since each
        /// step only tests the key code.
        /// </summary>
        private void dgDatos_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.dgDatos.ActiveCell == null)
                return;

            // When _CustomMovilidadGrid is false the shared NextCell helper sees the key first.
            // This does not stop the later steps, so the same key is still tested by the shortcuts
            // and the switch below.
            if (!_CustomMovilidadGrid)
                clsUtilidades.NextCell(e.KeyCode, dgDatos);
            // Numpad shortcuts depend on the style of the active cell's column, looked up by key
            // in band 0. Decimal on an edit-button column opens the search for that cell. Plus on
            // a checkbox column writes 1 and Minus writes 0. Plus on any other column calls
            // AgregarNuevoAListaGrid.
            if (e.KeyCode == Keys.Decimal && this.dgDatos.DisplayLayout.Bands[0].Columns[this.dgDatos.ActiveCell.Column.Key].Style == Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton)
                this.BusquedaCampoGrid(this.dgDatos.ActiveCell);
            else if (e.KeyCode == Keys.Add && this.dgDatos.DisplayLayout.Bands[0].Columns[this.dgDatos.ActiveCell.Column.Key].Style == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
                this.dgDatos.ActiveCell.Value = 1;
            else if (e.KeyCode == Keys.Add)
                this.AgregarNuevoAListaGrid(this.dgDatos.ActiveCell);
            else if (e.KeyCode == Keys.Subtract && this.dgDatos.DisplayLayout.Bands[0].Columns[this.dgDatos.ActiveCell.Column.Key].Style == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
                this.dgDatos.ActiveCell.Value = 0;

            // Each arrow key leaves edit mode, moves, marks the key handled so the grid does not
            // move a second time on its own, then re-enters edit mode in the new cell. The user
            // keeps typing without pressing F2 or clicking.
            switch (e.KeyCode)
            {
                // Left and Right follow the grid's tab order rather than plain column adjacency.
                // Up and Down move to the cell in the same column of the row above or below.
                case Keys.Left:
                    this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PrevCellByTab, false, false);
                    e.Handled = true;
                    this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.NextCellByTab, false, false);
                    e.Handled = true;
                    this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;
            }

            // The moves above change ActiveCell, so it is read again and may now be null before
            // Enter is handled.
            if (this.dgDatos.ActiveCell == null) return;


            // With _VentasEncabezado set, Enter always returns focus to the article code box.
            // Otherwise the target cell depends on the document type and the column just left.
            if (e.KeyCode == Keys.Return)
            {
                if (_VentasEncabezado)
                    this.txtCodigoArticulo.Focus();
                else
                {
                    string Columna = this.dgDatos.ActiveCell.Column.Key;
                    // For the sale-like, order, credit-note, inventory-count and warehouse types,
                    // leaving a quantity, discount or price column sends focus to the
                    // IdCompraVentaDetalle cell of the add-new template row. The user then starts
                    // the next line straight away.
                    if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Orden || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.OrdenesAgricolas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.MovimientosBodega)
                    {
                        if (Columna == "Cantidad" || Columna == "CantidadEquivalente" || Columna == "Descuentos" || Columna == "MontoDescuento" || Columna == "MontoUnitario" || Columna == "MontoEquivalente")
                        {
                            ///13/03/2017 Ajuste para que la siguiente celda al ingreso de los datos sea el Codigo en la template
                            clsUtilidades.SetFocus(this.dgDatos, this.dgDatos.Rows.TemplateAddRow.Cells["IdCompraVentaDetalle"]);
                        }
                    }
                    else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                    {
                        // For purchases and debit notes, Enter in Descuentos skips ahead to Total
                        // on the same row.
                        if (this.dgDatos.ActiveCell.Column.Key == "Descuentos")
                            clsUtilidades.SetFocus(this.dgDatos, this.dgDatos.ActiveCell.Row.Cells["Total"]);
                    }
                    // This test runs after the type-specific focus change above, not instead of
                    // it. Any column other than Codigo or Descripcion also gets a NextCell call
                    // after that jump.
                    if (Columna == "Codigo" || Columna == "Descripcion")
                    {
                        // On Codigo or Descripcion the row is committed with UpdateData only when
                        // RecibirMasOrdenado is on or no purchase order is linked (_IdOrdenCompra
                        // is -1). Otherwise Enter leaves the cell where it is.
                        if (clsDatosGlobales.GConf.RecibirMasOrdenado || _IdOrdenCompra == -1)
                            this.dgDatos.UpdateData();
                    }
                    else
                        clsUtilidades.NextCell(this.dgDatos);
                }
            }

            
        }

        /// <summary>
        /// Runs after any row removal, whether prompted or not. The record count and totals are
        /// refreshed first, so they never show deleted lines.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            ColocaTotalRegistros();
            CalculaTotales();
            if (this._VentasEncabezado)
            {
                // In header mode lines are renumbered and focus goes back to the article code box.
                Reenumerar();
                this.txtCodigoArticulo.Focus();
            }
            // Also renumbers for the listed types or when txtNumOrden is blank. In header mode
            // this can call Reenumerar a second time.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.OrdenesAgricolas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.MovimientosBodega || (this.txtNumOrden.Text.Trim() == ""))
                Reenumerar();
        }

        /// <summary>
        /// Alt+2 deletes the active row with the prompt argument false. BeforeRowsDeleted then sees
        /// no prompt and lets the delete through without the confirmation dialog or
        /// AntesDeEliminarLinea.
        /// </summary>
        private void dgDatos_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyCode.ToString() gives the Keys enum name. "D2" is the top-row 2 key, so Alt with
            // numpad 2 (NumPad2) does nothing here.
            if (e.Alt)
                switch (e.KeyCode.ToString().ToUpper())
                {
                    case "D2":
                        if (this.dgDatos.ActiveRow == null)
                            break;
                        this.dgDatos.ActiveRow.Delete(false);
                        // When the grid allows no new rows there is no template row to move to, so
                        // the handler stops after the delete.
                        if (this.dgDatos.DisplayLayout.Override.AllowAddNew == AllowAddNew.No)
                            return;
                        // The cursor goes to Codigo of the add-new template row in edit mode,
                        // ready for the next article.
                        this.dgDatos.ActiveRow = this.dgDatos.Rows.TemplateAddRow;
                        this.dgDatos.ActiveCell = this.dgDatos.Rows.TemplateAddRow.Cells["Codigo"];
                        this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                        break;
                    default:
                        break;
                }
        }
        
        /// <summary>
        /// Right-click hit-tests the pointer position to find the cell under it. It clears the row
        /// selection and, only when a cell was hit, sets up and shows the line menu at that point.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point Pos = new Point(e.X, e.Y);
                Infragistics.Win.UIElement elem = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(Pos);
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = elem.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                this.dgDatos.Selected.Rows.Clear();

                if (cell != null)
                {
                    // Both code menu items start hidden on every right-click. They are shown only
                    // for agricultural orders whose clicked row has an IdArticulo that loads an
                    // article.
                    this.mnu_GenerarNuevoCodigo.Visible = this.mnu_AsignarCodigo.Visible = false;
                    if(dgDatos.Rows.Count>0)
                    {
                        clsArticulos NArticulos = new clsArticulos();
                        clsInfoArticulos Narticulo = new clsInfoArticulos(this.GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                        
                        // An empty IdArticulo, such as a row with no article yet, keeps the items
                        // hidden without any lookup.
                        if (cell.Row.Cells["IdArticulo"].Value.ToString().Equals(""))
                            this.mnu_GenerarNuevoCodigo.Visible = this.mnu_AsignarCodigo.Visible = false;
                        else
                        {
                            // The article is reloaded by IdArticulo. The instance built just above
                            // is replaced by this result.
                            Narticulo = NArticulos.CargarArticulosConTallasYColores(this.GIdEmpresa, long.Parse(cell.Row.Cells["IdArticulo"].Value.ToString()), false, (int)clsInfoArticulos.BusquedaPor.IdArticulo);
                            if (this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.OrdenesAgricolas && Narticulo != null)
                                this.mnu_GenerarNuevoCodigo.Visible = this.mnu_AsignarCodigo.Visible = true;
                        }                            
                    }

                    // The clicked row is selected and activated before the menu opens. Menu
                    // handlers read ActiveRow or Selected.Rows[0], so they act on this row.
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpcionesLinea.Show(this.dgDatos, Pos);
                }
            }
        }

        /// <summary>
        /// After a sort only order and inventory-count documents renumber their lines to match the
        /// new order. Other types keep their existing numbers.
        /// </summary>
        private void dgDatos_AfterSortChange(object sender, BandEventArgs e)
        {
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
                Reenumerar();
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario)
                Reenumerar();
        }

        /// <summary>
        /// Entering edit mode in CodigoCuenta selects the whole text, so typing replaces the
        /// account code instead of appending to it.
        /// </summary>
        private void dgDatos_AfterEnterEditMode(object sender, EventArgs e)
        {
            if (this.dgDatos.ActiveCell == null)
                return;

            if (this.dgDatos.ActiveCell.Column.Key == "CodigoCuenta")
            {
                this.dgDatos.ActiveCell.SelectAll();
            }

        }
        
        /// <summary>
        /// When the grid would prompt, its own deletion is always cancelled and replaced by this
        /// form's flow. The flow asks for confirmation and, on Si, runs AntesDeEliminarLinea, then
        /// deletes the selected rows itself with no prompt.
        /// </summary>
        private void dgDatos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // That inner DeleteSelectedRows call raises this event again. With _EliminandoLineas
            // set, the nested call returns at once and the real delete proceeds.
            if (_EliminandoLineas)
                return;
            if (e.DisplayPromptMsg)
            {
                frmMensajes Mensajes = new frmMensajes("¿Desea Eliminar las líneas seleccionadas?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (Mensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    _EliminandoLineas = true;
                    if (AntesDeEliminarLinea(e))
                    {
                        this.dgDatos.DeleteSelectedRows(false);
                    }
                    _EliminandoLineas = false;
                }
                // Cancel is set whatever the answer. On No nothing is removed, and on Si the rows
                // have already gone through the nested call.
                e.Cancel = true;
            }        

        }

        /// <summary>
        /// The three temporary-document toolbar buttons only delegate to GuardarFacturaTemporal,
        /// BuscarTemporal and EliminarTemporal.
        /// </summary>
        private void barGuardarTemporal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GuardarFacturaTemporal();
        }

        private void barCargarTemporal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BuscarTemporal();
        }

        private void barEliminarTemporal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EliminarTemporal();
        }

        /// <summary>
        /// Reprices every line to the price type in cboTipoPrecio. Nothing happens if no type is
        /// selected or the user answers No.
        /// </summary>
        private void mnuCambiarTipoPrecio_Click(object sender, EventArgs e)
        {
            if (this.cboTipoPrecio.Value == null)
                return;

            frmMensajes Mensajes = new frmMensajes("¿Está seguro que desea cambiar el precio de todas las lineas a " + this.cboTipoPrecio.Text + "? Está acción no podrá ser reversada.", "Cambio Tipo Precio", frmMensajes.eMensajesTipo.Pregunta);
            if (Mensajes.Presionado == frmMensajes.eMensajesBoton.No)
                return;


            // _Actualizando stays true for the whole loop, so code that reads it can tell these
            // cell writes from user edits. The finally clears it even if a parse or load throws
            // midway.
            _Actualizando = true;
            try
            {
            clsArticulos NArticulos = new clsArticulos();
            clsInfoArticulos NInfoArticulos = null;
            foreach (UltraGridRow Row in this.dgDatos.Rows)
            {
                // Rows without an article, null or DBNull, keep their current prices.
                if (Row.Cells["IdArticulo"].Value != null && Row.Cells["IdArticulo"].Value != DBNull.Value)
                {
                    // The article is reloaded with the selected price type, parsed as an int. The
                    // result is kept in Row.Tag, so later code on the row sees the repriced
                    // article.
                    NInfoArticulos = NArticulos.CargarArticulo(this.GIdEmpresa, long.Parse(Row.Cells["IdArticulo"].Value.ToString()), int.Parse(this.cboTipoPrecio.Value.ToString()));
                    Row.Tag = NInfoArticulos;
                    // Each call gets the row's current Descuentos value. Unit and fraction amounts
                    // are recomputed with the existing line discount.
                    Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(NInfoArticulos.Costo, NInfoArticulos.PrecioVenta, NInfoArticulos.PrecioPorMayor, NInfoArticulos.Impuesto, NInfoArticulos.PrecioOferta, NInfoArticulos.CodigoMoneda, double.Parse(Row.Cells["Descuentos"].Value.ToString()), NInfoArticulos.IdArticulo);
                    Row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(NInfoArticulos.Costo, NInfoArticulos.PrecioVenta, NInfoArticulos.Equivalente, NInfoArticulos.PrecioPorMayor, NInfoArticulos.Impuesto, NInfoArticulos.PrecioOferta, NInfoArticulos.CodigoMoneda, double.Parse(Row.Cells["Descuentos"].Value.ToString()), NInfoArticulos.IdArticulo);
                    // The IVI columns are the same amounts scaled by (1 + Impuesto / 100). For
                    // example, 1000 with Impuesto 13 becomes 1130.
                    Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(NInfoArticulos.Costo, NInfoArticulos.PrecioVenta, NInfoArticulos.PrecioPorMayor, NInfoArticulos.Impuesto, NInfoArticulos.PrecioOferta, NInfoArticulos.CodigoMoneda, double.Parse(Row.Cells["Descuentos"].Value.ToString()), NInfoArticulos.IdArticulo) * (1 + (NInfoArticulos.Impuesto / 100));
                    Row.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(NInfoArticulos.Costo, NInfoArticulos.PrecioVenta, NInfoArticulos.Equivalente, NInfoArticulos.PrecioPorMayor, NInfoArticulos.Impuesto, NInfoArticulos.PrecioOferta, NInfoArticulos.CodigoMoneda, double.Parse(Row.Cells["Descuentos"].Value.ToString()), NInfoArticulos.IdArticulo) * (1 + (NInfoArticulos.Impuesto / 100));
                }
            }
            }
            finally
            {
                _Actualizando = false;
            }
            // Totals are recalculated once, after all rows are repriced and the flag is cleared.
            CalculaTotales();
        }

        /// <summary>
        /// Same delete-and-return-to-template sequence as the Alt+2 shortcut. It also skips the
        /// confirmation prompt.
        /// </summary>
        private void mnuEliminarLinea_Click(object sender, EventArgs e)
        {
            if (this.dgDatos.ActiveRow != null)
            {
                this.dgDatos.ActiveRow.Delete(false);
                if (this.dgDatos.DisplayLayout.Override.AllowAddNew == AllowAddNew.No)
                    return;
                this.dgDatos.ActiveRow = this.dgDatos.Rows.TemplateAddRow;
                this.dgDatos.ActiveCell = this.dgDatos.Rows.TemplateAddRow.Cells["Codigo"];
                this.dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
            }
        }

        /// <summary>
        /// Special line discount. Refused for wholesale customers on plain sales and for lines
        /// whose Descuentos cell is disabled. Does nothing when no row is active.
        /// </summary>
        private void mnuDescuentoEspecial_Click(object sender, EventArgs e)
        {
            if (_EsClienteMayorista && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                new frmMensajes("Este código no permite descuentos especiales, porqué tiene precios especiales como cliente al por mayor.", "Descuento", frmMensajes.eMensajesTipo.Informacion);
            else if (this.dgDatos.ActiveRow != null)
            {
                if (this.dgDatos.ActiveRow.Cells["Descuentos"].Activation == Activation.Disabled)
                    new frmMensajes("Este código no permite descuentos especiales", "Descuento", frmMensajes.eMensajesTipo.Informacion);
                else
                {
                    // The dialog gets the line label "Codigo - Descripcion", the configured
                    // maximum discount percent (PorcMaxDescVentas), and the unit amount and tax
                    // read from the cells' text by ValorCelda.
                    frmDescuentoEspecial ND = new frmDescuentoEspecial(frmDescuentoEspecial.TiposPantalla.DescuentoLinea, this.dgDatos.ActiveRow.Cells["Codigo"].Text + " - " + this.dgDatos.ActiveRow.Cells["Descripcion"].Text, clsDatosGlobales.GConf.PorcMaxDescVentas, clsUtilidades.ValorCelda(this.dgDatos.ActiveRow.Cells["MontoUnitario"].Text), clsUtilidades.ValorCelda(this.dgDatos.ActiveRow.Cells["Impuestos"].Text));
                    ND.ShowDialog();
                    // Only a confirmed dialog writes Descuentos and recomputes totals. Cancelling
                    // leaves the line unchanged.
                    if (ND.OK)
                    {
                        this.dgDatos.ActiveRow.Cells["Descuentos"].Value = ND.Descuento;
                        CalculaTotales();
                    }
                }
            }
        }

        /// <summary>
        /// Re-links a line of an agricultural order to an existing active insumo picked in a
        /// search. The order's work-order article links, master file materials and order detail
        /// rows are rewritten, then the grid row takes the new code, id and name.
        /// </summary>
        private void mnu_AsignarCodigo_Click(object sender, EventArgs e)
        {
            //asignar codigos de articulo de las ordenes agrizola del momento
            frmBusqueda frm_Bsq = new frmBusqueda("Busqueda de Insumos", new BLLCheques.clsArticulos().BusquedaArticulos(this.GIdEmpresa, clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.Insumo, "", ""));
            frm_Bsq.ShowDialog();
            // Closing the search without a choice does nothing.
            if (frm_Bsq.FilaSeleccionada != null)
            {

                clsOrdenTrabajoProdArticulos NOrdenTrabajoProdArticulos = new clsOrdenTrabajoProdArticulos();
                clsInfoOrdenTrabajoProdArticulos NInfoOrdenTrabajoProdArticulos = new clsInfoOrdenTrabajoProdArticulos();
                DataSet DSOrdenTrabajoProdArticulos = new DataSet();

                //carga la tabla de relacion de la orden de compra artciulo con la production artciulo
                DSOrdenTrabajoProdArticulos = NOrdenTrabajoProdArticulos.CargarOrdenTrabajoProdArticulos(long.Parse(dgDatos.Selected.Rows[0].Cells["Detalle"].Value.ToString()), this.GIdEmpresa, -1, -1);
                if (DSOrdenTrabajoProdArticulos.Tables[0].Rows.Count == 0)
                    return;


                frmMensajes Mensajes = new frmMensajes("¿Se procederá asignar un código de artículo de la linea seleccionada, desea continuar?", "Solicitud de Compra", frmMensajes.eMensajesTipo.Pregunta);
                if (Mensajes.Presionado != frmMensajes.eMensajesBoton.Si)
                {
                    return;
                }

                //se recorre los articulos asociado a la orden de orden trabajo producion
                foreach (System.Data.DataRow row in DSOrdenTrabajoProdArticulos.Tables[0].Rows)
                {
                    //se recorre los articulos asociado a la orden de compra
                    foreach (UltraGridRow Row1 in this.dgDatos.Rows)
                    {
                        if (Row1.Cells["IdArticulo"].Value.ToString() == row["IdArticulo"].ToString())
                        {
                            //creamos le articulo
                            clsInfoArticulos NInfoArticulos = new clsInfoArticulos(this.GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                            clsArticulos NArticulos = new clsArticulos();
                            // The chosen article is loaded from the search row's "_Codigo" value,
                            // parsed as a long, with the Codigo lookup mode.
                            NInfoArticulos = NArticulos.CargarArticulosConTallasYColores(this.GIdEmpresa, long.Parse(frm_Bsq.FilaSeleccionada["_Codigo"].ToString()), false, (int)clsInfoArticulos.BusquedaPor.Codigo);

                            //creamos la relacion de orderTrabajoProductionArticulos
                            NInfoOrdenTrabajoProdArticulos = new clsInfoOrdenTrabajoProdArticulos(long.Parse(dgDatos.Selected.Rows[0].Cells["Detalle"].Value.ToString()), this.GIdEmpresa, int.Parse(row["IdDetalleArticulo"].ToString()), long.Parse(frm_Bsq.FilaSeleccionada["_Codigo"].ToString()), int.Parse(row["IdDetalleProceso"].ToString()), double.Parse(row["Cantidad"].ToString()), NInfoArticulos.Costo, double.Parse(row["Cantidad"].ToString()) * NInfoArticulos.Costo, row["Detalle"].ToString());

                            //se elimina la asoiacion anterior para insertar la nueva
                            NOrdenTrabajoProdArticulos.EliminarOrdenTrabajoProdArticulos(long.Parse(dgDatos.Selected.Rows[0].Cells["Detalle"].Value.ToString()), this.GIdEmpresa, NInfoOrdenTrabajoProdArticulos.IdDetalleArticulo, long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()));
                            NOrdenTrabajoProdArticulos.InsertarOrdenTrabajoProdArticulos(NInfoOrdenTrabajoProdArticulos);

                            //creamos la relacion del master file
                            clsOrdenTrabajoProd NOrdenTrabajoProd = new clsOrdenTrabajoProd();
                            clsInfoOrdenTrabajoProd NInfoOrdenTrabajoProd = new clsInfoOrdenTrabajoProd();
                            // The work order is loaded only to supply IdMaster and
                            // VersionIngenieria to the master file record.
                            NInfoOrdenTrabajoProd = NOrdenTrabajoProd.CargarOrdenTrabajoInfo(this.GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["Detalle"].Value.ToString()), "", -1);

                            clsMasterFileArticulos NMasterFileArticulos = new clsMasterFileArticulos();
                            clsInfoMasterFileArticulos NInfoMasterFileArticulos = new clsInfoMasterFileArticulos(NInfoOrdenTrabajoProd.IdMaster, this.GIdEmpresa, NInfoOrdenTrabajoProdArticulos.IdArticulo, NInfoOrdenTrabajoProdArticulos.Cantidad, NInfoOrdenTrabajoProdArticulos.CostoBase, NInfoOrdenTrabajoProdArticulos.Detalle, NInfoOrdenTrabajoProdArticulos.CostoFinal, NInfoOrdenTrabajoProdArticulos.IdDetalleProceso, NInfoOrdenTrabajoProd.VersionIngenieria, NInfoOrdenTrabajoProdArticulos.IdDetalleArticulo);

                            DataSet DSMasterFileArticulos = new DataSet();
                            //verifica si existe el articulo en el material del masterfile
                            DSMasterFileArticulos = NMasterFileArticulos.CargarMasterFileArticulosDataSet(NInfoMasterFileArticulos.IdMaster, this.GIdEmpresa, NInfoMasterFileArticulos.Version, NInfoMasterFileArticulos.IdDetalleProceso, NInfoMasterFileArticulos.IdDetalleArticulo);
                            // Master file materials are replaced only where one matches the grid
                            // row's IdArticulo. That cell still holds the old id here, because the
                            // grid cells are overwritten only at the end of this iteration.
                            foreach (DataRow row1 in DSMasterFileArticulos.Tables[0].Rows)
                            {
                                if (Row1.Cells["IdArticulo"].Value.ToString() == row1["IdArticulo"].ToString())
                                {
                                    NMasterFileArticulos.EliminarMasterFileArticulos(NInfoMasterFileArticulos.IdMaster, this.GIdEmpresa, long.Parse(Row1.Cells["IdArticulo"].Value.ToString()), NInfoMasterFileArticulos.Version, NInfoMasterFileArticulos.IdDetalleArticulo);
                                    NMasterFileArticulos.InsertarMasterFileArticulos(NInfoMasterFileArticulos);
                                }
                            }

                            //creamos la relacion del ordenagricola detalle
                            clsOrdenAgricolaDetalle NOrdenAgricolaDetalle = new clsOrdenAgricolaDetalle();
                            clsInfoOrdenAgricolaDetalle NInfoOrdenAgricolaDetalle = new clsInfoOrdenAgricolaDetalle();
                            DataSet DSOrdenAgriocolaDetalle = new DataSet();

                            // Active agricultural detail rows of this document are matched the
                            // same way. Each replacement keeps quantity, DUE, ETA, OT, discount
                            // and tax from the old row and takes id, presentation, equivalent,
                            // cost and description from the chosen article.
                            DSOrdenAgriocolaDetalle = NOrdenAgricolaDetalle.CargarOrdenAgricolaDetalle(this.GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), clsInfoOrdenAgricolaDetalle.Estados.Activo, false);
                            foreach (DataRow row2 in DSOrdenAgriocolaDetalle.Tables[0].Rows)
                            {
                                if (Row1.Cells["IdArticulo"].Value.ToString() == row2["IdArticulo"].ToString())
                                {
                                    NInfoOrdenAgricolaDetalle = new clsInfoOrdenAgricolaDetalle(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), this.GIdEmpresa, NInfoArticulos.IdArticulo, double.Parse(row2["Cantidad"].ToString()), NInfoArticulos.Presentacion, NInfoArticulos.Equivalente, clsInfoOrdenAgricolaDetalle.Estados.Activo, NInfoArticulos.Costo, DateTime.Parse(row2["DUE"].ToString()), DateTime.Parse(row2["ETA"].ToString()), row2["OT"].ToString(), NInfoArticulos.Descripcion, double.Parse(row2["Descuento"].ToString()), double.Parse(row2["Impuesto"].ToString()));
                                    // The old detail row is removed by its IdDetalle before the
                                    // rebuilt one is inserted.
                                    NOrdenAgricolaDetalle.EliminarOrdenAgricolaDetalle(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), int.Parse(row2["IdDetalle"].ToString()), this.GIdEmpresa);
                                    NOrdenAgricolaDetalle.InsertarOrdenAgricolaDetalle(NInfoOrdenAgricolaDetalle);
                                }
                            }


                            // The grid row is updated last. From here on it carries the new
                            // IdArticulo, so later link rows compare against the new id.
                            Row1.Cells["Codigo"].Value = frm_Bsq.FilaSeleccionada["Codigo"].ToString();
                            Row1.Cells["IdArticulo"].Value = frm_Bsq.FilaSeleccionada["_Codigo"].ToString();
                            Row1.Cells["Descripcion"].Value = frm_Bsq.FilaSeleccionada["Nombre"].ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives the selected line's article a new code, and optionally a new description. The
        /// article is saved, converted from temporary to insumo, and the code is shown in the grid.
        /// </summary>
        private void mnu_GenerarNuevoCodigo_Click(object sender, EventArgs e)
        {
            frmMensajes Mensajes = new frmMensajes("Por favor dígite el código.", "Solicitud de Compra", frmMensajes.eMensajesTipo.Edicion);
            frmMensajes Mensajes1 = new frmMensajes("¿Desea modificar la descripción del artículo.", "Solicitud de Compra", frmMensajes.eMensajesTipo.Pregunta);
            // Descripcion stays empty unless the user answers Si and enters text. Empty means the
            // grid row's current description is kept.
            string Descripcion = "";
            if(Mensajes1.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                frmMensajes Mensajes2 = new frmMensajes("Por favor dígite la descripción.", "Solicitud de Compra", frmMensajes.eMensajesTipo.Edicion);
                Descripcion = Mensajes2.DatoEdicion;
            }
            if (Mensajes.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                // A blank or whitespace-only code does nothing, even after Ok.
                if (Mensajes.DatoEdicion.Trim() != "")
                {
                    //creamos le articulo
                    clsInfoArticulos NInfoArticulos = new clsInfoArticulos(this.GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                    clsArticulos NArticulos = new clsArticulos();

                    //se verifica que no existe el codigo cuando se edita la linea
                    if (NArticulos.CargarArticuloXCodigo(this.GIdEmpresa, Mensajes.DatoEdicion.Trim(), clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Activo) != null)
                    {
                        frmMensajes Mensajess = new frmMensajes("El código digitado ya existe, por favor verífique.", "Solicitud de Compra", frmMensajes.eMensajesTipo.Exclamacion);
                        return;
                    }

                    // The article is loaded with the selected row's IdArticulo. Its code is
                    // replaced by the trimmed input.
                    NInfoArticulos = NArticulos.CargarArticulosConTallasYColores(this.GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()), false, (int)clsInfoArticulos.BusquedaPor.Codigo);
                    NInfoArticulos.Codigo = Mensajes.DatoEdicion.Trim();
                    if (Descripcion == "")
                        NInfoArticulos.Descripcion = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
                    else
                        NInfoArticulos.Descripcion = Descripcion;
                    // The article is saved first and then passed by id to
                    // CambiarArticuloTemporalAInsumo. The grid Codigo cell changes only after both
                    // calls return.
                    NArticulos.ModificarArticulos(NInfoArticulos, "", "", -1, 1, false);
                    NArticulos.CambiarArticuloTemporalAInsumo(long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()), this.GIdEmpresa, 0);

                    dgDatos.Selected.Rows[0].Cells["Codigo"].Value = Mensajes.DatoEdicion.Trim();
                }
            }
        }

        /// <summary>
        /// Each document-type toolbar button sets _Tipo first, so CambioDeTipoFactura already sees
        /// the new type when it runs.
        /// </summary>
        private void barVentas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.Ventas;
            CambioDeTipoFactura();
        }

        /// <summary>
        /// Same pattern, switching to wholesale sales.
        /// </summary>
        private void barVentasMayoristas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.VentasMayoristas;
            CambioDeTipoFactura();
        }

        /// <summary>
        /// Same pattern, switching to sales orders.
        /// </summary>
        private void barPedidos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.PedidosVentas;
            CambioDeTipoFactura();
        }

        /// <summary>
        /// Same pattern, switching to goods issues.
        /// </summary>
        private void barSalidaMercaderia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.SalidaMercaderia;
            CambioDeTipoFactura();
        }

        /// <summary>
        /// Same pattern, switching to inventory count.
        /// </summary>
        private void barTomaInventario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.TomaInventario;
            CambioDeTipoFactura();
        }

        /// <summary>
        /// Same pattern, switching to proforma.
        /// </summary>
        private void barProforma_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Tipo = clsInfoComprasVentas.Tipos.Proforma;
            CambioDeTipoFactura();
        }

        /// <summary>
        /// Tax exoneration needs the signature dialog. It gets the function key
        /// "fncExoneracionVenta" and a text naming the invoice number and customer.
        /// </summary>
        private void barExonerar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            frmFirma Firma = new frmFirma("fncExoneracionVenta", "Se realizó la exoneración de la Factura No. " + this.txtNumFactura.Text + " del cliente " + this.txtCodCliente.Text + " - " + this.txtProveedor.Text + ".");
            Firma.Tag = this;
            Firma.ShowDialog();
            // Only a confirmed signature zeroes Impuestos on every line, sets _Exonerada and
            // recomputes totals. The cell writes are wrapped in _Actualizando, as in repricing.
            if (Firma.OK)
            {
                _Actualizando = true;
                foreach (UltraGridRow Row in this.dgDatos.Rows)
                {
                    Row.Cells["Impuestos"].Value = 0;
                }
                _Actualizando = false;
                _Exonerada = true;
                CalculaTotales();
            }
        }
    }
}
