/*
 * Prints one company movement (a sale, quote, order, purchase, credit or debit note, or ticket) as
 * a receipt laid out for 40 characters per line. ImprimirFacturaVentaDobleLinea initializes the
 * printer and loads the movement through clsComprasVentas. It reads header fields from the first
 * row, and every row of the same table supplies a detail line. The receipt is built top to bottom:
 * logo and company, document title and number, date and customer, details, totals, payments,
 * legends and closing key. Then the method feeds blank lines, cuts the paper and sends the receipt
 * to a printer chosen by document type and invoice type. Many branches depend on shared settings
 * in clsDatosGlobales.GConf and on per-user values from clsParamsEquipo, and any exception ends in
 * the single catch instead of printing.
 */
using System;
using Microsoft.PointOfService;
using System.Data;
using InfoCheques;
using System.Windows.Forms;
using BLLCheques;
using DLLEncriptacion;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        /// <summary>
        /// pIdCompraVenta and pTipo select the movement to load. pReimpresion skips the cash drawer
        /// and adds a reprint banner near the end. pCantCopias is handed unchanged to
        /// EnviarTextoImpresora. When the query returns no rows, the printer has still been
        /// initialized but nothing else happens.
        /// </summary>
        public void ImprimirFacturaVentaDobleLinea(long pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos pTipo, bool pReimpresion, int pCantCopias)
        {
            try
            {
                //Inicializa la impresora
                InicializaImpresora();
                clsComprasVentas cComprasVentas = new clsComprasVentas();
                // Table 0 repeats the header columns on every detail row. The header is read from
                // row 0, and the detail loop later walks all rows, row 0 included.
                DataSet dsDatos = cComprasVentas.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);
                if (dsDatos.Tables[0].Rows.Count > 0)
                {                    
                    DataRow drDatos = dsDatos.Tables[0].Rows[0];                                                          
                    // Boolean.Parse accepts only text such as True or False. Any other value,
                    // including the empty text a DBNull gives through ToString, throws and ends in
                    // the catch before anything is printed.
                    bool llExonerada = (Boolean.Parse(drDatos["Exonerada"].ToString()));
                    // Only the exact text -1 marks the document as not electronic. Any other
                    // value, empty included, counts as electronic.
                    bool llEsElectronico = ((drDatos["EsElectronico"].ToString() == "-1") ? false : true);

                    // lClave and lCedJuridica start from fixed prefixes and are extended only in
                    // the Tiquete branch. There lClave becomes the printed document number and
                    // lCedJuridica the key printed in the footer.
                    string lClave="001000";
                    string lCedJuridica="506";
                    // The drawer opens only on a first printing, never on a reprint. A missing
                    // FormaPago is passed as -1.
                    if (!pReimpresion)
                        AbrirCajon(drDatos["FormaPago"] != DBNull.Value ? int.Parse(drDatos["FormaPago"].ToString()) : -1);
                    
                    this.ImprimirLogo(drDatos["IdCentroCosto"].ToString());
                    ImprimirNombreEmpresa();

                    // Owner, company ID, phone and address lines appear only for sales, quotes,
                    // sales orders and tickets. Purchases, purchase orders and notes go straight
                    // to the title section.
                    if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Proforma || pTipo == clsInfoComprasVentas.Tipos.PedidosVentas || pTipo == clsInfoComprasVentas.Tipos.Tiquete)
                    {
                            // An empty owner or company ID setting prints no line at all.
                            if (clsDatosGlobales.GConf.DuenioEmpresa != string.Empty)  ImprimirTextoCentradoTruncado(clsDatosGlobales.GConf.DuenioEmpresa, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                            if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty)  ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                        // The Fax column is printed with the WhatsApp label. It is appended to the
                        // phone line only when it is not empty, so both numbers share one centered
                        // line.
                        string mensajeTelefonoWhatsapp = "Telefono: " + drDatos["Telefono"].ToString();
                            if (!drDatos["Fax"].ToString().Equals(""))
                                mensajeTelefonoWhatsapp += " WhatsApp: " + drDatos["Fax"].ToString();


                        ImprimirTextoCentradoTruncado(mensajeTelefonoWhatsapp, Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                        ImprimirTextoCentradoCompleto(drDatos["Direccion"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    }

                    // lTipoDocumento is chosen in two passes. The first decides between the
                    // electronic titles, CONTINGENCIA and FACTURA. The second, below, overrides it
                    // for tickets, quotes, orders and credit notes. lTipoDetalle is set only for
                    // purchases.
                    string lTipoDetalle = "";
                    string lTipoDocumento = "";
                    if (llEsElectronico
                        && (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                            pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC))
                    {
                        // A NumConsecutivo equal to the text 0 gives CONTINGENCIA here. It also
                        // selects NumeroFactura as the printed number and the contingency note in
                        // the footer instead of the numeric key.
                        if (drDatos["NumConsecutivo"].ToString() != "0")
                        {
                            if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // For an electronic sale, TiqueteElectronico set to S gives the
                                // ticket title. Any other value gives FACTURA ELECTRONICA.
                                if (drDatos["TiqueteElectronico"].ToString() == "S")
                                {
                                    lTipoDocumento = "TIQUETE ELECTRONICO";
                                }
                                else
                                    lTipoDocumento = "FACTURA ELECTRONICA";
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                            {
                                lTipoDocumento = "NOTA CREDITO";
                            }
                            else if (pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            {
                                lTipoDocumento = "NOTA DEBITO";
                            }
                        }
                        else
                            lTipoDocumento = "CONTINGENCIA";
                    }
                    else
                        lTipoDocumento = "FACTURA";
                    // This pass runs for every document, electronic or not. Compras changes only
                    // lTipoDetalle, so a purchase keeps FACTURA from the first pass as its title.
                    if (pTipo == clsInfoComprasVentas.Tipos.Compras)
                        lTipoDetalle = "COMPROBANTE DE REGISTRO DE COMPRA";
                    else if (pTipo == clsInfoComprasVentas.Tipos.Tiquete)
                    {
                        // A Tiquete gets its title here whatever llEsElectronico says, because the
                        // first pass never covers this type.
                        lTipoDetalle = "";
                        lTipoDocumento = "TIQUETE ELECTRONICO.";
                        // lClave grows by the register number (given width 2), a fixed 04, and the
                        // invoice number (given width 10) from ColocaCerosInicio. If each piece
                        // reaches its width, the result is 20 characters. For example, register 3
                        // and invoice 125 would give 001000, 03, 04 and 0000000125 joined without
                        // spaces.
                        lClave += clsArchivoBanco.ColocaCerosInicio(2, drDatos["NumCaja"].ToString()) + "04" + clsArchivoBanco.ColocaCerosInicio(10, drDatos["NumeroFactura"].ToString());
                        // This line must follow the previous one because it embeds the finished
                        // lClave. It joins the movement day and month (each given width 2), the
                        // last two digits of the year, the company CedulaJuridica (given width
                        // 12), lClave and a fixed suffix. With every piece at its width the result
                        // is 50 characters, which the footer splits as 40 and 10. A shorter result
                        // makes that Substring throw.
                        lCedJuridica += clsArchivoBanco.ColocaCerosInicio(2, DateTime.Parse(drDatos["FechaMovimiento"].ToString()).Day.ToString()) + clsArchivoBanco.ColocaCerosInicio(2, DateTime.Parse(drDatos["FechaMovimiento"].ToString()).Month.ToString()) + DateTime.Parse(drDatos["FechaMovimiento"].ToString()).Year.ToString().Substring(2, 2) + clsArchivoBanco.ColocaCerosInicio(12, clsDatosGlobales.GConf.CedulaJuridica) + lClave + "100000001";
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        lTipoDocumento = "PROFORMA";
                    else if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        lTipoDocumento = "PEDIDO";
                    else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                        lTipoDocumento = "NOTA CREDITO";
                    else if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras)
                        lTipoDocumento = "ORDEN DE COMPRA";

                    // lTipoDetalle is non-empty only for purchases, so only they get this extra
                    // bold line.
                    if (lTipoDetalle != string.Empty)
                        ImprimirTextoCentradoTruncado(lTipoDetalle, Formato_Colores.Negro, Formato_Negrita.ConNegrita);

                    NuevaLinea();

                    string lNumeroFactura = "";
                    // This is the same condition as the first pass, so the number printed matches
                    // the title chosen there.
                    if (llEsElectronico
                        && (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                            pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC))
                    {
                        if (drDatos["NumConsecutivo"].ToString() != "0")
                        {

                            // Each ImprimirTexto and ImprimirLineaTexto pair fills 40 columns.
                            // Widths 18 plus 22 put the invoice type beside the title, and 20 plus
                            // 20 put the consecutive on the right half of its own line.
                            lNumeroFactura = drDatos["NumConsecutivo"].ToString();
                            ImprimirTexto(drDatos["TipoFactura"].ToString(), false, 18, true);
                            ImprimirLineaTexto(lTipoDocumento + " No.", true, 22, Formato_Negrita.ConNegrita);
                            ImprimirTexto("", false, 20, true);
                            ImprimirLineaTexto(lNumeroFactura, true, 20, Formato_Negrita.ConNegrita);
                        }
                        else
                        {
                            // In contingency the title, No. and NumeroFactura share one line,
                            // split 10 plus 30 after the invoice type.
                            lNumeroFactura = drDatos["NumeroFactura"].ToString();
                            ImprimirTexto(drDatos["TipoFactura"].ToString(), false, 10, true);
                            ImprimirLineaTexto(lTipoDocumento + " No. " + drDatos["NumeroFactura"].ToString(), true, 30,
                                Formato_Negrita.ConNegrita);
                        }
                        
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.Tiquete)
                    {
                        // A ticket prints the lClave built above as its number, using the same
                        // two-line layout as an electronic document.
                        lNumeroFactura = lClave;
                        ImprimirTexto(drDatos["TipoFactura"].ToString(), false, 18, true);
                        ImprimirLineaTexto(lTipoDocumento + " No.", true, 22, Formato_Negrita.ConNegrita);
                        ImprimirTexto("", false, 20, true);
                        ImprimirLineaTexto(lNumeroFactura, true, 20, Formato_Negrita.ConNegrita);

                    }
                    else
                    {
                        // Every remaining case prints NumeroFactura on one line beside the invoice
                        // type, 10 plus 30 columns.
                        lNumeroFactura = drDatos["NumeroFactura"].ToString();
                        ImprimirTexto(drDatos["TipoFactura"].ToString(), false, 10, true);
                        ImprimirLineaTexto( lTipoDocumento + " No. " + drDatos["NumeroFactura"].ToString(), true, 30, Formato_Negrita.ConNegrita);
                    }

                    // With an order number, the register number shares its line when
                    // ConsecutivoXCaja is on; otherwise 11 blank columns stand in its place.
                    // Without an order, the register number gets its own line only when that
                    // setting is on.
                    if (drDatos["NumOrden"].ToString() != "")
                    {
                        if (clsDatosGlobales.GConf.ConsecutivoXCaja)
                            ImprimirTexto("No Caja: " + drDatos["NumCaja"].ToString(), false, 11, true);
                        else
                            ImprimirTexto("", false, 11, true);
                        ImprimirLineaTexto(" No. Orden " + drDatos["NumOrden"].ToString(), true, 29);
                    }
                    else
                    {
                        if (clsDatosGlobales.GConf.ConsecutivoXCaja)
                            ImprimirLineaTexto("No Caja: " + drDatos["NumCaja"].ToString());
                    }

                    // FechaMovimiento is cast directly, so the column must hold a DateTime here,
                    // unlike the Tiquete branch which parses its text. The hh:mm tt format gives
                    // 12-hour time with the culture's AM/PM designator.
                    ImprimirTexto("Fecha: " + ((DateTime)drDatos["FechaMovimiento"]).ToString("dd/MM/yyyy"), false, 20, true);
                    ImprimirLineaTexto("Hora: " + ((DateTime)drDatos["FechaMovimiento"]).ToString("hh:mm tt"), true, 20);
                    // Every invoice type other than Contado prints a due date, and the cast needs
                    // a DateTime in FechaVencimiento.
                    if (drDatos["TipoFactura"].ToString() != "Contado")
                        ImprimirLineaTexto("Vence: " + ((DateTime)drDatos["FechaVencimiento"]).ToString("dd/MM/yyyy"));

                    // Purchases print only the supplier name. Every other type goes through the
                    // customer block.
                    if (pTipo == clsInfoComprasVentas.Tipos.Compras)
                        ImprimirLineaTexto("Proveedor: " + drDatos["ANombreDe"].ToString());
                    else
                    {
                        // The per-user CambioCliente value, when set, replaces the Cliente label.
                        // An empty value keeps Cliente.
                        string cuentaCliente = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "");
                        ImprimirTexto((cuentaCliente == "" ? "Cliente" : cuentaCliente) +  ": ", false, 10, true);
                        // IdProveedor is parsed as a long and compared with CodClienteDefecto. The
                        // default customer prints code and name beside the label. Any other
                        // customer prints the ID number beside the label and the code and name on
                        // the next line.
                        if (long.Parse(drDatos["IdProveedor"].ToString()) == clsDatosGlobales.GConf.CodClienteDefecto)
                            ImprimirLineaTexto(drDatos["CodigoProveedor"].ToString() + " - "
                                               + drDatos["ANombreDe"].ToString(), false, 30);
                        else
                        {
                            ImprimirLineaTexto(drDatos["CedulaProveedor"].ToString(), false, 30);
                            ImprimirLineaTexto(drDatos["CodigoProveedor"].ToString() + " - " +
                                               drDatos["ANombreDe"].ToString());
                        }
                        
                        // Contact lines are added only for Crédito invoices, and each one only
                        // when its column is not empty.
                        if (drDatos["TipoFactura"].ToString() == "Crédito")
                        {
                            if (drDatos["CedulaProveedor"].ToString() != "")
                                ImprimirLineaTexto("Cédula: " + drDatos["CedulaProveedor"].ToString());
                            if (drDatos["TelefonoProveedor"].ToString() != "")
                                ImprimirLineaTexto("Teléfono: " + drDatos["TelefonoProveedor"].ToString());
                            // The address is printed only when IncluirDireccionTiquete is on. Its
                            // first 29 characters fill the space after the 11-column label.
                            // Anything from character 29 onward is passed to
                            // ImprimirTextoLineasNecesarias with 5 and 35, which again add up to
                            // 40.
                            if (drDatos["DireccionProveedor"].ToString() != "" && clsDatosGlobales.GConf.IncluirDireccionTiquete)
                            {
                                ImprimirTexto("Direccion: ", false, 11, true);
                                ImprimirLineaTexto(drDatos["DireccionProveedor"].ToString(), false, 29);
                                if (drDatos["DireccionProveedor"].ToString().Length > 29)
                                    ImprimirTextoLineasNecesarias(drDatos["DireccionProveedor"].ToString().Substring(29), 5, 35);
                            }
                        }

                        // Both DBNull and empty text skip this block. Otherwise the label and text
                        // split 12 plus 28 columns, and the remainder from character 28 is passed
                        // on with 12 and 28.
                        if (drDatos["ResponsableCliente"] != DBNull.Value)   
                            if (drDatos["ResponsableCliente"].ToString() != "")
                            {
                                ImprimirTexto("Dirigido A: ", false, 12, true);
                                ImprimirLineaTexto(drDatos["ResponsableCliente"].ToString(), false, 28);
                                if (drDatos["ResponsableCliente"].ToString().Length > 28)
                                    ImprimirTextoLineasNecesarias(drDatos["ResponsableCliente"].ToString().Substring(28), 12, 28);
                            }


                    }

                    // The attending employee is named only on sales and tickets, and only when the
                    // name is not blank after trimming.
                    if (drDatos["NombreEmpleado"] != DBNull.Value && (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Tiquete))
                    {
                        if (drDatos["NombreEmpleado"].ToString().Trim() != string.Empty)
                            ImprimirLineaTexto("Atendido Por: " + drDatos["NombreEmpleado"].ToString());
                    }

                    // Both header rows are exactly 40 characters and set the layout each detail
                    // block follows. Code and description go on one line; quantity, unit price,
                    // unit and amount go on the next.
                    ImprimirLineaCompleta();
                    ImprimirLineaTexto("CODIGO          PRODUCTO                ");
                    ImprimirLineaTexto("CANT.   P. UNITARIO    UND.        TOTAL");
                    ImprimirLineaCompleta();

                    // lMontoTotal sums line amounts before any tax is added for display. It stays
                    // a pre-tax subtotal even when PrecioConImpuestoTiquete shows prices with tax.
                    double lMonto =0, lMontoUnitario =0, lMontoTotal =0;
                    string lTextoImpresion="", lCodigoImpresion="",lArticuloImpresion="";
                    // A row can print two blocks: one for Cantidad in whole units and one for
                    // CantidadEquivalente in fractions. A row where both are zero prints nothing.
                    foreach (DataRow drDetalleFactura in dsDatos.Tables[0].Rows)
                    {
                        if (double.Parse(drDetalleFactura["Cantidad"].ToString()) != 0)
                        {
                            lCodigoImpresion = drDetalleFactura["CodigoArticulo"].ToString();
                            // The asterisk marks a taxed article. It is left off on exonerated
                            // invoices, which matches the legend chosen after the totals.
                            if (double.Parse(drDetalleFactura["ImpuestoArticulo"].ToString()) != 0 && !llExonerada)
                                lCodigoImpresion = "*" + lCodigoImpresion;
                            lArticuloImpresion = drDetalleFactura["DArticuloDetalle"].ToString();
                            ImprimirLineaTexto(lCodigoImpresion + " " + lArticuloImpresion, false, 40);
                            
                            // The first storage location is printed only on sales orders, and only
                            // when it is not empty.
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                                if(drDetalleFactura["Ubicacion1"].ToString() != "")
                                    ImprimirLineaTexto("UBIC.:" + drDetalleFactura["Ubicacion1"].ToString(), false, 40);

                            // Worked example: MontoUnitario 100, Cantidad 2 and ImpuestoArticulo
                            // 13 add 200 to lMontoTotal. With PrecioConImpuestoTiquete, the unit
                            // price becomes 100 + 100 × 13 / 100 = 113 and the printed line amount
                            // becomes 226.
                            lMontoUnitario = double.Parse(drDetalleFactura["MontoUnitario"].ToString());
                            lMonto = lMontoUnitario * double.Parse(drDetalleFactura["Cantidad"].ToString());
                            lMontoTotal += lMonto;
                            if (clsDatosGlobales.GConf.PrecioConImpuestoTiquete)
                            {
                                lMontoUnitario += lMontoUnitario * (double.Parse(drDetalleFactura["ImpuestoArticulo"].ToString())/100);
                                lMonto = lMontoUnitario * double.Parse(drDetalleFactura["Cantidad"].ToString());
                            }

                            // The quantity uses CantidadDecimalesCantidad while prices use
                            // CantidadDecimales. In both cases the format is #0. followed by what
                            // ColocaCerosFinal returns for that count.
                            lTextoImpresion = double.Parse(drDetalleFactura["Cantidad"].ToString()).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimalesCantidad, ""));
                            // With HabilitaFracciones the unit label is PAQ.; otherwise it is the
                            // article's Presentacion. A purchase order with
                            // OcultarCostoPedidoCompra drops the unit price only in the fractions
                            // branch, but the line amount is hidden in both branches.
                            if (clsDatosGlobales.GConf.HabilitaFracciones)
                            {
                                if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                                    lTextoImpresion += " PAQ.";
                                else
                                    lTextoImpresion += " x " + lMontoUnitario.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")) + " PAQ.";
                            }
                            else
                                lTextoImpresion += " x " + lMontoUnitario.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")) + " " + drDetalleFactura["Presentacion"].ToString();

                            // The quantity text takes 27 columns and the amount 13, which add up
                            // to 40. When cost is hidden, a 9-column blank replaces the amount.
                            ImprimirTexto(lTextoImpresion, false, 27, true);
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                                ImprimirLineaTexto(" ", true, 9);
                            else
                                ImprimirLineaTexto(" " + lMonto.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 13);
                            //lineas de descuento
                            if (clsDatosGlobales.GConf.ImprimirDescuento && double.Parse(drDetalleFactura["Descuentos"].ToString()) > 0)
                            {
                                // The percentage is printed as stored. AHORRO is that percentage
                                // of lMonto, which already includes tax when prices are shown with
                                // tax: 226 at 10 gives 22.6, formatted to CantidadDecimales.
                                ImprimirTexto("DESC.: " + drDetalleFactura["Descuentos"].ToString() + "%", false, 11, true);
                                ImprimirLineaTexto("AHORRO: " + (lMonto * (double.Parse(drDetalleFactura["Descuentos"].ToString()) / 100)).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), false, 29);
                            }

                        }
                        // The fraction block repeats code and description and prices with
                        // MontoUnitarioEqui. Unlike the whole-unit block, its quantity uses
                        // CantidadDecimales, and its label is FRACC. whether or not cost is
                        // hidden.
                        if (double.Parse(drDetalleFactura["CantidadEquivalente"].ToString()) != 0)
                        {
                            lCodigoImpresion = drDetalleFactura["CodigoArticulo"].ToString();
                            if (double.Parse(drDetalleFactura["ImpuestoArticulo"].ToString()) != 0 && !llExonerada)
                                lCodigoImpresion = "*" + lCodigoImpresion;
                            lArticuloImpresion = drDetalleFactura["DArticuloDetalle"].ToString();
                            ImprimirLineaTexto(lCodigoImpresion + " " + lArticuloImpresion, false, 40);
                            lMontoUnitario = double.Parse(drDetalleFactura["MontoUnitarioEqui"].ToString());
                            lMonto = lMontoUnitario * double.Parse(drDetalleFactura["CantidadEquivalente"].ToString());
                            lTextoImpresion = double.Parse(drDetalleFactura["CantidadEquivalente"].ToString()).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, ""));
                            // Like the whole-unit block, the amount is added to lMontoTotal before
                            // any tax adjustment for display.
                            lMontoTotal += lMonto;
                            if (clsDatosGlobales.GConf.PrecioConImpuestoTiquete)
                            {
                                lMontoUnitario += lMontoUnitario*
                                                  (double.Parse(drDetalleFactura["ImpuestoArticulo"].ToString())/100);
                                lMonto = lMontoUnitario*double.Parse(drDetalleFactura["CantidadEquivalente"].ToString());
                            }
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                                lTextoImpresion += " FRACC.";
                            else
                                lTextoImpresion += " x " + lMontoUnitario.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")) + " FRACC.";

                            ImprimirTexto(lTextoImpresion, false, 27, true);
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                                ImprimirLineaTexto(" ", true, 9);
                            else
                                ImprimirLineaTexto(" " + lMonto.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 13);
                            //lineas de descuento
                            if (clsDatosGlobales.GConf.ImprimirDescuento && double.Parse(drDetalleFactura["Descuentos"].ToString()) > 0)
                            {
                                ImprimirTexto("DESC.: " + drDetalleFactura["Descuentos"].ToString() + "%", false, 11, true);
                                ImprimirLineaTexto("AHORRO: " + (lMonto * (double.Parse(drDetalleFactura["Descuentos"].ToString()) / 100)).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), false, 29);
                            }
                        }
                    }
                    
                    // A purchase order with hidden cost prints no totals at all, only a blank
                    // line.
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                        NuevaLinea();
                    else {
                        ImprimirLineaCompleta();

                        #region Impuestos Incluidos
                        // This breakdown appears only when prices are shown without tax. SUBTOTAL
                        // is the summed lMontoTotal, while DESCUENTO and I.V.A. come from the
                        // header columns TotalDescuentos and Impuestos, not from the lines.
                        if (!clsDatosGlobales.GConf.PrecioConImpuestoTiquete)
                        {
                            ImprimirTexto("SUBTOTAL: ", true, 27, true);
                            ImprimirLineaTexto(lMontoTotal.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 13);
                            ImprimirTexto("DESCUENTO: ", true, 27, true);
                            ImprimirLineaTexto(double.Parse(drDatos["TotalDescuentos"].ToString()).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 13);
                            ImprimirTexto("I.V.A.: ", true, 27, true);
                            ImprimirLineaTexto(double.Parse(drDatos["Impuestos"].ToString()).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 13);
                            ImprimirLineaTexto("____________________", true, _CantidadLetrasXLinea);
                        }
                        #endregion

                        // TOTAL is read from the header Monto rather than recomputed from the
                        // lines. The 0,0. format adds group separators, and the line is printed in
                        // red and bold.
                        ImprimirTotalTruncado("TOTAL: (" + drDatos["CodigoMoneda"] + "): " + double.Parse(drDatos["Monto"].ToString()).ToString("0,0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), Formato_Colores.Rojo, Formato_Negrita.ConNegrita); 
                    }


                    #region Forma de Pago
                    // lHayRegistros records whether any payment block printed, so the change line
                    // appears only when there is something to subtract from.
                    bool lHayRegistros = false;
                    BLLCheques.clsFormasPagoFactura lInfoDatosFormaPago = new BLLCheques.clsFormasPagoFactura();
                    double lPagaCon1 = 0, lPagaCon2 = 0;

                    // The first payment method prints whenever FormaPago is set. Its name comes
                    // from clsFormasPagoFactura for the current company, and PagaCon is parsed, so
                    // it must then hold a number.
                    if (drDatos["FormaPago"] != DBNull.Value)
                    {
                        ImprimirTexto("Forma Pago: ", true, 29, true);
                        ImprimirLineaTexto(lInfoDatosFormaPago.NombreFormaPago(int.Parse(drDatos["FormaPago"].ToString()), clsDatosGlobales.GIdEmpresa).ToString(), true, 11);
                        ImprimirTexto("Paga Con: ", true, 29, true);
                        lPagaCon1 = double.Parse(drDatos["PagaCon"].ToString());
                        ImprimirLineaTexto(lPagaCon1.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 11);
                        lHayRegistros = true;
                    }
                    // A second method prints only when PagaCon2 is present and not zero.
                    // FormaPago2 is then parsed for its name.
                    if (drDatos["PagaCon2"] != DBNull.Value)
                    {
                        if (double.Parse(drDatos["PagaCon2"].ToString()) != 0)
                        {
                            ImprimirTexto("Forma Pago 2: ", true, 29, true);
                            ImprimirLineaTexto(lInfoDatosFormaPago.NombreFormaPago(int.Parse(drDatos["FormaPago2"].ToString()), clsDatosGlobales.GIdEmpresa).ToString(), true, 11);
                            ImprimirTexto("Paga Con: ", true, 29, true);
                            lPagaCon2 = double.Parse(drDatos["PagaCon2"].ToString());
                            ImprimirLineaTexto(lPagaCon2.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 11);
                            lHayRegistros = true;
                        }
                    }

                    // Worked example: PagaCon 5000, PagaCon2 0 and Monto 4520 give Vuelto 480. A
                    // payment below the total prints a negative change.
                    if (lHayRegistros)
                    {
                        ImprimirTexto("Vuelto: ", true, 27, true);
                        double lVuelto = lPagaCon1 + lPagaCon2 - double.Parse(drDatos["Monto"].ToString());
                        ImprimirLineaTexto(lVuelto.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), true, 13);
                    }

                    #endregion

                    ImprimirLineaCompleta();

                    // With tax-inclusive prices, a bold full-width legend explains the asterisks.
                    // Exonerated invoices, which carry no asterisks, print Factura Exonerada
                    // instead.
                    if (clsDatosGlobales.GConf.PrecioConImpuestoTiquete)
                    {
                        ImprimirLineaTexto((llExonerada ? "Factura Exonerada" : "      (*) Impuesto I.V.A. Incluido      "), false, _CantidadLetrasXLinea, Formato_Negrita.ConNegrita);
                    }

                    //Observaciones
                    if (drDatos["Observaciones"].ToString() != "")
                    {
                        // Observations split 9 plus 31 columns. Anything from character 31 onward
                        // is passed to ImprimirTextoLineasNecesarias with 0 and 40, and a full
                        // line closes the block.
                        ImprimirTexto("Detalle: ", false, 9, false);
                        ImprimirLineaTexto(drDatos["Observaciones"].ToString(), false, 31);
                        if (drDatos["Observaciones"].ToString().Length > 31)
                            ImprimirTextoLineasNecesarias(drDatos["Observaciones"].ToString().Substring(31), 0, 40);
                        ImprimirLineaCompleta();
                    }

                    #region Leyenda de Impresion
                    // The configured print message is added only to sales.
                    if (clsDatosGlobales.GConf.MensajeImpresion != string.Empty && pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        ImprimirTextoCentradoCompleto(clsDatosGlobales.GConf.MensajeImpresion, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    }
                    #endregion
                    
                    #region Leyenda de Apartado
                    // The layaway legend needs three things: a configured text, a sale, and
                    // TipoFactura equal to Apartado.
                    if (clsDatosGlobales.GConf.LeyendaApartado != string.Empty && pTipo == clsInfoComprasVentas.Tipos.Ventas && drDatos["TipoFactura"].ToString() == "Apartado")
                    {
                        ImprimirTextoCentradoCompleto(clsDatosGlobales.GConf.LeyendaApartado, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    }
                    #endregion


                    // The reprint banner is exactly 40 characters, one full line.
                    if (pReimpresion)
                        ImprimirLineaTexto("******* REIMPRESION DE DOCUMENTO *******");


                    // Sales and notes print the numeric key, the contingency note or the
                    // non-electronic authorization line. Tickets print the lCedJuridica key; other
                    // types print no footer text.
                    if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                    {
                        NuevaLinea();
                        if (llEsElectronico)
                        {
                            if (drDatos["NumConsecutivo"].ToString() != "0")
                            {
                                ImprimirLineaTexto("Clave Numerica No.");
                                // ClaveNumerica is split into 40 and 10 characters, so it needs at
                                // least 50. A shorter key throws, and EnviarTextoImpresora is
                                // never reached.
                                ImprimirLineaTexto(drDatos["ClaveNumerica"].ToString().Substring(0, 40));
                                ImprimirLineaTexto(drDatos["ClaveNumerica"].ToString().Substring(40, 10));
                                ImprimirLineaTextoCompleta("Autorizada mediante resolucion No.DGT-R-033-2019 del 20 de junio de 2019. VERSION DEL DOCUMENTO 4.3");
                            }
                            else
                            {
                                // Documents whose NumConsecutivo is 0 get this note in place of a
                                // key.
                                ImprimirLineaTextoCompleta("Documento temporal plan de contingencia.");

                            }
                        }
                        else
                            ImprimirLineaTextoCompleta(
                                "Autorizado mediante resolucion No.11-97 de la gaceta No.171 del 05-09-1997 D.G.D.T.D.");
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.Tiquete)
                    {
                        ImprimirLineaTexto("Clave");
                        // These splits depend on lCedJuridica having the 50 characters described
                        // where it is built.
                        ImprimirLineaTexto(lCedJuridica.Substring(0,40));
                        ImprimirLineaTexto(lCedJuridica.Substring(40,10));
                        ImprimirLineaTextoCompleta(
                            "Autorizada mediante resolucion No.DGT-R-033-2019 del 20 de junio de 2019. VERSION DEL DOCUMENTO 4.3");
                    }
                    // Credit and debit notes, when ImprimirDatosClienteFirmaDevoluciones is on,
                    // get signature, ID and phone fields plus an authorization line. In every
                    // other case, only Crédito invoices get a signature and ID line.
                    if (clsDatosGlobales.GConf.ImprimirDatosClienteFirmaDevoluciones && (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC))
                    {
                        NuevaLinea();NuevaLinea();
                        ImprimirLineaCompleta();
                        ImprimirLineaTextoCompleta("   Firma       Cedula       Telefono  ");
                        NuevaLinea(); NuevaLinea();
                        ImprimirLineaCompleta();
                        ImprimirLineaTextoCompleta("             Autorizado Por      ");
                    }
                    else
                    {
                        if (drDatos["TipoFactura"].ToString() == "Crédito")
                        {
                            NuevaLinea(); NuevaLinea();
                            ImprimirLineaCompleta();
                            ImprimirLineaTextoCompleta("       Firma            Cedula      ");
                        }
                    }

                    // EspaciosImpresionTiquete is a per-user count of blank lines fed before the
                    // cut. A missing value defaults to 0, but a non-numeric value throws in
                    // int.Parse.
                    NuevasLineas(int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));
                    // The cut comes after the blank lines so the last printed text clears the
                    // cutter.
                    CortarPapel();

                    // The printer name depends on both the document type and TipoFactura. It is
                    // looked up only after the whole receipt has been composed, then the receipt
                    // is sent with pCantCopias.
                    string lImpresoraTiquete = clsUtilidades.ObtenerNombreImpresora(pTipo, drDatos["TipoFactura"].ToString());
                    EnviarTextoImpresora(lImpresoraTiquete, pCantCopias);
                }
            }
            catch
            {
                // Every failure above lands here without being rethrown: a parse or cast, a
                // missing column, or a short key. An error-type message form is built with a fixed
                // text and the method returns normally.
                frmMensajes mensaje = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
