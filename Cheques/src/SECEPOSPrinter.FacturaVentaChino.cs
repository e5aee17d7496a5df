/*
 * Prints a sales or purchase document as a 40-column receipt from one report DataSet. The first
 * row supplies the header, totals and payment fields, and every row becomes a detail line. The
 * text is framed by InicializaImpresora at the start and CortarPapel at the end.
 * EnviarTextoImpresora then receives a printer name, chosen from app settings by document type,
 * and the copy count. Any exception along the way ends in an error message instead of propagating.
 */
using System;
using System.Data;
using InfoCheques;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        /// <summary>
        /// pReimpresion suppresses the cash drawer and adds a reprint banner. pCantCopias is passed
        /// straight to EnviarTextoImpresora.
        /// </summary>
        public void ImprimirFacturaVentaChino(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, bool pReimpresion, int pCantCopias)
        {
            try
            {
                // Runs before any printing call in this method, so every line below goes into a
                // job started here.
                this.InicializaImpresora();
                BLLCheques.clsComprasVentas Cv = new BLLCheques.clsComprasVentas();
                // A single table serves both roles: row 0 is read for header fields, and the loop
                // below walks all rows, row 0 included, as details.
                DataSet EncContenido = Cv.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);

                // With no rows nothing is printed or sent, the drawer stays closed and no message
                // is shown.
                if (EncContenido.Tables[0].Rows.Count > 0)
                {
                    DataRow RowEnc = EncContenido.Tables[0].Rows[0];
                    // bool.Parse throws on an empty or non-boolean value, which sends control to
                    // the catch block.
                    bool Exonerada = bool.Parse(RowEnc["Exonerada"].ToString());
                    // The drawer opens only on a first print. A null FormaPago is passed as -1.
                    if (!pReimpresion)
                        AbrirCajon(RowEnc["FormaPago"] != DBNull.Value ? int.Parse(RowEnc["FormaPago"].ToString()) : -1); 

                    
                    ImprimirLogo(RowEnc["IdCentroCosto"].ToString());
                    this.ImprimirNombreEmpresa();

                    // Tax id, owner name and phone are printed only for TC_EFA, TC_PRO and TC_TKP.
                    if (pTipo == clsInfoComprasVentas.Tipos.TC_EFA
                        || pTipo == clsInfoComprasVentas.Tipos.TC_PRO
                        || pTipo == clsInfoComprasVentas.Tipos.TC_TKP)
                    {
                        if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty)
                            ImprimirTextoCentradoCompleto("CED. " + clsDatosGlobales.GConf.CedulaJuridica, SECEPOSPrinter.Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                        if (clsDatosGlobales.GConf.DuenioEmpresa != string.Empty)
                            ImprimirTextoCentradoCompleto(clsDatosGlobales.GConf.DuenioEmpresa, SECEPOSPrinter.Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                        ImprimirTextoCentradoCompleto("Telefono: " + RowEnc["Telefono"].ToString() + " I.V.I ", SECEPOSPrinter.Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                   }

                    // TextoDoc is the label printed before NumeroFactura: "COMPRA: " for TC_CPA,
                    // "FACTURA MAY.: " for TC_FRNM, "FACTURA: " for TC_EFA (copied from
                    // TextoDoc2), and empty for any other type.
                    string TextoDoc = "";
                    string TextoDoc2 = "FACTURA: ";

                    if (pTipo == clsInfoComprasVentas.Tipos.TC_CPA)
                        TextoDoc = "COMPRA: ";
                    else if (pTipo == clsInfoComprasVentas.Tipos.TC_FRNM)
                    {
                        TextoDoc = "FACTURA MAY.: ";
                        TextoDoc2 = "DOCUMENTO";

                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.TC_PRO || pTipo == clsInfoComprasVentas.Tipos.TC_TKP)
                    {
                        TextoDoc2 = "PROFORMA";
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.TC_OCO)
                    {
                        TextoDoc2 = "ORDEN COMPRA:";
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.TC_EFA)
                    {
                        TextoDoc = TextoDoc2;
                    }


                    ImprimirLineaCompleta();
                    // Each pair places a 20-wide ImprimirTexto next to a 20-wide
                    // ImprimirLineaTexto to fill one 40-column line. "hh:mm tt" is a 12-hour clock
                    // with AM/PM.
                    ImprimirTexto("Fecha: " + ((DateTime)RowEnc["FechaMovimiento"]).ToString("dd/MM/yyyy"), false, 20, true);
                    ImprimirLineaTexto("Hora: " + ((DateTime)RowEnc["FechaMovimiento"]).ToString("hh:mm tt"), true, 20);
                    ImprimirTexto("CAJA: " + clsDatosGlobales.GNumCaja.ToString(), false, 20, true);
                    ImprimirLineaTexto(TextoDoc + RowEnc["NumeroFactura"].ToString(), true, 20);                    
                    ImprimirLineaCompleta();
                    // The detail widths below are 6, 15, 9, 9 and 1, which add up to the same 40
                    // columns as this heading.
                    ImprimirLineaTexto("CANT.  DESCRIPCION       PRECIO  MONTO *");
                    double Monto = 0;
                    double Cantidad = 0;
                    string Cant = "";
                    string Nombre = "";
                    string ImpExo = "";

                    foreach (DataRow RowDet in EncContenido.Tables[0].Rows)
                    {
                        double dblMonto = 0;
                        // Quantity shows one decimal plus a trailing space: 2 prints as "2.0 ",
                        // 0.25 as "0.3 " (separator per current culture).
                        Cant = double.Parse(RowDet["Cantidad"].ToString()).ToString("#0.0");
                        Cant += " ";
                        ImprimirTexto(Cant, true, 6, true);

                        Nombre = (RowDet["DArticuloDetalle"].ToString());
                        ImprimirTexto(Nombre,false,15,true);
                        // The unit price column includes the tax percentage: MontoUnitario 1000
                        // with ImpuestosFactura 13 gives 1130. That value then goes through the
                        // rounding helper with 5.
                        dblMonto = double.Parse(RowDet["MontoUnitario"].ToString()) * (1 + double.Parse(RowDet["ImpuestosFactura"].ToString()) / 100);
                        dblMonto = clsUtilidades.RedondeoSobreNumeroHaciaArriba(dblMonto, 5);
                        ImprimirTexto(dblMonto.ToString("#0.0"), true, 9, true);

                        // The amount column adds no tax: Cantidad 2 × 1000 plus
                        // CantidadEquivalente 1 × 500 gives 2500.
                        Monto = double.Parse(RowDet["Cantidad"].ToString()) * double.Parse(RowDet["MontoUnitario"].ToString()) +
                            double.Parse(RowDet["CantidadEquivalente"].ToString()) * double.Parse(RowDet["MontoUnitarioEqui"].ToString());
                        ImprimirTexto(Monto.ToString("#0.0"), true, 9, true);
                        // "G" marks an item with nonzero tax on a non-exonerated document.
                        // Everything else gets "E".
                        ImpExo = (double.Parse(RowDet["ImpuestoArticulo"].ToString()) != 0 && !Exonerada) ? "G" : "E";
                        ImprimirLineaTexto(ImpExo, true, 1);

                        // Shown only when the setting is on and the discount is positive. The
                        // saving is the untaxed line amount times the percent: 2500 at 10% prints
                        // 250. Its decimal places come from CantidadDecimales via
                        // ColocaCerosFinal.
                        if (clsDatosGlobales.GConf.ImprimirDescuento && double.Parse(RowDet["Descuentos"].ToString()) > 0)
                        {
                            ImprimirTexto("DESC.: " + RowDet["Descuentos"].ToString() + "%", false, 11, true);
                            ImprimirLineaTexto("AHORRO: " + (Monto * (double.Parse(RowDet["Descuentos"].ToString()) / 100)).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), false, 29);
                        }
                        // Only Cantidad is summed; CantidadEquivalente is left out of the CANTIDAD
                        // total.
                        Cantidad += double.Parse(RowDet["Cantidad"].ToString());
                    }

                    ImprimirLineaCompleta();
                    // TOTAL is the header's Monto, not a sum of the printed lines. N2 with
                    // InvariantInfo always gives a dot decimal and comma grouping: 12345.6 becomes
                    // "12,345.60".
                    ImprimirTexto("TOTAL (" + RowEnc["CodigoMoneda"] + "): ", true, 11,true);
                    ImprimirTexto(double.Parse(RowEnc["Monto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), false, 11, true);
                    ImprimirLineaTexto("CANTIDAD: " + Cantidad.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 18);

                    bool Cambio = false;
                    BLLCheques.clsFormasPagoFactura Form = new BLLCheques.clsFormasPagoFactura();
                    double PagaCon = 0;
                    double PagaCon2 = 0;

                    // A non-null FormaPago prints the first payment under its looked-up name. The
                    // second payment prints only when PagaCon2 is present and nonzero.
                    if (RowEnc["FormaPago"] != DBNull.Value)
                    {
                        PagaCon = double.Parse(RowEnc["PagaCon"].ToString());
                        ImprimirTexto(Form.NombreFormaPago(int.Parse(RowEnc["FormaPago"].ToString()), clsDatosGlobales.GIdEmpresa).ToString().ToUpper() + ": ", true, 11, true);
                        ImprimirLineaTexto(PagaCon.ToString("#0.00"),false,29);
                        Cambio = true;
                    }
                    if (RowEnc["PagaCon2"] != DBNull.Value)
                    {
                        if (double.Parse(RowEnc["PagaCon2"].ToString()) != 0)
                        {
                            PagaCon2 = double.Parse(RowEnc["PagaCon2"].ToString());
                            ImprimirTexto(Form.NombreFormaPago(int.Parse(RowEnc["FormaPago2"].ToString()), clsDatosGlobales.GIdEmpresa).ToString().ToUpper() + ": ", true, 11, true);
                            ImprimirLineaTexto(PagaCon2.ToString("#0.00"), false, 29);
                            Cambio = true;
                        }
                    }

                    // Change is printed only if at least one payment line was printed. It is total
                    // paid minus Monto: 15000 + 5000 − 12500 gives 7500.
                    if (Cambio)
                    {
                        double TPagado = PagaCon + PagaCon2;
                        ImprimirTexto("CAMBIO: ", true, 11, true);
                        ImprimirLineaTexto((TPagado - double.Parse(RowEnc["Monto"].ToString())).ToString("#0.00"), false, 29);
                    }

                        ImprimirLineaCompleta();
                    // The configured message is printed only on TC_EFA documents.
                    if (clsDatosGlobales.GConf.MensajeImpresion != string.Empty && pTipo == clsInfoComprasVentas.Tipos.TC_EFA)
                    {
                        ImprimirTextoCentradoCompleto(clsDatosGlobales.GConf.MensajeImpresion, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    }

                    // Printed on every document type.
                    ImprimirLineaTextoCompleta("TRANSPORTE GRATIS");

                    if (pReimpresion)
                        ImprimirLineaTexto("******* REIMPRESION DE DOCUMENTO *******");

                    // The D.G.D.T.D. authorization line also appears only on TC_EFA, and only when
                    // MensajeDGDTD is set.
                    if (clsDatosGlobales.GConf.MensajeDGDTD && pTipo == clsInfoComprasVentas.Tipos.TC_EFA)
                    {
                        NuevaLinea();
                        ImprimirLineaTextoCompleta("AUTORIZADO OFICIO 11-97 DE D.G.D.T.D.");
                    }

                    // Returns (TC_DSA, TC_DVA) get the customer signature and authorization block
                    // when the setting is on. Otherwise, a document whose TipoFactura is exactly
                    // "Crédito" gets a signature and id line instead.
                    if (clsDatosGlobales.GConf.ImprimirDatosClienteFirmaDevoluciones &&
                        (pTipo == clsInfoComprasVentas.Tipos.TC_DSA
                        || pTipo == clsInfoComprasVentas.Tipos.TC_DVA))
                    {
                        NuevaLinea();
                        ImprimirLineaCompleta();
                        ImprimirLineaTextoCompleta("   Firma       Cedula       Telefono  ");
                        NuevaLinea();
                        ImprimirLineaCompleta();
                        ImprimirLineaTextoCompleta("             Autorizado Por      ");
                    }
                    else
                    {
                        if (RowEnc["TipoFactura"].ToString() == "Crédito")
                        {
                            NuevaLinea();
                            NuevaLinea();

                            ImprimirLineaCompleta();
                            ImprimirLineaTextoCompleta("       Firma            Cedula      ");
                        }
                    }

                    // Extra feed lines before the cut are added only in line-by-line mode.
                    if (_ImpresionPorLinea)
                        NuevasLineas(3);
                    CortarPapel();

                    // NombreImpresora is the default printer. Wholesale types (TC_FAM, TC_FRNM,
                    // TC_PRM) use NombreImpresoraMayorista, and TC_TKP and TC_PRO use
                    // NombreImpresoraPedido.
                    string Impresora = System.Configuration.ConfigurationManager.AppSettings["NombreImpresora"];
                    if (pTipo == clsInfoComprasVentas.Tipos.TC_FAM
                        || pTipo == clsInfoComprasVentas.Tipos.TC_FRNM
                        || pTipo == clsInfoComprasVentas.Tipos.TC_PRM)
                        Impresora = System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                    else if (pTipo == clsInfoComprasVentas.Tipos.TC_TKP
                        || pTipo == clsInfoComprasVentas.Tipos.TC_PRO)
                        Impresora = System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraPedido"];

                    EnviarTextoImpresora(Impresora, pCantCopias);
                }
            }
            catch
            {
                // Any exception, including a parse failure on a missing field, abandons the print.
                // The exception is not rethrown, and this error message is created instead.
                frmMensajes F = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema"
                    , "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
