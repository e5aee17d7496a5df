/*
 * Binds a DataTable of invoice lines to the dgDatos grid, then sets up each column it names in the
 * first band: caption, width, display format, input mask, alignment, whether the user can edit it,
 * and whether it is hidden. IncluirColumnasTipoPrecio runs on the table before binding. After
 * binding, a loop over the rows of dgDatosTiposPrecios styles per-price-type columns whose keys
 * are built from each row's IdTipoPrecio. Whether the package columns show depends on the shared
 * flag clsDatosGlobales.GConf.CargaInventarioBultos. The currency column needs a value list named
 * Monedas that is already in the grid layout. Several fields come as a trio: an editable code, a
 * name cell with an edit button that blocks typing, and a read-only Anterior column.
 */
namespace Cheques
{
    partial class frmCargaFacturaInventario
    {

        /// <summary>
        /// Every column key used below is looked up by name in band 0, so dt must carry each of
        /// them once bound. That includes the "Utilidad-" and "P.V-" keys for every price-type row
        /// after the first; a missing key makes that lookup fail partway through the setup.
        /// </summary>
        private void CargarGrid(System.Data.DataTable dt) {
            // Clearing the binding first means the grid holds no table while dt's schema may still
            // change. The reassignment below then builds band 0 from dt's final set of columns.
            dgDatos.DataSource = null;
            // This runs before binding, so any columns it adds to dt are part of the schema the
            // grid builds its columns from.
            IncluirColumnasTipoPrecio(dt);
            // From here on, band 0's Columns collection reflects dt's columns, which is why the
            // column setup can only follow this assignment.
            dgDatos.DataSource = dt;

            // With no auto-fit, the widths set below are used as given. With this many columns the
            // band is far wider than the grid, so both scrollbars are turned on.
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Both;
            // Clicking headers sorts the rows, and several sort columns can be active at once.
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;

            // With AllowUpdate on, each column's own CellActivation below decides whether its
            // cells can be typed into. Columns that set none keep the default activation and stay
            // editable.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            // Lets the user remove rows from the bound table through the grid.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // Header.Fixed on IdDetalle, CodigoExcel, DescripcionExcel and DescripcionSistema only
            // pins those columns because fixed headers are turned on here. Pinned columns stay in
            // view while the rest scroll horizontally.
            dgDatos.DisplayLayout.UseFixedHeaders = true;


            // Hidden columns stay in dt and in each row, so code can still read their values; they
            // are only not drawn.
            dgDatos.DisplayLayout.Bands[0].Columns["IdPoliza"].Hidden = true;
            // Row number column: narrow, read-only and pinned at the left.
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Width = 40;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.Fixed = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            // The code and description read from the spreadsheet stay editable and pinned, so the
            // user can correct them while scrolling through the price and history columns.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Width = 140;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Header.Fixed = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Header.Caption = "Descripción Excel";
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Width = 300;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Header.Fixed = true;

            // Format controls how values are displayed, while MaskInput controls what can be
            // typed. "###,###,###.00" shows 1234.5 as "1,234.50" and 0.5 as ".50", because # adds
            // no leading zero. The leading "-" in the mask allows negative entries of up to nine
            // integer digits.
            dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Header.Caption = "Por Bulto";
            dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            // Both package columns show only when CargaInventarioBultos is true; otherwise they
            // stay in dt but are hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Hidden = !clsDatosGlobales.GConf.CargaInventarioBultos;

            // Presentation is plain editable text with no format or mask, and it is not tied to
            // the package flag.
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Header.Caption = "Present.";
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // Same format and mask as the per-package column, and likewise hidden when
            // CargaInventarioBultos is false.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Header.Caption = "Cant. Bultos";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Hidden = !clsDatosGlobales.GConf.CargaInventarioBultos;

            // The total quantity stays visible and editable whatever the package flag is.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Header.Caption = "Cant. Total";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // The cost column is the only amount here shown with three decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Width = 100;
            // "###,###,###.000" shows 12.3456 as "12.346", and the matching mask accepts three
            // decimal digits on entry, against two for the other amounts.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Format = "###,###,###.000";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].MaskInput = "-nnn,nnn,nnn.nnn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // The total amount is read-only in the grid, so its mask never comes into play while
            // typing.
            dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Header.Caption = "Monto Total";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The currency code cell becomes a dropdown over the Monedas value list.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].Header.Caption = "Moneda Inv.";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].Width = 100;
            // DropDownValidate rejects a typed value that matches no item of the list, so the cell
            // holds only codes from Monedas.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            // ValueLists["Monedas"] must already exist in the layout when this runs; the lookup
            // does not create it.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].ValueList = dgDatos.DisplayLayout.ValueLists["Monedas"];
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // The exchange rate mask has no "-", so negative rates cannot be typed.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Header.Caption = "Tipo Cambio";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Format = "##,###.00";
            // "nn,nnn.nn" allows at most five integer digits, so the largest rate that can be
            // entered is 99,999.99.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].MaskInput = "nn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // Unlike the other "Anterior" columns, the previous exchange rate stays editable, with
            // the same format and mask as the current rate.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Header.Caption = "Tipo Cambio Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Format = "##,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].MaskInput = "nn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // SubTotal has a format but no mask, because NoEdit keeps the user from ever typing
            // into it.
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Header.Caption = "SubTotal";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // Percentage columns use "##,###.00" with a signed five-digit mask, so entries range
            // from -99,999.99 to 99,999.99.
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Header.Caption = "%Gasto";
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Format = "##,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].MaskInput = "-nn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // SubTotal2 is display-only, like SubTotal.
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Header.Caption = "SubTotal2";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The base margin keeps the same signed percentage mask as Gasto, which allows a
            // negative margin.
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Header.Caption = "%Utilidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Format = "##,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].MaskInput = "-nn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // The sale price mask has no "-", so unlike cost and quantity, a negative price cannot
            // be typed.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.Caption = "Precio Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;


            int I = 1;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in dgDatosTiposPrecios.Rows)
            {
                // The first row of dgDatosTiposPrecios is skipped, so no per-type columns are
                // configured for it. For example, with rows whose IdTipoPrecio are 1, 2 and 3,
                // only Utilidad-2, P.V-2, Utilidad-3 and P.V-3 are set up.
                if (I > 1)
                {
                    // The key is "Utilidad-" followed by the row's IdTipoPrecio text, and the
                    // caption is "%Uti. " plus that row's Descripcion. Both must match how the
                    // columns were named in dt, or the lookup fails.
                    dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + Fila.Cells["IdTipoPrecio"].Text].Header.Caption = "%Uti. " + Fila.Cells["Descripcion"].Text;
                    dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + Fila.Cells["IdTipoPrecio"].Text].Width = 150;
                    dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + Fila.Cells["IdTipoPrecio"].Text].Format = "##,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + Fila.Cells["IdTipoPrecio"].Text].MaskInput = "-nn,nnn.nn";
                    dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + Fila.Cells["IdTipoPrecio"].Text].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns["Utilidad-" + Fila.Cells["IdTipoPrecio"].Text].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    // Each price type also gets a sale price column keyed "P.V-" plus
                    // IdTipoPrecio. Its format and unsigned mask match the base PrecioVenta
                    // column.
                    dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + Fila.Cells["IdTipoPrecio"].Text].Header.Caption = "P.V " + Fila.Cells["Descripcion"].Text;
                    dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + Fila.Cells["IdTipoPrecio"].Text].Width = 150;
                    dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + Fila.Cells["IdTipoPrecio"].Text].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + Fila.Cells["IdTipoPrecio"].Text].MaskInput = "nnn,nnn,nnn.nn";
                    dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + Fila.Cells["IdTipoPrecio"].Text].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns["P.V-" + Fila.Cells["IdTipoPrecio"].Text].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                }
                // The counter advances for every row, including the skipped first one, so the test
                // above is true from the second row on.
                I = I + 1;
            }

            // An empty caption leaves this narrow read-only column with no header text.
            dgDatos.DisplayLayout.Bands[0].Columns["CambioPrecio"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["CambioPrecio"].Width = 60;
            dgDatos.DisplayLayout.Bands[0].Columns["CambioPrecio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The recommended margin is shown with a percentage format but cannot be edited.
            dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].Header.Caption = "%Uti. Rec.";
            dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].Format = "##,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The article id is hidden but still available in each row for code that reads it.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            // The system description is editable and pinned next to the spreadsheet description,
            // so the two can be compared while scrolling.
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Header.Caption = "Descripción Sistema";
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Width = 300;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Header.Fixed = true;

            // CostoSistema is captioned as the previous cost and shown with two decimals, while
            // the current cost shows three. It is read-only.
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Header.Caption = "Costo Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Header.Caption = "Present. Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Header.Caption = "Precio Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The last purchase date is read-only and shown day first.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Header.Caption = "Ultima Compra";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Width = 100;
            // "dd/MM/yyyy" renders a date as day/month/four-digit year, whatever the date order of
            // the machine's culture.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].Header.Caption = "Inventario";
            dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The "Anterior" columns from here down are all NoEdit, so the history of earlier
            // loads is shown but cannot be changed in the grid.
            dgDatos.DisplayLayout.Bands[0].Columns["IdPolizaAnterior"].Header.Caption = "Poliza Ant.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdPolizaAnterior"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPolizaAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Anterior"].Header.Caption = "Ubicación";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Anterior"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Anterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // GastoAnterior has a wider mask than Gasto, but since it is NoEdit, only its format
            // affects what is shown.
            dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Header.Caption = "%Gasto Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // Only the supplier name from the previous load is visible; its id stays hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorAnterior"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].Header.Caption = "Proveedor Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // ImpuestoVenta sets no CellActivation, so it keeps the default activation and, with
            // AllowUpdate on, stays editable.
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Header.Caption = "IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // The supplier id is hidden, while the supplier code and name below are shown.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            // The supplier code has no mask or activation setting, so it accepts free text.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Header.Caption = "Cod. Prov.";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Width = 80;

            // The supplier name column is not hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Width = 200;
            // EditButton draws a button in the cell, and NoEdit below blocks typing, so this value
            // changes only through code, such as a handler for that button.
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The editable line code and the button-only line name form a pair; Division, Grupo
            // and Origen repeat the same pattern below.
            dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Header.Caption = "Cod. Linea";
            // "#####" shows digits with no separator, so 12345 shows as "12345". A value of 0
            // shows as an empty cell, because # suppresses a zero. The mask "nnnnn" takes up to
            // five unsigned digits.
            dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Format = "#####";
            dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].MaskInput = "nnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Header.Caption = "Linea";
            dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Width = 240;
            dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // The system line id is kept hidden beside the visible code and name.
            dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacionSistema"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].Header.Caption = "Linea Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].Width = 240;
            dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // These two columns are hidden, so they stay in dt and each row without being drawn.
            dgDatos.DisplayLayout.Bands[0].Columns["PorBulto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;

            // The barcode has no mask or activation setting, so it is free-text editable.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Código Barras";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Width = 140;

            // NumeroFactura has an edit button but, unlike the other button columns, no NoEdit, so
            // the cell can be typed into and also offers the button.
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;

            // The division code follows the same five-digit unsigned format and mask as the line
            // code, in a narrower column.
            dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Header.Caption = "Cod. División";
            dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Format = "#####";
            dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].MaskInput = "nnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Width = 75;

            // The division name can only change through code, while its code column stays
            // editable.
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Header.Caption = "División";
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDivisionAnterior"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].Header.Caption = "División Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The group code uses the same five-digit pattern as the division code.
            dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Header.Caption = "Cod. Grupo";
            dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Format = "#####";
            dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].MaskInput = "nnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Width = 75;

            dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Header.Caption = "Grupo";
            dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdGrupoAnterior"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].Header.Caption = "Grupo Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The purchase discount is read-only, so its signed mask is not used for entry; it
            // only pairs with the same format on the previous and reference discounts.
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Header.Caption = "% Desc. Compra";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Width = 110;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].Header.Caption = "% Desc. Compra Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].Width = 110;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The reference discount is also display-only, in the same format as the other two
            // discount columns.
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Header.Caption = "%Descuento Referencia";
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Width = 110;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The origin code uses the same five-digit pattern as the other code columns.
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Header.Caption = "Cod. Origen";
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Format = "#####";
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].MaskInput = "nnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Width = 75;

            // The origin name follows the button-plus-NoEdit pattern, so it changes only through
            // code.
            dgDatos.DisplayLayout.Bands[0].Columns["Origen"].Header.Caption = "Origen";
            dgDatos.DisplayLayout.Bands[0].Columns["Origen"].Width = 240;
            dgDatos.DisplayLayout.Bands[0].Columns["Origen"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Origen"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrigenAnterior"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].Header.Caption = "Origen Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The CABYS code uses the same button-only pattern: shown with an edit button, but not
            // typable.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Header.Caption = "Código CABYS";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Width = 165;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["DescCabys"].Header.Caption = "Descripción CABYS";
            dgDatos.DisplayLayout.Bands[0].Columns["DescCabys"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["DescCabys"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // The previous CABYS code stays hidden, while its description is shown read-only
            // below.
            dgDatos.DisplayLayout.Bands[0].Columns["CABYSAnterior"].Hidden = true;


            // The previous CABYS description sits next to the current one, both read-only.
            dgDatos.DisplayLayout.Bands[0].Columns["DescCabysAnterior"].Header.Caption = "Descripción CABYS Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["DescCabysAnterior"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["DescCabysAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // ImpuestoCabys sets no CellActivation, so like ImpuestoVenta it stays editable under
            // the layout's AllowUpdate.
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].Header.Caption = "IVA CABYS";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].Width = 100;

            // These are the last settings applied; any column of dt not named in this method keeps
            // the grid's default caption, width and behaviour.
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

        }
    }
}
