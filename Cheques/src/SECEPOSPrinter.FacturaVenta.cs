/*
 * Prints a sale, order, proforma, purchase or credit/debit note as a receipt. It loads one DataSet
 * whose first table holds one row per item, each row also repeating the document header fields.
 * That table drives every section in turn: header, customer block, item lines, totals, payments,
 * legal footer and signatures. Layout and wording depend on pTipo, on whether the document is
 * electronic and on many clsDatosGlobales.GConf switches. Everything goes to one printer, picked
 * from AppSettings by document type. Any exception in the process lands in the single catch.
 */
using System;
using DevExpress.XtraCharts;
using BitMiracle.LibTiff.Classic;
using System.Drawing.Printing;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using System.Globalization;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        /// <summary>
        /// Builds the whole receipt for document pIdCompraVenta and sends it pCantCopias times.
        /// pReimpresion keeps the cash drawer closed and adds a reprint notice at the end.
        /// </summary>
        public void ImprimirFacturaVenta(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, bool pReimpresion, int pCantCopias)
        {
            try
            {
                // The printer is initialised before the data is read, so it is set up even when
                // the report turns out to have no rows.
                InicializaImpresora();
                BLLCheques.clsComprasVentas lClsComVentas = new BLLCheques.clsComprasVentas();
                DataSet lDatosReporte = null;
                // Documents flagged as used take their rows from the used-inventory report; all
                // others use the regular inventory report. Both return the same columns that the
                // code below reads.
                if (lClsComVentas.EsCompraVentaUsada(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo))
                {
                    lDatosReporte = lClsComVentas.ReporteComprasVentasInventarioUsado(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo);
                }
                else
                {
                    lDatosReporte = lClsComVentas.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);
                }

                // With no rows nothing is printed, the paper is not cut and nothing is sent.
                if (lDatosReporte.Tables[0].Rows.Count > 0)
                {
                    // Header values such as totals, customer, dates and payment are read only from
                    // the first row, because every item row carries the same header data.
                    DataRow lFilaPrin = lDatosReporte.Tables[0].Rows[0];
                    // bool.Parse accepts only "True"/"False" text, in any letter case. Any other
                    // value throws and sends control to the catch.
                    bool lExonerada = bool.Parse(lFilaPrin["Exonerada"].ToString());
                    // Only the exact text "-1" means not electronic. Any other value counts as
                    // electronic, including an empty value from DBNull.
                    bool lEsElec = lFilaPrin["EsElectronico"].ToString() == "-1" ? false : true;
                    //Datos para la clave numerica
                    string lConsecutivo = "001000";
                    string lClave = "506";
                    if (!pReimpresion)
                        AbrirCajon((lFilaPrin["FormaPago"] != DBNull.Value) ? int.Parse(lFilaPrin["FormaPago"].ToString()) : -1);
                    ImprimirLogo(lFilaPrin["IdCentroCosto"].ToString());
                    ImprimirNombreEmpresa();
                    // Owner, legal ID, phone and address appear only on sales, sale orders and
                    // proformas. Purchase documents get just the logo and company name.
                    if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.PedidosVentas || pTipo == clsInfoComprasVentas.Tipos.Proforma || pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        if (clsDatosGlobales.GConf.DuenioEmpresa != string.Empty)
                            ImprimirTextoCentradoTruncado(clsDatosGlobales.GConf.DuenioEmpresa, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                        if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty)
                            ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                        string lTel = "Telefono: " + lFilaPrin["Telefono"].ToString();
                        // The Fax column is printed with a WhatsApp label, and only when it is not
                        // empty.
                        if (!lFilaPrin["Fax"].ToString().Equals(""))
                            lTel += " WhatsApp: " + lFilaPrin["Fax"].ToString();
                        ImprimirTextoCentradoTruncado(lTel, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                        ImprimirTextoCentradoCompleto(lFilaPrin["Direccion"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    }

                    string lComprobanteReg = "", lTesxtoEncabezado = "";
                    // Heading rules: an electronic sale or note with a real consecutive number
                    // gets its type heading. A consecutive of "0" means the document is in
                    // contingency. Every other case starts as FACTURA and may be replaced below.
                    if (lEsElec && (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC))
                    {
                        if (lFilaPrin["NumConsecutivo"].ToString() != "0")
                        {
                            if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // The sale heading depends on the TiqueteElectronico flag being
                                // exactly "S"; any other value gives FACTURA ELECTRONICA.
                                if (lFilaPrin["TiqueteElectronico"].ToString() == "S")
                                {
                                    lTesxtoEncabezado = "TIQUETE ELECTRONICO";
                                }
                                else
                                    lTesxtoEncabezado = "FACTURA ELECTRONICA";
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                            {
                                lTesxtoEncabezado = "NOTA CREDITO";
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            {
                                lTesxtoEncabezado = "NOTA DEBITO";
                            }
                        }
                        else lTesxtoEncabezado = "CONTINGENCIA";
                    }
                    else
                        lTesxtoEncabezado = "FACTURA";

                    // Non-electronic notes would otherwise stay as FACTURA, so their note heading
                    // is restored here.
                    if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC && !lEsElec)
                        lTesxtoEncabezado = "NOTA CREDITO";
                    else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC && !lEsElec)
                        lTesxtoEncabezado = "NOTA DEBITO";

                    // Type-specific overrides run last, so they win over the headings chosen
                    // above.
                    if (pTipo == clsInfoComprasVentas.Tipos.IngresoMercaderia)
                        lComprobanteReg = "COMPROBANTE DE REGISTRO DE COMPRA";
                    else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        lComprobanteReg = "";
                        // For Ventas this replaces whatever heading was chosen above, so every
                        // sale prints this heading.
                        lTesxtoEncabezado = "TIQUETE ELECTRONICO.";
                        // The number grows to 6 + 2 + 2 + 10 = 20 characters when the helper
                        // returns each field at the width it is given. Example: cash register 3
                        // and invoice 125 give the seed, then 03, 04, then the invoice padded to
                        // ten digits.
                        lConsecutivo += clsArchivoBanco.ColocaCerosInicio(2, lFilaPrin["NumCaja"].ToString()) + "04" + clsArchivoBanco.ColocaCerosInicio(10, lFilaPrin["NumeroFactura"].ToString());
                        // The key is 3 fixed chars, then day, month and two-digit year (2+2+2),
                        // the company ID at 12, the 20-char number and 9 fixed chars, for 50 in
                        // all. Example: a movement on 5 March 2024 contributes 05, 03 and 24.
                        // Substring(2, 2) assumes a four-digit year.
                        lClave += clsArchivoBanco.ColocaCerosInicio(2, DateTime.Parse(lFilaPrin["FechaMovimiento"].ToString()).Day.ToString()) + clsArchivoBanco.ColocaCerosInicio(2, DateTime.Parse(lFilaPrin["FechaMovimiento"].ToString()).Month.ToString()) + DateTime.Parse(lFilaPrin["FechaMovimiento"].ToString()).Year.ToString().Substring(2, 2) + clsArchivoBanco.ColocaCerosInicio(12, clsDatosGlobales.GConf.CedulaJuridica) + lConsecutivo + ("1" + "00000001");
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas || pTipo == clsInfoComprasVentas.Tipos.Proforma)
                    {
                        lTesxtoEncabezado = "PROFORMA";
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras)
                    {
                        lTesxtoEncabezado = "ORDEN DE COMPRA";
                    }

                    // Only purchase entries set this registration line, so it prints only for
                    // them.
                    if (lComprobanteReg != string.Empty)
                        ImprimirTextoCentradoTruncado(lComprobanteReg, Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    NuevaLinea();
                    string lNumFacturaMostrar = "";
                    // Electronic documents with a consecutive show the long NumConsecutivo on its
                    // own bold line under the heading. Contingency documents show the internal
                    // NumeroFactura on the same line as the heading.
                    if (lEsElec && (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC))
                    {
                        if (lFilaPrin["NumConsecutivo"].ToString() != "0")
                        {
                            lNumFacturaMostrar = lFilaPrin["NumConsecutivo"].ToString();
                            // The first argument is the text and the third is the width it is
                            // given. Here the payment type takes 18 and the heading 22, for a
                            // 40-wide line.
                            ImprimirTexto(lFilaPrin["TipoFactura"].ToString(), false, 18, true);
                            ImprimirLineaTexto(lTesxtoEncabezado + " No.", true, 22, Formato_Negrita.ConNegrita);
                            ImprimirTexto("", false, 20, true);
                            ImprimirLineaTexto(lNumFacturaMostrar, true, 20, Formato_Negrita.ConNegrita);
                        }
                        else
                        {
                            lNumFacturaMostrar = lFilaPrin["NumeroFactura"].ToString();
                            ImprimirTexto(lFilaPrin["TipoFactura"].ToString(), false, 10, true);
                            ImprimirLineaTexto(lTesxtoEncabezado + " No. " + lFilaPrin["NumeroFactura"].ToString(), true, 30, Formato_Negrita.ConNegrita);
                        }
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        lNumFacturaMostrar = lConsecutivo;
                        ImprimirTexto(lFilaPrin["TipoFactura"].ToString(), false, 18, true);
                        ImprimirLineaTexto(lTesxtoEncabezado + " No.", true, 22, Formato_Negrita.ConNegrita);
                        ImprimirTexto("", false, 20, true);
                        ImprimirLineaTexto(lNumFacturaMostrar, true, 20, Formato_Negrita.ConNegrita);
                    }
                    else
                    {
                        // Remaining document types print payment type (10 wide) and heading plus
                        // NumeroFactura (30 wide) on one line.
                        lNumFacturaMostrar = lFilaPrin["NumeroFactura"].ToString();
                        ImprimirTexto(lFilaPrin["TipoFactura"].ToString(), false, 10, true);
                        ImprimirLineaTexto(lTesxtoEncabezado + " No. " + lFilaPrin["NumeroFactura"].ToString(), true, 30, Formato_Negrita.ConNegrita);
                    }

                    // The order number shares the line with the register only when NumOrden is
                    // present (11 + 29 wide). Otherwise the register uses a line of its own.
                    if (lFilaPrin["NumOrden"].ToString() != "")
                    {
                        ImprimirTexto("No Caja: " + lFilaPrin["NumCaja"].ToString(), false, 11, true);
                        ImprimirLineaTexto(" No. Orden " + lFilaPrin["NumOrden"].ToString(), true, 29);
                    }
                    else
                        ImprimirLineaTexto("No Caja: " + lFilaPrin["NumCaja"].ToString());

                    ImprimirTexto("Fecha: " + ((DateTime)lFilaPrin["FechaMovimiento"]).ToString("dd/MM/yyyy"), false, 20, true);
                    ImprimirLineaTexto("Hora: " + ((DateTime)lFilaPrin["FechaMovimiento"]).ToString("hh:mm tt"), true, 20);

                    // Any payment type other than exactly "Contado" prints a due date. That cast
                    // needs FechaVencimiento to hold a DateTime, or the catch is reached.
                    if (lFilaPrin["TipoFactura"].ToString() != "Contado")
                        ImprimirLineaTexto("Vence: " + ((DateTime)lFilaPrin["FechaVencimiento"]).ToString("dd/MM/yyyy"));
                    if (pTipo == clsInfoComprasVentas.Tipos.IngresoMercaderia)
                        ImprimirLineaTexto("Proveedor: " + lFilaPrin["ANombreDe"].ToString());
                    else
                    {
                        // A per-user parameter can rename the Cliente label. An empty value keeps
                        // the default.
                        string lCambioCliente = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "");
                        ImprimirTexto((lCambioCliente == "" ? "Cliente" : lCambioCliente) + ": ", false, 10, true);
                        // The configured default customer gets code and name right after the
                        // label. Other customers get their legal ID after the label and code plus
                        // name on the next line.
                        if (long.Parse(lFilaPrin["IdProveedor"].ToString()) == clsDatosGlobales.GConf.CodClienteDefecto)
                            ImprimirLineaTexto(lFilaPrin["CodigoProveedor"].ToString() + " - " + lFilaPrin["ANombreDe"].ToString(), false, 30);
                        else
                        {
                            ImprimirLineaTexto(lFilaPrin["CedulaProveedor"].ToString(), false, 30);
                            ImprimirLineaTexto(lFilaPrin["CodigoProveedor"].ToString() + " - " + lFilaPrin["ANombreDe"].ToString());
                        }
                        // The attention line prints 28 chars after a 12-wide label. Any rest is
                        // sent to the wrapping helper with the same 12 and 28.
                        if (lFilaPrin["ResponsableCliente"] != DBNull.Value)
                            if (lFilaPrin["ResponsableCliente"].ToString() != "")
                            {
                                ImprimirTexto("Dirigido A: ", false, 12, true);
                                ImprimirLineaTexto(lFilaPrin["ResponsableCliente"].ToString(), false, 28);
                                if (lFilaPrin["ResponsableCliente"].ToString().Length > 28)
                                    ImprimirTextoLineasNecesarias(lFilaPrin["ResponsableCliente"].ToString().Substring(28), 12, 28);
                            }
                        // The comparison needs the exact accented text "Crédito". Customer phone
                        // and address then print only on credit documents.
                        if (lFilaPrin["TipoFactura"].ToString() == "Crédito")
                        { 
                            if (lFilaPrin["TelefonoProveedor"].ToString() != "")
                                ImprimirLineaTexto("Teléfono: " + lFilaPrin["TelefonoProveedor"].ToString());
                            // The address also depends on IncluirDireccionTiquete. Its first 29
                            // chars follow the 11-wide label, and the rest wraps with 5 and 35.
                            if (lFilaPrin["DireccionProveedor"].ToString() != "" && clsDatosGlobales.GConf.IncluirDireccionTiquete)
                            {
                                ImprimirTexto("Direccion: ", false, 11, false);
                                ImprimirLineaTexto(lFilaPrin["DireccionProveedor"].ToString(), false, 29);
                                if (lFilaPrin["DireccionProveedor"].ToString().Length > 29)
                                    ImprimirTextoLineasNecesarias(lFilaPrin["DireccionProveedor"].ToString().Substring(29), 5, 35);
                            }
                        }
                    }

                    if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        // With vendors enabled and a name present, the vendor is printed; a blank
                        // vendor name prints nothing. Without vendors, or with a null vendor, the
                        // logged-in user is printed.
                        if (clsDatosGlobales.GConf.HabilitaVendedoresVentas && lFilaPrin["NombreEmpleado"] != DBNull.Value)
                        {
                            if (lFilaPrin["NombreEmpleado"].ToString().Trim() != string.Empty)
                                ImprimirLineaTexto("Atendido Por: " + lFilaPrin["NombreEmpleado"].ToString());
                        }
                        else
                            ImprimirLineaTexto("Atendido Por: " + lFilaPrin["NombreUsuario"].ToString());
                    }

                    ImprimirLineaCompleta();
                    // The column titles depend on the fractions setting, which also switches the
                    // quantity columns in the item loop.
                    if (clsDatosGlobales.GConf.HabilitaFracciones)
                        ImprimirLineaTexto("Un Fr          Detalle             Total");
                    else
                        ImprimirLineaTexto("Cant           Detalle             Total");

                    ImprimirLineaCompleta();
                    double lMonto = 0, lTotal = 0;
                    string lCantidad = "";
                    string ldescripcion = "";
                    // Every row of the table is one item line. lTotal adds up the pre-tax line
                    // amounts, which later print as SUBTOTAL.
                    foreach (DataRow lFila in lDatosReporte.Tables[0].Rows)
                    {
                        // Fractions mode prints whole units and equivalent units in two 3-wide
                        // columns. Zero prints as blank. Example: Cantidad 2 and
                        // CantidadEquivalente 0 give "2 " and " ". "#0" rounds any decimals away.
                        if (clsDatosGlobales.GConf.HabilitaFracciones)
                        {
                            lCantidad = double.Parse(lFila["Cantidad"].ToString()).ToString("#0");
                            if (lCantidad == "0")
                                lCantidad = "";
                            lCantidad += " ";
                            ImprimirTexto(lCantidad, true, 3, true);
                            lCantidad = double.Parse(lFila["CantidadEquivalente"].ToString()).ToString("#0");
                            if (lCantidad == "0")
                                lCantidad = "";
                            lCantidad += " ";
                            ImprimirTexto(lCantidad, true, 3, false);
                        }
                        else
                        {
                            // The decimal count comes from the helper's result after "#0." and
                            // follows CantidadDecimalesCantidad. Example: if it yields "00", 1.5
                            // prints as "1.50" in a 6-wide column.
                            lCantidad = double.Parse(lFila["Cantidad"].ToString()).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimalesCantidad, ""));
                            lCantidad += " ";
                            ImprimirTexto(lCantidad, true, 6, true);
                        }
                        // The line amount adds both unit kinds at their own prices. Example: 2 ×
                        // 500 + 3 × 50 = 1150. Discounts are not taken off here.
                        lMonto = (double.Parse(lFila["Cantidad"].ToString()) * double.Parse(lFila["MontoUnitario"].ToString())) + (double.Parse(lFila["CantidadEquivalente"].ToString()) * double.Parse(lFila["MontoUnitarioEqui"].ToString()));
                        lTotal += lMonto;
                        // The description normally gets 25 chars, so 6 + 25 + 9 fills a 40-char
                        // line. Longer amounts narrow it. Example: an amount of "1234567.00" gives
                        // lwid 11, so the description gets _CantidadLetrasXLinea − 17 chars.
                        int lsesp = 25;
                        int lwid = lMonto.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")).Length + 1;
                        if (lwid > 9)
                        {
                            lsesp = _CantidadLetrasXLinea - 6 - lwid;
                        }
                        ldescripcion = lFila["DArticuloDetalle"].ToString();
                        if (double.Parse(lFila["ImpuestoArticulo"].ToString()) != 0 && !lExonerada)
                            ldescripcion = "*" + ldescripcion;
                        ImprimirTexto(ldescripcion, false, lsesp, false);

                        // Tax is added after lTotal and lwid were taken. The printed amount can
                        // then include tax while the subtotal does not. Example: 1150 at 13%
                        // prints 1299.5.
                        if (clsDatosGlobales.GConf.PrecioConImpuestoTiquete)
                            lMonto += lMonto * (double.Parse(lFila["ImpuestoArticulo"].ToString()) / 100);

                        // Purchase orders with hidden costs print a blank 9-wide cell instead of
                        // the amount.
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                            ImprimirLineaTexto(" ", true, 9);
                        else
                            ImprimirLineaTexto(" " + lMonto.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, lwid);

                        if (clsDatosGlobales.GConf.ImprimirDescuento && double.Parse(lFila["Descuentos"].ToString()) > 0)
                        {
                            ImprimirTexto("DESC.: " + lFila["Descuentos"].ToString() + "%", false, 11, true);
                            // The savings figure is a percentage of lMonto, so it includes tax
                            // when PrecioConImpuestoTiquete is on.
                            ImprimirLineaTexto("AHORRO: " + (lMonto * (double.Parse(lFila["Descuentos"].ToString()) / 100)).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, ""))
                                , false, 29);
                        }

                        // Description text past lsesp continues on following lines, indented 6 and
                        // wrapped at the same width.
                        if (ldescripcion.Length > lsesp)
                            ImprimirTextoLineasNecesarias(ldescripcion.Substring(lsesp), 6, lsesp);
                        if (clsDatosGlobales.GConf.CodigosEnFactura)
                            ImprimirLineaTexto(" " + lFila["CodigoArticulo"]);
                        // The per-item Detalle text always wraps with indent 6 and width 34.
                        if (lFila["Detalle"].ToString() != "")
                            ImprimirTextoLineasNecesarias(lFila["Detalle"].ToString(), 6, 34);
                    }

                    // Hidden-cost purchase orders skip every total and get only a blank line.
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                        NuevaLinea();
                    else
                    {
                        ImprimirLineaCompleta();
                        // With tax-inclusive prices the subtotal, discount and tax rows are left
                        // out and only TOTAL prints. Discount and tax come from the header row,
                        // not from the item loop.
                        if (!clsDatosGlobales.GConf.PrecioConImpuestoTiquete)
                        {
                            ImprimirTexto(lExonerada ? "SUBTOTAL: " : "( ) = Exento.      SUBTOTAL: ", true, 29, true);
                            ImprimirLineaTexto(lTotal.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 11);
                            ImprimirTexto("DESCUENTO: ", true, 29, true);
                            ImprimirLineaTexto(double.Parse(lFilaPrin["TotalDescuentos"].ToString()).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 11);
                            ImprimirTexto(lExonerada ? "I.V.A.: " : "(*) = Gravado.      I.V.A.: ", true, 29, true);
                            ImprimirLineaTexto(double.Parse(lFilaPrin["Impuestos"].ToString()).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 11);
                            ImprimirLineaTexto("_______________", true, _CantidadLetrasXLinea);
                        }
                        // TOTAL uses the stored Monto, not lTotal, formatted with InvariantCulture
                        // grouping. Example: 1234.5 with two decimals prints "1,234.50".
                        ImprimirTotalTruncado("TOTAL (" + lFilaPrin["CodigoMoneda"].ToString() + "): " + double.Parse(lFilaPrin["Monto"].ToString()).ToString("0,0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, ""), CultureInfo.InvariantCulture), Formato_Colores.Rojo, Formato_Negrita.ConNegrita);
                    }
                    // The flag turns true when either payment block prints, and it controls the
                    // change line.
                    bool lFormaPago2 = false;
                    BLLCheques.clsFormasPagoFactura lFClas = new BLLCheques.clsFormasPagoFactura();
                    double lpaga = 0, lpaga2 = 0;
                    // The first payment prints whenever FormaPago is present. Its PagaCon must
                    // then parse as a number.
                    if (lFilaPrin["FormaPago"] != DBNull.Value)
                    {
                        ImprimirTexto("Forma Pago: ", true, 29, true);
                        ImprimirLineaTexto(lFClas.NombreFormaPago(int.Parse(lFilaPrin["FormaPago"].ToString()), clsDatosGlobales.GIdEmpresa).ToString()
                            , true, 11);
                        ImprimirTexto("Paga Con: ", true, 29, true);
                        lpaga = double.Parse(lFilaPrin["PagaCon"].ToString());
                        ImprimirLineaTexto(lpaga.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 11);
                        lFormaPago2 = true;
                    }

                    if (lFilaPrin["PagaCon2"] != DBNull.Value)
                    {
                        // The second payment prints only when PagaCon2 is present and non-zero.
                        // Only then is FormaPago2 parsed.
                        if (double.Parse(lFilaPrin["PagaCon2"].ToString()) != 0)
                        {
                            ImprimirTexto("Forma Pago 2: ", true, 29, true);
                            ImprimirLineaTexto(lFClas.NombreFormaPago(int.Parse(lFilaPrin["FormaPago2"].ToString()), clsDatosGlobales.GIdEmpresa).ToString()
                                , true, 11);
                            ImprimirTexto("Paga Con: ", true, 29, true);
                            lpaga2 = double.Parse(lFilaPrin["PagaCon2"].ToString());
                            ImprimirLineaTexto(lpaga2.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 11);
                            lFormaPago2 = true;
                        }
                    }

                    if (lFormaPago2)
                    {
                        ImprimirTexto("Vuelto: ", true, 29, true);
                        // Change is both payments minus the stored total. Example: Monto 1150 and
                        // PagaCon 2000 with no second payment give 850. It can be negative when
                        // the amount paid is less than the total.
                        double lVuelto = lpaga + lpaga2 - double.Parse(lFilaPrin["Monto"].ToString());
                        ImprimirLineaTexto(lVuelto.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 11);
                    }

                    ImprimirLineaCompleta();
                    if (clsDatosGlobales.GConf.PrecioConImpuestoTiquete)
                    {
                        // This legend prints only with tax-inclusive prices. Exonerated documents
                        // get the exoneration text instead.
                        ImprimirLineaTexto(lExonerada ? "Factura Exonerada" : "     (*) Impuesto  I.V.A.  Incluido     ", false, _CantidadLetrasXLinea, Formato_Negrita.ConNegrita);
                    }
                    // Remarks wrap as 31 chars after a 9-wide label, then full 40-char lines with
                    // no indent.
                    if (lFilaPrin["Observaciones"].ToString() != "")
                    {
                        ImprimirTexto("Detalle: ", false, 9, false);
                        ImprimirLineaTexto(lFilaPrin["Observaciones"].ToString(), false, 31);
                        if (lFilaPrin["Observaciones"].ToString().Length > 31)
                            ImprimirTextoLineasNecesarias(lFilaPrin["Observaciones"].ToString().Substring(31), 0, 40);
                        ImprimirLineaCompleta();
                    }
                    // The custom message appears on sales only. The layaway legend also needs the
                    // payment type to be exactly "Apartado".
                    if (clsDatosGlobales.GConf.MensajeImpresion != string.Empty && pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        ImprimirTextoCentradoCompleto(clsDatosGlobales.GConf.MensajeImpresion, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    if (clsDatosGlobales.GConf.LeyendaApartado != string.Empty && pTipo == clsInfoComprasVentas.Tipos.Ventas && lFilaPrin["TipoFactura"].ToString() == "Apartado")
                        ImprimirTextoCentradoCompleto(clsDatosGlobales.GConf.LeyendaApartado, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    if (pReimpresion)
                        ImprimirLineaTexto("******* REIMPRESION DE DOCUMENTO *******");
                    // Sales and notes get a legal footer. An electronic one with a consecutive
                    // prints its numeric key. Contingency documents get a temporary notice, and
                    // non-electronic ones the simplified-regime text.
                    if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                    {
                        NuevaLinea();
                        if (lEsElec)
                        {
                            if (lFilaPrin["NumConsecutivo"].ToString() != "0")
                            {
                                ImprimirLineaTexto("Clave Numerica No.");
                                // The stored key is printed as 40 chars plus 10, so ClaveNumerica
                                // must hold at least 50 characters or Substring throws into the
                                // catch.
                                ImprimirLineaTexto(lFilaPrin["ClaveNumerica"].ToString().Substring(0, 40));
                                ImprimirLineaTexto(lFilaPrin["ClaveNumerica"].ToString().Substring(40, 10));
                                ImprimirLineaTextoCompleta("Autorizada mediante resolucion No.DGT-R-033-2019 del 20 de junio de 2019. VERSION DEL DOCUMENTO 4.3");
                            }
                            else {
                                ImprimirLineaTextoCompleta("Documento temporal plan de contingencia.");
                            }
                        }
                        else ImprimirLineaTextoCompleta("Autorizado mediante resolucion No.11-97 de Regimen Simplificado");
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    {

                        ImprimirLineaTexto("Clave");
                        ImprimirLineaTexto(lClave.Substring(0, 40));
                        ImprimirLineaTexto(lClave.Substring(40, 10));
                        ImprimirLineaTextoCompleta("Autorizada mediante resolucion No.DGT-R-033-2019 del 20 de junio de 2019. VERSION DEL DOCUMENTO 4.3");
                    }
                    // When the setting is on, notes get signature, ID, phone and authorisation
                    // lines. In every other case a credit document gets a single signature and ID
                    // line.
                    if (clsDatosGlobales.GConf.ImprimirDatosClienteFirmaDevoluciones &&
                        (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC))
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
                        if (lFilaPrin["TipoFactura"].ToString() == "Crédito")
                        {
                            NuevaLinea();
                            NuevaLinea();
                            ImprimirLineaCompleta();
                            ImprimirLineaTextoCompleta("       Firma            Cedula      ");
                        }
                    }

                    // Extra blank lines come from a per-user parameter with "0" as default. A
                    // value that is not an integer throws.
                    NuevasLineas(int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));

                    // The paper cut is issued before sending, so it is part of the same output
                    // that EnviarTextoImpresora sends.
                    CortarPapel();
                    // The default printer is NombreImpresora. Ventas, VentasMayoristas and
                    // Proforma use NombreImpresoraMayorista, and PedidosVentas uses
                    // NombreImpresoraPedido.
                    string lnompreimp = ConfigurationManager.AppSettings["NombreImpresora"];
                    if (pTipo == clsInfoComprasVentas.Tipos.VentasMayoristas ||
                        pTipo == clsInfoComprasVentas.Tipos.Ventas ||
                        pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        lnompreimp = ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                    else if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas || pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        lnompreimp = ConfigurationManager.AppSettings["NombreImpresoraPedido"];
                    // The whole receipt goes out in one call, with the copy count passed through.
                    EnviarTextoImpresora(lnompreimp, pCantCopias);
                }
            }
            catch
            {
                // Any failure, from data parsing to the printer, ends up here. An frmMensajes
                // error message about the printer connection is then created instead of the
                // exception propagating to the caller.
                frmMensajes lMensaje = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
