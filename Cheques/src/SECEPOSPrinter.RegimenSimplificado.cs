using System;
using System.Data;
using System.Configuration;
using System.Globalization;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        /// <summary>
        /// Builds one receipt for a sales or purchase document and sends it to the printer chosen
        /// by pTipo. If the document query returns no rows, nothing is printed and no printer is
        /// contacted.
        /// </summary>
        public void ImprimirFacturaVentaDobleLineaRegimenSimplificado(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, Boolean pReimpresion, int pCantCopias)
        {
            try
            {
                InicializaImpresora();

                var datosGenerales = new BLLCheques.clsComprasVentas().ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);

                //Verificamos que exista la factura
                if (datosGenerales.Tables[0].Rows.Count > 0)
                {
                	//Definimos el objeto Fila
                	DataRow rowGeneral = datosGenerales.Tables[0].Rows[0];
					// Read once from the header row and used on every item line to decide the tax
					// marker. The first row of the result doubles as the document header.
					bool ExoneradaFactura = Boolean.Parse(rowGeneral["Exonerada"].ToString());

                    //Si es una reimpresion no se abre el cajon
                    if (!pReimpresion)
                        AbrirCajon((rowGeneral["FormaPago"] != DBNull.Value) ? int.Parse(rowGeneral["FormaPago"].ToString()) : -1);
                    //Se inicia el proceso de impresión, llevando en si encabezados, información de cliente, lineas de productos, conceptos de pago y totales.
                    //Imprimimos el logotipo
                    ImprimirLogo(rowGeneral["IdCentroCosto"].ToString());
                    //Se imprime el nombre de la empresa
                    ImprimirNombreEmpresa();

                    //Dependiendo del tipo de Impresion se imprime
                    if (pTipo == clsInfoComprasVentas.Tipos.Ventas ||
                            pTipo == clsInfoComprasVentas.Tipos.PedidosVentas ||
                            pTipo == clsInfoComprasVentas.Tipos.Proforma)
                    {
                        //Confirmamos que exista nombre del dueño
                        if (clsDatosGlobales.GConf.DuenioEmpresa != string.Empty) ImprimirTextoCentradoTruncado(clsDatosGlobales.GConf.DuenioEmpresa, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                        //Confirmamos que exista cedula del dueño
                        if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty) ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                        //Se imprime el telefono y el fax (si existe)
                        string lTelefono = "Telefono: " + rowGeneral["Telefono"].ToString();
                        // The Fax column is printed with the label WhatsApp, and only when it is
                        // not empty.
                        if (!rowGeneral["Fax"].ToString().Equals("")) lTelefono += " WhatsApp: " + rowGeneral["Fax"].ToString();
                        ImprimirTextoCentradoTruncado(lTelefono, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                        //Imprimimos dirección del negocio
                        ImprimirTextoCentradoCompleto(rowGeneral["Direccion"].ToString(), SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    }

                    //Definimos el titulo de impresión
                    String lTextoTitulo = "", lDOCUMENTO = "FACTURA";

                    // Only purchases and wholesale invoices get a title line. The other types
                    // change only the label in front of the number, which defaults to FACTURA.
                    if (pTipo == clsInfoComprasVentas.Tipos.Compras) lTextoTitulo = "COMPROBANTE DE REGISTRO DE COMPRA";
                    else if (pTipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                    {
                        lTextoTitulo = "FACTURA MAYORISTA";
                        lDOCUMENTO = "DOCUMENTO";
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.Proforma || pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                    {
                        lDOCUMENTO = "PROFORMA";
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                    {
                        lDOCUMENTO = "NOTA CREDITO";
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras)
                    {
                        lDOCUMENTO = "ORDEN DE COMPRA";
                    }

                    //Imprimimos Titulo
                    if (lTextoTitulo != string.Empty) ImprimirTextoCentradoTruncado(lTextoTitulo, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.ConNegrita);
                    NuevaLinea();
                    //Confirmamos si se trabaja por cajas
                    if (clsDatosGlobales.GConf.ConsecutivoXCaja) ImprimirLineaTexto("Num. Caja: " + clsDatosGlobales.GNumCaja.ToString());
					// The invoice type is printed without a line break, at width 10, so the
					// document number follows on the same printed line.
					ImprimirTexto(rowGeneral["TipoFactura"].ToString(), false, 10, true);
                    //Imprimimos Num. De Factura
                    ImprimirLineaTexto(lDOCUMENTO + " No. " + rowGeneral["NumeroFactura"].ToString(), true, 30, SECEPOSPrinter.Formato_Negrita.ConNegrita);
                    if (rowGeneral["NumOrden"].ToString() != "")
                    {
                        // An empty 10-wide cell pushes the order number into the same column as
                        // the document number above it.
                        ImprimirTexto("", false, 10, true);
                        ImprimirLineaTexto(" No. Orden " + rowGeneral["NumOrden"].ToString(), true, 30);
                    }
                    //Imprimimos Fecha
                    ImprimirTexto("Fecha: " + ((DateTime)rowGeneral["FechaMovimiento"]).ToString("dd/MM/yyyy"), false, 20, true);
                    //Imprimimos Hora
                    ImprimirLineaTexto("Hora: " + ((DateTime)rowGeneral["FechaMovimiento"]).ToString("hh:mm tt"), true, 20);
                    //Verificamos Tipo de factura
                    if (rowGeneral["TipoFactura"].ToString() != "Contado") ImprimirLineaTexto("Vence: " + ((DateTime)rowGeneral["FechaVencimiento"]).ToString("dd/MM/yyyy"));
                    //Definimos la referencia
                    if (pTipo == clsInfoComprasVentas.Tipos.Compras) ImprimirLineaTexto("Proveedor: " + rowGeneral["ANombreDe"].ToString());
                    else
                    {
                        //Impresion de la información del cliente solo en el formato de venta y proforma
                        String lCliente = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "");
                        // The per-user setting CambioCliente can replace the word "Cliente"; when
                        // it is empty, the default label is used.
                        ImprimirLineaTexto(((lCliente == "") ? "Cliente" : lCliente) + ": ");
                        ImprimirLineaTexto(rowGeneral["CodigoProveedor"].ToString() + " - " + rowGeneral["ANombreDe"].ToString());
                        // The customer ID, phone and address are printed only for credit sales,
                        // and the address is also gated by IncluirDireccionTiquete.
                        if (rowGeneral["TipoFactura"].ToString() == "Crédito")
                        {
                            if (rowGeneral["CedulaProveedor"].ToString() != "") //El cliente puede no tener datos
                                ImprimirLineaTexto("Cédula: " + rowGeneral["CedulaProveedor"].ToString());
                            if (rowGeneral["TelefonoProveedor"].ToString() != "") //El cliente puede no tener datos
                                ImprimirLineaTexto("Teléfono: " + rowGeneral["TelefonoProveedor"].ToString());
                            if (rowGeneral["DireccionProveedor"].ToString() != "" && clsDatosGlobales.GConf.IncluirDireccionTiquete) //El cliente puede no tener datos
                                ImprimirLineaTextoCompleta("Dirección: " + rowGeneral["DireccionProveedor"].ToString());
                        }
                    }
                    //Mostrar el nombre del asociado
                    if (rowGeneral["NombreEmpleado"] != DBNull.Value && (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.VentasMayoristas))
                    {
                        // Only the first word of the employee name is printed.
                        if (rowGeneral["NombreEmpleado"].ToString().Trim() != String.Empty)
                            ImprimirLineaTexto("Atendido Por: " + rowGeneral["NombreEmpleado"].ToString().Split(' ')[0]);
                    }
                    //Inicializamos la impresión de productos
                    ImprimirLineaCompleta();
                    // These header widths (40 columns) match the widths used for the item lines
                    // below, 27 plus 13.
                    ImprimirLineaTexto("CODIGO          PRODUCTO                ");
                    ImprimirLineaTexto("CANT.   P. UNITARIO    UND.        TOTAL");
                    ImprimirLineaCompleta();
                    //Variables Complemento Impresión Productos
                    double Subtotal = 0;
                    double Precio = 0;
                    String Valores = "";
                    String DatoMostrarParcial = "";
                    String DatoMostrarCompleto = "";

                    //Impresión de Productos
                    foreach (DataRow row in datosGenerales.Tables[0].Rows)
                    {
						// Each detail row can hold both a pack quantity (Cantidad) and a fraction
						// quantity (CantidadEquivalente). Each nonzero one prints its own pair of
						// lines, so a row with both prints the product twice, once as PAQ. and
						// once as FRACC.
						if (double.Parse(row["Cantidad"].ToString()) != 0){

                        DatoMostrarParcial = row["CodigoArticulo"].ToString();

						// The asterisk marks a taxed article, but it is left off when the whole
						// invoice is exempt (Exonerada), even if the article carries tax.
						if (double.Parse(row["ImpuestoArticulo"].ToString()) != 0 &&  !ExoneradaFactura) DatoMostrarParcial = "*" + DatoMostrarParcial;

                        DatoMostrarCompleto = row["DArticuloDetalle"].ToString();
                        //Imprimimos el primer renglón con código y descripcion del producto
                        ImprimirTexto(DatoMostrarParcial + " " + DatoMostrarCompleto, false, 40, true);
                        //Calculamos el precio con impuesto y lo redondeamos segun lo hace hacienda para >> ej: 97,633 a 97,65
                        Precio = double.Parse(row["MontoUnitario"].ToString()) * (1 + (double.Parse(row["ImpuestosFactura"].ToString()) / 100));
                        // The tax-inclusive price is rounded up in steps of 5 before the line
                        // subtotal is computed, so the subtotal is the rounded price times the
                        // quantity. Example: 97.633 becomes 97.65, and 2 units give 195.30.
                        Precio = clsUtilidades.RedondeoSobreNumeroHaciaArriba(Precio, 5);
                        //Calculamos el subtotal (Precio * Cantidad)
                        Subtotal = Precio * double.Parse(row["Cantidad"].ToString());
                        //Imprimimos el segundo renglón con cantidad a facturar, precio unitario y unidad de medida del producto.
                        Valores = double.Parse(row["Cantidad"].ToString()).ToString("N1", NumberFormatInfo.InvariantInfo);
						// When purchase-order costs are hidden, the price and subtotal are left
						// out. The padding below (width 9 instead of 13) keeps the line at the
						// same printed layout without the amount.
						if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra) Valores += " PAQ.";
                        else Valores += " x " + Precio.ToString("N2", NumberFormatInfo.InvariantInfo) + " PAQ.";

                        ImprimirTexto(Valores, false, 27, true);
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra) ImprimirLineaTexto(" ", true, 9);
                        else ImprimirLineaTexto(" " + Subtotal.ToString("N2", NumberFormatInfo.InvariantInfo), true, 13);

                        //Si se desea se imprime el monto del descuento.
                        if (clsDatosGlobales.GConf.ImprimirDescuento && double.Parse(row["Descuentos"].ToString()) > 0)
                        {
                            ImprimirTexto("DESC.: " + row["Descuentos"].ToString() + "%", false, 11, true);
                            // The saving is the percentage of the already rounded, tax-inclusive
                            // subtotal. Example: a subtotal of 195.30 at 10% gives 19.53. The
                            // number of decimals comes from CantidadDecimales.
                            ImprimirLineaTexto("AHORRO: " + (Subtotal * ((double.Parse(row["Descuentos"].ToString()) / 100))).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), false, 29);
                        }
						}

						// Fraction block. It mirrors the pack block but uses MontoUnitarioEqui and
						// CantidadEquivalente, so a change to one block has to be repeated in the
						// other.
						if (double.Parse(row["CantidadEquivalente"].ToString()) != 0){

                        DatoMostrarParcial = row["CodigoArticulo"].ToString();

						if (double.Parse(row["ImpuestoArticulo"].ToString()) != 0 &&  !ExoneradaFactura) DatoMostrarParcial = "*" + DatoMostrarParcial;

                        DatoMostrarCompleto = row["DArticuloDetalle"].ToString();
                        //Imprimimos el primer renglón con código y descripcion del producto
                        ImprimirTexto(DatoMostrarParcial + " " + DatoMostrarCompleto, false, 40, true);
                        //Calculamos el precio con impuesto y lo redondeamos segun lo hace hacienda para >> ej: 97,633 a 97,65
                        Precio = double.Parse(row["MontoUnitarioEqui"].ToString()) * (1 + (double.Parse(row["ImpuestosFactura"].ToString()) / 100));
                        // Same rounding as for packs, applied to the fraction price.
                        Precio = clsUtilidades.RedondeoSobreNumeroHaciaArriba(Precio, 5);
                        //Calculamos el subtotal (Precio * Cantidad)
                        Subtotal = Precio * double.Parse(row["CantidadEquivalente"].ToString());
                        //Imprimimos el segundo renglón con cantidad a facturar, precio unitario y unidad de medida del producto.
                        Valores = double.Parse(row["CantidadEquivalente"].ToString()).ToString("N1", NumberFormatInfo.InvariantInfo);
						if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra) Valores += " FRACC.";
                        else Valores += " x " + Precio.ToString("N2", NumberFormatInfo.InvariantInfo) + " FRACC.";

                        ImprimirTexto(Valores, false, 27, true);
                        if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra) ImprimirLineaTexto(" ", true, 9);
                        else ImprimirLineaTexto(" " + Subtotal.ToString("N2", NumberFormatInfo.InvariantInfo), true, 13);

                        //Si se desea se imprime el monto del descuento.
                        if (clsDatosGlobales.GConf.ImprimirDescuento && double.Parse(row["Descuentos"].ToString()) > 0)
                        {
                            ImprimirTexto("DESC.: " + row["Descuentos"].ToString() + "%", false, 11, true);
                            ImprimirLineaTexto("AHORRO: " + (Subtotal * ((double.Parse(row["Descuentos"].ToString()) / 100))).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), false, 29);
                        }
						}
                    }

                    // With hidden purchase-order costs the discount and TOTAL lines are also
                    // skipped, so no amounts at all appear on the order.
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra) NuevaLinea();
                    else
                    {
                        ImprimirLineaCompleta();
                        //Imprimimos Descuentos, Aplica cuando se le realiza un descuento a la factura.
                        if (double.Parse(rowGeneral["TotalDescuentos"].ToString()) != 0)
                        {
                            ImprimirTexto("DESCUENTO: ", true, 27, true);
                            ImprimirLineaTexto(double.Parse(rowGeneral["TotalDescuentos"].ToString()).ToString("N2", NumberFormatInfo.InvariantInfo), true, 13);
                        }
                        //Imprimimos Total
                        ImprimirTotalTruncado("TOTAL        (" + rowGeneral["CodigoMoneda"] + "): " + double.Parse(rowGeneral["Monto"].ToString()).ToString("0,0." + clsArchivoBanco.ColocaCerosFinal(2, "")), Formato_Colores.Rojo, SECEPOSPrinter.Formato_Negrita.ConNegrita);
                    }
                    //Imprimimos los metodos de pago
                    Boolean PagaCon = false;
                    BLLCheques.clsFormasPagoFactura fpfac = new BLLCheques.clsFormasPagoFactura();
                    double Pago1 = 0, Pago2 = 0;

                    //Primera forma de pago si existe
                    if (rowGeneral["FormaPago"] != DBNull.Value)
                    {
                        ImprimirLineaTexto("           Forma Pago: " + fpfac.NombreFormaPago(int.Parse(rowGeneral["FormaPago"].ToString()), clsDatosGlobales.GIdEmpresa).ToString());
                        ImprimirTexto("Paga Con: ", true, 29, true);
                        Pago1 = double.Parse(rowGeneral["PagaCon"].ToString());
                        ImprimirLineaTexto(Pago1.ToString("#0.00"), true, 11);
                        PagaCon = true;
                    }

                    //Segunda forma de pago si existe
                    if (rowGeneral["PagaCon2"] != DBNull.Value)
                    {
                        // A second payment is only printed when PagaCon2 is nonzero. This stops a
                        // stored 0 from adding an empty payment line and an extra change
                        // calculation.
                        if (double.Parse(rowGeneral["PagaCon2"].ToString()) != 0)
                        {
                            ImprimirLineaTexto("         Forma Pago 2: " + fpfac.NombreFormaPago(int.Parse(rowGeneral["FormaPago2"].ToString()), clsDatosGlobales.GIdEmpresa).ToString());
                            ImprimirTexto("Paga Con: ", true, 29, true);
                            Pago2 = double.Parse(rowGeneral["PagaCon2"].ToString());
                            ImprimirLineaTexto(Pago2.ToString("#0.00"), true, 11);
                            PagaCon = true;
                        }
                    }

                    if (PagaCon == true)
                    {
                        ImprimirTexto("Vuelto: ", true, 27, true);
                        // Change is the sum of both payments minus the stored document total
                        // (Monto), not the sum of the printed line subtotals. It can be negative
                        // if the payments fall short of the total.
                        double Vuelto = (Pago1 + Pago2) - double.Parse(rowGeneral["Monto"].ToString());
                        ImprimirLineaTexto(Vuelto.ToString("N2", NumberFormatInfo.InvariantInfo), true, 13);
                    }

                    //Imprimimos los mensajes de la empresa para imprimir en el tiquete
                    ImprimirLineaCompleta();
                    if (clsDatosGlobales.GConf.MensajeImpresion != string.Empty && (pTipo == clsInfoComprasVentas.Tipos.Ventas)) ImprimirTextoCentradoCompleto(clsDatosGlobales.GConf.MensajeImpresion, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    // Reprints are marked so they cannot be mistaken for the first copy. The cash
                    // drawer was already skipped earlier for reprints.
                    if (pReimpresion) ImprimirLineaTexto("******* REIMPRESION DE DOCUMENTO *******");

                    //Imprimimos mensaje del sistema: Ultima linea de la impresión (de configuración)
                    if (clsDatosGlobales.GConf.MensajeDGDTD && (pTipo == clsInfoComprasVentas.Tipos.Ventas))
                    {
                        NuevaLinea();
                        ImprimirLineaTextoCompleta("Autorizado por D.G.D.T.D. bajo regimen simplificado.");
                    }

                    //Imprimimos Firma Cédula y Teléfono cuando se hagan devoluciones de cliente
                    if (clsDatosGlobales.GConf.ImprimirDatosClienteFirmaDevoluciones && (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC))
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
                        //Imprimimos Firma Cédula cuando la factura es al crédito
                        if (rowGeneral["TipoFactura"].ToString() == "Crédito")
                        {
                            NuevaLinea();
                            NuevaLinea();
                            ImprimirLineaCompleta();
                            ImprimirLineaTextoCompleta("       Firma            Cedula      ");
                        }
                    }

                    #region Espacios
                    // Blank lines before the cut come from a per-user setting. A non-numeric value
                    // throws and cancels the whole print.
                    NuevasLineas(int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));
                    #endregion

                    //Cortamos el papel
                    CortarPapel();

                    //Consultamos las impresoras para cada caso
                    String NombreImpresoraTemp = ConfigurationManager.AppSettings["NombreImpresora"];
                    // Wholesale types use their own printer, and quotes and sales orders use
                    // another; everything else goes to the default NombreImpresora setting.
                    if (pTipo == clsInfoComprasVentas.Tipos.VentasMayoristas || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                        NombreImpresoraTemp = ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                    else if (pTipo == clsInfoComprasVentas.Tipos.Proforma || pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        NombreImpresoraTemp = ConfigurationManager.AppSettings["NombreImpresoraPedido"];

                    // The buffered receipt is sent once, with the requested number of copies.
                    EnviarTextoImpresora(NombreImpresoraTemp, pCantCopias);
                }
            }
            catch
            {
                // Any failure while reading the data, formatting, or printing ends up here,
                // including a bad parse of a row field or a missing printer. The error form shows
                // itself (its constructor calls ShowDialog), so the user knows the receipt was not
                // printed.
                frmMensajes frm_Error = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
