/*
 * Prints a sales-type document on a 32-column receipt printer from one query whose table holds
 * both the document header and its article lines. Depending on pTipo, the document is an invoice,
 * an electronic or contingency ticket, a proforma, an order, a CXC credit or debit note, a
 * purchase receipt or a purchase order. The method sets the line width, initializes the printer
 * and loads the data. It then emits the header, customer block, article lines, totals, payments,
 * change, legends, key and signature lines through the class's shared printing helpers. At the end
 * it cuts the paper and passes a printer chosen from the type and payment term, with the copy
 * count, to EnviarTextoImpresora. Most lines are built from two fixed-width segments, such as 10 +
 * 22 or 18 + 14, that together fill the 32 columns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.PointOfService;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        /*
        * Metodo que imprime la factura de venta con 32 columnas por linea
        */
        public void ImprimirFacturaVentaDobleLinea32
            (long pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos pTipo, bool pReimpresion, int pCantCopias)
        {
            // Everything sits inside this try, so a failure at any step ends the output at that
            // point and goes to the catch. Such failures include a missing column, an unparseable
            // number, a DBNull cast to DateTime, or a key shorter than 50 characters.
            try
            {

                // _CantidadLetrasXLinea is a field shared with the rest of the partial class. It
                // is set before InicializaImpresora and is also used below as the width of the
                // underline under the tax rows and of the tax legend.
                _CantidadLetrasXLinea = 32;
                InicializaImpresora();
                BLLCheques.clsComprasVentas eBLLComprasVentas = new BLLCheques.clsComprasVentas();
                // Row 0 of this table supplies the document-level columns: dates, customer, totals
                // and payments. The detail loop further down walks every row of the same table for
                // the article columns.
                DataSet eDsCompraVenta = eBLLComprasVentas.ReporteComprasVentasInventario(
                     clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);

                // With no rows nothing is printed and no message is shown, although the line width
                // has already been set and the printer initialized.
                if (eDsCompraVenta.Tables[0].Rows.Count > 0)
                {
                    DataRow eItemCompraVenta = eDsCompraVenta.Tables[0].Rows[0];

                    // bool.Parse accepts only "True" or "False" text, ignoring case and
                    // surrounding spaces. A DBNull becomes an empty string and throws, ending the
                    // print in the catch.
                    bool lEsExonerado = bool.Parse(eItemCompraVenta["Exonerada"].ToString());
                    // Any value other than the exact text "-1" counts as electronic, including
                    // DBNull, whose ToString is empty.
                    bool lEsElectronico = (eItemCompraVenta["EsElectronico"].ToString() == "-1" ? false : true);

                    //quemado solo ventas locales
                    string lClaveElectronico = "001000";
                    // Both keys start as fixed prefixes and are extended only for TiqueteVenta.
                    // For every other type they are never printed.
                    string lClaveElectronicoCliente = "506";

                    // The cash drawer opens only on a first print, never on a reprint. A null
                    // FormaPago is passed as -1, and a non-numeric one throws before the logo is
                    // printed.
                    if (!pReimpresion)
                        //Abrir el cajon
                        AbrirCajon(eItemCompraVenta["FormaPago"] != DBNull.Value ? int.Parse(eItemCompraVenta["FormaPago"].ToString()) : -1);

                    // The logo is selected by the cost center taken from the header row.
                    ImprimirLogo(eItemCompraVenta["IdCentroCosto"].ToString());
                    //Imprimir encabezado
                    ImprimirNombreEmpresa();

                    // Owner, company ID, phones and address are printed only for sales, proforma,
                    // ticket and sales-order documents. Purchases and CXC notes go straight from
                    // the company name to the title.
                    if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ||
                        pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma ||
                        pTipo == InfoCheques.clsInfoComprasVentas.Tipos.TiqueteVenta ||
                        pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
                    {
                        // Empty configuration values simply skip their line.
                        if (clsDatosGlobales.GConf.DuenioEmpresa != string.Empty)
                            ImprimirTextoCentradoTruncado(clsDatosGlobales.GConf.DuenioEmpresa,
                                SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);

                        if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty)
                            ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica,
                                SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);

                        // A non-empty Fax column is appended, under its own label, to the phone
                        // text on the same centered, truncated line.
                        string lTelefonos = "Telefono: " + eItemCompraVenta["Telefono"].ToString();
                        if (!eItemCompraVenta["Fax"].ToString().Equals(""))
                            lTelefonos += " WhatsApp: " + eItemCompraVenta["Fax"].ToString();

                        ImprimirTextoCentradoTruncado(lTelefonos, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);

                        ImprimirTextoCentradoCompleto(eItemCompraVenta["Direccion"].ToString(),
                            SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);

                    }

                    // lTextoEnc is the label printed before "No.". lTitulo is a separate bold
                    // centered title which, after both decision chains below, is non-empty only
                    // for Compras.
                    string lTextoEnc = "";
                    string lTitulo = "";

                    // First decision: electronic sales and CXC notes get an electronic label, or
                    // "CONTINGENCIA" when there is no consecutive number. Every other case falls
                    // back to "FACTURA". The second chain further down always runs afterwards and
                    // can overwrite this label.
                    if (lEsElectronico && (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ||
                        pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC ||
                        pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC))
                    {
                        // Only the exact text "0" selects the contingency branch. Any other value,
                        // including an empty one from DBNull, selects the electronic labels.
                        if (eItemCompraVenta["NumConsecutivo"].ToString() != "0")
                        {
                            if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                            {
                                //Si es cliente especial con electronica se deja el texto FACTURA ELECTRONICA
                                if (eItemCompraVenta["TiqueteElectronico"].ToString() == "S")
                                {
                                    lTextoEnc = "TIQUETE ELECTRONICO";
                                }
                                else
                                    lTextoEnc = "FACTURA ELECTRONICA";

                            }
                            else
                                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                                {
                                    lTextoEnc = "NOTA CREDITO";
                                }
                                else
                                    if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                                    {
                                        lTextoEnc = "NOTA DEBITO";
                                    }
                        }
                        else
                            lTextoEnc = "CONTINGENCIA";
                    }
                    else
                        lTextoEnc = "FACTURA";


                    // Second decision, which overrides the label by type. An electronic
                    // NotaCreditoCXC with NumConsecutivo "0" first gets "CONTINGENCIA" and is then
                    // relabelled "NOTA CREDITO" here. Ventas is not matched, so it keeps its
                    // electronic label. A non-electronic NotaDebitoCXC stays "FACTURA". Compras
                    // also keeps "FACTURA" in lTextoEnc and takes its wording from lTitulo.
                    if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras)
                        lTitulo = "COMPROBANTE DE REGISTRO DE COMPRA";
                    else
                        if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.TiqueteVenta)
                        {
                            lTitulo = "";
                            lTextoEnc = "TIQUETE ELECTRONICO.";

                            // The ticket number is a fixed prefix, then the register number padded
                            // to 2, a fixed two-character segment, and the invoice number padded
                            // to 10. With each piece at its requested width this gives 6 + 2 + 2 +
                            // 10 = 20 characters, and the result is also printed as the document
                            // number.
                            lClaveElectronico = lClaveElectronico +
                                clsArchivoBanco.ColocaCerosInicio(2, eItemCompraVenta["NumCaja"].ToString()) + "04" + clsArchivoBanco.ColocaCerosInicio(10, eItemCompraVenta["NumeroFactura"].ToString());
                            // The long key appends day and month padded to 2, the last two digits
                            // of the four-digit year, the company ID padded to 12, the
                            // 20-character ticket number and a fixed 9-character tail. That totals
                            // 3 + 2 + 2 + 2 + 12 + 20 + 9 = 50 characters, which the key block
                            // near the end splits into 32 + 18. FechaMovimiento is parsed from its
                            // string form with the current culture three times.
                            lClaveElectronicoCliente = lClaveElectronicoCliente +
                                clsArchivoBanco.ColocaCerosInicio(2, DateTime.Parse(eItemCompraVenta["FechaMovimiento"].ToString()).Day.ToString()) +
                                 clsArchivoBanco.ColocaCerosInicio(2, DateTime.Parse(eItemCompraVenta["FechaMovimiento"].ToString()).Month.ToString()) +
                                 DateTime.Parse(eItemCompraVenta["FechaMovimiento"].ToString()).Year.ToString().Substring(2,2) +
                                 clsArchivoBanco.ColocaCerosInicio(12, clsDatosGlobales.GConf.CedulaJuridica) + lClaveElectronico + "100000001";
                        }
                        else
                            if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
                            {
                                lTextoEnc = "PROFORMA";
                            }
                            else
                                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
                                {
                                    lTextoEnc = "PEDIDO";
                                }
                                else
                                    if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                                    {
                                        lTextoEnc = "NOTA CREDITO";
                                    }
                                    else
                                        if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras)
                                        {
                                            lTextoEnc = "ORDEN DE COMPRA";
                                        }
                    //Imprimir titulo de factura
                    if (lTitulo != string.Empty)
                        ImprimirTextoCentradoTruncado(lTitulo, Formato_Colores.Negro, Formato_Negrita.ConNegrita);

                    NuevaLinea();

                    string lNumeroFac;
                    // For electronic documents with a consecutive number, the payment term fills
                    // 10 columns and the label fills 22. The next line then leaves 12 blank
                    // columns and puts the number in the remaining 20. The other branches print
                    // label and number together in the 22 columns after the term.
                    if (lEsElectronico && (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ||
                        pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC ||
                        pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC))
                    {
                        if (eItemCompraVenta["NumConsecutivo"].ToString() != "0")
                        {
                            lNumeroFac = eItemCompraVenta["NumConsecutivo"].ToString();
                            //Imprimir contado o credito
                            ImprimirTexto(eItemCompraVenta["TipoFactura"].ToString(), false, 10, true);
                            ImprimirLineaTexto(lTextoEnc + " No.", true, 22, Formato_Negrita.ConNegrita);
                            ImprimirTexto("", false, 12, true);
                            ImprimirLineaTexto(lNumeroFac.ToString(), true, 20, Formato_Negrita.ConNegrita);
                        }
                        else
                        {
                            lNumeroFac = eItemCompraVenta["NumeroFactura"].ToString();
                            //Imprimir contado o credito
                            ImprimirTexto(eItemCompraVenta["TipoFactura"].ToString(), false, 10, true);
                            ImprimirLineaTexto(lTextoEnc + " No. " + eItemCompraVenta["NumeroFactura"].ToString(), true, 22, Formato_Negrita.ConNegrita);
                        }
                    }
                    else
                        if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.TiqueteVenta)
                        {
                            // For tickets the printed number is the locally built 20-character
                            // key, which is why it gets its own 20-column segment.
                            lNumeroFac = lClaveElectronico;
                            ImprimirTexto(eItemCompraVenta["TipoFactura"].ToString(), false, 10, true);
                            ImprimirLineaTexto(lTextoEnc + " No.", true, 22, Formato_Negrita.ConNegrita);
                            ImprimirTexto("", false, 12, true);
                            ImprimirLineaTexto(lNumeroFac.ToString(), true, 20, Formato_Negrita.ConNegrita);
                        }
                        else
                        {
                            lNumeroFac = eItemCompraVenta["NumeroFactura"].ToString();
                            //Imprimir contado o credito
                            ImprimirTexto(eItemCompraVenta["TipoFactura"].ToString(), false, 10, true);
                            ImprimirLineaTexto(lTextoEnc + " No. " + eItemCompraVenta["NumeroFactura"].ToString(), true, 22, Formato_Negrita.ConNegrita);
                        }

                    // When there is an order number, it shares a line with the register: 9 columns
                    // for "Caja: n" (blank when ConsecutivoXCaja is off) and 23 for the order.
                    // Without an order, the register line appears only when ConsecutivoXCaja is
                    // on.
                    if (eItemCompraVenta["NumOrden"].ToString() != "")
                    {
                        if (clsDatosGlobales.GConf.ConsecutivoXCaja)
                            ImprimirTexto("Caja: " + eItemCompraVenta["NumCaja"].ToString(), false, 9, true);
                        else
                            ImprimirTexto("", false, 9, true);
                        ImprimirLineaTexto(" No. Orden " + eItemCompraVenta["NumOrden"].ToString(), true, 23);
                    }
                    else
                    {
                        if (clsDatosGlobales.GConf.ConsecutivoXCaja)
                            ImprimirLineaTexto("Caja: " + eItemCompraVenta["NumCaja"].ToString());
                    }


                    // The date in 18 columns and the time in 14 make one 32-column line. "hh" with
                    // "tt" is a 12-hour clock with the culture's AM/PM designator. The direct
                    // casts require FechaMovimiento to be a DateTime value in the row.
                    ImprimirTexto("Fecha: " + ((DateTime)eItemCompraVenta["FechaMovimiento"]).ToString("dd/MM/yyyy"), false, 18, true);
                    ImprimirLineaTexto("Hora: " + ((DateTime)eItemCompraVenta["FechaMovimiento"]).ToString("hh:mm tt"), true, 14);
                    // Every term other than exactly "Contado" prints a due date, and that cast
                    // throws when FechaVencimiento is DBNull.
                    if (eItemCompraVenta["TipoFactura"].ToString() != "Contado")
                        ImprimirLineaTexto("Vence: " + ((DateTime)eItemCompraVenta["FechaVencimiento"]).ToString("dd/MM/yyyy"));

                    if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras)
                        ImprimirLineaTexto("Proveedor: " + eItemCompraVenta["ANombreDe"].ToString());
                    else
                    {
                        // The 8-column customer label can be renamed per user through the
                        // CambioCliente parameter. An empty value keeps "Cliente".
                        string text = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "");

                        ImprimirTexto((text == "" ? "Cliente" : text) + ": ", false, 8, true);

                        //Imprimir el nombre del proveedor o cliente
                        if (long.Parse(eItemCompraVenta["IdProveedor"].ToString()) == clsDatosGlobales.GConf.CodClienteDefecto)
                            ImprimirLineaTexto(eItemCompraVenta["CodigoProveedor"].ToString()
                            + " - " + eItemCompraVenta["ANombreDe"].ToString(),
                            false, 24);
                        else
                        {
                            // For any customer other than the default one, the ID fills the 24
                            // columns after the label, and code plus name go on a full line below
                            // it. The default customer, whose IdProveedor equals
                            // CodClienteDefecto, instead gets code and name next to the label.
                            ImprimirLineaTexto(eItemCompraVenta["CedulaProveedor"].ToString(), false, 24);
                            ImprimirLineaTexto(eItemCompraVenta["CodigoProveedor"].ToString()
                            + " - " + eItemCompraVenta["ANombreDe"].ToString());
                        }

                        //Solo imprimir la cedula, telefono y direccion cuando es a credito
                        if (eItemCompraVenta["TipoFactura"].ToString() == "Crédito")
                        {
                            // This block runs only when the term is exactly "Crédito", with its
                            // accent. Each field prints only when not empty, and the address also
                            // requires IncluirDireccionTiquete.
                            if (eItemCompraVenta["CedulaProveedor"].ToString() != "")
                                ImprimirLineaTexto("Cédula: " + eItemCompraVenta["CedulaProveedor"].ToString());
                            if (eItemCompraVenta["TelefonoProveedor"].ToString() != "")
                                ImprimirLineaTexto("Teléfono: " + eItemCompraVenta["TelefonoProveedor"].ToString());
                            if (eItemCompraVenta["DireccionProveedor"].ToString() != "" && clsDatosGlobales.GConf.IncluirDireccionTiquete)
                            {
                                ImprimirTexto("Direccion: ", false, 11, true);
                                ImprimirLineaTexto(eItemCompraVenta["DireccionProveedor"].ToString(), false, 21);

                                // The first 21 characters of the address follow the 11-column
                                // label, and only a longer address passes the rest on with the
                                // values 2 and 30. For example, a 50-character address prints 21
                                // characters here and hands over the remaining 29. The length
                                // check keeps Substring(21) from throwing on shorter text.
                                if (eItemCompraVenta["DireccionProveedor"].ToString().Length > 21)
                                    ImprimirTextoLineasNecesarias(eItemCompraVenta["DireccionProveedor"].ToString().Substring(21), 2, 30);


                            }
                        }

                    }



                    // The attendant line appears only for Ventas and TiqueteVenta, and only when
                    // the name is non-null and not blank. It shows just the text before the first
                    // space.
                    if (eItemCompraVenta["NombreEmpleado"] != DBNull.Value)
                        if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ||
                         pTipo == InfoCheques.clsInfoComprasVentas.Tipos.TiqueteVenta)
                            if (eItemCompraVenta["NombreEmpleado"].ToString().Trim() != string.Empty)
                                ImprimirLineaTexto("Atendido Por: " + eItemCompraVenta["NombreEmpleado"].ToString().Split(' ')[0]);

                    ImprimirLineaCompleta();
                    //Imprimir leyendas de columnas
                    ImprimirLineaTexto("CODIGO      PRODUCTO           ");
                    ImprimirLineaTexto("CANT.  P.UNIT    UND.     TOTAL");
                    ImprimirLineaCompleta();
                    //Imprimir las lineas de detalle
                    double lTotalPrecio = 0;
                    double lPrecioUnit = 0;
                    double lTotalFacCol = 0;

                    string lStCantidad = "";
                    string lStCodigo = "";
                    string lStNombre = "";
                    double lDescuento;

                    // Each row can print up to two entries, one for Cantidad and one for
                    // CantidadEquivalente, the latter labelled "FRACC.". A row with both at zero
                    // prints nothing, and both entries add to the subtotal.
                    foreach (DataRow eItemFac in eDsCompraVenta.Tables[0].Rows)
                    {
                        if (double.Parse(eItemFac["Cantidad"].ToString()) != 0)
                        {
                            lStCodigo = eItemFac["CodigoArticulo"].ToString();
                            // Long codes keep only their last 7 characters, so "ABC123456789"
                            // becomes "3456789". With the tax asterisk the code then takes at most
                            // 8 columns. The fraction entry below does not trim and prints the
                            // full code.
                            if (lStCodigo.Length > 7)
                                lStCodigo = lStCodigo.Substring(lStCodigo.Length - 7, 7);

                            // The asterisk marks articles with non-zero tax unless the document is
                            // exonerated. It matches the "(*)" tax-included legend printed near
                            // the end.
                            if (double.Parse(eItemFac["ImpuestoArticulo"].ToString()) != 0 && !lEsExonerado)
                                lStCodigo = "*" + lStCodigo;

                            lStNombre = eItemFac["DArticuloDetalle"].ToString();


                            //Imprimir el codigo y el articulo
                            ImprimirLineaTexto(lStCodigo + " " + lStNombre, false, 32);

                            // For sales orders, the first location follows on its own line when
                            // present.
                            if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
                                if (eItemFac["Ubicacion1"].ToString() != "")
                                    //Imprimir ubicación del artículo
                                    ImprimirLineaTexto("UBIC.:" + eItemFac["Ubicacion1"].ToString(), false, 32);


                            lPrecioUnit = double.Parse(eItemFac["MontoUnitario"].ToString());
                            // The line total is added to the subtotal before any tax adjustment,
                            // so SUBTOTAL stays pre-tax even when the lines show tax-inclusive
                            // prices.
                            lTotalPrecio = lPrecioUnit * double.Parse(eItemFac["Cantidad"].ToString());
                            lTotalFacCol += lTotalPrecio;
                            if (clsDatosGlobales.GConf.PrecioConImpuestoTiquete)
                            {
                                // Tax is applied as a percentage of the unit price. For example,
                                // unit 1000, quantity 2 and tax 13 add 2000 to lTotalFacCol. With
                                // PrecioConImpuestoTiquete on, the printed unit becomes 1130 and
                                // the line total 2260.
                                lPrecioUnit = lPrecioUnit + ((lPrecioUnit) * (double.Parse(eItemFac["ImpuestoArticulo"].ToString()) / 100));
                                lTotalPrecio = lPrecioUnit * double.Parse(eItemFac["Cantidad"].ToString());
                            }


                            //Imprimir los numeros de las lienas de detalle
                            lStCantidad = double.Parse(eItemFac["Cantidad"].ToString()).ToString
                                ("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimalesCantidad, ""));
                            // Quantities use CantidadDecimalesCantidad decimals and prices use
                            // CantidadDecimales, in a "#0." pattern followed by whatever
                            // ColocaCerosFinal returns. If that is two zeros, the pattern is
                            // "#0.00" and 3.5 prints as "3.50". With fractions enabled the unit
                            // label is always "PAQ.", and purchase orders with hidden cost omit
                            // the price. Otherwise the unit comes from Presentacion.
                            if (clsDatosGlobales.GConf.HabilitaFracciones)
                            {
                                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                                    lStCantidad = lStCantidad + " PAQ.";
                                else
                                    lStCantidad = lStCantidad + " x " + lPrecioUnit.ToString
                                    ("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")) + " PAQ.";
                            }
                            else
                                lStCantidad = lStCantidad + " x " + lPrecioUnit.ToString
                                    ("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")) + " "
                                    + eItemFac["Presentacion"].ToString();


                            // The quantity text takes 21 columns and the total the last 11.
                            // Purchase orders with hidden cost print a blank total instead.
                            ImprimirTexto(lStCantidad, false, 21, true);

                            if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                                ImprimirLineaTexto(" ", true, 11);
                            else
                                ImprimirLineaTexto(" " + lTotalPrecio.ToString
                                    ("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 11);


                            // The discount line appears only when enabled and the row's percentage
                            // is above zero. The saving is taken from the printed line total, so
                            // it includes tax when PrecioConImpuestoTiquete is on: 2260 at 10
                            // percent shows 226.
                            if (clsDatosGlobales.GConf.ImprimirDescuento && double.Parse(eItemFac["Descuentos"].ToString()) > 0)
                            {

                                ImprimirTexto("DESC.: " + eItemFac["Descuentos"].ToString() + "%", false, 11, true);

                                lDescuento = (lTotalPrecio * (double.Parse(eItemFac["Descuentos"].ToString()) / 100));

                                ImprimirLineaTexto("AHORRO: " + lDescuento.ToString
                                       ("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), false, 29);

                            }
                        }

                        // The fraction entry uses the same layout, but its price comes from
                        // MontoUnitarioEqui, its quantity uses CantidadDecimales, and its unit
                        // label is always "FRACC.".
                        if (double.Parse(eItemFac["CantidadEquivalente"].ToString()) != 0)
                        {
                            lStCodigo = eItemFac["CodigoArticulo"].ToString();

                            if (double.Parse(eItemFac["ImpuestoArticulo"].ToString()) != 0 && !lEsExonerado)
                                lStCodigo = "*" + lStCodigo;

                            lStNombre = eItemFac["DArticuloDetalle"].ToString();


                            //Imprimir el codigo y el articulo
                            ImprimirLineaTexto(lStCodigo + " " + lStNombre, false, 32);

                            lPrecioUnit = double.Parse(eItemFac["MontoUnitarioEqui"].ToString());
                            lTotalPrecio = lPrecioUnit * double.Parse(eItemFac["CantidadEquivalente"].ToString());

                            lStCantidad = double.Parse(eItemFac["CantidadEquivalente"].ToString()).ToString
                                ("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, ""));

                            // This entry is also added to the subtotal before the tax adjustment
                            // below.
                            lTotalFacCol += lTotalPrecio;
                            if (clsDatosGlobales.GConf.PrecioConImpuestoTiquete)
                            {
                                lPrecioUnit = lPrecioUnit + ((lPrecioUnit) * (double.Parse(eItemFac["ImpuestoArticulo"].ToString()) / 100));
                                lTotalPrecio = lPrecioUnit * double.Parse(eItemFac["CantidadEquivalente"].ToString());
                            }


                            if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                                lStCantidad = lStCantidad + " FRACC.";
                            else
                                lStCantidad = lStCantidad + " x " + lPrecioUnit.ToString
                                 ("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")) + " FRACC.";

                            ImprimirTexto(lStCantidad, false, 21, true);

                            if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                                ImprimirLineaTexto(" ", true, 11);
                            else
                                ImprimirLineaTexto(" " + lTotalPrecio.ToString
                                    ("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 11);

                            if (clsDatosGlobales.GConf.ImprimirDescuento && double.Parse(eItemFac["Descuentos"].ToString()) > 0)
                            {

                                ImprimirTexto("DESC.: " + eItemFac["Descuentos"].ToString() + "%", false, 11, true);

                                lDescuento = (lTotalPrecio * (double.Parse(eItemFac["Descuentos"].ToString()) / 100));

                                ImprimirLineaTexto("AHORRO: " + lDescuento.ToString
                                       ("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), false, 29);

                            }
                        }
                    }



                    // Purchase orders with hidden cost skip the whole totals block and leave only
                    // a blank line.
                    if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                    {

                        NuevaLinea();

                    }
                    else
                    {

                        ImprimirLineaCompleta();
                        // SUBTOTAL, DESCUENTO and I.V.A. appear only when prices are shown without
                        // tax. SUBTOTAL comes from the loop, while DESCUENTO, I.V.A. and TOTAL
                        // come from columns of the header row.
                        if (!clsDatosGlobales.GConf.PrecioConImpuestoTiquete)
                        {
                            ImprimirTexto("SUBTOTAL: ", true, 19, true);
                            ImprimirLineaTexto(lTotalFacCol.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 13);

                            ImprimirTexto("DESCUENTO: ", true, 19, true);
                            ImprimirLineaTexto(double.Parse(eItemCompraVenta["TotalDescuentos"].ToString()).
                                ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 13);

                            ImprimirTexto("I.V.A.: ", true, 19, true);
                            ImprimirLineaTexto(double.Parse(eItemCompraVenta["Impuestos"].ToString()).
                                ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 13);
                            ImprimirLineaTexto("____________________", true, _CantidadLetrasXLinea);
                        }


                        // TOTAL always reads Monto, with the currency code, in red bold. The
                        // "0,0." pattern adds group separators, so 1234567.5 with two decimals
                        // prints as 1,234,567.50 under a culture that uses comma and dot.
                        ImprimirTotalTruncado("TOTAL (" + eItemCompraVenta["CodigoMoneda"] + "): " +
                           double.Parse(eItemCompraVenta["Monto"].ToString()).ToString
                            ("0,0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, ""))
                            , Formato_Colores.Rojo, Formato_Negrita.ConNegrita);
                    }
                    // lForm1 becomes true when at least one payment form is printed, and it
                    // triggers the change line. lFormVal1 and lFormVal2 stay 0 for any form that
                    // is not printed.
                    bool lForm1 = false;
                    BLLCheques.clsFormasPagoFactura eBLLForma = new BLLCheques.clsFormasPagoFactura();

                    double lFormVal1 = 0;
                    double lFormVal2 = 0;

                    // The first form prints when FormaPago is not null. Its name comes from
                    // NombreFormaPago and its amount from PagaCon, which must then parse as a
                    // number.
                    if (eItemCompraVenta["FormaPago"] != DBNull.Value)
                    {
                        ImprimirLineaTexto("Forma Pago: " + eBLLForma.NombreFormaPago(int.Parse(eItemCompraVenta["FormaPago"].ToString()),
                            clsDatosGlobales.GIdEmpresa).ToString());

                        ImprimirTexto("Paga Con: ", true, 19, true);
                        lFormVal1 = double.Parse(eItemCompraVenta["PagaCon"].ToString());
                        ImprimirLineaTexto(lFormVal1.
                                ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 13);

                        
                        lForm1 = true;
                    }


                    // The second form requires PagaCon2 to be both non-null and non-zero.
                    if (eItemCompraVenta["PagaCon2"] != DBNull.Value)
                    {
                        if (double.Parse(eItemCompraVenta["PagaCon2"].ToString()) != 0)
                        {
                            ImprimirLineaTexto("Forma Pago 2: " + eBLLForma.NombreFormaPago(int.Parse(eItemCompraVenta["FormaPago2"].ToString()),
                                clsDatosGlobales.GIdEmpresa).ToString());

                            ImprimirTexto("Paga Con: ", true, 19, true);
                            lFormVal2 = double.Parse(eItemCompraVenta["PagaCon2"].ToString());
                            ImprimirLineaTexto(lFormVal2.
                                    ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 13);
                            lForm1 = true;
                        }
                    }

                    if (lForm1)
                    {
                        //Imprime el vuelto
                        ImprimirTexto("Vuelto: ", true, 19, true);
                        
                        // Change is both payments minus Monto: paying 5000 on a 4260 total prints
                        // 740, and an underpayment prints a negative amount.
                        double lVuelto = (lFormVal1 + lFormVal2) - double.Parse(eItemCompraVenta["Monto"].ToString());

                        ImprimirLineaTexto(lVuelto.
                                ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 13);
                    }

                    ImprimirLineaCompleta();
                    //Imprime la leyenda de impuesto incluido o de factura exonerada
                    if (clsDatosGlobales.GConf.PrecioConImpuestoTiquete)
                    {
                        // This legend appears only when prices include tax. Exonerated documents
                        // state that, and all others explain the asterisk on taxed codes.
                        ImprimirLineaTexto(lEsExonerado ? "Factura Exonerada" : "  (*) Impuesto I.V.A. Incluido  ", false, _CantidadLetrasXLinea,
                            Formato_Negrita.ConNegrita);

                    }


                    if (eItemCompraVenta["Observaciones"].ToString() != "")
                    {
                        // Notes wrap like the customer address: a 9-column label, the first 31
                        // characters, then the rest passed on with 0 and 40, followed by a
                        // separator line.
                        ImprimirTexto("Detalle: ", false, 9, false);
                        ImprimirLineaTexto(eItemCompraVenta["Observaciones"].ToString(), false, 31);

                        if (eItemCompraVenta["Observaciones"].ToString().Length > 31)
                            ImprimirTextoLineasNecesarias(eItemCompraVenta["Observaciones"].ToString().Substring(31), 0, 40);

                        ImprimirLineaCompleta();
                    }

                    //Imprime el mensaje del pie de factura	
                    if (clsDatosGlobales.GConf.MensajeImpresion != string.Empty && pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                        ImprimirTextoCentradoCompleto(clsDatosGlobales.GConf.MensajeImpresion, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    // The layaway legend appears only for Ventas whose term is exactly "Apartado",
                    // after the general footer message that all Ventas get.
                    if (clsDatosGlobales.GConf.LeyendaApartado != string.Empty && pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                        && eItemCompraVenta["TipoFactura"].ToString() == "Apartado")
                        ImprimirTextoCentradoCompleto(clsDatosGlobales.GConf.LeyendaApartado, Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    if (pReimpresion)
                        ImprimirLineaTexto("*** REIMPRESION DE DOCUMENTO ***");

                    //Imprime la leyenda de la resolucion
                    if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                        pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                    {
                        // This legal block covers sales and CXC notes. Electronic documents with a
                        // consecutive number print ClaveNumerica split into 32 + 18 characters, so
                        // that column must hold at least 50 characters. A consecutive of "0"
                        // prints the contingency notice, and non-electronic documents get the
                        // other authorization text.
                        NuevaLinea();

                        if (lEsElectronico)
                        {
							
							if (eItemCompraVenta["NumConsecutivo"].ToString() != "0")
							{
								ImprimirLineaTexto("Clave Numerica No.");
								//Por clausula alter table clave numerica de 50 caracteres
								ImprimirLineaTexto(eItemCompraVenta["ClaveNumerica"].ToString().Substring(0, 32));
								ImprimirLineaTexto(eItemCompraVenta["ClaveNumerica"].ToString().Substring(32, 18));
								ImprimirLineaTextoCompleta("Autorizada mediante resolucion No.DGT-R-033-2019 del 20 de junio de 2019. VERSION DEL DOCUMENTO 4.3");
							}
							else
							{
								ImprimirLineaTextoCompleta("Documento temporal plan de contingencia.");
							}
						}
                        else
                            ImprimirLineaTextoCompleta("Autorizado mediante resolucion No.11-97 de la gaceta No.171 del 05-09-1997 D.G.D.T.D.");
                    }
                    else if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.TiqueteVenta)
                    {
                        // Tickets print the locally built 50-character key the same way, split
                        // into 32 and 18 characters.
                        ImprimirLineaTexto("Clave");
                        ImprimirLineaTexto(lClaveElectronicoCliente.Substring(0, 32));
                        ImprimirLineaTexto(lClaveElectronicoCliente.Substring(32, 18));
						ImprimirLineaTextoCompleta("Autorizada mediante resolucion No.DGT-R-033-2019 del 20 de junio de 2019. VERSION DEL DOCUMENTO 4.3");
					}

                    //Imprimir espacios para firma en devoluciones o si es factura por credito
                    if (clsDatosGlobales.GConf.ImprimirDatosClienteFirmaDevoluciones && (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC))
                    {
                        // With ImprimirDatosClienteFirmaDevoluciones on, CXC notes get a
                        // signature, ID and phone line plus an authorized-by line.
                        NuevaLinea();
                        ImprimirLineaCompleta();
                        ImprimirLineaTextoCompleta("   Firma       Cedula       Telefono  ");
                        NuevaLinea();
                        ImprimirLineaCompleta();
                        ImprimirLineaTextoCompleta("             Autorizado Por      ");
                    }
                    else
                    {
                        // Otherwise, only documents whose term is exactly "Crédito" get a single
                        // signature and ID line, after two blank lines.
                        if (eItemCompraVenta["TipoFactura"].ToString() == "Crédito")
                        {
                            NuevaLinea();
                            NuevaLinea();
                            ImprimirLineaCompleta();
                            ImprimirLineaTextoCompleta("   Firma        Cedula      ");
                        }
                    }
                    // Extra blank lines before the cut come from the EspaciosImpresionTiquete user
                    // parameter, which defaults to "0". A non-numeric value throws here, after the
                    // layout is complete but before the cut and send.
                    NuevasLineas(int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));
                    CortarPapel();
                    // The printer is chosen from the document type and payment term. The copy
                    // count is used only at this final step.
                    string lStImpresora = clsUtilidades.ObtenerNombreImpresora(pTipo, eItemCompraVenta["TipoFactura"].ToString());
                    EnviarTextoImpresora(lStImpresora, pCantCopias);

                }
            }
            catch
            {
                // The catch discards the exception details, creates frmMensajes with a generic
                // printer-connection message and does not rethrow, so the method returns normally
                // whether or not the print succeeded.
                frmMensajes eMensaje = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema"
                   , "Imprimir", frmMensajes.eMensajesTipo.Error);
            }

        }

    }
}
