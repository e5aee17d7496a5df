/*
 * Builds the DataSet that a print or preview of a purchase, sale, sales order or credit note is
 * drawn from. It first settles the print format, taking the per-machine setting, then the company
 * default, and for printed credit invoices the company's credit format. When electronic invoicing
 * is on and a sale or customer credit note is not electronic, it returns the generic report at
 * once. Otherwise it picks a loader from the format and document type, and the ARENA and
 * GENERALCORTAORIGINALCOPIA formats rewrite the detail table into original and copy rows. Any case
 * that leaves no DataSet falls back to the generic ReporteComprasVentasInventario report.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using InfoCheques;
using System.Data;
using System.Collections;
using Infragistics.Win;
using Cheques.Properties;
using BLLCheques;
using System.Drawing.Printing;

namespace Cheques
{
    public partial class clsUtilidades
    {
        /// <summary>
        /// Obtiene el dataset listo para imprimir de la factura seleccionada
        /// </summary>
        public static DataSet ObtenerDataSetFacturaImpresion(clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta, bool pEsFactElectronica, bool pVer, string pTipoFactura)
        {
            // Si el formato del equipo es NULL o vacio entonces toma el formato de la configuracion de la empresa, de lo contrario le aplica el formato al equipo
            string vFormatoFactura = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;

            // The credit format is used only when printing (pVer false), so a preview keeps the
            // machine or company format. The match is exact, so the type must be "Crédito" with
            // accent and that casing, and an empty credit format leaves the earlier choice
            // unchanged.
            if (!pVer)
                /* Si "Toma formato de credito" esta activado y la factura es a Credito */
                if (pTipoFactura == "Crédito" && clsDatosGlobales.GConf.FormatoFacturasCredito != "")
                    vFormatoFactura = clsDatosGlobales.GConf.FormatoFacturasCredito;

            // Uppercasing makes the format name match the uppercase case labels below whatever
            // casing the setting was stored with, so "Opos" selects the OPOS branch.
            vFormatoFactura = vFormatoFactura.ToUpper();

            // vFactura loads the order and generic reports for every branch and for the final
            // fallback, so it is created before the early return.
            BLLCheques.clsComprasVentas vFactura = new BLLCheques.clsComprasVentas();
            DataSet vDataSet = null; ;

            // This early exit runs before the format switch, so no format-specific branch,
            // including the ARENA splitting, applies to a non-electronic sale or customer credit
            // note while electronic invoicing is enabled. Such documents get the plain inventory
            // report, and so does every format when this condition holds.
            if ((pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) && !pEsFactElectronica && clsDatosGlobales.GConf.FacturacionElectronica)
                return vFactura.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);

            // Each case only fills vDataSet for the document types it handles. Any other type, and
            // any unlisted format through default, leaves it null and is served by the fallback
            // after the switch.
            switch (vFormatoFactura)
            {
                case "GENERALLARGA":
                    // Sales orders use the long order report unless the company name contains the
                    // excluded text. In that case, and for every other type, the generic fallback
                    // is used.
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas && !clsDatosGlobales.GInfoEmpresa.NombreEmpresa.ToUpper().Contains("BELLEZA PERFECTA"))
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    break;
                // In OPOS, sales and customer credit notes load electronic-invoice data only when
                // electronic invoicing is on and pVer is true. For example, printing an OPOS sale
                // with pVer false leaves vDataSet null, so the generic report is returned.
                case "OPOS":
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        if (clsDatosGlobales.GConf.FacturacionElectronica && pVer)
                        {
                            BLLCheques.clsComprasVentasElectronica vReporteFacEl = new BLLCheques.clsComprasVentasElectronica();
                            vDataSet = vReporteFacEl.CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                        }
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                    {
                        if (clsDatosGlobales.GConf.FacturacionElectronica && pVer)
                        {
                            BLLCheques.clsComprasVentasElectronica vReporteFacEl = new BLLCheques.clsComprasVentasElectronica();
                            vDataSet = vReporteFacEl.CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                        }
                    }
                    break;
                // Same rules as OPOS: orders get the long order report, and electronic data is
                // loaded only for previews with electronic invoicing on.
                case "OPOS 2LINEAS":
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        if (clsDatosGlobales.GConf.FacturacionElectronica && pVer)
                        {
                            BLLCheques.clsComprasVentasElectronica vReporteFacEl = new BLLCheques.clsComprasVentasElectronica();
                            vDataSet = vReporteFacEl.CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                        }
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                    {
                        if (clsDatosGlobales.GConf.FacturacionElectronica && pVer)
                        {
                            BLLCheques.clsComprasVentasElectronica vReporteFacEl = new BLLCheques.clsComprasVentasElectronica();
                            vDataSet = vReporteFacEl.CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                        }
                    }
                    break;
                // Same rules as OPOS for this variant.
                case "OPOS 2LINEAS 32":
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        if (clsDatosGlobales.GConf.FacturacionElectronica && pVer)
                        {
                            BLLCheques.clsComprasVentasElectronica vReporteFacEl = new BLLCheques.clsComprasVentasElectronica();
                            vDataSet = vReporteFacEl.CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                        }
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                    {
                        if (clsDatosGlobales.GConf.FacturacionElectronica && pVer)
                        {
                            BLLCheques.clsComprasVentasElectronica vReporteFacEl = new BLLCheques.clsComprasVentasElectronica();
                            vDataSet = vReporteFacEl.CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                        }
                    }
                    break;
                // Simplified OPOS formats, like CYSATO below, only special-case sales orders, and
                // every other type takes the generic report.
                case "OPOS SIMPLIF":
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    break;
                case "OPOS SIMPLIF 32":
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    break;
                case "CYSATO":
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    break;
                // ARENA loads the generic report and doubles each detail line into an original and
                // a copy, grouped into print divisions. The division size depends on the type: 10
                // lines for wholesale sales, 8 for sales and customer credit notes, 12 for
                // purchases and supplier credit notes.
                case "ARENA":
                    if (pTipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                    {
                        vDataSet = vFactura.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);
                        // The rows are copied out before Clear, because clearing the report table
                        // empties it while keeping its columns. This lets the rebuilt rows be
                        // imported back into the same schema.
                        DataTable t = new DataTable();
                        t = vDataSet.Tables[0].Copy();
                        vDataSet.Tables[0].Clear();
                        // Maps a 1-based division number to a letter prefix so the original and
                        // copy labels of neighbouring divisions do not collide.
                        Hashtable h = new Hashtable();
                        h.Add(1, "A");
                        h.Add(2, "B");
                        h.Add(3, "C");
                        h.Add(4, "D");
                        h.Add(5, "E");
                        h.Add(6, "F");
                        h.Add(7, "G");
                        h.Add(8, "H");
                        h.Add(9, "I");
                        h.Add(10, "J");
                        h.Add(11, "K");
                        h.Add(12, "L");
                        h.Add(13, "M");
                        h.Add(14, "N");
                        h.Add(15, "O");
                        h.Add(16, "P");
                        h.Add(17, "Q");
                        h.Add(18, "R");
                        h.Add(19, "S");
                        h.Add(20, "T");
                        h.Add(21, "V");
                        h.Add(22, "V");
                        h.Add(23, "W");
                        h.Add(24, "X");
                        h.Add(25, "Y");
                        h.Add(26, "Z");
                        // i counts source rows and numerodivisionimpresion is the current 1-based
                        // division. A new division starts every numdetxdivision rows.
                        int i = 0;
                        int numerodivisionimpresion = 0;
                        int numdetxdivision = 10;
                        foreach (DataRow r in t.Rows)
                        {
                            // With 10 lines per division, rows 0 to 9 are division 1, rows 10 to
                            // 19 are division 2, and so on.
                            if (i % numdetxdivision == 0) numerodivisionimpresion++;
                            // The same source row is imported twice with different marks, so the
                            // output has two rows per detail line: an 'O' row followed by a 'C'
                            // row. Editing r only changes the detached copy t, not rows already
                            // imported.
                            r["TipoImpresion"] = 'O';
                            // For division 1 the letter is h[(1-1)%26+1], which is "A", so the
                            // original is labelled "A1". Division 2 gives "B2", and division 27
                            // wraps back to the letter for 1, giving "A27".
                            r["DivisionImpresion"] = h[(numerodivisionimpresion - 1) % 26 + 1].ToString() + numerodivisionimpresion.ToString();
                            vDataSet.Tables[0].ImportRow(r);
                            // The copy takes the next number under the same letter, so division
                            // 1's copy is "A2". Division 2's original is "B2", which the different
                            // letter keeps distinct.
                            r["TipoImpresion"] = 'C';
                            r["DivisionImpresion"] = h[(numerodivisionimpresion - 1) % 26 + 1].ToString() + (numerodivisionimpresion + 1).ToString();
                            vDataSet.Tables[0].ImportRow(r);
                            i++;
                        }
                    }
                    else if ((pTipo == clsInfoComprasVentas.Tipos.Ventas) || (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC))
                    {
                        // Same rebuild as the wholesale branch, with 8 lines per division.
                        // Division 1 covers rows 0 to 7 as "A1"/"A2", and row 8 starts "B2"/"B3".
                        vDataSet = vFactura.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);
                        DataTable t = new DataTable();
                        t = vDataSet.Tables[0].Copy();
                        vDataSet.Tables[0].Clear();
                        Hashtable h = new Hashtable();
                        h.Add(1, "A");
                        h.Add(2, "B");
                        h.Add(3, "C");
                        h.Add(4, "D");
                        h.Add(5, "E");
                        h.Add(6, "F");
                        h.Add(7, "G");
                        h.Add(8, "H");
                        h.Add(9, "I");
                        h.Add(10, "J");
                        h.Add(11, "K");
                        h.Add(12, "L");
                        h.Add(13, "M");
                        h.Add(14, "N");
                        h.Add(15, "O");
                        h.Add(16, "P");
                        h.Add(17, "Q");
                        h.Add(18, "R");
                        h.Add(19, "S");
                        h.Add(20, "T");
                        h.Add(21, "V");
                        h.Add(22, "V");
                        h.Add(23, "W");
                        h.Add(24, "X");
                        h.Add(25, "Y");
                        h.Add(26, "Z");
                        int i = 0;
                        int numerodivisionimpresion = 0;
                        int numdetxdivision = 8;
                        foreach (DataRow r in t.Rows)
                        {
                            if (i % numdetxdivision == 0) numerodivisionimpresion++;
                            r["TipoImpresion"] = 'O';
                            r["DivisionImpresion"] = h[(numerodivisionimpresion - 1) % 26 + 1].ToString() + numerodivisionimpresion.ToString();
                            vDataSet.Tables[0].ImportRow(r);
                            r["TipoImpresion"] = 'C';
                            r["DivisionImpresion"] = h[(numerodivisionimpresion - 1) % 26 + 1].ToString() + (numerodivisionimpresion + 1).ToString();
                            vDataSet.Tables[0].ImportRow(r);
                            i++;
                        }
                    }
                    else
                        if ((pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP) || (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP) || (pTipo == clsInfoComprasVentas.Tipos.Compras))
                        {
                            // Same rebuild for purchase-side documents, with 12 lines per
                            // division. Other types under ARENA fall through to the unsplit
                            // fallback.
                            vDataSet = vFactura.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);
                            DataTable t = new DataTable();
                            t = vDataSet.Tables[0].Copy();
                            vDataSet.Tables[0].Clear();
                            Hashtable h = new Hashtable();
                            h.Add(1, "A");
                            h.Add(2, "B");
                            h.Add(3, "C");
                            h.Add(4, "D");
                            h.Add(5, "E");
                            h.Add(6, "F");
                            h.Add(7, "G");
                            h.Add(8, "H");
                            h.Add(9, "I");
                            h.Add(10, "J");
                            h.Add(11, "K");
                            h.Add(12, "L");
                            h.Add(13, "M");
                            h.Add(14, "N");
                            h.Add(15, "O");
                            h.Add(16, "P");
                            h.Add(17, "Q");
                            h.Add(18, "R");
                            h.Add(19, "S");
                            h.Add(20, "T");
                            h.Add(21, "V");
                            h.Add(22, "V");
                            h.Add(23, "W");
                            h.Add(24, "X");
                            h.Add(25, "Y");
                            h.Add(26, "Z");
                            int i = 0;
                            int numerodivisionimpresion = 0;
                            int numdetxdivision = 12;
                            foreach (DataRow r in t.Rows)
                            {
                                if (i % numdetxdivision == 0) numerodivisionimpresion++;
                                r["TipoImpresion"] = 'O';
                                r["DivisionImpresion"] = h[(numerodivisionimpresion - 1) % 26 + 1].ToString() + numerodivisionimpresion.ToString();
                                vDataSet.Tables[0].ImportRow(r);
                                r["TipoImpresion"] = 'C';
                                r["DivisionImpresion"] = h[(numerodivisionimpresion - 1) % 26 + 1].ToString() + (numerodivisionimpresion + 1).ToString();
                                vDataSet.Tables[0].ImportRow(r);
                                i++;
                            }
                        }
                    break;
                // GENERALLARGA2, GENERALLARGA5, GENERALLARGANOTACORTA and FACTURAELECTRONICAGTI
                // only special-case sales orders. Every other type gets the generic report.
                case "GENERALLARGA2":
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    break;
                case "GENERALLARGA5":
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    break;
                case "GENERALLARGANOTACORTA":
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                    {
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    }
                    break;
                case "FACTURAELECTRONICAGTI":
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    break;
                // For sales, this format applies the ARENA original/copy rebuild with 10 lines per
                // division. Other non-order types use the fallback without splitting.
                case "GENERALCORTAORIGINALCOPIA":
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                    {
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        // Because this sale reaches the switch, either electronic invoicing is off
                        // or the sale is electronic, given the early return above.
                        vDataSet = vFactura.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);
                        DataTable t = new DataTable();
                        t = vDataSet.Tables[0].Copy();
                        vDataSet.Tables[0].Clear();
                        Hashtable h = new Hashtable();
                        h.Add(1, "A");
                        h.Add(2, "B");
                        h.Add(3, "C");
                        h.Add(4, "D");
                        h.Add(5, "E");
                        h.Add(6, "F");
                        h.Add(7, "G");
                        h.Add(8, "H");
                        h.Add(9, "I");
                        h.Add(10, "J");
                        h.Add(11, "K");
                        h.Add(12, "L");
                        h.Add(13, "M");
                        h.Add(14, "N");
                        h.Add(15, "O");
                        h.Add(16, "P");
                        h.Add(17, "Q");
                        h.Add(18, "R");
                        h.Add(19, "S");
                        h.Add(20, "T");
                        h.Add(21, "V");
                        h.Add(22, "V");
                        h.Add(23, "W");
                        h.Add(24, "X");
                        h.Add(25, "Y");
                        h.Add(26, "Z");
                        int i = 0;
                        int numerodivisionimpresion = 0;
                        int numdetxdivision = 10;
                        foreach (DataRow r in t.Rows)
                        {
                            if (i % numdetxdivision == 0) numerodivisionimpresion++;
                            r["TipoImpresion"] = 'O';
                            r["DivisionImpresion"] = h[(numerodivisionimpresion - 1) % 26 + 1].ToString() + numerodivisionimpresion.ToString();
                            vDataSet.Tables[0].ImportRow(r);
                            r["TipoImpresion"] = 'C';
                            r["DivisionImpresion"] = h[(numerodivisionimpresion - 1) % 26 + 1].ToString() + (numerodivisionimpresion + 1).ToString();
                            vDataSet.Tables[0].ImportRow(r);
                            i++;
                        }
                    }
                    break;
                // Unlike OPOS, this format loads electronic-invoice data for sales and both
                // credit-note types regardless of pVer. Sales orders still use the long order
                // report.
                case "FACTURAELECTRONICADALNOVO":
                    // Created for every document type in this format, though only the sale and
                    // credit-note branches use it.
                    BLLCheques.clsComprasVentasElectronica vReportFacEle = new BLLCheques.clsComprasVentasElectronica();
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        vDataSet = vReportFacEle.CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                    else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                        vDataSet = vReportFacEle.CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                    else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                        vDataSet = vReportFacEle.CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                    break;
                // Like FACTURAELECTRONICADALNOVO, except wholesale sales load
                // CargarReporteVentaMayoristaSEA through a separate clsComprasVentas instance
                // instead of the generic report.
                case "CYRALIX":
                    BLLCheques.clsComprasVentasElectronica vReporXMl = new BLLCheques.clsComprasVentasElectronica();
                    BLLCheques.clsComprasVentas vComprasVentas = new BLLCheques.clsComprasVentas();

                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        vDataSet = vReporXMl.CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                    else if (pTipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                        vDataSet = vComprasVentas.CargarReporteVentaMayoristaSEA(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                    else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                        vDataSet = vReporXMl.CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                    else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                        vDataSet = vReporXMl.CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                    break;
                case "VALRINEX":
                    // Same order rule as GENERALLARGA: the long order report unless the company
                    // name contains the excluded text.
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas && !clsDatosGlobales.GInfoEmpresa.NombreEmpresa.ToUpper().Contains("BELLEZA PERFECTA"))
                        vDataSet = vFactura.ReportePedidoLargo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pIdCompraVenta, pTipo);
                    break;
                default:
                    break;

            }
            // The fallback also covers any loader that returned null, not only cases the switch
            // skipped. It uses clsDatosGlobales.GIdEmpresa, as the early return and the ARENA
            // branches do.
            if (vDataSet == null)
                vDataSet = vFactura.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);
            // The result is the generic report, a special loader's DataSet, or the rebuilt detail
            // table, and callers must handle each shape for the chosen format.
            return vDataSet;
        }

    }
}
