/*
 * Saves a sales tax (IVA) declaration and sets up the proportional-credit grid that feeds it.
 * CargarGridCreditosProporcionales binds table 7 of _DsDatos to dgCreditosProporcion only while
 * ckProporcion is checked, then formats its columns and adds total footers. Agregar and Imprimir
 * both go through AgregarD104, passing whether to print; Imprimir also validates first and resets
 * the form afterwards. GuardarImpuestos builds a header object from the total labels and a detail
 * list from the rows of five grids, inserts both through the business layer, and can then show a
 * report for that header's IdImpuesto. Aprobar opens a review dialog for the selected date range
 * and then re-runs the start-date handler.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using DevExpress.XtraEditors.Repository;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Microsoft.Win32;
using Cheques.Reportes.Contabilidad;
using Formularios;
using Newtonsoft.Json;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.Services;

namespace Cheques
{
    public partial class frmImpuestoVentas : Formularios.frmMantenimientosSGridNew
    {
        #region Declaraciones and others
        /// <summary>
        /// Clearing the summaries first means every call starts with no footer totals, so the Add
        /// calls below do not pile onto those of an earlier call, and an unchecked box leaves the
        /// grid with neither data nor totals.
        /// </summary>
        private void CargarGridCreditosProporcionales()
        {
            this.dgCreditosProporcion.DisplayLayout.Bands[0].Summaries.Clear();
            if (ckProporcion.Checked)
                dgCreditosProporcion.DataSource = _DsDatos.Tables[7];
            else
            {
                // Returning here skips all column formatting, which looks up columns by key and so
                // needs the table bound first.
                dgCreditosProporcion.DataSource = null;
                return;
            }

            // Binding now makes band 0 carry the columns of Tables[7]; that table must contain
            // every key used below (Impuesto, the six Impuestos* columns, Credito, Costo,
            // ImpuestoSoportado).
            dgCreditosProporcion.DataBind();
            // Impuesto is shown as a rate, not an amount: with "##.00" a value of 13 displays as
            // "13.00", and the mask "nn.nn" limits input to two integer and two decimal digits. No
            // total is added for it.
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "% IVA";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Impuesto"].Format = "##.00";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Impuesto"].MaskInput = "nn.nn";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Every amount column below gets the same four settings plus a Sum footer: a grouped
            // format with two decimals, a matching input mask, right alignment, and a summary
            // shown as {0:N2}, so a column summing 1234567.5 shows 1,234,567.50 under a culture
            // using comma grouping and a dot decimal.
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienLocal"].Header.Caption = "IVA Bien Local";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienLocal"].Format = "###,###,###,###.00";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienLocal"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienLocal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The summary key is the column key, which is how the next line finds the summary
            // again to set its display format.
            this.dgCreditosProporcion.DisplayLayout.Bands[0].Summaries.Add("ImpuestosBienLocal", SummaryType.Sum,
                this.dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienLocal"]);
            dgCreditosProporcion.DisplayLayout.Bands[0].Summaries["ImpuestosBienLocal"].DisplayFormat = "{0:N2}";

            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosServiciosLocal"].Header.Caption = "IVA Serv. Local";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosServiciosLocal"].Format = "###,###,###,###.00";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosServiciosLocal"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosServiciosLocal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgCreditosProporcion.DisplayLayout.Bands[0].Summaries.Add("ImpuestosServiciosLocal", SummaryType.Sum,
                this.dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosServiciosLocal"]);
            dgCreditosProporcion.DisplayLayout.Bands[0].Summaries["ImpuestosServiciosLocal"].DisplayFormat = "{0:N2}";

            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienImporta"].Header.Caption = "IVA Bien Import.";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienImporta"].Format = "###,###,###,###.00";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienImporta"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienImporta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgCreditosProporcion.DisplayLayout.Bands[0].Summaries.Add("ImpuestosBienImporta", SummaryType.Sum,
                this.dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienImporta"]);
            dgCreditosProporcion.DisplayLayout.Bands[0].Summaries["ImpuestosBienImporta"].DisplayFormat = "{0:N2}";

            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosServiciosImporta"].Header.Caption = "IVA Serv. Import.";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosServiciosImporta"].Format = "###,###,###,###.00";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosServiciosImporta"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosServiciosImporta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgCreditosProporcion.DisplayLayout.Bands[0].Summaries.Add("ImpuestosServiciosImporta", SummaryType.Sum,
                this.dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosServiciosImporta"]);
            dgCreditosProporcion.DisplayLayout.Bands[0].Summaries["ImpuestosServiciosImporta"].DisplayFormat = "{0:N2}";

            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienCapLocal"].Header.Caption = "IVA Bien Cap. Local";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienCapLocal"].Format = "###,###,###,###.00";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienCapLocal"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienCapLocal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgCreditosProporcion.DisplayLayout.Bands[0].Summaries.Add("ImpuestosBienCapLocal", SummaryType.Sum,
                this.dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienCapLocal"]);
            dgCreditosProporcion.DisplayLayout.Bands[0].Summaries["ImpuestosBienCapLocal"].DisplayFormat = "{0:N2}";

            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienCapImporta"].Header.Caption = "IVA Bien Cap. Import.";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienCapImporta"].Format = "###,###,###,###.00";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienCapImporta"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienCapImporta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgCreditosProporcion.DisplayLayout.Bands[0].Summaries.Add("ImpuestosBienCapImporta", SummaryType.Sum,
                this.dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestosBienCapImporta"]);
            dgCreditosProporcion.DisplayLayout.Bands[0].Summaries["ImpuestosBienCapImporta"].DisplayFormat = "{0:N2}";

            // Credito and Costo are also read by GuardarImpuestos from every row of this grid when
            // it builds the Proporcion detail lines.
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Credito"].Header.Caption = "Crédito IVA";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Credito"].Format = "###,###,###,###.00";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Credito"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Credito"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgCreditosProporcion.DisplayLayout.Bands[0].Summaries.Add("Credito", SummaryType.Sum, 
                this.dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Credito"]);
            dgCreditosProporcion.DisplayLayout.Bands[0].Summaries["Credito"].DisplayFormat = "{0:N2}";


            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo IVA";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###,###.00";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgCreditosProporcion.DisplayLayout.Bands[0].Summaries.Add("Costo", SummaryType.Sum,
                this.dgCreditosProporcion.DisplayLayout.Bands[0].Columns["Costo"]);
            dgCreditosProporcion.DisplayLayout.Bands[0].Summaries["Costo"].DisplayFormat = "{0:N2}";

            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"].Header.Caption = "IVA Soportado";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"].Format = "###,###,###,###.00";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgCreditosProporcion.DisplayLayout.Bands[0].Summaries.Add("ImpuestoSoportado", SummaryType.Sum, 
                this.dgCreditosProporcion.DisplayLayout.Bands[0].Columns["ImpuestoSoportado"]);
            dgCreditosProporcion.DisplayLayout.Bands[0].Summaries["ImpuestoSoportado"].DisplayFormat = "{0:N2}";

            // These Override settings apply to the whole layout: white footers with black text, no
            // footer caption, and bold, right-aligned totals.
            dgCreditosProporcion.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.White;
            dgCreditosProporcion.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = Color.Black;
            dgCreditosProporcion.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            dgCreditosProporcion.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgCreditosProporcion.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.White;
            dgCreditosProporcion.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
            dgCreditosProporcion.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }
        #endregion
        #region Procedimientos y Metodos
        /// <summary>
        /// Adding saves the declaration without printing.
        /// </summary>
        protected override void Agregar()
        {
            AgregarD104(false);
        }

        protected override void Imprimir()
        {
            // When validation fails nothing is saved and the form keeps its current values.
            if (!VerificaControles())
                return;

            // Saves and prints, then Nuevo resets the form for the next declaration.
            AgregarD104(true);
            Nuevo();
        }

        protected override void Aprobar()
        {
            // The review dialog gets the same start and end dates as this form and is shown
            // modally, so the next line runs only after it closes.
            frmD104Revision frm = new frmD104Revision(dtpFechaInicio.DateTime, dtpFechaFin.DateTime);
            frm.WindowState = FormWindowState.Maximized;
            frm.ShowDialog();
            // Calls the start-date change handler directly with null sender and arguments, so
            // whatever that handler refreshes is redone once the review is over.
            this.dtpFechaInicio_ValueChanged(null, null);
        }

        private void GuardarImpuestos(bool pImprimir)
        {
            // Header totals are parsed from the label texts with double.Parse under the current
            // culture; an empty or non-numeric label throws here, before anything is inserted.
            clsInfoImpuestoVentas pInfoImpuestoVentas = new clsInfoImpuestoVentas(GIdEmpresa, dtpFechaInicio.DateTime, double.Parse(lblTIVADevengado.Text), double.Parse(lblTIVASoportado.Text), double.Parse(lblTIVADevueltoR.Text), 
                clsUtilidades.ValorCelda(txtPorcProporcion.Value.ToString()), double.Parse(lblTTotalAPagar.Text), 0, 0);

            // One detail line per grid row, all with id -1 and the company id, added in this
            // order: sales, non-subject sales, purchases, IVA credits, proportions. Each Tipos
            // value matches the grid it comes from. Values are parsed from the cells' displayed
            // Text, which carries the column format; double.Parse accepts group separators by
            // default, so "1,234.50" becomes 1234.5 under a culture using comma grouping. Only the
            // credit and proportion grids supply Costo and Credito; the other three pass 0 for
            // both. An empty grid simply adds no lines.
            List<clsInfoImpuestoVentasDetalle> lde = new List<clsInfoImpuestoVentasDetalle>();
            //tipo 1 ventas
            foreach (UltraGridRow item in this.dgVentas.Rows)
                lde.Add(new clsInfoImpuestoVentasDetalle(-1, GIdEmpresa, clsInfoImpuestoVentasDetalle.Tipos.Ventas, double.Parse(item.Cells["Impuesto"].Text), 
                    double.Parse(item.Cells["Monto"].Text), double.Parse(item.Cells["Impuestos"].Text), 0, 0));

            //ventas no sujetas tipo 4
            foreach (UltraGridRow item in this.dgVentasNoSujetas.Rows)
                lde.Add(new clsInfoImpuestoVentasDetalle(-1, GIdEmpresa, clsInfoImpuestoVentasDetalle.Tipos.VentasNoSujetas, double.Parse(item.Cells["Impuesto"].Text), 
                    double.Parse(item.Cells["Monto"].Text), double.Parse(item.Cells["Impuestos"].Text), 0, 0));

            //compras tipo 0
            foreach (UltraGridRow item in this.dgCompras.Rows)
                lde.Add(new clsInfoImpuestoVentasDetalle(-1, GIdEmpresa, clsInfoImpuestoVentasDetalle.Tipos.Compras, double.Parse(item.Cells["Impuesto"].Text),
                    double.Parse(item.Cells["Monto"].Text), double.Parse(item.Cells["Impuestos"].Text), 0, 0));

            //tipo 2 creditos iva
            foreach (UltraGridRow item in this.dgCreditosIVA.Rows)
                lde.Add(new clsInfoImpuestoVentasDetalle(-1, GIdEmpresa, clsInfoImpuestoVentasDetalle.Tipos.CreditoIVA, double.Parse(item.Cells["Impuesto"].Text), 
                    double.Parse(item.Cells["Monto"].Text), double.Parse(item.Cells["Impuestos"].Text), double.Parse(item.Cells["Costo"].Text), double.Parse(item.Cells["Credito"].Text)));

            //tipo 3 Proporciones
            foreach (UltraGridRow item in this.dgCreditosProporcion.Rows)
                lde.Add(new clsInfoImpuestoVentasDetalle(-1, GIdEmpresa, clsInfoImpuestoVentasDetalle.Tipos.Proporcion, double.Parse(item.Cells["Impuesto"].Text), 
                    double.Parse(item.Cells["Monto"].Text), double.Parse(item.Cells["Impuestos"].Text), double.Parse(item.Cells["Costo"].Text), double.Parse(item.Cells["Credito"].Text)));

            // Header and full detail list go to a single insert call; the report below is looked
            // up by the header object's IdImpuesto as it stands after this call.
            new BLLCheques.clsImpuestoVentas().InsertarImpuestoVentas(pInfoImpuestoVentas, lde);

            // Printing loads the report data for this declaration and company and shows it in a
            // modal viewer, so the method returns only after the viewer is closed.
            if (pImprimir)
            {
                rptImpuestoVentas rpt = new rptImpuestoVentas();
                DataSet _Ds = new BLLCheques.clsImpuestoVentas().ReporteImpuestoVentas(pInfoImpuestoVentas.IdImpuesto, GIdEmpresa);
                frmReporteVisor frm = new frmReporteVisor(_Ds, rpt, "");
                frm.TituloReporte = "Declaración D104";
                frm.ShowDialog();
            }
        }
        #endregion
    }
}
