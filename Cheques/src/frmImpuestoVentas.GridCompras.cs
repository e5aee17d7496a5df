/*
 * Fills the two purchase grids of the sales-tax form from the shared data set _DsDatos and shapes
 * their columns for display. CargarGridCompras binds table index 3 to dgCompras, and
 * CargarGridComprasExentas binds table index 4 to dgComprasExentas. Both follow the same order:
 * clear band 0 summaries, bind, set captions, formats, input masks and right alignment per column,
 * register each amount column with clsUtilidades.ConfigurarColumnaSummaryGrid, then call
 * clsUtilidades.ConfigurarFormatoSummaryGrid once at the end. Both methods depend on _DsDatos
 * already holding at least five tables whose column names match the ones used here.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace Cheques
{
    public partial class frmImpuestoVentas : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Shows the taxed purchases in dgCompras, one row per record of _DsDatos.Tables[3], with a
        /// summary registered for every amount column but not for the tax-rate column.
        /// </summary>
        private void CargarGridCompras()
        {
            // Clearing band 0 summaries first means each call starts with no summaries on that
            // band, even when the method runs again on the same grid.
            this.dgCompras.DisplayLayout.Bands[0].Summaries.Clear();

            // Columns are configured only after this bind, because band 0 takes its columns from
            // the bound table; the column names used below must exist in table 3.
            dgCompras.DataSource = _DsDatos.Tables[3];
            dgCompras.DataBind();            

            dgCompras.DisplayLayout.Bands[0].Columns["CodigoActividad"].Header.Caption = "Código Actividad";
            dgCompras.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            // With this custom numeric format, 1234567.5 shows as "1,234,567.50", and 0.5 shows as
            // ".50" because # does not force a leading zero.
            dgCompras.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###,###.00";
            // The edit mask takes up to twelve integer digits and two decimals, which matches the
            // display format.
            dgCompras.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCompras.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgCompras, "Total");

            // The rate column gets formatting but no summary call, so no total is built for it; 13
            // displays as "13.00".
            dgCompras.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "% IVA";
            dgCompras.DisplayLayout.Bands[0].Columns["Impuesto"].Format = "##.00";
            // The mask allows at most two integer digits, so a rate of 100 or more cannot be typed
            // in.
            dgCompras.DisplayLayout.Bands[0].Columns["Impuesto"].MaskInput = "nn.nn";
            dgCompras.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = HAlign.Right;

            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienNacional"].Header.Caption = "Bien Local";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienNacional"].Format = "###,###,###,###.00";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienNacional"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienNacional"].CellAppearance.TextHAlign = HAlign.Right;
            // Each amount column is formatted first and then passed by name to
            // ConfigurarColumnaSummaryGrid; the name must match the bound column's key.
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgCompras, "MontoBienNacional");

            dgCompras.DisplayLayout.Bands[0].Columns["MontoServicioNacional"].Header.Caption = "Serv. Local";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoServicioNacional"].Format = "###,###,###,###.00";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoServicioNacional"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoServicioNacional"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgCompras, "MontoServicioNacional");

            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienImporta"].Header.Caption = "Bien Importado";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienImporta"].Format = "###,###,###,###.00";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienImporta"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienImporta"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgCompras, "MontoBienImporta");

            dgCompras.DisplayLayout.Bands[0].Columns["MontoServicioImporta"].Header.Caption = "Serv. Importado";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoServicioImporta"].Format = "###,###,###,###.00";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoServicioImporta"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoServicioImporta"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgCompras, "MontoServicioImporta");

            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienCapLocal"].Header.Caption = "Bien Cap. Local";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienCapLocal"].Format = "###,###,###,###.00";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienCapLocal"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienCapLocal"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgCompras, "MontoBienCapLocal");

            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienCapImporta"].Header.Caption = "Bien Cap. Import.";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienCapImporta"].Format = "###,###,###,###.00";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienCapImporta"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCompras.DisplayLayout.Bands[0].Columns["MontoBienCapImporta"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgCompras, "MontoBienCapImporta");

            // ImpuestoSoportado is set up like the other amount columns and also gets a summary.
            dgCompras.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"].Header.Caption = "IVA Soportado";
            dgCompras.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"].Format = "###,###,###,###.00";
            dgCompras.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCompras.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgCompras, "ImpuestoSoportado");

            // This runs once after every summary column is registered, so it covers the full set
            // of summaries on the grid.
            clsUtilidades.ConfigurarFormatoSummaryGrid(dgCompras);

        }

        /// <summary>
        /// Shows the exempt purchases in dgComprasExentas from _DsDatos.Tables[4]. It uses the same
        /// steps as CargarGridCompras but a different set of amount columns and no rate column.
        /// </summary>
        private void CargarGridComprasExentas()
        {
            // This clears summaries from any earlier call, as in CargarGridCompras, so each call
            // starts again from an empty set on band 0.
            this.dgComprasExentas.DisplayLayout.Bands[0].Summaries.Clear();

            // Table index 4 must exist and contain the columns named below; binding comes before
            // any column access because the columns come from this table.
            dgComprasExentas.DataSource = _DsDatos.Tables[4];
            dgComprasExentas.DataBind();           

            dgComprasExentas.DisplayLayout.Bands[0].Columns["CodigoActividad"].Header.Caption = "Código Actividad";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###,###.00";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgComprasExentas, "Total");

            // The captions tell the local and imported exempt amounts apart; each column shares
            // the twelve-digit, two-decimal format and mask.
            dgComprasExentas.DisplayLayout.Bands[0].Columns["MontoNacional"].Header.Caption = "Monto Local Exento";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["MontoNacional"].Format = "###,###,###,###.00";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["MontoNacional"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["MontoNacional"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgComprasExentas, "MontoNacional");

            dgComprasExentas.DisplayLayout.Bands[0].Columns["MontoImporta"].Header.Caption = "Monto Importado Exento";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["MontoImporta"].Format = "###,###,###,###.00";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["MontoImporta"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["MontoImporta"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgComprasExentas, "MontoImporta");

            // MontoLIVA gets the same amount formatting and a summary as the other exempt amount
            // columns.
            dgComprasExentas.DisplayLayout.Bands[0].Columns["MontoLIVA"].Header.Caption = "Monto LIVA";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["MontoLIVA"].Format = "###,###,###,###.00";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["MontoLIVA"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["MontoLIVA"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgComprasExentas, "MontoLIVA");

            // The same column name appears in both grids and is formatted the same way in each, so
            // the two tabs show matching totals for it.
            dgComprasExentas.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"].Header.Caption = "IVA Soportado";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"].Format = "###,###,###,###.00";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgComprasExentas.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"].CellAppearance.TextHAlign = HAlign.Right;
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgComprasExentas, "ImpuestoSoportado");

            // This final summary formatting call must come after every
            // ConfigurarColumnaSummaryGrid call for this grid.
            clsUtilidades.ConfigurarFormatoSummaryGrid(dgComprasExentas);

        }
    }
}
