/*
 * Builds the distribution step of the farm recipe form. When the Distribucion tab is opened, the
 * recipe is validated and saved, and each recipe article is split into an inventory plan and a
 * purchase plan based on its stock, unless a plan is already stored. The two plans are shown in
 * grids where the user can adjust real quantities, move articles to purchase or pick a provider
 * for each purchase row. The remaining handlers cover project navigation (which reloads through
 * CargarInfo), the project summary tab, order printing, and keyboard movement and total
 * recalculation in the recipe grids. _ExcepcionesInventario, _ConOrdenesGeneradas, _PosProyecto
 * and _Actualizando are form state shared among these handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinChart;
using System.Globalization;
using InfoCheques;
using BLLCheques;
using System.Linq;

namespace Cheques
{
    public partial class frmAgricolaRecetas : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Fills the inventory and purchase grids. Stored plan rows always load first, and a new
        /// plan is computed and appended only when neither stored plan has rows. Nothing computed
        /// here is written back by this method. Every generated row gets IdDetalle -1 and the
        /// provider loaded below. Parsing the Cantidad, Equivalencia and Tipo cells or
        /// txtCantAtomizo throws if a value is not numeric.
        /// </summary>
        private void CargarGridsDistribucion()
        {
            BLLCheques.clsRecetaAgricolaDetalle oReceta = new BLLCheques.clsRecetaAgricolaDetalle();
            clsInfoArticulos InfoArticulo;
            BLLCheques.clsArticulos oArticulo = new BLLCheques.clsArticulos();
            // A single provider record is loaded once and written to every generated inventory and
            // purchase row; the user can change it per purchase row through the provider button.
            clsInfoProveedores InfoProveedor = new BLLCheques.clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, 2);

            //Cargar detalles de receta
            DataSet dsReceta = oReceta.CargarRecetaAgricolaDetalle(GIdEmpresa, _IdReceta, clsInfoRecetaAgricolaDetalle.Tipos.Todos);

            //Cargar plan de distribución
            BLLCheques.clsRecetaAgricolaDistribucion oDistribucion = new BLLCheques.clsRecetaAgricolaDistribucion();
            // Both plans are loaded by type, and these same tables are bound to the grids, with
            // any generated rows appended to them.
            DataSet dsPlanInventario = oDistribucion.CargarRecetaAgricolaDistribucion(GIdEmpresa, _IdReceta, clsInfoRecetaAgricolaDistribucion.Tipos.Inventario);
            DataSet dsPlanCompra = oDistribucion.CargarRecetaAgricolaDistribucion(GIdEmpresa, _IdReceta, clsInfoRecetaAgricolaDistribucion.Tipos.Compra);

            // When a plan is already stored, the stored rows are shown as they are and no recipe
            // row is processed.
            _ConOrdenesGeneradas = dsPlanInventario.Tables[0].Rows.Count > 0 || dsPlanCompra.Tables[0].Rows.Count > 0;

            if (!_ConOrdenesGeneradas)
            {
                foreach (DataRow fila in dsReceta.Tables[0].Rows)
                {
                    // An article is an exception when its stock is below 0.5 or the user moved it
                    // to purchase; an exception is bought in full and never drawn from stock.
                    Boolean Excepcion = false;
                    InfoArticulo = oArticulo.CargarArticulos(GIdEmpresa, long.Parse(fila["IdArticulo"].ToString()),0);
                    if (InfoArticulo.Existencias < 0.5) Excepcion = true;
                    // _ExcepcionesInventario is filled by btnMoverACompra_Click and cleared each
                    // time the Distribucion tab is entered.
                    if (_ExcepcionesInventario.IndexOf(InfoArticulo.IdArticulo) > -1) Excepcion = true;

                    if (Excepcion)
                    {
                        // In the exception path the quantity is not multiplied by Equivalencia, so
                        // the row keeps the recipe's own Presentacion and Equivalencia and stays
                        // in recipe units. Tipo 0 rows are still scaled by txtCantAtomizo; for
                        // example, Cantidad 2 with txtCantAtomizo 3 gives 6.
                        Double Cantidad = Double.Parse(fila["Cantidad"].ToString());  //cantidad de dosis en receta
                        if (int.Parse(fila["Tipo"].ToString()) == 0)
                        {
                            Cantidad *= Double.Parse(txtCantAtomizo.Value.ToString());  //multiplicado por la cant de insumo total
                        }

                        //los inventarios negativos se ponen a comprar
                        DataRow nFila = dsPlanCompra.Tables[0].NewRow();
                        nFila["IdReceta"] = _IdReceta;
                        nFila["IdDetalle"] = -1;
                        nFila["IdEmpresa"] = GIdEmpresa;
                        nFila["IdArticulo"] = InfoArticulo.IdArticulo;
                        nFila["DArticulo"] = InfoArticulo.Descripcion;
                        nFila["Cantidad"] = Cantidad;
                        nFila["CantidadReal"] = Cantidad;
                        nFila["Presentacion"] = fila["Presentacion"].ToString();
                        nFila["Equivalencia"] = fila["Equivalencia"].ToString();

                        nFila["IdProveedor"] = InfoProveedor.IdProveedor;
                        nFila["NombreProveedor"] = InfoProveedor.NombreProveedor;

                        nFila["Tipo"] = 1;
                        dsPlanCompra.Tables[0].Rows.Add(nFila);
                    }
                    else
                    {
                        // Here the quantity is converted to stock units through Equivalencia and,
                        // for Tipo 0, scaled by txtCantAtomizo. For example, Cantidad 2,
                        // Equivalencia 5 and txtCantAtomizo 3 give 30 units.
                        Double Cantidad = Double.Parse(fila["Cantidad"].ToString()) * Double.Parse(fila["Equivalencia"].ToString());  //cantidad de dosis en receta
                        if (int.Parse(fila["Tipo"].ToString()) == 0)
                        {
                            Cantidad *= Double.Parse(txtCantAtomizo.Value.ToString());  //multiplicado por la cant de insumo total
                        }
                        // Diferencia is the stock left after the recipe, and a negative value is a
                        // shortfall: with 30 units needed and 12 in stock it is -18.
                        Double Diferencia = InfoArticulo.Existencias - Cantidad;

                        // The shortfall is bought: in the example, a purchase row of 18 units with
                        // the article's own Presentacion and Equivalencia 1, since the amount is
                        // already in units.
                        if (Diferencia < 0)
                        {
                            //los inventarios negativos se ponen a comprar
                            DataRow nFila = dsPlanCompra.Tables[0].NewRow();
                            nFila["IdReceta"] = _IdReceta;
                            nFila["IdDetalle"] = -1;
                            nFila["IdEmpresa"] = GIdEmpresa;
                            nFila["IdArticulo"] = InfoArticulo.IdArticulo;
                            nFila["DArticulo"] = InfoArticulo.Descripcion;
                            nFila["Cantidad"] = -Diferencia;  //cantidad en ud
                            nFila["CantidadReal"] = -Diferencia;
                            nFila["Presentacion"] = InfoArticulo.Presentacion;
                            nFila["Equivalencia"] = 1;

                            nFila["IdProveedor"] = InfoProveedor.IdProveedor;
                            nFila["NombreProveedor"] = InfoProveedor.NombreProveedor;

                            nFila["Tipo"] = 1;
                            dsPlanCompra.Tables[0].Rows.Add(nFila);
                        }

                        // The stocked part goes to the inventory plan. When stock is short the
                        // whole stock is used (12 in the example); otherwise the full quantity is
                        // used, so 30 when stock is 40, with no purchase row. Inventory rows carry
                        // Tipo 0 and purchase rows Tipo 1.
                        if (InfoArticulo.Existencias > 0)
                        {
                            if (Diferencia < 0)
                            {
                                DataRow nFila = dsPlanInventario.Tables[0].NewRow();
                                nFila["IdReceta"] = _IdReceta;
                                nFila["IdDetalle"] = -1;
                                nFila["IdEmpresa"] = GIdEmpresa;
                                nFila["IdArticulo"] = InfoArticulo.IdArticulo;
                                nFila["DArticulo"] = InfoArticulo.Descripcion;
                                nFila["Cantidad"] = InfoArticulo.Existencias;  //cantidad en ud
                                nFila["CantidadReal"] = InfoArticulo.Existencias;
                                nFila["Presentacion"] = InfoArticulo.Presentacion;
                                nFila["Equivalencia"] = 1;

                                nFila["IdProveedor"] = InfoProveedor.IdProveedor;
                                nFila["NombreProveedor"] = InfoProveedor.NombreProveedor;

                                nFila["Tipo"] = 0;
                                dsPlanInventario.Tables[0].Rows.Add(nFila);
                            }
                            else
                            {
                                DataRow nFila = dsPlanInventario.Tables[0].NewRow();
                                nFila["IdReceta"] = _IdReceta;
                                nFila["IdDetalle"] = -1;
                                nFila["IdEmpresa"] = GIdEmpresa;
                                nFila["IdArticulo"] = InfoArticulo.IdArticulo;
                                nFila["DArticulo"] = InfoArticulo.Descripcion;
                                nFila["Cantidad"] = Cantidad;  //cantidad en ud
                                nFila["CantidadReal"] = Cantidad;
                                nFila["Presentacion"] = InfoArticulo.Presentacion;
                                nFila["Equivalencia"] = 1;

                                nFila["IdProveedor"] = InfoProveedor.IdProveedor;
                                nFila["NombreProveedor"] = InfoProveedor.NombreProveedor;

                                nFila["Tipo"] = 0;
                                dsPlanInventario.Tables[0].Rows.Add(nFila);
                            }
                        }
                    }
                }
            }

            //Cargar Grids de Distribución
            CargarGridDistribucion(dgDatosOrdenInventario, dsPlanInventario.Tables[0], clsInfoRecetaAgricolaDistribucion.Tipos.Inventario);
            CargarGridDistribucion(dgDatosOrdenCompra, dsPlanCompra.Tables[0], clsInfoRecetaAgricolaDistribucion.Tipos.Compra);
        }

        /// <summary>
        /// Binds a plan table to a grid and sets its layout; every column key used here must exist
        /// in pDatos or the Columns lookup fails. Rows can't be added or deleted. CantidadReal is
        /// left editable while Cantidad is NoEdit, so the computed amount stays visible next to the
        /// one the user adjusts.
        /// </summary>
        private void CargarGridDistribucion(UltraGrid pGrid, DataTable pDatos, clsInfoRecetaAgricolaDistribucion.Tipos pTipo)
        {
            pGrid.DataSource = pDatos;

            pGrid.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            pGrid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            pGrid.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            pGrid.DisplayLayout.Bands[0].Columns["IdReceta"].Hidden = true;
            pGrid.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            pGrid.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pGrid.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            pGrid.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Artículo";
            pGrid.DisplayLayout.Bands[0].Columns["DArticulo"].CellActivation = Activation.NoEdit;

            pGrid.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // Two decimals with thousands grouping; because # does not force a digit, 0.5 shows as
            // .50 with no leading zero.
            pGrid.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            pGrid.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            pGrid.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;

            pGrid.DisplayLayout.Bands[0].Columns["CantidadReal"].Header.Caption = "Cantidad Real";
            pGrid.DisplayLayout.Bands[0].Columns["CantidadReal"].Format = "###,###,###.00";
            // The mask allows at most nine integer digits and two decimals, matching the display
            // format.
            pGrid.DisplayLayout.Bands[0].Columns["CantidadReal"].MaskInput = "nnn,nnn,nnn.nn";
            pGrid.DisplayLayout.Bands[0].Columns["CantidadReal"].CellAppearance.TextHAlign = HAlign.Right;

            pGrid.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Und. Med.";
            pGrid.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;
            pGrid.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;

            pGrid.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            // The provider column is hidden in the inventory grid; in the purchase grid it becomes
            // a button, and clicking it raises the grid's ClickCellButton event.
            if (pTipo == clsInfoRecetaAgricolaDistribucion.Tipos.Inventario)
            {
                pGrid.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            }
            else
            {
                pGrid.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
                pGrid.DisplayLayout.Bands[0].Columns["NombreProveedor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            }

            pGrid.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            pGrid.DisplayLayout.Bands[0].Columns["Equivalencia"].Hidden = true;
        }

        protected override void PostAgregar()
        {
            // After an add, the add button stays enabled.
            BotonAgregarActivado = true;
        }

        /// <summary>
        /// Shows totals for the project whose id is in txtProyecto.Tag. The labels change only when
        /// the summary returns a row, so with no row they keep their earlier values, while both
        /// charts are rebound in every case.
        /// </summary>
        private void CargarResumenProyecto()
        {
            BLLCheques.clsProyectoAgricola oProyecto = new BLLCheques.clsProyectoAgricola();
            BLLCheques.clsDetalleGastoAgricola oDetalle = new BLLCheques.clsDetalleGastoAgricola();

            DataSet dsRes = oProyecto.CargarResumenProyectoAgricola(GIdEmpresa, txtProyecto.Tag.ToString());

            if (dsRes.Tables[0].Rows.Count > 0)
            {
                DataRow dr = dsRes.Tables[0].Rows[0];

                lblTotalIngresos.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + double.Parse(dr["IngresoTotal"].ToString()).ToString("N2", NumberFormatInfo.InvariantInfo);
                lblTotalGastos.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + double.Parse(dr["GastoTotal"].ToString()).ToString("N2", NumberFormatInfo.InvariantInfo);

                // The balance is income minus expense; for example, 1500 minus 2000.5 shows
                // -500.50. Invariant N2 formatting uses a comma for thousands and a dot for
                // decimals whatever the machine culture.
                double Diferencia = double.Parse(dr["IngresoTotal"].ToString()) - double.Parse(dr["GastoTotal"].ToString());
                lblTotalBanlance.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + Diferencia.ToString("N2", NumberFormatInfo.InvariantInfo);

                lblTotalUltimaPlanilla.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + double.Parse(dr["GastoUltimaPlanilla"].ToString()).ToString("N2", NumberFormatInfo.InvariantInfo);
            }

            grafGastos.DataSource = oDetalle.GraficoGastosAgricolas(GIdEmpresa, txtProyecto.Tag.ToString());
            grafIngresos.DataSource = oDetalle.GraficoIngresosAgricolas(GIdEmpresa, txtProyecto.Tag.ToString());
        }

        private void frmAgricolaRecetas_Activated(object sender, EventArgs e)
        {
            // Every time the form is activated, focus returns to the date picker.
            dtpFecha.Focus();
        }

        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            // Moves to the next project, wrapping from the last index (_CantProyectos - 1) back to
            // 0. Row indexes stay valid only while _CantProyectos does not exceed the number of
            // rows in _Proyectos.
            _PosProyecto++;

            if (_PosProyecto == _CantProyectos) _PosProyecto = 0;

            // The project id goes in Tag and the name in Text; CargarResumenProyecto reads the id
            // back from Tag.
            txtProyecto.Tag = _Proyectos.Tables[0].Rows[_PosProyecto]["_IdProyecto"].ToString();
            txtProyecto.Text = _Proyectos.Tables[0].Rows[_PosProyecto]["DProyecto"].ToString();

            CargarInfo();
        }

        private void btnAnterior_Click(object sender, EventArgs e)
        {
            // Moves to the previous project, wrapping from index 0 to _CantProyectos - 1.
            _PosProyecto--;

            if (_PosProyecto == -1) _PosProyecto = (_CantProyectos - 1);

            txtProyecto.Tag = _Proyectos.Tables[0].Rows[_PosProyecto]["_IdProyecto"].ToString();
            txtProyecto.Text = _Proyectos.Tables[0].Rows[_PosProyecto]["DProyecto"].ToString();

            CargarInfo();
        }

        private void btnBuscarProyecto_Click(object sender, EventArgs e)
        {
            // Lets the user pick an active project, then finds its position in _Proyectos so the
            // next and previous buttons continue from it.
            frmBusqueda f = new frmBusqueda("Proyectos", new BLLCheques.clsProyectoAgricola().BusquedaProyectoAgricola(GIdEmpresa, clsInfoCentrosCosto.Estados.Activo, false));
            f.ShowDialog();

            if (f.FilaSeleccionada != null)
            {
                // If the chosen project is not in _Proyectos, _PosProyecto stays unchanged and the
                // current project is simply reloaded.
                for (Int32 i = 0; i < _CantProyectos; i++)
                {
                    if (_Proyectos.Tables[0].Rows[i]["_IdProyecto"].ToString() == f.FilaSeleccionada["_IdProyecto"].ToString())
                    {
                        _PosProyecto = i;
                        break;
                    }
                }

                txtProyecto.Tag = _Proyectos.Tables[0].Rows[_PosProyecto]["_IdProyecto"].ToString();
                txtProyecto.Text = _Proyectos.Tables[0].Rows[_PosProyecto]["DProyecto"].ToString();

                CargarInfo();
            }
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // While esInicio is true, a date change does not reload the form.
            if (esInicio) return;

            CargarInfo();
        }

        private void btnButton2_Click(object sender, EventArgs e)
        {
            // Assigning Value raises ValueChanged, so each one-day step reloads through
            // dtpFecha_ValueChanged unless esInicio is set.
            dtpFecha.Value = dtpFecha.Value.AddDays(-1);
        }

        private void btnButton1_Click(object sender, EventArgs e)
        {
            dtpFecha.Value = dtpFecha.Value.AddDays(1);
        }

        private void dgDatosAtomizado_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CargarArticulo(e.Cell, (UltraGrid)sender);
        }

        /// <summary>
        /// When a Descripcion cell is edited, the typed text seeds an article search and the chosen
        /// article fills the rest of the row.
        /// </summary>
        private void dgDatosAtomizado_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (_Actualizando) return;

            if (e.Cell.Column.Key == "Descripcion")
            {
                frmBusqueda f = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulosAgricola(GIdEmpresa, clsInfoArticulos.Estados.Activo));
                f.ActiveCellIndex = 1;
                f.PalabraBusqueda = e.Cell.Value.ToString();
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    // _Actualizando is set before writing the cells because writing e.Cell.Value
                    // raises AfterCellUpdate again, and the search would otherwise reopen for the
                    // name just written. If the dialog closes without a choice, the typed text
                    // stays and IdArticulo is unchanged.
                    _Actualizando = true;
                    e.Cell.Value = f.FilaSeleccionada["Nombre"].ToString();
                    e.Cell.Row.Cells["IdArticulo"].Value = f.FilaSeleccionada["_Codigo"].ToString();
                    e.Cell.Row.Cells["Presentacion"].Value = f.FilaSeleccionada["Presentacion"].ToString();
                    e.Cell.Row.Cells["Equivalencia"].Value = f.FilaSeleccionada["_Equivalencia"].ToString();
                    e.Cell.Row.Cells["PrecioVenta"].Value = f.FilaSeleccionada["_Precio"].ToString();
                    CalcularTotales();
                    _Actualizando = false;
                }
            }
        }

        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // The recipe is saved before the grids are built because CargarGridsDistribucion reads
            // the details back by _IdReceta rather than from the recipe grids. Clearing
            // _ExcepcionesInventario means articles moved to purchase earlier are planned from
            // stock again. If validation fails, the previous tab is selected again.
            if (e.Tab.Key == "Distribucion")
            {
                if (VerificaControles())
                {
                    GuardarReceta();
                    _ExcepcionesInventario.Clear();
                    txtProyectoDist.Text = txtProyecto.Text;
                    CargarGridsDistribucion();
                }
                else
                {
                    tbcInformacion.SelectedTab = e.PreviousSelectedTab;
                }
            }
            else if (e.Tab.Key == "ResumenProyecto")
            {
                CargarResumenProyecto();
            }
            else if (e.Tab.Key == "ImpresionOrdenes")
            {
                // The printing tab lists only purchase orders.
                CargarGridOrdenesDia(clsInfoOrdenAgricola.Tipos.OrdenCompra, dgOrdenesCompra);
            }
        }

        private void dgDatosOrdenCompra_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Lets the user pick an active provider for a purchase row. The cast requires
            // _IdProveedor to hold an Int64, and any exception in this block ends in the error
            // message form.
            try
            {
                frmBusqueda f = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    e.Cell.Row.Cells["IdProveedor"].Value = (Int64)f.FilaSeleccionada["_IdProveedor"];
                    e.Cell.Value = f.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnMoverACompra_Click(object sender, EventArgs e)
        {
            // Moves the selected inventory rows to purchase; with nothing selected it does
            // nothing.
            if (dgDatosOrdenInventario.Selected.Rows.Count == 0) return;

            DataTable tblInventario = (DataTable)dgDatosOrdenInventario.DataSource;

            // The selected rows are copied to a list before removal, so the selection is not
            // enumerated while rows are being removed from the table.
            foreach (DataRow fila in dgDatosOrdenInventario.Selected.Rows.Cast<UltraGridRow>().Select(r => ((DataRowView)r.ListObject).Row).ToList())
            {
                _ExcepcionesInventario.Add(fila["IdArticulo"]);
                tblInventario.Rows.Remove(fila);
            }

            // The grids are rebuilt from freshly loaded data. When no plan is stored, each moved
            // article now takes the exception path and is bought in full at the recipe quantity;
            // when a plan is stored, the stored rows come back instead.
            CargarGridsDistribucion();
        }

        private void dgDatosAtomizado_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Totals are recalculated only for edits to Cantidad, and the three recipe grids below
            // follow the same rule.
            if (e.Cell.Column.Key == "Cantidad") CalcularTotales();
        }

        private void dgDatosInyectado_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Cantidad") CalcularTotales();
        }

        private void dgDatosAlTallo_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Cantidad") CalcularTotales();
        }

        private void dgDatosOtros_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Cantidad") CalcularTotales();
        }

        private void txtCantAtomizo_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        private void dgOrdenesCompra_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only the Generar column opens the order form, prefilled with the row's provider and
            // the selected date; long.Parse throws if the row's IdProveedor is empty.
            if (e.Cell.Column.Key == "Generar")
            {
                frmAgricolaOrdenes f = new frmAgricolaOrdenes(clsInfoOrdenAgricola.Tipos.OrdenCompra);
                f.IdProveedor = long.Parse(e.Cell.Row.Cells["IdProveedor"].Value.ToString());
                f.NombreProveedor = e.Cell.Row.Cells["NombreProveedor"].Value.ToString();
                f.Fecha = dtpFecha.Value;
                f.ShowDialog();
            }
        }

        private void btnButton3_Click(object sender, EventArgs e)
        {
            BLLCheques.clsOrdenAgricola oReporte = new BLLCheques.clsOrdenAgricola();
            // The same date is passed as both ends of the range, so only that day's active
            // OrdenInventario orders go into the ticket report, which is printed and then
            // released.
            DataSet ds = oReporte.ReporteOrdenCompra(GIdEmpresa, -1, "", dtpFecha.Value, dtpFecha.Value, clsInfoOrdenAgricola.Estados.Activo, clsInfoOrdenAgricola.Tipos.OrdenInventario);

             Reportes.Agricola.rptOrdenCompraTicketGeneral rpt = new Cheques.Reportes.Agricola.rptOrdenCompraTicketGeneral();
            rpt.SetDataSource(ds.Tables[0]);

            clsUtilidades.ImprimirDirecto(rpt);
            clsUtilidades.LimpiarReporteCrystal(rpt);
        }

        private void dgDatosAtomizado_AfterRowsDeleted(object sender, EventArgs e)
        {
            // Deleting rows changes the totals, so they are recalculated after the deletion.
            CalcularTotales();
        }

        /// <summary>
        /// Lets the arrow keys move between cells while staying in edit mode.
        /// clsUtilidades.NextCell runs first for every key. Each arrow then leaves edit mode, moves
        /// the active cell, marks the key as handled and re-enters edit mode on the new cell. Left
        /// and Right follow tab order rather than column position.
        /// </summary>
        private void dgDatosAtomizado_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgDatosAtomizado.ActiveCell == null) return;

            clsUtilidades.NextCell(e.KeyCode, dgDatosAtomizado);

            switch (e.KeyCode)
            {
                case Keys.Left:
                    {
                        dgDatosAtomizado.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDatosAtomizado.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                        e.Handled = true;
                        dgDatosAtomizado.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

                case Keys.Right:
                    {
                        dgDatosAtomizado.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDatosAtomizado.PerformAction(UltraGridAction.NextCellByTab, false, false);
                        e.Handled = true;
                        dgDatosAtomizado.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

                case Keys.Up:
                    {
                        dgDatosAtomizado.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDatosAtomizado.PerformAction(UltraGridAction.AboveCell, false, false);
                        e.Handled = true;
                        dgDatosAtomizado.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

                case Keys.Down:
                    {
                        dgDatosAtomizado.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDatosAtomizado.PerformAction(UltraGridAction.BelowCell, false, false);
                        e.Handled = true;
                        dgDatosAtomizado.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;
                    }
            }
        }

        /// <summary>
        /// Same arrow-key movement as dgDatosAtomizado_KeyDown, applied to dgDatosInyectado.
        /// </summary>
        private void dgDatosInyectado_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgDatosInyectado.ActiveCell == null) return;

            clsUtilidades.NextCell(e.KeyCode, dgDatosInyectado);

            switch (e.KeyCode)
            {
                case Keys.Left:
                    {
                        dgDatosInyectado.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDatosInyectado.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                        e.Handled = true;
                        dgDatosInyectado.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

                case Keys.Right:
                    {
                        dgDatosInyectado.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDatosInyectado.PerformAction(UltraGridAction.NextCellByTab, false, false);
                        e.Handled = true;
                        dgDatosInyectado.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

                case Keys.Up:
                    {
                        dgDatosInyectado.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDatosInyectado.PerformAction(UltraGridAction.AboveCell, false, false);
                        e.Handled = true;
                        dgDatosInyectado.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

                case Keys.Down:
                    {
                        dgDatosInyectado.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDatosInyectado.PerformAction(UltraGridAction.BelowCell, false, false);
                        e.Handled = true;
                        dgDatosInyectado.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;
                    }
            }
        }

        /// <summary>
        /// Same arrow-key movement as dgDatosAtomizado_KeyDown, applied to dgDatosAlTallo.
        /// </summary>
        private void dgDatosAlTallo_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgDatosAlTallo.ActiveCell == null) return;

            clsUtilidades.NextCell(e.KeyCode, dgDatosAlTallo);

            switch (e.KeyCode)
            {
                case Keys.Left:
                    {
                        dgDatosAlTallo.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDatosAlTallo.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                        e.Handled = true;
                        dgDatosAlTallo.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

                case Keys.Right:
                    {
                        dgDatosAlTallo.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDatosAlTallo.PerformAction(UltraGridAction.NextCellByTab, false, false);
                        e.Handled = true;
                        dgDatosAlTallo.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

                case Keys.Up:
                    {
                        dgDatosAlTallo.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDatosAlTallo.PerformAction(UltraGridAction.AboveCell, false, false);
                        e.Handled = true;
                        dgDatosAlTallo.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;
                    }

                case Keys.Down:
                    {
                        dgDatosAlTallo.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        dgDatosAlTallo.PerformAction(UltraGridAction.BelowCell, false, false);
                        e.Handled = true;
                        dgDatosAlTallo.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;
                    }
            }
        }
    }
}
