/*
 * Binds the IVA-credits grid to one of two tables in the form's shared dataset, chosen by the
 * single-rate checkbox. It then gives the percentage and amount columns captions, display formats,
 * edit masks and right alignment. A sum footer goes under every amount column, and the footer
 * itself is styled at the end. `_DsDatos` must already hold tables 5 and 6, and the chosen table
 * must contain every column named below.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmImpuestoVentas : Formularios.frmMantenimientosSGridNew
    {
        private void CargarGridCreditosIVA()
        {
            // Clearing first lets the method run again, for example after the checkbox changes,
            // without the summary keys added below colliding with ones left from an earlier call.
            dgCreditosIVA.DisplayLayout.Bands[0].Summaries.Clear();
            // Table 5 serves the single-rate case and table 6 the other. The same layout code runs
            // for both, so both tables must share these column names.
            if (ckTarifaUnica.Checked)
                dgCreditosIVA.DataSource = _DsDatos.Tables[5];
            else
                dgCreditosIVA.DataSource = _DsDatos.Tables[6];
            // Binding builds the band's columns from the new source, which the column lookups by
            // name below depend on.
            dgCreditosIVA.DataBind();

            UltraGridBand band = dgCreditosIVA.DisplayLayout.Bands[0];

            band.Columns["PorcIVAAplicado"].Header.Caption = "% IVA";
            // With "##.00", a value of 13 shows as 13.00 and 0.5 shows as .50, because "#" drops a
            // leading zero.
            band.Columns["PorcIVAAplicado"].Format = "##.00";
            // The edit mask accepts at most two integer digits and two decimals, so a rate of 100
            // or more cannot be typed in.
            band.Columns["PorcIVAAplicado"].MaskInput = "nn.nn";
            band.Columns["PorcIVAAplicado"].CellAppearance.TextHAlign = HAlign.Right;

            band.Columns["ImpuestosBienLocal"].Header.Caption = "IVA Bien Local";
            // The amount format groups thousands and keeps two decimals, so 1234567.5 shows as
            // 1,234,567.50. The mask below allows up to twelve integer digits while editing.
            band.Columns["ImpuestosBienLocal"].Format = "###,###,###,###.00";
            band.Columns["ImpuestosBienLocal"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            band.Columns["ImpuestosBienLocal"].CellAppearance.TextHAlign = HAlign.Right;
            // The summary key is the column name, which lets the next line fetch the summary by
            // that same key. The other amount columns repeat this pattern.
            band.Summaries.Add("ImpuestosBienLocal", SummaryType.Sum, band.Columns["ImpuestosBienLocal"]);
            // "{0:N2}" shows the total with group separators and two decimals, using the current
            // culture's symbols.
            band.Summaries["ImpuestosBienLocal"].DisplayFormat = "{0:N2}";

            band.Columns["ImpuestosServiciosLocal"].Header.Caption = "IVA Serv. Local";
            band.Columns["ImpuestosServiciosLocal"].Format = "###,###,###,###.00";
            band.Columns["ImpuestosServiciosLocal"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            band.Columns["ImpuestosServiciosLocal"].CellAppearance.TextHAlign = HAlign.Right;
            band.Summaries.Add("ImpuestosServiciosLocal", SummaryType.Sum, band.Columns["ImpuestosServiciosLocal"]);
            band.Summaries["ImpuestosServiciosLocal"].DisplayFormat = "{0:N2}";

            band.Columns["ImpuestosBienImporta"].Header.Caption = "IVA Bien Import.";
            band.Columns["ImpuestosBienImporta"].Format = "###,###,###,###.00";
            band.Columns["ImpuestosBienImporta"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            band.Columns["ImpuestosBienImporta"].CellAppearance.TextHAlign = HAlign.Right;
            band.Summaries.Add("ImpuestosBienImporta", SummaryType.Sum, band.Columns["ImpuestosBienImporta"]);
            band.Summaries["ImpuestosBienImporta"].DisplayFormat = "{0:N2}";

            band.Columns["ImpuestosServiciosImporta"].Header.Caption = "IVA Serv. Import.";
            band.Columns["ImpuestosServiciosImporta"].Format = "###,###,###,###.00";
            band.Columns["ImpuestosServiciosImporta"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            band.Columns["ImpuestosServiciosImporta"].CellAppearance.TextHAlign = HAlign.Right;
            band.Summaries.Add("ImpuestosServiciosImporta", SummaryType.Sum, band.Columns["ImpuestosServiciosImporta"]);
            band.Summaries["ImpuestosServiciosImporta"].DisplayFormat = "{0:N2}";

            band.Columns["ImpuestosBienCapLocal"].Header.Caption = "IVA Bien Cap. Local";
            band.Columns["ImpuestosBienCapLocal"].Format = "###,###,###,###.00";
            band.Columns["ImpuestosBienCapLocal"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            band.Columns["ImpuestosBienCapLocal"].CellAppearance.TextHAlign = HAlign.Right;
            band.Summaries.Add("ImpuestosBienCapLocal", SummaryType.Sum, band.Columns["ImpuestosBienCapLocal"]);
            band.Summaries["ImpuestosBienCapLocal"].DisplayFormat = "{0:N2}";

            band.Columns["ImpuestosBienCapImporta"].Header.Caption = "IVA Bien Cap. Import.";
            band.Columns["ImpuestosBienCapImporta"].Format = "###,###,###,###.00";
            band.Columns["ImpuestosBienCapImporta"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            band.Columns["ImpuestosBienCapImporta"].CellAppearance.TextHAlign = HAlign.Right;
            band.Summaries.Add("ImpuestosBienCapImporta", SummaryType.Sum, band.Columns["ImpuestosBienCapImporta"]);
            band.Summaries["ImpuestosBienCapImporta"].DisplayFormat = "{0:N2}";

            // The credit and cost columns get the same caption, format, mask and sum treatment as
            // the tax amounts above.
            band.Columns["Credito"].Header.Caption = "Crédito IVA";
            band.Columns["Credito"].Format = "###,###,###,###.00";
            band.Columns["Credito"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            band.Columns["Credito"].CellAppearance.TextHAlign = HAlign.Right;
            band.Summaries.Add("Credito", SummaryType.Sum, band.Columns["Credito"]);
            band.Summaries["Credito"].DisplayFormat = "{0:N2}";

            band.Columns["Costo"].Header.Caption = "Costo IVA";
            band.Columns["Costo"].Format = "###,###,###,###.00";
            band.Columns["Costo"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            band.Columns["Costo"].CellAppearance.TextHAlign = HAlign.Right;
            band.Summaries.Add("Costo", SummaryType.Sum, band.Columns["Costo"]);
            band.Summaries["Costo"].DisplayFormat = "{0:N2}";

            band.Columns["ImpuestoSoportado"].Header.Caption = "IVA Soportado";
            band.Columns["ImpuestoSoportado"].Format = "###,###,###,###.00";
            band.Columns["ImpuestoSoportado"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            band.Columns["ImpuestoSoportado"].CellAppearance.TextHAlign = HAlign.Right;
            band.Summaries.Add("ImpuestoSoportado", SummaryType.Sum, band.Columns["ImpuestoSoportado"]);
            band.Summaries["ImpuestoSoportado"].DisplayFormat = "{0:N2}";

            // The override applies to the whole layout rather than a single column. Its settings
            // style every footer and total set above.
            UltraGridOverride settings = dgCreditosIVA.DisplayLayout.Override;
            settings.SummaryFooterAppearance.BackColor = Color.White;
            settings.SummaryFooterAppearance.ForeColor = Color.Black;
            // Hiding the footer caption leaves only the bold, right-aligned totals visible under
            // their columns.
            settings.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            settings.SummaryValueAppearance.TextHAlign = HAlign.Right;
            settings.SummaryValueAppearance.BackColor = Color.White;
            settings.SummaryValueAppearance.ForeColor = Color.Black;
            settings.SummaryValueAppearance.FontData.Bold = DefaultableBoolean.True;
        }
    }
}
