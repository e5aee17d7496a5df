/*
 * Sets up the main grid dgDatos for each step of a six-step workflow, numbered 0 to 5. For each
 * step it changes which columns of band 0 are visible, in what order, whether their cells can be
 * edited, and whether they show an edit button. The single method first applies settings that hold
 * for every step. Then one branch per step shows that step's working columns in numbered order and
 * hides columns that other steps show. Some columns are named from the IdTipoPrecio text of the
 * rows in dgDatosTiposPrecios, so only types present in that grid at call time are affected. A
 * column that a branch does not name keeps whatever state an earlier call gave it.
 */
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using BLLCheques;
using DevExpress.XtraEditors.Repository;
using Formularios;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmCargaFacturaInventario : frmMantenimientosNew
    {
        /// <summary>
        /// Applies the layout for step pIdPaso. For any value outside 0 to 5 only the shared block
        /// runs: adding rows is turned off, PresentacionExcel is set back to Default, the search
        /// button is hidden and the fixed columns are hidden. No other column changes in that case.
        /// Settings are written over the old ones, never reset, so moving between steps depends on
        /// each branch hiding the columns the other branches show. Every column key used below must
        /// name an existing column in band 0.
        /// </summary>
        private void ActualizaColumnasSegunPaso(int pIdPaso)
        {
            // Nothing happens while the grid has no DataSource, so the layout has to be applied
            // again once data is bound.
            if (dgDatos.DataSource != null)
            {
                // Only step 0 gets a fixed add row at the top for typing new lines. Every other
                // value, unknown ones included, turns adding rows off.
                dgDatos.DisplayLayout.Override.AllowAddNew = pIdPaso == 0 ? AllowAddNew.FixedAddRowOnTop : AllowAddNew.No;

                // Step 1 gets the Button style here and its branch never sets Style again, so the
                // column keeps it. Step 0 replaces it with EditButton further down. Steps 2 to 5
                // keep Default.
                dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Style = pIdPaso == 1 ? ColumnStyle.Button : ColumnStyle.Default;
                // The search button is visible only in step 0, the same step that has the add row.
                BotonBuscarVisible = pIdPaso == 0;

                // These twelve columns are hidden before any branch runs, for every step value. No
                // branch below shows them again, so they stay out of view in every layout.
                dgDatos.DisplayLayout.Bands[0].Columns["IdPoliza"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorAnterior"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacionSistema"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["PorBulto"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDivisionAnterior"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdGrupoAnterior"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdOrigenAnterior"].Hidden = true;

                //Paso 0 : Lectura Zebra
                if (pIdPaso == 0)
                {
                    ///columnas visible
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = false;
                    // VisiblePosition counts from 1 in each branch and goes up by one for each
                    // column shown. In step 0 the order is IdDetalle, CodigoExcel,
                    // DescripcionExcel, BultoExcel, PresentacionExcel, CantidadBultosExcel,
                    // CantidadExcel, PrecioExcel, TotalExcel, CodigoBarras.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.VisiblePosition = 1;
                    // IdDetalle is shown as the first column in all six steps, and its cells are
                    // disabled in every one of them.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Activation.Disabled;

                    // CodigoExcel is at position 2 in every step. In step 0 it is editable and has
                    // an edit button.
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Header.VisiblePosition = 2;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].CellActivation = Activation.AllowEdit;
                    // CodigoExcel has the EditButton style in steps 0 and 1. Steps 2 to 5 set it
                    // back to Default.
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Style = ColumnStyle.EditButton;

                    dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Hidden = false;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Header.VisiblePosition = 3;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].CellActivation = Activation.AllowEdit;

                    // BultoExcel is visible only when the global CargaInventarioBultos setting is
                    // true. When it is false the column is hidden but still gets position 4, so
                    // the columns after it keep their numbers.
                    dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Hidden = !clsDatosGlobales.GConf.CargaInventarioBultos;
                    dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Header.VisiblePosition = 4;
                    dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].CellActivation = Activation.AllowEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Hidden = false;
                    dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Header.VisiblePosition = 5;
                    dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].CellActivation = Activation.AllowEdit;
                    // EditButton here replaces the Default style set in the shared block, so in
                    // step 0 the PresentacionExcel cell can be edited and has a button.
                    dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Style = ColumnStyle.EditButton;

                    // CantidadBultosExcel follows the same CargaInventarioBultos rule as
                    // BultoExcel.
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Hidden = !clsDatosGlobales.GConf.CargaInventarioBultos;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Header.VisiblePosition = 6;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].CellActivation = Activation.AllowEdit;
                    
                    // CantidadExcel can be edited only in step 0. Steps 1 and 2 show it read-only,
                    // and steps 3 to 5 hide it.
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Hidden = false;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Header.VisiblePosition = 7;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].CellActivation = Activation.AllowEdit;

                    // PrecioExcel can be edited only in step 0. Steps 1, 2, 4 and 5 show it
                    // read-only, and step 3 hides it.
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Hidden = false;
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Header.VisiblePosition = 8;
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].CellActivation = Activation.AllowEdit;

                    // TotalExcel is shown without any CellActivation setting, so its cells keep
                    // whatever activation they already had.
                    dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Hidden = false;
                    dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Header.VisiblePosition = 9;

                    // CodigoBarras is shown only in step 0, as the last column at position 10.
                    // Every later step hides it.
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = false;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.VisiblePosition = 10;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellActivation = Activation.AllowEdit;

                    #region secciones ocultas
                    // The hidden region in step 0 hides every column that steps 1 to 5 show.
                    // Coming back to step 0 from any later step therefore leaves only this step's
                    // columns and the untouched ones visible.
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CambioPrecio"].Hidden = true;

                    // v starts at 1 and the test skips the first row of dgDatosTiposPrecios. From
                    // the second row on, the loop hides the columns "Utilidad-" and "P.V-"
                    // followed by that row's IdTipoPrecio text. For example, rows with the texts
                    // "1", "2" and "3" hide Utilidad-2, P.V-2, Utilidad-3 and P.V-3. An empty grid
                    // hides none of them.
                    int v = 1;
                    foreach (UltraGridRow fila in dgDatosTiposPrecios.Rows)
                    {
                        if (v > 1)
                        {
                            // The key is built from the cell's displayed Text, so that text must
                            // match the column-name suffix exactly.
                            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + fila.Cells["IdTipoPrecio"].Text].Hidden = true;
                            dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + fila.Cells["IdTipoPrecio"].Text].Hidden = true;
                        }
                        v++;
                    }

                    // UtilidadRecomendada is hidden here. It appears only in steps 4 and 5.
                    dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].Hidden = true;

                    // The system-side description, cost, presentation and price columns are shown
                    // in later steps and stay hidden in step 0.
                    dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Hidden = true;

                    // The -Anterior columns and the supplier, classification, group, division,
                    // origin, discount and CABYS columns below are shown by some later step.
                    // Hiding them here undoes that.
                    dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdPolizaAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Anterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Division"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Origen"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabys"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CABYSAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabysAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].Hidden = true;
                    // DescuentoReferencia is hidden here. Step 4 is the only branch that can show
                    // it.
                    dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Hidden = true;
                    #endregion
                }
                //Paso 1 : Vista Articulos
                else if (pIdPaso == 1)
                {
                    ///columnas visible
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = false;
                    // Step 1 uses positions 1 to 9: IdDetalle, CodigoExcel, DescripcionExcel,
                    // DescripcionSistema, CantidadExcel, PresentacionExcel, PresentacionSistema,
                    // PrecioExcel, CostoSistema.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.VisiblePosition = 1;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Header.VisiblePosition = 2;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].CellActivation = Activation.AllowEdit;
					// CodigoExcel keeps its edit button and stays editable in step 1. From step 2
					// on it is disabled.
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Style = ColumnStyle.EditButton;

					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Hidden = false;
			        dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Header.VisiblePosition = 3;
					// DescripcionExcel becomes read-only in step 1. DescripcionSistema, at
					// position 4, can be edited here and in no other step.
					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Header.VisiblePosition = 4;
					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].CellActivation = Activation.AllowEdit;

					dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Hidden = false;
			        dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Header.VisiblePosition = 5;
					// Quantity, presentation, price and cost are all read-only in step 1. Of the
					// columns this branch sets, only CodigoExcel and DescripcionSistema accept
					// input.
					dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Hidden = false;
			        dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Header.VisiblePosition = 6;
					// This branch sets only the activation, so PresentacionExcel keeps the Button
					// style the shared block gave it for step 1.
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Header.VisiblePosition = 7;
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].CellActivation = Activation.Disabled;

					// PrecioExcel at 8 and CostoSistema at 9 sit side by side, both read-only.
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Hidden = false;
			        dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Header.VisiblePosition = 8;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Header.VisiblePosition = 9;
					dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].CellActivation = Activation.Disabled;

					#region secciones ocultas
					// Step 1 hides the supplier, invoice, currency, cost-breakdown, pricing,
					// classification, discount and CABYS columns. Each of these is shown by some
					// other step.
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
                    // BultoExcel and CantidadBultosExcel are hidden here whatever
                    // CargaInventarioBultos says. Only steps 0 and 2 check that setting.
                    dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
                    // This is the same loop as in step 0: it skips the first row and hides the
                    // Utilidad- and P.V- columns of each later price type.
                    int v = 1;
                    foreach (UltraGridRow fila in dgDatosTiposPrecios.Rows)
                    {
                        if (v > 1)
                        {
                            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + fila.Cells["IdTipoPrecio"].Text].Hidden = true;
                            dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + fila.Cells["IdTipoPrecio"].Text].Hidden = true;
                        }
                        v++;
                    }
                    // CambioPrecio is hidden in every branch and is never shown by this method.
                    dgDatos.DisplayLayout.Bands[0].Columns["CambioPrecio"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdPolizaAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Anterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].Hidden = true;
                    // CodigoBarras, which can be edited in step 0, is hidden from step 1 on.
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Division"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Origen"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabys"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CABYSAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabysAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Hidden = true;
                    #endregion
                }

                //Paso 2 : Codigo Legal
                else if (pIdPaso == 2)
                {
                    ///columnas visible
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = false;
                    // Step 2 runs from IdDetalle at 1 to CodigoMonedaInv at 14. The imported
                    // columns are read-only, and the editable ones are CodigoProveedor, Proveedor,
                    // NumeroFactura and CodigoMonedaInv.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.VisiblePosition = 1;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Header.VisiblePosition = 2;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].CellActivation = Activation.Disabled;
					// Style has to be set back to Default here because step 0 or 1 may have left
					// the EditButton style on CodigoExcel. Setting only the activation would keep
					// the button showing.
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Style = ColumnStyle.Default;

					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Header.VisiblePosition = 3;
					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].CellActivation = Activation.Disabled;

					// As in step 0, BultoExcel and CantidadBultosExcel follow
					// CargaInventarioBultos, but in this step they are read-only.
					dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Hidden = !clsDatosGlobales.GConf.CargaInventarioBultos;
					dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Header.VisiblePosition = 4;
					dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].CellActivation = Activation.Disabled;
				
					// PresentacionExcel is read-only at 5 and keeps the Default style, because the
					// shared block gives Button only to step 1.
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Header.VisiblePosition = 5;
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].CellActivation = Activation.Disabled;

                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Hidden = !clsDatosGlobales.GConf.CargaInventarioBultos;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Header.VisiblePosition = 6;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].CellActivation = Activation.Disabled;

                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Header.VisiblePosition = 7;
					dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Header.VisiblePosition = 8;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].CellActivation = Activation.Disabled;

					// TotalExcel is shown at 9 as in step 0, and again its activation is left as
					// it was.
					dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Header.VisiblePosition = 9;

					// CodigoProveedor and Proveedor can be edited. Step 2 is the only branch that
					// shows them.
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Header.VisiblePosition = 10;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].CellActivation = Activation.AllowEdit;

					dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Header.VisiblePosition = 11;
					dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].CellActivation = Activation.AllowEdit;

					// ProveedorAnterior is shown read-only next to the editable supplier columns.
					// Every other branch hides it.
					dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].Header.VisiblePosition = 12;
					dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].CellActivation = Activation.Disabled;

					// NumeroFactura is likewise shown, and editable, only in step 2.
					dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.VisiblePosition = 13;
					dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.AllowEdit;

                    // This is the only branch that makes CodigoMonedaInv editable. Step 5 shows it
                    // read-only.
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].Header.VisiblePosition = 14;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].CellActivation = Activation.AllowEdit;

					#region secciones ocultas
					// Step 2 hides the classification, exchange-rate, cost-breakdown, pricing,
					// discount and CABYS columns.
					dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
					dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Hidden = true;
					dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
                    // The per-type Utilidad- and P.V- columns are hidden from the second
                    // price-type row on, as in the earlier steps.
                    int v = 1;
                    foreach (UltraGridRow fila in dgDatosTiposPrecios.Rows)
                    {
                        if (v > 1)
                        {
                            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + fila.Cells["IdTipoPrecio"].Text].Hidden = true;
                            dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + fila.Cells["IdTipoPrecio"].Text].Hidden = true;
                        }
                        v++;
                    }
                    dgDatos.DisplayLayout.Bands[0].Columns["CambioPrecio"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].Hidden = true;

                    // DescripcionExcel is hidden from step 2 on. DescripcionSistema takes its
                    // place at position 3.
                    dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdPolizaAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Anterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Division"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Origen"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabys"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CABYSAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabysAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Hidden = true;
                    #endregion
                }
                
                //Paso 3 : Clasificación
                else if (pIdPaso == 3)
                {
                    ///columnas visible
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = false;
                    // Step 3 shows IdDetalle, CodigoExcel and DescripcionSistema read-only. For
                    // classification, group, division and origin it then shows, at positions 4 to
                    // 15, an editable Id column, a read-only name and a read-only -Anterior
                    // column.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.VisiblePosition = 1;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Header.VisiblePosition = 2;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].CellActivation = Activation.Disabled;
					// The style is set to Default again, so coming here straight from step 0 or 1
					// does not leave the edit button on CodigoExcel.
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Style = ColumnStyle.Default;

					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Header.VisiblePosition = 3;
					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].CellActivation = Activation.Disabled;

					// In each group of three only the Id column can be edited. The name and the
					// -Anterior value next to it are read-only.
					dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Header.VisiblePosition = 4;
					dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].CellActivation = Activation.AllowEdit;

					dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Header.VisiblePosition = 5;
					dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].Header.VisiblePosition = 6;
					dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Header.VisiblePosition = 7;
					dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].CellActivation = Activation.AllowEdit;

					dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Header.VisiblePosition = 8;
					dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].Header.VisiblePosition = 9;
					dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].CellActivation = Activation.Disabled;

					// Division follows group at 10 to 12, using the same pattern of editable Id,
					// read-only name and read-only previous value.
					dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Header.VisiblePosition = 10;
					dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].CellActivation = Activation.AllowEdit;

					dgDatos.DisplayLayout.Bands[0].Columns["Division"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["Division"].Header.VisiblePosition = 11;
					dgDatos.DisplayLayout.Bands[0].Columns["Division"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].Header.VisiblePosition = 12;
					dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].CellActivation = Activation.Disabled;

					// Origin takes 13 to 15 with the same pattern.
					dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Header.VisiblePosition = 13;
					dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].CellActivation = Activation.AllowEdit;

					dgDatos.DisplayLayout.Bands[0].Columns["Origen"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["Origen"].Header.VisiblePosition = 14;
					dgDatos.DisplayLayout.Bands[0].Columns["Origen"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].Header.VisiblePosition = 15;
					dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].CellActivation = Activation.Disabled;

                    // CodigoCABYS can be edited at 16. DescCabys and DescCabysAnterior follow at
                    // 17 and 18, both read-only. Step 3 is the only branch that shows these three.
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = false;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Header.VisiblePosition = 16;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].CellActivation = Activation.AllowEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabys"].Hidden = false;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabys"].Header.VisiblePosition = 17;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabys"].CellActivation = Activation.Disabled;

                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabysAnterior"].Hidden = false;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabysAnterior"].Header.VisiblePosition = 18;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabysAnterior"].CellActivation = Activation.Disabled;

                    #region secciones ocultas
                    // Step 3 hides every imported column except CodigoExcel, plus CodigoBarras and
                    // the supplier, exchange-rate, cost, pricing and discount columns.
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
                    // The per-type pricing columns are hidden here by the same first-row-skipping
                    // loop.
                    int v = 1;
                    foreach (UltraGridRow fila in dgDatosTiposPrecios.Rows)
                    {
                        if (v > 1)
                        {
                            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + fila.Cells["IdTipoPrecio"].Text].Hidden = true;
                            dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + fila.Cells["IdTipoPrecio"].Text].Hidden = true;
                        }
                        v++;
                    }
                    dgDatos.DisplayLayout.Bands[0].Columns["CambioPrecio"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdPolizaAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Anterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Hidden = true;
                    #endregion
                }

                //Paso 4 : Costos
                else if (pIdPaso == 4)
                {
                    // Step 4 shows seven read-only reference columns at 1 to 7. Then come the
                    // discount, exchange-rate and cost inputs, the pricing columns, and per-type
                    // columns whose positions are worked out at run time from 20 on.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = false;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.VisiblePosition = 1;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Header.VisiblePosition = 2;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].CellActivation = Activation.Disabled;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Style = ColumnStyle.Default;

					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Header.VisiblePosition = 3;
					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].CellActivation = Activation.Disabled;

					// In this step PresentacionExcel and PresentacionSistema sit at 4 and 5,
					// because DescripcionExcel, BultoExcel and CantidadExcel are not shown.
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Header.VisiblePosition = 4;
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Header.VisiblePosition = 5;
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Header.VisiblePosition = 6;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].CellActivation = Activation.Disabled;

					// CostoSistema is the last read-only reference column. The inputs start at
					// position 8.
					dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Header.VisiblePosition = 7;
					dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].CellActivation = Activation.Disabled;

					// All three discount columns are hidden first, so the branch below only needs
					// to show the ones it uses. Without this, columns from the other mode would
					// stay visible after _HabilitarDescuento changes.
					dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = true;
				    dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].Hidden = true;
				    dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Hidden = true;
                    // When _HabilitarDescuento is false, only DescuentoReferencia is shown,
                    // editable, at 8. When it is true, Descuento (editable) takes 8 and
                    // DescuentoAnterior (read-only) takes 9. In the false case position 9 is
                    // simply left unused, and TipoCambio still follows at 10.
                    if (!_HabilitarDescuento)
                    {
                        dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Hidden = false;
                        dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Header.VisiblePosition = 8;
                        dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].CellActivation = Activation.AllowEdit;
                    }
                    else
                    {
                        dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = false;
                        dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Header.VisiblePosition = 8;
                        dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].CellActivation = Activation.AllowEdit;

                        dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].Hidden = false;
                        dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].Header.VisiblePosition = 9;
                        dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].CellActivation = Activation.Disabled;
                    }

					// TipoCambio and TipoCambioUltimo can both be edited in step 4. Step 5 shows
					// TipoCambio read-only and hides TipoCambioUltimo.
					dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Header.VisiblePosition = 10;
					dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellActivation = Activation.AllowEdit;

					dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Header.VisiblePosition = 11;
					dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].CellActivation = Activation.AllowEdit;

					// SubTotal and SubTotal2 are read-only. Gasto between them can be edited, and
					// GastoAnterior is shown read-only next to it.
					dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Header.VisiblePosition = 12;
					dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Header.VisiblePosition = 13;
					dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].CellActivation = Activation.AllowEdit;

					dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Header.VisiblePosition = 14;
					dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Header.VisiblePosition = 15;
					dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].CellActivation = Activation.Disabled;

					// UtilidadRecomendada and PrecioSistema are shown only in steps 4 and 5, and
					// are read-only in both.
					dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].Header.VisiblePosition = 16;
					dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Header.VisiblePosition = 17;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].CellActivation = Activation.Disabled;

					// Utilidad and PrecioVenta can be edited here, at 18 and 19.
					dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Header.VisiblePosition = 18;
					dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].CellActivation = Activation.AllowEdit;

					dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.VisiblePosition = 19;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellActivation = Activation.AllowEdit;

					// posicion starts at 19, the position of PrecioVenta, and is increased before
					// each use, so the per-type columns follow the last fixed column. With three
					// rows in dgDatosTiposPrecios, the first row is skipped, the second gets
					// Utilidad- at 20 and P.V- at 21, and the third gets 22 and 23. ImpuestoVenta
					// then gets 24 and ImpuestoCabys 25. With one row or none, ImpuestoVenta is 20
					// and ImpuestoCabys 21.
					int posicion = 19;
					int i = 1;
					foreach (UltraGridRow fila in dgDatosTiposPrecios.Rows)
					{
						// The first row is skipped, as in the hiding loops, so no Utilidad- or
						// P.V- columns are placed for its type.
						if (i > 1)
						{
							posicion++;
							// In this step the per-type columns are made visible and editable,
							// pair by pair in the row order of dgDatosTiposPrecios.
							dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + fila.Cells["IdTipoPrecio"].Text].Hidden = false;
							dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + fila.Cells["IdTipoPrecio"].Text].Header.VisiblePosition = posicion;
							dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + fila.Cells["IdTipoPrecio"].Text].CellActivation = Activation.AllowEdit;

                            posicion++;
							// Each row's P.V- column comes right after its Utilidad- column.
							dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + fila.Cells["IdTipoPrecio"].Text].Hidden = false;
							dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + fila.Cells["IdTipoPrecio"].Text].Header.VisiblePosition = posicion;
							dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + fila.Cells["IdTipoPrecio"].Text].CellActivation = Activation.AllowEdit;
						}
						i++;
						
					}
					// posicion moves past the last per-type column, or past PrecioVenta when none
					// were placed, before ImpuestoVenta is placed.
					posicion++;

					dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Hidden = false;
					// ImpuestoVenta can be edited in step 4 and is read-only in step 5. Steps 0 to
					// 3 hide it.
					dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Header.VisiblePosition = posicion;
					dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].CellActivation = Activation.AllowEdit;

					posicion++;
					// ImpuestoCabys is shown only in step 4, read-only, as the last positioned
					// column.
					dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].Header.VisiblePosition = posicion;
					dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].CellActivation = Activation.Disabled;

					#region secciones ocultas
					// Step 4 hides the classification, supplier, invoice, quantity, description
					// and CABYS columns that other steps show.
					dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CambioPrecio"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdPolizaAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Anterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Division"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Origen"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabys"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CABYSAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabysAnterior"].Hidden = true;
                    #endregion
                }

                //Paso 5 : Precios
                else if (pIdPaso == 5)
                {
                    // Step 5 shows most of step 4's columns plus CodigoMonedaInv. It leaves out
                    // the discount columns, TipoCambioUltimo and ImpuestoCabys. Every column this
                    // branch sets is disabled.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = false;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.VisiblePosition = 1;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Header.VisiblePosition = 2;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].CellActivation = Activation.Disabled;
					// CodigoExcel is set back to Default here as well, in case an earlier step
					// left the edit button on.
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Style = ColumnStyle.Default;

					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Header.VisiblePosition = 3;
					dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Header.VisiblePosition = 4;
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Header.VisiblePosition = 5;
					dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Header.VisiblePosition = 6;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Header.VisiblePosition = 7;
					dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].CellActivation = Activation.Disabled;

					// CodigoMonedaInv is read-only at 8. Because this step has no discount
					// columns, TipoCambio moves up to 9.
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].Header.VisiblePosition = 8;
					dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Header.VisiblePosition = 9;
					dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellActivation = Activation.Disabled;

					// SubTotal, Gasto, GastoAnterior and SubTotal2 keep their step 4 order but
					// move to 10 to 13, and all of them are disabled, including Gasto, which step
					// 4 lets users edit.
					dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Header.VisiblePosition = 10;
					dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Header.VisiblePosition = 11;
					dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Header.VisiblePosition = 12;
					dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Header.VisiblePosition = 13;
					dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].Header.VisiblePosition = 14;
					dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Header.VisiblePosition = 15;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].CellActivation = Activation.Disabled;

					// Utilidad and PrecioVenta close the fixed columns at 16 and 17, both
					// read-only here.
					dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Header.VisiblePosition = 16;
					dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].CellActivation = Activation.Disabled;

					dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.VisiblePosition = 17;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellActivation = Activation.Disabled;

					// posicion starts at 17, the position of PrecioVenta. With three price-type
					// rows, the second row's Utilidad- and P.V- go to 18 and 19, the third row's
					// to 20 and 21, and ImpuestoVenta to 22. With one row or none, ImpuestoVenta
					// is 18.
					int posicion = 17;
					int i = 1;
					foreach (UltraGridRow fila in dgDatosTiposPrecios.Rows)
					{
						if (i > 1)
						{
                            posicion++;
							dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + fila.Cells["IdTipoPrecio"].Text].Hidden = false;
							dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + fila.Cells["IdTipoPrecio"].Text].Header.VisiblePosition = posicion;
							// The per-type columns are shown but disabled here, while step 4 lets
							// users edit them.
							dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + fila.Cells["IdTipoPrecio"].Text].CellActivation = Activation.Disabled;

							posicion++;
							dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + fila.Cells["IdTipoPrecio"].Text].Hidden = false;
							dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + fila.Cells["IdTipoPrecio"].Text].Header.VisiblePosition = posicion;
							dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + fila.Cells["IdTipoPrecio"].Text].CellActivation = Activation.Disabled;
						}
						i++;
					}
					// ImpuestoVenta is the last positioned column in step 5, because ImpuestoCabys
					// is hidden below.
					posicion++;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Hidden = false;
					dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Header.VisiblePosition = posicion;
					dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].CellActivation = Activation.Disabled;

                    #region secciones ocultas
                    // The discount columns and TipoCambioUltimo, which can be edited in step 4,
                    // are hidden here together with the classification, supplier, quantity and
                    // CABYS columns.
                    dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CambioPrecio"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdPolizaAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Anterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Division"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Origen"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabys"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["CABYSAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescCabysAnterior"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Hidden = true;
                    #endregion
                }


            }
        }
    }
}
