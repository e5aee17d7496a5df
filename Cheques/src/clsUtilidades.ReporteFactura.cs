/*
 * Chooses how a sales-side document is printed. The result is either a new Crystal Reports layout
 * to render, or null plus a format key for a receipt printer. The format name comes from a
 * per-user setting or the company configuration, may be swapped for a credit format, and is then
 * upper-cased. Three checks on document type and electronic-invoicing flags run before a switch on
 * that name. Each case then picks a layout by document type, pVer, company identity or
 * configuration flags, and anything left unhandled ends on the generic rptFactura. Global
 * configuration and company data are only read; results leave through the return value and the ref
 * parameters.
 */
using CrystalDecisions.CrystalReports.Engine;
using System;
using InfoCheques;
using System.Windows.Forms;

using System.Drawing.Printing;


using EldeNo;
using System.Net.Sockets;
using System.Linq;
using System.Xml.Serialization;

namespace Cheques
{
    public partial class clsUtilidades
    {
        /// <summary>
        /// Picks the Crystal Reports layout for a sales document and says how to feed it. It
        /// returns a new ReportDocument, or null when output goes to a receipt printer. On null,
        /// pNombre holds a format key such as "OPOS" or "OPOS 2LINEAS" rather than a report
        /// resource name. On a report, pNombre is its ResourceName and pConSubReporteDetalle says
        /// whether the line details are bound through a subreport. pReporteProduccion comes back
        /// true only for the order layout under one format. Several branches open a modal Windows
        /// Forms dialog, so the call belongs on the UI thread and blocks until the user closes it.
        /// pTipoFactura and pEsEportacion are optional; their defaults leave the credit override
        /// and the export layout unused.
        /// </summary>
        public static ReportDocument ObtenerRptFacturaImpresion(ref string pNombre, ref bool pConSubReporteDetalle, 
            clsInfoComprasVentas.Tipos pTipo, bool pVer, ref bool pReporteProduccion, bool pEsFactElectronica, 
            string pTipoFactura = "", bool pEsEportacion = false)
        {
            // Reset first because the parameter is ref and only one branch ever sets it true.
            // Without this, a true left over from an earlier call would flag an ordinary layout as
            // a production report.
            pReporteProduccion = false;
            // A per-user value for "FormatoImpresion" overrides the company-wide FormatoFacturas.
            // An empty user value counts as not set and falls back. Example: user value "" and
            // FormatoFacturas "GeneralLarga" give "GeneralLarga", which is upper-cased below to
            // "GENERALLARGA".
            string S_FormatoImp = (clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas);
            // The credit-sale override applies only when pVer is false. With pVer true a credit
            // sale keeps the format chosen above.
            if (pVer == false)
            {
                // The match is exact and case-sensitive, accent included, so "Credito" or
                // "crédito" leave the format as it is. An empty FormatoFacturasCredito also leaves
                // it unchanged. Example: pVer false, pTipoFactura "Crédito" and
                // FormatoFacturasCredito "opos" give "opos", which becomes "OPOS" below.
                if (pTipoFactura == "Crédito")
                {
                    if (clsDatosGlobales.GConf.FormatoFacturasCredito != "")
                    {
                        // This assignment runs after the per-user fallback above, so a non-empty
                        // credit format wins over a per-user FormatoImpresion as well as over
                        // FormatoFacturas.
                        S_FormatoImp = clsDatosGlobales.GConf.FormatoFacturasCredito;
                    }
                }
            }
            // Upper-cased once so the case labels below, all in capitals, match a setting stored
            // in any case. For example, "Opos 2Lineas" becomes "OPOS 2LINEAS". Spacing is still
            // compared exactly, so an extra space misses its case and lands on the generic layout.
            S_FormatoImp = S_FormatoImp.ToUpper();


            // Runs before every other branch. For a non-electronic invoice or debit note with pVer
            // false, any format whose upper-cased name contains "OPOS" returns null here, even
            // when electronic invoicing is switched on. Contains matches the whole family, so
            // "OPOS 2LINEAS 32" and "OPOS SIMPLIF" are caught too. The operators are the
            // non-short-circuit | and &, so every operand is evaluated; none of them has side
            // effects.
            if ((pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC | pTipo == clsInfoComprasVentas.Tipos.Ventas) & pEsFactElectronica == false & pVer == false & S_FormatoImp.Contains("OPOS"))
            {
                // The key handed back is the configured format name itself, not a fixed "OPOS".
                // This lets the caller tell the receipt variants apart. On this and every other
                // null return pConSubReporteDetalle is not assigned, so it keeps the value the
                // caller passed in.
                pNombre = S_FormatoImp;
                // Example: Ventas, pEsFactElectronica false, pVer false and a stored format "opos
                // simplif", upper-cased to "OPOS SIMPLIF". The condition holds, pNombre becomes
                // "OPOS SIMPLIF", and the switch case of that name is never consulted for this
                // call.
                return null;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas & pEsFactElectronica == false & clsDatosGlobales.GConf.FacturacionElectronica)
            {
                // Reached for a non-electronic invoice when electronic invoicing is on and the
                // early return did not fire, that is when pVer is true or the format has no "OPOS"
                // in it. Because this runs before the switch, the format's own invoice arm is
                // skipped. Example: format "IXRIZO", Ventas, pEsFactElectronica false and
                // FacturacionElectronica true give this layout, with no sort dialog, although the
                // IXRIZO case would show one for invoices.
                var crReportLC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada();
                pNombre = crReportLC.ResourceName;
                // Every arm that returns a report assigns this flag, the fallback included, so the
                // caller can rely on it whenever the result is not null.
                pConSubReporteDetalle = false;
                return crReportLC;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC & pEsFactElectronica == false & clsDatosGlobales.GConf.FacturacionElectronica)
            {
                // Debit-note counterpart of the branch above, with the same conditions. Example:
                // format "GENERALCORTA", NotaDebitoCXC, pEsFactElectronica false and
                // FacturacionElectronica true return this long note. The GENERALCORTA case would
                // have given a short note with a detail subreport.
                var crReportLC = new Cheques.Reportes.Facturas.GeneralLarga.rptNotaLargaTimbrada();
                pNombre = crReportLC.ResourceName;
                pConSubReporteDetalle = false;
                return crReportLC;
            }
            else
            {
                // Each case either returns or breaks. A break means the format has no layout for
                // that document type, and control falls to the generic rptFactura after the
                // switch.
                switch (S_FormatoImp)
                {
                    // The short layouts in this case bind their line details through a subreport,
                    // hence pConSubReporteDetalle true. Devolucion and Entrada have no arm and get
                    // the generic layout.
                    case "GENERALCORTA":
                        // Orders and proformas share the short order layout in this format, with
                        // details bound through a subreport.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas | pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportGGCP = new Cheques.Reportes.Facturas.GeneralCorta.rptFacturaCortaPedido();
                            pNombre = crReportGGCP.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGCP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportGGC = new Cheques.Reportes.Facturas.GeneralCorta.rptFacturaCortaNoTimbrada();
                            pNombre = crReportGGC.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGC;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // Under this format an invoice gets here only when pEsFactElectronica
                            // is true or FacturacionElectronica is off. In every other case the
                            // branch before the switch has already returned the long stamped
                            // layout.
                            var crReportGGCT = new Cheques.Reportes.Facturas.GeneralCorta.rptFacturaCortaTimbrada();
                            pNombre = crReportGGCT.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGCT;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                        {
                            // The same restriction applies to debit notes. A non-electronic debit
                            // note with electronic invoicing on receives the long note from the
                            // branch before the switch instead of this short one.
                            var crReportGGNDCT = new Cheques.Reportes.Facturas.GeneralCorta.rptNotaDevCortaTimbrada();
                            pNombre = crReportGGNDCT.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGNDCT;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                        {
                            // Credit notes are not named in any check before the switch, so this
                            // arm is reached whatever the electronic-invoicing flags are.
                            var crReportGGNCNT = new Cheques.Reportes.Facturas.GeneralCorta.rptNotaDevCortaNoTimbrada();
                            pNombre = crReportGGNCNT.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGNCNT;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                        {
                            // Stock exits get a short exit layout, which also binds its line
                            // details through a subreport.
                            var crReportGGSC = new Cheques.Reportes.Facturas.GeneralCorta.rptSalidaCorta();
                            pNombre = crReportGGSC.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGSC;
                        }
                        break;
                    // One pedido layout class serves orders, proformas and invoices, and quotes
                    // borrow the short non-stamped layout of "GENERALCORTA". Notes and stock exits
                    // fall through to the generic layout.
                    case "GENERALCORTA2":
                        // Orders and proformas share the rptFacturaPedidoTLSPrecision layout, with
                        // details in a subreport.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas | pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportGGCPP = new Cheques.Reportes.Facturas.GeneralCorta2.rptFacturaPedidoTLSPrecision();
                            pNombre = crReportGGCPP.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGCPP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportGGC = new Cheques.Reportes.Facturas.GeneralCorta.rptFacturaCortaNoTimbrada();
                            pNombre = crReportGGC.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGC;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // Invoices build the same class as orders, so pNombre carries the same
                            // resource name for both document types in this format.
                            var crReportGGCPT = new Cheques.Reportes.Facturas.GeneralCorta2.rptFacturaPedidoTLSPrecision();
                            pNombre = crReportGGCPT.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGCPT;
                        }
                        break;
                    // Orders, quotes and, for one company, invoices show the sort dialog before
                    // the report is built. Proformas show it only on a company-name match, and
                    // debit notes never do.
                    case "GENERALLARGA":
                        // Orders open the sort dialog under both outcomes of the company-name
                        // check. Only the report class depends on that check.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        {
                            // Matches a fixed substring anywhere in the upper-cased company name.
                            // For orders the match only switches the report class; both arms show
                            // the sort dialog.
                            if (clsDatosGlobales.GInfoEmpresa.NombreEmpresa.ToUpper().Contains("BELLEZA PERFECTA"))
                            {
                                // Shown modally. The pick is read from the form only after it
                                // closes.
                                var crFormOrden = new frmImprimirOrdenarPor(pTipo);
                                // The result of ShowDialog is not read, so the formula below is
                                // built from OrdenDetalle whichever way the dialog was closed.
                                crFormOrden.ShowDialog();
                                // For the matching company, orders use rptFacturaIxrizoPedido, the
                                // same class the IXRIZO case builds for orders.
                                var crReportBP = new Cheques.Reportes.Facturas.Ixrizo.rptFacturaIxrizoPedido();
                                // Points the report's OrdenDetalle formula at the column picked in
                                // the dialog, qualified by the name of the report's first table.
                                // Example: table "Tabla" and pick "Codigo" give "{Tabla.Codigo}".
                                // The report must define a formula field named OrdenDetalle, and
                                // its first table must hold the picked column, or Crystal cannot
                                // resolve the formula. The same construction is repeated wherever
                                // the dialog is shown.
                                crReportBP.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + crReportBP.Database.Tables[0].Name + "." + crFormOrden.OrdenDetalle + "}";
                                pNombre = crReportBP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportBP;
                            }
                            else
                            {
                                // Every other company gets the same dialog, followed by the
                                // general long order layout.
                                var crFormOrden = new frmImprimirOrdenarPor(pTipo);
                                crFormOrden.ShowDialog();
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                // Example: a first table named "V_Reporte_Cheques" and a pick of
                                // "IdCompraVentaDetalle" give
                                // "{V_Reporte_Cheques.IdCompraVentaDetalle}". That is the same
                                // text the INNOVABIKES case assigns directly without a dialog.
                                crReportGGLP.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + crReportGGLP.Database.Tables[0].Name + "." + crFormOrden.OrdenDetalle + "}";
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            // For proformas the company-name match decides whether the sort dialog
                            // is shown at all. Both arms return the same proforma layout.
                            if (clsDatosGlobales.GInfoEmpresa.NombreEmpresa.ToUpper().Contains("BELLEZA PERFECTA"))
                            {
                                // The dialog is built with pTipo, as in every other place it is
                                // shown.
                                var crFormOrden = new frmImprimirOrdenarPor(pTipo);
                                crFormOrden.ShowDialog();
                                var crReportBP = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                crReportBP.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + crReportBP.Database.Tables[0].Name + "." + crFormOrden.OrdenDetalle + "}";
                                pNombre = crReportBP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportBP;
                            }
                            else
                            {
                                // No formula text is assigned on this path, so OrdenDetalle keeps
                                // whatever text the layout itself defines.
                                var crReportGGLP = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crFormOrden = new frmImprimirOrdenarPor(pTipo);
                            crFormOrden.ShowDialog();
                            var crReportGGLC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                            crReportGGLC.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + crReportGGLC.Database.Tables[0].Name + "." + crFormOrden.OrdenDetalle + "}";
                            pNombre = crReportGGLC.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLC;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // Exact match on the company's identification number after
                            // upper-casing. Only that company is asked for a sort order on
                            // invoices. Both arms return the same stamped layout, so the check
                            // changes only the dialog and the formula.
                            if (clsDatosGlobales.GInfoEmpresa.Cedula.ToUpper() == "3-101-741271")
                            {
                                // The sort dialog and formula apply only to the one company whose
                                // upper-cased identification matches the fixed string. Like the
                                // arm below, this runs only for electronic invoices or when
                                // electronic invoicing is off.
                                var crFormOrden = new frmImprimirOrdenarPor(pTipo);
                                crFormOrden.ShowDialog();
                                var crReportKG = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada();
                                crReportKG.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + crReportKG.Database.Tables[0].Name + "." + crFormOrden.OrdenDetalle + "}";
                                pNombre = crReportKG.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportKG;
                            }
                            else
                            {
                                // Other companies get the long stamped layout without any change
                                // to its formulas.
                                var crReportGGLFT = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada();
                                pNombre = crReportGGLFT.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLFT;
                            }
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                        {
                            // Debit notes get the long stamped note, the same class the branch
                            // before the switch returns for non-electronic notes.
                            var crReportGGLND = new Cheques.Reportes.Facturas.GeneralLarga.rptNotaLargaTimbrada();
                            pNombre = crReportGGLND.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLND;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                        {
                            // Stock exits use the generic rptFactura in this format. The
                            // company-name match again only adds the sort dialog.
                            if (clsDatosGlobales.GInfoEmpresa.NombreEmpresa.ToUpper().Contains("BELLEZA PERFECTA"))
                            {
                                // Stock exits for the matching company reuse the generic
                                // rptFactura, with a sort formula applied from the dialog.
                                var crFormOrden = new frmImprimirOrdenarPor(pTipo);
                                crFormOrden.ShowDialog();
                                var crReportBP = new Cheques.Reportes.Facturas.rptFactura();
                                crReportBP.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + crReportBP.Database.Tables[0].Name + "." + crFormOrden.OrdenDetalle + "}";
                                pNombre = crReportBP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportBP;
                            }
                            else
                            {
                                // Other companies get plain rptFactura with the flag false, the
                                // same result the fallback after the switch would produce.
                                var crReportGGLS = new Cheques.Reportes.Facturas.rptFactura();
                                pNombre = crReportGGLS.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLS;
                            }
                        }
                        // Credit notes, Devolucion and Entrada have no arm in this format and
                        // reach the generic layout.
                        break;
                    // The OPOS family shares one rule. When pVer is true, a full-page long layout
                    // is returned; otherwise the result is null with the format key in pNombre.
                    // Types with no arm under pVer true, such as stock exits or credit notes,
                    // break to the generic layout.
                    case "OPOS":
                        // pVer decides this case. When true, a page layout is picked by type; when
                        // false, every type still reaching this point is sent to the receipt
                        // printer.
                        if (pVer)
                        {
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                            {
                                // Orders get the general long order layout here, without the sort
                                // dialog the GENERALLARGA case shows.
                                var crReportGGLP = new Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                // HabilitaFracciones selects the Frac variant of the layout. The
                                // same choice is repeated for quotes and in each OPOS case below.
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    // Example: HabilitaFracciones true with pTipo Proforma gives
                                    // rptFacturaLargaProformaFrac. With the flag false the same
                                    // call gives rptFacturaLargaProforma.
                                    var crReportGGLPF = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProformaFrac();
                                    pNombre = crReportGGLPF.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportGGLPF;
                                }
                                else
                                {
                                    var crReportGGLP = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                    pNombre = crReportGGLP.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportGGLP;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    var crReportOP2LNT = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbradaFrac();
                                    pNombre = crReportOP2LNT.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LNT;
                                }
                                else
                                {
                                    var crReportOP2LNT = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                    pNombre = crReportOP2LNT.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LNT;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // An invoice only reaches this true arm when pEsFactElectronica is
                                // true, because the earlier branch takes every non-electronic
                                // invoice whenever FacturacionElectronica is on. The else arm
                                // therefore serves only companies without electronic invoicing.
                                if (clsDatosGlobales.GConf.FacturacionElectronica)
                                {
                                    // Example: pVer true, Ventas, pEsFactElectronica true and
                                    // FacturacionElectronica true give
                                    // rtpFacturaElectronicaLansato43. A non-electronic invoice
                                    // with the same settings never arrives here, because it
                                    // already returned the long stamped layout before the switch.
                                    var crReportOP2LT32 = new Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                    pNombre = crReportOP2LT32.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LT32;
                                }
                                else
                                {
                                    // With electronic invoicing off, every invoice under pVer true
                                    // lands here, whatever pEsFactElectronica says.
                                    var crReportOP2LT32 = new Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada();
                                    pNombre = crReportOP2LT32.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LT32;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            {
                                // Same reasoning as the invoice arm above: with
                                // FacturacionElectronica on, only debit notes with
                                // pEsFactElectronica true arrive here.
                                if (clsDatosGlobales.GConf.FacturacionElectronica)
                                {
                                    // Debit notes use the same electronic layout class as
                                    // invoices, so pNombre is identical for both document types.
                                    var crReportNDOP2LT = new Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                    pNombre = crReportNDOP2LT.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportNDOP2LT;
                                }
                                else
                                {
                                    // Without electronic invoicing, debit notes get the long
                                    // stamped note.
                                    var crReportNDOP2LT = new Reportes.Facturas.GeneralLarga.rptNotaLargaTimbrada();
                                    pNombre = crReportNDOP2LT.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportNDOP2LT;
                                }
                            }
                        }
                        else
                        {
                            // Reached with pVer false for types the early return at the top did
                            // not take, such as orders and quotes. It is also reached for invoices
                            // and debit notes with pEsFactElectronica true, since that early
                            // return requires it to be false.
                            pNombre = "OPOS";
                            // Returning here bypasses the fallback after the switch, so under this
                            // format pVer false never yields rptFactura.
                            return null;
                        }
                        break;
                    // Same rules as "OPOS". Only the key put in pNombre differs, and it is the
                    // full format name.
                    case "OPOS 2LINEAS":
                        // Mirrors the OPOS case arm for arm. The only difference the caller can
                        // see is the key assigned in the pVer false arm.
                        if (pVer)
                        {
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                            {
                                // Orders with pVer true get the general long order layout, as
                                // under OPOS.
                                var crReportOP2LP = new Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                pNombre = crReportOP2LP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportOP2LP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    // HabilitaFracciones again picks between the Frac and plain
                                    // proforma classes.
                                    var crReportOP2LPF = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProformaFrac();
                                    pNombre = crReportOP2LPF.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LPF;
                                }
                                else
                                {
                                    var crReportOP2LP = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                    pNombre = crReportOP2LP.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LP;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    var crReportOP2LNT = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbradaFrac();
                                    pNombre = crReportOP2LNT.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LNT;
                                }
                                else
                                {
                                    var crReportOP2LNT = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                    pNombre = crReportOP2LNT.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LNT;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                if (clsDatosGlobales.GConf.FacturacionElectronica)
                                {
                                    // As under OPOS, only electronic invoices reach this layout
                                    // while FacturacionElectronica is on. Non-electronic ones were
                                    // taken before the switch.
                                    var crReportOP2LT32 = new Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                    pNombre = crReportOP2LT32.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LT32;
                                }
                                else
                                {
                                    // With electronic invoicing off, every invoice under pVer true
                                    // gets the long stamped layout.
                                    var crReportOP2LT32 = new Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada();
                                    pNombre = crReportOP2LT32.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LT32;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            {
                                if (clsDatosGlobales.GConf.FacturacionElectronica)
                                {
                                    // Debit notes share the electronic layout class with invoices
                                    // here too.
                                    var crReportNDOP2LT = new Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                    pNombre = crReportNDOP2LT.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportNDOP2LT;
                                }
                                else
                                {
                                    var crReportNDOP2LT = new Reportes.Facturas.GeneralLarga.rptNotaLargaTimbrada();
                                    pNombre = crReportNDOP2LT.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportNDOP2LT;
                                }
                            }
                        }
                        else
                        {
                            // With pVer false, this line is reached by every type except
                            // non-electronic invoices and debit notes. The early return already
                            // sent those off with this same key.
                            pNombre = "OPOS 2LINEAS";
                            return null;
                        }
                        break;
                    // Same rules as "OPOS", with this format's full name as the key.
                    case "OPOS 2LINEAS 32":
                        // Third copy of the OPOS rules. Under pVer true it picks the same classes
                        // as the two cases above.
                        if (pVer)
                        {
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                            {
                                // Orders get the general long order layout.
                                var crReportOP2LP32 = new Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                pNombre = crReportOP2LP32.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportOP2LP32;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    var crReportOP2LPF32 = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProformaFrac();
                                    pNombre = crReportOP2LPF32.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LPF32;
                                }
                                else
                                {
                                    var crReportOP2LP32 = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                    pNombre = crReportOP2LP32.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LP32;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    var crReportOP2LNT32 = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbradaFrac();
                                    pNombre = crReportOP2LNT32.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LNT32;
                                }
                                else
                                {
                                    var crReportOP2LNT32 = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                    pNombre = crReportOP2LNT32.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LNT32;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                if (clsDatosGlobales.GConf.FacturacionElectronica)
                                {
                                    // Reached by electronic invoices, or by any invoice when
                                    // electronic invoicing is off and the flag test below fails.
                                    var crReportOP2LT32 = new Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                    pNombre = crReportOP2LT32.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LT32;
                                }
                                else
                                {
                                    var crReportOP2LT32 = new Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada();
                                    pNombre = crReportOP2LT32.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOP2LT32;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            {
                                if (clsDatosGlobales.GConf.FacturacionElectronica)
                                {
                                    var crReportNDOP2LT32 = new Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                    pNombre = crReportNDOP2LT32.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportNDOP2LT32;
                                }
                                else
                                {
                                    var crReportNDOP2LT32 = new Reportes.Facturas.GeneralLarga.rptNotaLargaTimbrada();
                                    pNombre = crReportNDOP2LT32.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportNDOP2LT32;
                                }
                            }
                        }
                        else
                        {
                            // This key is the only thing that lets the caller tell this format
                            // apart from "OPOS 2LINEAS".
                            pNombre = "OPOS 2LINEAS 32";
                            return null;
                        }
                        break;
                    // Unlike the other OPOS formats, quotes still get a page layout when pVer is
                    // false. With pVer true, invoices get the long stamped layout without the
                    // FacturacionElectronica split made in the cases above, and debit notes fall
                    // through to the generic layout.
                    case "OPOS SIMPLIF":
                        // With pVer true, orders and proformas get the same classes as under OPOS.
                        if (pVer)
                        {
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                            {
                                // Orders get the general long order layout.
                                var crReportOPSP = new Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                pNombre = crReportOPSP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportOPSP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    var crReportOPSP = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProformaFrac();
                                    pNombre = crReportOPSP.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOPSP;
                                }
                                else
                                {
                                    var crReportOPSP = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                    pNombre = crReportOPSP.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOPSP;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    var crReportOPSC = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbradaFrac();
                                    pNombre = crReportOPSC.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOPSC;
                                }
                                else
                                {
                                    var crReportOPSC = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                    pNombre = crReportOPSC.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOPSC;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // An electronic invoice (pEsFactElectronica true) also gets this
                                // long stamped layout, whereas the OPOS case would give it the
                                // electronic layout.
                                var crReportOPSF = new Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada();
                                pNombre = crReportOPSF.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportOPSF;
                            }
                        }
                        else
                        {
                            // Quotes are the only type returned as a page layout in this arm.
                            // Every other type returns null with this format's key.
                            if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                // With pVer false a proforma gets the non-stamped long layout.
                                // With pVer true it got the proforma layout above, so in this
                                // format pVer changes the class chosen for proformas.
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    var crReportOPSC = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbradaFrac();
                                    pNombre = crReportOPSC.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOPSC;
                                }
                                else
                                {
                                    var crReportOPSC = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                    pNombre = crReportOPSC.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOPSC;
                                }
                            }
                            // Orders, invoices, notes and stock exits that reach this arm all end
                            // here.
                            pNombre = "OPOS SIMPLIF";
                            return null;
                        }
                        break;
                    // Same rules as "OPOS SIMPLIF", with its own key in pNombre.
                    case "OPOS SIMPLIF 32":
                        // Copy of OPOS SIMPLIF: the classes chosen for each type and each value of
                        // pVer are the same.
                        if (pVer)
                        {
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                            {
                                var crReportOPS32P = new Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                pNombre = crReportOPS32P.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportOPS32P;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    var crReportOPS32PF = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProformaFrac();
                                    pNombre = crReportOPS32PF.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOPS32PF;
                                }
                                else
                                {
                                    var crReportOPS32P = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                    pNombre = crReportOPS32P.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOPS32P;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    var crReportOPS32C = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbradaFrac();
                                    pNombre = crReportOPS32C.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOPS32C;
                                }
                                else
                                {
                                    var crReportOPS32C = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                    pNombre = crReportOPS32C.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOPS32C;
                                }
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // As in OPOS SIMPLIF, invoices get no electronic-invoicing split.
                                var crReportOPS32F = new Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada();
                                pNombre = crReportOPS32F.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportOPS32F;
                            }
                        }
                        else
                        {
                            if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    var crReportOPS32C = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbradaFrac();
                                    pNombre = crReportOPS32C.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOPS32C;
                                }
                                else
                                {
                                    var crReportOPS32C = new Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                    pNombre = crReportOPS32C.ResourceName;
                                    pConSubReporteDetalle = false;
                                    return crReportOPS32C;
                                }
                            }
                            // This key is what the caller sees instead of "OPOS SIMPLIF".
                            pNombre = "OPOS SIMPLIF 32";
                            return null;
                        }
                        break;
                    // The document type is ignored: every type, notes and stock exits included,
                    // gets the same invoice layout with a detail subreport. The Pre variant is
                    // used when pVer is false. Both arms return, so this case needs no break.
                    case "IXRIZOPANAMA":
                        // pTipo is never read in this case, so orders and notes also come out as
                        // the rptFacturaPanama invoice layout or its Pre variant.
                        if (pVer)
                        {
                            var crReportColumb = new Cheques.Reportes.Facturas.ValneVo.rptFacturaPanama();
                            pNombre = crReportColumb.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportColumb;
                        }
                        else
                        {
                            var crReportColumb = new Cheques.Reportes.Facturas.ValneVo.rptFacturaPanamaPre();
                            pNombre = crReportColumb.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportColumb;
                        }
                    // Orders get a fixed sort formula, and proformas depend on pVer. Entradas
                    // share the stamped note with debit notes, credit notes borrow
                    // rptNotaIxrizoNoTimbrada, and invoices get their own stamped layout. Stock
                    // exits and Devolucion have no arm and end on rptFactura after the switch.
                    case "INNOVABIKES":
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        {
                            var crReportDTLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                            // Orders get a fixed sort field instead of the dialog. The string
                            // names the table and column directly, so it only resolves while the
                            // order layout's first table is V_Reporte_Cheques with an
                            // IdCompraVentaDetalle column.
                            crReportDTLP.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{V_Reporte_Cheques.IdCompraVentaDetalle}";
                            pNombre = crReportDTLP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportDTLP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            // With pVer false, quotes return null under the plain "OPOS" key, not
                            // this format's name.
                            if (pVer)
                            {
                                // With pVer true, a proforma gets the general non-stamped long
                                // layout.
                                var crReportDTC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                pNombre = crReportDTC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportDTC;
                            }
                            else
                            {
                                pNombre = "OPOS";
                                return null;
                            }
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportDTLPRO = new Cheques.Reportes.Facturas.LansatoBikes.rptFacturaLansatoBikesProforma();
                            pNombre = crReportDTLPRO.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportDTLPRO;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Entradas | pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                        {
                            // Entradas and debit notes share one stamped note layout. A
                            // non-electronic debit note with FacturacionElectronica on never
                            // reaches this arm.
                            var crReportDTND = new Cheques.Reportes.Facturas.LansatoBikes.rptNotaLansatoTimbrada();
                            pNombre = crReportDTND.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportDTND;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC | pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                        {
                            // Credit notes use the same non-stamped note class as the IXRIZO case.
                            var crReportDTNC = new Cheques.Reportes.Facturas.Ixrizo.rptNotaIxrizoNoTimbrada();
                            pNombre = crReportDTNC.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportDTNC;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // Invoices get this format's stamped layout only when
                            // pEsFactElectronica is true or electronic invoicing is off.
                            var crReportDTF = new Cheques.Reportes.Facturas.LansatoBikes.rptFacturaLansatoBikesTimbrada();
                            pNombre = crReportDTF.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportDTF;
                        }
                        break;
                    // The sort dialog is shown for orders, quotes and invoices only. Proformas and
                    // notes are built without it, and stock exits fall through to the generic
                    // layout.
                    case "IXRIZO":
                        // Orders open the sort dialog and get rptFacturaIxrizoPedido, the class
                        // the GENERALLARGA case picks for one company.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        {
                            var crFormOrden = new frmImprimirOrdenarPor(pTipo);
                            crFormOrden.ShowDialog();
                            var crReportDTP = new Cheques.Reportes.Facturas.Ixrizo.rptFacturaIxrizoPedido();
                            crReportDTP.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + crReportDTP.Database.Tables[0].Name + "." + crFormOrden.OrdenDetalle + "}";
                            pNombre = crReportDTP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportDTP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            // Proformas also open the sort dialog, but they use the general
                            // non-stamped long layout.
                            var crFormOrden = new frmImprimirOrdenarPor(pTipo);
                            crFormOrden.ShowDialog();
                            var crReportDTC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                            crReportDTC.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + crReportDTC.Database.Tables[0].Name + "." + crFormOrden.OrdenDetalle + "}";
                            pNombre = crReportDTC.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportDTC;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportDTE = new Cheques.Reportes.Facturas.Ixrizo.rptFacturaIxrizoProforma();
                            pNombre = crReportDTE.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportDTE;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Entradas | pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                        {
                            // Entradas join debit notes on rptNotaIxrizoTimbrada, as in the
                            // INNOVABIKES case.
                            var crReportDTND = new Cheques.Reportes.Facturas.Ixrizo.rptNotaIxrizoTimbrada();
                            pNombre = crReportDTND.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportDTND;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC | pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                        {
                            // Credit notes get the same non-stamped note as in INNOVABIKES.
                            var crReportDTNC = new Cheques.Reportes.Facturas.Ixrizo.rptNotaIxrizoNoTimbrada();
                            pNombre = crReportDTNC.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportDTNC;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // The sort dialog for invoices appears only when the invoice got past
                            // the electronic-invoicing branch before the switch. Otherwise the
                            // user is never prompted.
                            var crFormOrden = new frmImprimirOrdenarPor(pTipo);
                            crFormOrden.ShowDialog();
                            var crReportDTF = new Cheques.Reportes.Facturas.Ixrizo.rptFacturaIxrizoTimbrada();
                            crReportDTF.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + crReportDTF.Database.Tables[0].Name + "." + crFormOrden.OrdenDetalle + "}";
                            pNombre = crReportDTF.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportDTF;
                        }
                        break;
                    // Quotes, invoices and debit notes use the original-and-copy layouts.
                    // Devolucion, credit notes and stock exits share one non-stamped document
                    // layout. Proformas have no arm and fall through.
                    case "ARENA":
                        // Orders get rptPedidosProduccion. This is the one arm that also sets
                        // pReporteProduccion.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        {
                            var crReportA = new Cheques.Reportes.Produccion.rptPedidosProduccion();
                            pNombre = crReportA.ResourceName;
                            pConSubReporteDetalle = false;
                            // The only place that sets this flag. It marks the order layout
                            // returned under this format as a production report.
                            pReporteProduccion = true;
                            return crReportA;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            // Proformas get the non-stamped original-and-copy layout.
                            var crReportA = new Cheques.Reportes.Produccion.rptArenaFacturaNoTimbradaCopiaOriginal();
                            pNombre = crReportA.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportA;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas | pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                        {
                            // Invoices and debit notes share the stamped original-and-copy layout.
                            // Both still depend on the electronic-invoicing branch before the
                            // switch not having taken them.
                            var crReportA = new Cheques.Reportes.Produccion.rptArenaFacturaCopiaOriginal();
                            pNombre = crReportA.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportA;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC | pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC | pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                        {
                            // Credit notes and stock exits share one non-stamped document layout.
                            var crReportA = new Cheques.Reportes.Produccion.rptArenaDocNoTimbradaCopiaOriginal();
                            pNombre = crReportA.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportA;
                        }
                        break;
                    // Orders and proformas share the proforma layout, and only invoices get a
                    // stamped one. Every other type falls back to the generic layout.
                    case "TRADETOTAL":
                        // Orders and proformas share rptFacturaFenroLorProforma.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas | pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportTT = new Cheques.Reportes.Facturas.FenroLor.rptFacturaFenroLorProforma();
                            pNombre = crReportTT.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportTT;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // Invoices get rptFacturaFenroLorTimbrada. Notes, stock exits and
                            // Entradas fall through to the fallback.
                            var crReportTT = new Cheques.Reportes.Facturas.FenroLor.rptFacturaFenroLorTimbrada();
                            pNombre = crReportTT.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportTT;
                        }
                        break;
                    // Neither the type nor pVer changes anything here. Every document gets the
                    // same ticket layout with a detail subreport.
                    case "DERMATOLOGIA":
                        // Both arms build the same ticket class and set the same flag.
                        if (pVer)
                        {
                            var crReportD = new Cheques.Reportes.Facturas.rptFacturaTicketDematologia();
                            pNombre = crReportD.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportD;
                        }
                        else
                        {
                            var crReportD = new Cheques.Reportes.Facturas.rptFacturaTicketDematologia();
                            pNombre = crReportD.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportD;
                        }
                    // With pVer false, every type returns null under the plain "OPOS" key. With
                    // pVer true, only orders, proformas and invoices have their own layouts; the
                    // rest fall through.
                    case "FARMACIACENTRAL":
                        // With pVer true, only orders, proformas and invoices are matched in this
                        // case.
                        if (pVer)
                        {
                            // Orders and proformas share rptPedidoFarmaciaCentral.
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas | pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportFARMACIACENTRAL = new Reportes.Facturas.FarmaciaCentral.rptPedidoFarmaciaCentral();
                                pNombre = crReportFARMACIACENTRAL.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportFARMACIACENTRAL;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // Invoices get rptFacturaFarmaciaCentralTimbrada, subject to the
                                // electronic-invoicing branch before the switch.
                                var crReportFARMACIACENTRALT = new Reportes.Facturas.FarmaciaCentral.rptFacturaFarmaciaCentralTimbrada();
                                pNombre = crReportFARMACIACENTRALT.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportFARMACIACENTRALT;
                            }
                        }
                        else
                        {
                            // With pVer false, pTipo is ignored here and the plain "OPOS" key is
                            // returned, not this format's name.
                            pNombre = "OPOS";
                            return null;
                        }
                        break;
                    // Matches "GENERALLARGA" except that invoices use the Timbrada2 variant and no
                    // arm shows the sort dialog. Stock exits have no arm but still end on
                    // rptFactura through the fallback.
                    case "GENERALLARGA2":
                        // Orders get the general long order layout without the sort dialog.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        {
                            var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                            pNombre = crReportGGLP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            // Proformas get the general long proforma layout.
                            var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                            pNombre = crReportGGLP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportGGLC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                            pNombre = crReportGGLC.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLC;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // rptFacturaLargaTimbrada2 is the invoice layout that sets this format
                            // apart.
                            var crReportGGLFT = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada2();
                            pNombre = crReportGGLFT.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLFT;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                        {
                            // Debit notes share the long stamped note with GENERALLARGA.
                            var crReportGGLND = new Cheques.Reportes.Facturas.GeneralLarga.rptNotaLargaTimbrada();
                            pNombre = crReportGGLND.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLND;
                        }
                        break;
                    // Only invoices have a layout here. All other types fall through to the
                    // generic one.
                    case "GENERALLARGA3":
                        if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // rptFacturaLargaTimbrada3 is reached only when the invoice is
                            // electronic or electronic invoicing is off. Otherwise the branch
                            // before the switch returns the plain long stamped layout.
                            var crReportGGLFT = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada3();
                            pNombre = crReportGGLFT.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLFT;
                        }
                        break;
                    // pEsEportacion splits invoices: true gives the Timbrada4 layout and false
                    // gives the Proforma1 class. The parameter defaults to false, so callers that
                    // omit it always get the second. Every non-invoice type falls through.
                    case "EAS":
                        if (pTipo == clsInfoComprasVentas.Tipos.Ventas & pEsEportacion)
                        {
                            // Example: Ventas with pEsEportacion true gives
                            // rptFacturaLargaTimbrada4. The same call without that argument gives
                            // rptFacturaLargaProforma1 from the arm below.
                            var crReportEAS = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada4();
                            pNombre = crReportEAS.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportEAS;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas & pEsEportacion == false)
                        {
                            // Non-export invoices use rptFacturaLargaProforma1, returned with the
                            // flag false.
                            var crReportEAS = new Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma1();
                            pNombre = crReportEAS.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportEAS;
                        }
                        break;
                    // Same as "GENERALLARGA2" except that invoices use the Timbrada5 variant.
                    case "GENERALLARGA5":
                        // Orders and proformas here get the same classes as under GENERALLARGA2.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        {
                            var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                            pNombre = crReportGGLP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                            pNombre = crReportGGLP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportGGLC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                            pNombre = crReportGGLC.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLC;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // rptFacturaLargaTimbrada5 is the invoice layout that sets this format
                            // apart from GENERALLARGA2.
                            var crReportGGLFT = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada5();
                            pNombre = crReportGGLFT.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLFT;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                        {
                            // Debit notes get the long stamped note.
                            var crReportGGLND = new Cheques.Reportes.Facturas.GeneralLarga.rptNotaLargaTimbrada();
                            pNombre = crReportGGLND.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLND;
                        }
                        break;
                    // Like "GENERALLARGA5", except debit notes use the short stamped note layout.
                    // The flag stays false even though the same short class returns true under
                    // "GENERALCORTA", so pConSubReporteDetalle follows the case, not the class.
                    case "GENERALLARGANOTACORTA":
                        // Orders, proformas and invoices get the same classes as under
                        // GENERALLARGA5.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        {
                            var crReportGGCP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                            pNombre = crReportGGCP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGCP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportGGCP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                            pNombre = crReportGGCP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGCP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportGGC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                            pNombre = crReportGGC.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGC;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            var crReportGGCT = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada5();
                            pNombre = crReportGGCT.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGCT;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                        {
                            // Debit notes reach this short note only when electronic or when
                            // electronic invoicing is off. Otherwise they get the long note before
                            // the switch.
                            var crReportGGNDCT = new Cheques.Reportes.Facturas.GeneralCorta.rptNotaDevCortaTimbrada();
                            pNombre = crReportGGNDCT.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGNDCT;
                        }
                        break;
                    // This format mixes short and long layouts. The detail-subreport flag is set
                    // per arm, not per report class: the short order layout returns false here but
                    // true under "GENERALCORTA" and "CONDOMINIO". Stock exits, credit notes and
                    // the other unlisted types fall through to the generic layout.
                    case "LORBERIASA":
                        // Orders use the short order layout.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        {
                            var crReportGGCP = new Cheques.Reportes.Facturas.GeneralCorta.rptFacturaCortaPedido();
                            pNombre = crReportGGCP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGCP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            // Proformas use the general long proforma layout.
                            var crReportGGCP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                            pNombre = crReportGGCP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGCP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportGGL = new Cheques.Reportes.Facturas.GeneralCorta.rptFacturaCortaNoTimbrada();
                            pNombre = crReportGGL.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGL;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // Invoices go to the receipt printer under the plain "OPOS" key, not
                            // this format's name. Only with pVer true does an invoice get this
                            // format's own layout, and that layout is the one arm here that uses a
                            // detail subreport.
                            if (pVer)
                            {
                                // Example: pVer true with an electronic invoice gives
                                // rptFacturaLorbeRia and the flag true. pVer false gives null and
                                // "OPOS", but only for an invoice that got past the
                                // electronic-invoicing branch before the switch.
                                var crReportGGLCT = new Cheques.Reportes.Facturas.rptFacturaLorbeRia();
                                pNombre = crReportGGLCT.ResourceName;
                                pConSubReporteDetalle = true;
                                return crReportGGLCT;
                            }
                            else
                            {
                                pNombre = "OPOS";
                                return null;
                            }
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                        {
                            // Debit notes get the short stamped note with the flag false, as in
                            // GENERALLARGANOTACORTA.
                            var crReportGGNDCT = new Cheques.Reportes.Facturas.GeneralCorta.rptNotaDevCortaTimbrada();
                            pNombre = crReportGGNDCT.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGNDCT;
                        }
                        break;
                    // Both values of pVer return the same layout for each type. When pVer is
                    // false, FacturacionXTiquete is checked first, as noted below. Stock exits and
                    // credit notes fall through to the generic layout.
                    case "FACTURAELECTRONICAGTI":
                        // With pVer true, the layout is picked by type with no further setting
                        // checked.
                        if (pVer)
                        {
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                            {
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                pNombre = crReportGGLC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLC;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // Invoices get rptFacturaElectronicaGTI.
                                var crReportGGLFT = new Cheques.Reportes.Facturas.rptFacturaElectronicaGTI();
                                pNombre = crReportGGLFT.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLFT;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            {
                                // Debit notes get the long stamped note.
                                var crReportGGLND = new Cheques.Reportes.Facturas.GeneralLarga.rptNotaLargaTimbrada();
                                pNombre = crReportGGLND.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLND;
                            }
                        }
                        else
                        {
                            // Checked before the document type. With ticket invoicing on and pVer
                            // false, every type returns null, orders and quotes included. The same
                            // check opens the pVer false arm of the next two formats.
                            if (clsDatosGlobales.GConf.FacturacionXTiquete)
                            {
                                // Example: FacturacionXTiquete true, pVer false and PedidosVentas
                                // give null and "OPOS". The same order with pVer true gets the
                                // long order layout.
                                pNombre = "OPOS";
                                return null;
                            }
                            // With ticket invoicing off, the arms below repeat the pVer true
                            // choices one for one.
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                            {
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                pNombre = crReportGGLC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLC;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                var crReportGGLFT = new Cheques.Reportes.Facturas.rptFacturaElectronicaGTI();
                                pNombre = crReportGGLFT.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLFT;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            {
                                var crReportGGLND = new Cheques.Reportes.Facturas.GeneralLarga.rptNotaLargaTimbrada();
                                pNombre = crReportGGLND.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLND;
                            }
                        }
                        break;
                    // Same structure as "FACTURAELECTRONICAGTI", but invoices, debit notes and
                    // Entrada all share one electronic-invoice layout.
                    case "FACTURAELECTRONICAINNOVAJC":
                        // With pVer true, the layout is picked by type with no further setting
                        // checked.
                        if (pVer)
                        {
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                            {
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                pNombre = crReportGGLC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLC;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // Invoices, debit notes and Entradas all use the electronic layout
                                // that the OPOS cases use for electronic invoices.
                                var crReportGGLFT = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                pNombre = crReportGGLFT.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLFT;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            {
                                var crReportGGLND = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                pNombre = crReportGGLND.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLND;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Entradas)
                            {
                                // Entradas get the electronic layout in this format, while several
                                // other formats send them to rptFactura.
                                var crReportGGLNC = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                pNombre = crReportGGLNC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLNC;
                            }
                        }
                        else
                        {
                            // Ticket invoicing again overrides every type when pVer is false.
                            if (clsDatosGlobales.GConf.FacturacionXTiquete)
                            {
                                pNombre = "OPOS";
                                return null;
                            }
                            // With ticket invoicing off, the arms below repeat the pVer true
                            // choices.
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                            {
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                pNombre = crReportGGLC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLC;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                var crReportGGLFT = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                pNombre = crReportGGLFT.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLFT;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            {
                                var crReportGGLND = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                pNombre = crReportGGLND.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLND;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Entradas)
                            {
                                var crReportGGLNC = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                pNombre = crReportGGLNC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLNC;
                            }
                        }
                        break;
                    // Same structure as the previous case. The only difference is quotes with pVer
                    // true, which get their own non-stamped layout.
                    case "SEAINTERNACIONAL":
                        // Orders, proformas, invoices, debit notes and Entradas get the same
                        // classes here as under FACTURAELECTRONICAINNOVAJC.
                        if (pVer)
                        {
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                            {
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLC = new Cheques.Reportes.Facturas.SEA.rptFacturaLargaNoTimbradaSEA();
                                pNombre = crReportGGLC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLC;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                var crReportGGLFT = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                pNombre = crReportGGLFT.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLFT;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            {
                                var crReportGGLND = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                pNombre = crReportGGLND.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLND;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Entradas)
                            {
                                var crReportGGLNC = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                pNombre = crReportGGLNC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLNC;
                            }
                        }
                        else
                        {
                            // Ticket invoicing overrides every type when pVer is false, as in the
                            // two cases above.
                            if (clsDatosGlobales.GConf.FacturacionXTiquete)
                            {
                                pNombre = "OPOS";
                                return null;
                            }
                            // With ticket invoicing off, orders and the other listed types get
                            // page layouts, as under pVer true.
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                            {
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                pNombre = crReportGGLC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLC;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                var crReportGGLFT = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                pNombre = crReportGGLFT.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLFT;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            {
                                var crReportGGLND = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                pNombre = crReportGGLND.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLND;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Entradas)
                            {
                                var crReportGGLNC = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                                pNombre = crReportGGLNC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLNC;
                            }
                        }
                        break;
                    // Invoices get the short original-and-copy layout whatever pVer is.
                    case "GENERALCORTAORIGINALCOPIA":
                        // With pVer true, invoices, proformas, orders and debit notes each get a
                        // layout; other types fall through.
                        if (pVer)
                        {
                            if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // Invoices take rptFacturaCortaCopiaOriginal, with the flag false.
                                var crReportGGCOCF = new Cheques.Reportes.Facturas.CortaOriginalCopia.rptFacturaCortaCopiaOriginal();
                                pNombre = crReportGGCOCF.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGCOCF;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                // Proformas get the general long proforma layout.
                                var crReportGGCOC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                pNombre = crReportGGCOC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGCOC;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                            {
                                // Orders get the general long order layout.
                                var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                                pNombre = crReportGGLP.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLP;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                pNombre = crReportGGLC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLC;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            {
                                // Debit notes get the long stamped note.
                                var crReportGGLND = new Cheques.Reportes.Facturas.GeneralLarga.rptNotaLargaTimbrada();
                                pNombre = crReportGGLND.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLND;
                            }
                        }
                        else
                        {
                            // With pVer false, only proformas and invoices get page layouts in
                            // this case.
                            if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGCOC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma();
                                pNombre = crReportGGCOC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGCOC;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            {
                                var crReportGGLC = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                                pNombre = crReportGGLC.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGLC;
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                var crReportGGCOCF = new Cheques.Reportes.Facturas.CortaOriginalCopia.rptFacturaCortaCopiaOriginal();
                                pNombre = crReportGGCOCF.ResourceName;
                                pConSubReporteDetalle = false;
                                return crReportGGCOCF;
                            }
                            // When pVer is false, orders, debit notes and every other type not
                            // listed above return null with the "OPOS 2LINEAS" key rather than
                            // this format's own name.
                            pNombre = "OPOS 2LINEAS";
                            // Example: pVer false with PedidosVentas gives null and "OPOS
                            // 2LINEAS", even though this format's name has no "OPOS" in it.
                            return null;
                        }
                        break;
                    // The sort dialog is shown for orders, quotes and invoices. Proformas, debit
                    // notes and stock exits are built without it, and stock exits use the generic
                    // rptFactura directly.
                    case "VALRINEX":
                        // Orders open the sort dialog before the general long order layout is
                        // built.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        {
                            var crFormOrden = new frmImprimirOrdenarPor(pTipo);
                            crFormOrden.ShowDialog();
                            var crReportGGLP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                            crReportGGLP.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + crReportGGLP.Database.Tables[0].Name + "." + crFormOrden.OrdenDetalle + "}";
                            pNombre = crReportGGLP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            // Proformas open the dialog too, and use the general non-stamped long
                            // layout.
                            var crFormOrden = new frmImprimirOrdenarPor(pTipo);
                            crFormOrden.ShowDialog();
                            var crReportGGCP = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaNoTimbrada();
                            crReportGGCP.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + crReportGGCP.Database.Tables[0].Name + "." + crFormOrden.OrdenDetalle + "}";
                            pNombre = crReportGGCP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGCP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportBOLHERP = new Cheques.Reportes.Facturas.Valrinex.rptFacturaValrinexProforma();
                            pNombre = crReportBOLHERP.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportBOLHERP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                        {
                            // Debit notes use rptNotaValrinexTimbrada. Like the invoice arm, this
                            // is reached only when electronic or when electronic invoicing is off.
                            var crReportGGLND = new Cheques.Reportes.Facturas.Valrinex.rptNotaValrinexTimbrada();
                            pNombre = crReportGGLND.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLND;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                        {
                            var crReportGGSLIDA = new Cheques.Reportes.Facturas.rptFactura();
                            pNombre = crReportGGSLIDA.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGSLIDA;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // Invoices open the dialog and use rptFacturaValrinexTimbrada.
                            var crFormOrden = new frmImprimirOrdenarPor(pTipo);
                            crFormOrden.ShowDialog();
                            var crReportGGLFT = new Cheques.Reportes.Facturas.Valrinex.rptFacturaValrinexTimbrada();
                            crReportGGLFT.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + crReportGGLFT.Database.Tables[0].Name + "." + crFormOrden.OrdenDetalle + "}";
                            pNombre = crReportGGLFT.ResourceName;
                            pConSubReporteDetalle = false;
                            return crReportGGLFT;
                        }
                        break;
                    // Every arm here binds details through a subreport. Quotes and invoices share
                    // rptFacturaCobro, and debit and credit notes share the short non-stamped
                    // note.
                    case "CONDOMINIO":
                        // Orders and proformas share the short order layout, with details in a
                        // subreport.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas | pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportDTLP = new Cheques.Reportes.Facturas.GeneralCorta.rptFacturaCortaPedido();
                            pNombre = crReportDTLP.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportDTLP;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        {
                            var crReportGGLC = new Cheques.Reportes.Facturas.GeneralCorta.rptFacturaCobro();
                            pNombre = crReportGGLC.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGLC;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // Invoices use rptFacturaCobro.
                            var crReportGGLFT = new Cheques.Reportes.Facturas.GeneralCorta.rptFacturaCobro();
                            pNombre = crReportGGLFT.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGLFT;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                        {
                            // Debit notes here use the non-stamped short note, not the stamped one
                            // GENERALCORTA picks.
                            var crReportGGLND = new Cheques.Reportes.Facturas.GeneralCorta.rptNotaDevCortaNoTimbrada();
                            pNombre = crReportGGLND.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGLND;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                        {
                            var crReportGGLND = new Cheques.Reportes.Facturas.GeneralCorta.rptNotaDevCortaNoTimbrada();
                            pNombre = crReportGGLND.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGLND;
                        }
                        else if (pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                        {
                            // Stock exits get the short exit layout, as in GENERALCORTA.
                            var crReportGGSLIDA = new Cheques.Reportes.Facturas.GeneralCorta.rptSalidaCorta();
                            pNombre = crReportGGSLIDA.ResourceName;
                            pConSubReporteDetalle = true;
                            return crReportGGSLIDA;
                        }
                        break;
                }
                // Fallback for unknown format names (an empty one included) and for every document
                // type a case does not handle. It never returns null and always reports no detail
                // subreport. A format that should send some type to a receipt printer therefore
                // has to return before this point.
                var crReportGG = new Cheques.Reportes.Facturas.rptFactura();
                // Example: format "GENERALLARGA3" with pTipo PedidosVentas breaks out of its case
                // and ends here, with rptFactura's resource name in pNombre and the flag false.
                pNombre = crReportGG.ResourceName;
                pConSubReporteDetalle = false;
                return crReportGG;
            }
        }

    }

}
