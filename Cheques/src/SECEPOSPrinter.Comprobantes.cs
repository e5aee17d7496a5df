/*
 * Prints slips on a POS printer for seven kinds of records: fund transfers between cash registers,
 * invoices, cane service invoices, payment vouchers, inventory requisitions, weighbridge receipts
 * and molasses delivery vouchers. Each public method follows the same sequence:
 * InicializaImpresora, a data-loading call scoped to clsDatosGlobales.GIdEmpresa, a layout built
 * from the formatting helpers of this partial class, then CortarPapel and EnviarTextoImpresora.
 * Most methods read header values from the first row of table 0 of a DataSet, and only the
 * transfer and requisition loop over every row. Split rows use column widths that add up to 40.
 * Most amounts are formatted with the invariant culture. Any exception ends the method in a catch
 * that builds an frmMensajes error instead of rethrowing.
 */
using System;
using Microsoft.PointOfService;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Esta clase contiene las funcionalidades necesarias para realizar impresiones en
    /// la impresora EPOS
    /// </summary>
    public partial class SECEPOSPrinter
    {
        /// <summary>
        /// Esta funcion se encarga de imprimir el detalle de un traslado de fondo
        /// </summary>
        /// <param name="pIdTraslado">El id del traslado</param>
        public void ImprimirTrasladoFondo(long pIdTraslado)
        {
            // The data load and every print step sit inside this try, so a printer, database or
            // parsing failure all land in the single catch below and the method returns without
            // throwing.
            try
            {
                // Runs before the data is loaded, so the printer is initialised even when the
                // query returns no rows and nothing is printed.
                InicializaImpresora();

                clsTrasladoFondo oTraslado = new clsTrasladoFondo();
                // Each row of table 0 is one denomination line of the transfer. The transfer-wide
                // fields (number, user, date, cash registers, shifts, Monto) are read from the
                // first row only.
                System.Data.DataSet oDatos = oTraslado.ReporteTrasladoFondo(pIdTraslado, clsDatosGlobales.GIdEmpresa);

                // With no rows the method prints nothing, does not cut or send, and builds no
                // message.
                if (oDatos.Tables[0].Rows.Count > 0) 
                {
                    System.Data.DataRow Lineas = oDatos.Tables[0].Rows[0];

                    ImprimirNombreEmpresa();                    

                    ImprimirTextoCentradoTruncado("INFORME DE TRASLADO DE FONDOS", Formato_Colores.Negro, Formato_Negrita.ConNegrita);            
                    ImprimirLineaTexto("NO.:" + Lineas["IdTraslado"].ToString(), false, 40);
                    ImprimirLineaTexto("USUARIO: " + Lineas["Usuario"].ToString(), false, 40);
                    this.NuevaLinea();
                    // The label takes 18 columns and the date 22, filling a 40-column row. "hh:mm
                    // tt" gives a 12-hour clock with an AM/PM marker.
                    this.ImprimirTexto("FECHA:", false, 18, true);
                    this.ImprimirLineaTexto(((DateTime)Lineas["Fecha"]).ToString("dd/MM/yyyy hh:mm tt"), false, 22);
                    this.NuevaLinea();
                    this.ImprimirLineaTexto("NO.CAJA ORIGEN:" + Lineas["NumCajaOrigen"], false, 22);
                    this.ImprimirTexto("TURNO ORIGEN: " + Lineas["TurnoOrigen"], false, 18, true);
                    this.ImprimirLineaCompleta();
                    this.ImprimirTextoCentradoTruncado("DETALLES CAJA ORIGEN", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    this.ImprimirLineaCompleta();
                    // First pass over the rows prints the origin side. A row appears only when
                    // both its origin quantity and its IdValorMoneda are non-zero.
                    foreach (System.Data.DataRow Fila in oDatos.Tables[0].Rows)
                    {
                        // Cells go through ToString and double.Parse, so a DBNull cell becomes an
                        // empty string, double.Parse throws a FormatException, and the whole print
                        // ends in the catch. Parsing uses the current culture, while output uses
                        // the invariant one.
                        if (double.Parse(Fila["CantidadOrigen"].ToString()) != 0)
                        {
                            if (double.Parse(Fila["IdValorMoneda"].ToString()) != 0)
                            {                              
                                this.ImprimirTexto(Fila["Descripcion"].ToString(), false, 19, true);
                                // Widths 19, 5 and 16 make up one 40-column row: the description,
                                // the count followed by a colon, and the line amount.
                                this.ImprimirTexto(double.Parse(Fila["CantidadOrigen"].ToString()).ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo) + ":", true, 5, true);
                                // The line amount is the quantity times IdValorMoneda. For
                                // example, 3 with IdValorMoneda 5000 prints "3:" and "15,000.00",
                                // because N2 with invariant info groups thousands with commas.
                                this.ImprimirLineaTexto((double.Parse(Fila["CantidadOrigen"].ToString()) * double.Parse(Fila["IdValorMoneda"].ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 16);
                              }
                        }
                    }
                    this.ImprimirLineaCompleta();
                    this.ImprimirLineaTexto("NO. CAJA DESTINO:" + Lineas["NumCajaDestino"], false, 22);
                    this.ImprimirTexto("TURNO DESTINO: " + Lineas["TurnoDestino"], false, 18, true);
                    this.ImprimirLineaCompleta();
                    this.ImprimirTextoCentradoTruncado("DETALLES CAJA DESTINO", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    this.ImprimirLineaCompleta();
                    // Second pass applies the same filter and layout to CantidadDestino, so a
                    // denomination can appear on one side and not on the other.
                    foreach (System.Data.DataRow Fila in oDatos.Tables[0].Rows)
                    {
                        if (double.Parse(Fila["CantidadDestino"].ToString()) != 0)
                        {
                            if (double.Parse(Fila["IdValorMoneda"].ToString()) != 0)
                            {
              
                                this.ImprimirTexto(Fila["Descripcion"].ToString(), false, 19, true);
                                this.ImprimirTexto(double.Parse(Fila["CantidadDestino"].ToString()).ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo) + ":", true, 5, true);
                                this.ImprimirLineaTexto((double.Parse(Fila["CantidadDestino"].ToString()) * double.Parse(Fila["IdValorMoneda"].ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 16);
                            }
                        }
                    }
                    this.NuevaLinea();
                    this.ImprimirLineaCompleta();
                    this.NuevaLinea();
                    this.ImprimirTexto("TOTAL TRASLADO CAJA:", false, 26, true);
                    // The total is the stored Monto of the first row. It is not recomputed from
                    // the per-denomination amounts printed above.
                    this.ImprimirLineaTexto(double.Parse(Lineas["Monto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                    this.NuevaLinea();
                    this.ImprimirLineaCompleta();
                    this.NuevaLinea();
                    this.ImprimirLineaTexto("HECHO POR.......:");
                    // "HECHO POR.......:" is 17 characters long. This empty 17-column cell moves
                    // the 23-column signature rule on the next row so it starts where the label
                    // ended (17 + 23 = 40).
                    this.ImprimirTexto("", false, 17, true);
                    this.ImprimirLineaTexto("____________________", false, 23);
                    this.NuevaLinea();
                    this.ImprimirLineaTexto("RECIBIDO POR....:");
                    this.ImprimirTexto("", false, 17, true);
                    this.ImprimirLineaTexto("____________________", false, 23);
                    this.NuevaLinea();
                    // CortarPapel comes before EnviarTextoImpresora. In every method of this file,
                    // the send call is the last step, after all content has been composed.
                    this.CortarPapel();
                    this.EnviarTextoImpresora();
                }
            }
            catch 
            {
                // The catch takes every exception type and only builds an frmMensajes of type
                // Error. The method then returns normally, so callers get no signal of whether
                // printing succeeded.
                frmMensajes fMS = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
        
                
        /// <summary>
        /// Esta funcion se encarga de imprimir la factura de un registro de compra o venta
        /// </summary>
        /// <param name="pIdCompraVenta">El id del registro</param>
        /// <param name="pTipo">El tipo de registro</param>
        public void ImprimirFacturaSubsidio(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo)
        {
            try
            {
                InicializaImpresora();

                clsComprasVentas oCompraVenta = new clsComprasVentas();
                // Selected by type, company and record id. No loop follows, so only the first row
                // of table 0 contributes to the invoice.
                System.Data.DataSet oDatos = oCompraVenta.CargarReporteComprasVentas(pTipo, clsDatosGlobales.GIdEmpresa, pIdCompraVenta, -1);

                if (oDatos.Tables[0].Rows.Count > 0) 
                {
                    System.Data.DataRow Lineas = oDatos.Tables[0].Rows[0];

                    ImprimirNombreEmpresa();

                    // The tax id comes from global configuration, and its line is skipped when
                    // empty. Phone, the FaxEmpresa value labelled WhatsApp, and the address come
                    // from the report row.
                    if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty) this.ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoTruncado("Telefono: " + Lineas["TelefonoEmpresa"].ToString() + " WhatsApp: " + Lineas["FaxEmpresa"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoCompleto(Lineas["DireccionEmpresa"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);


                    this.NuevaLinea();
                    // The TipoFactura text fills a 10-column cell, and the invoice number fills
                    // the remaining 30 columns in bold.
                    this.ImprimirTexto(Lineas["TipoFactura"].ToString(), false, 10, true);
                    this.ImprimirLineaTexto("FACTURA No. " + Lineas["NumeroFactura"].ToString(), true, 30, Formato_Negrita.ConNegrita);
                    this.ImprimirTexto("Fecha: " + ((DateTime)Lineas["Fecha"]).ToString("dd/MM/yyyy"), false, 20, true);
                    // Date and time come from two different columns, Fecha and FechaMovimiento.
                    this.ImprimirLineaTexto("Hora: " + ((DateTime)Lineas["FechaMovimiento"]).ToString("hh:mm tt"), true, 20);
                    this.ImprimirLineaTexto("Cliente: " + Lineas["NombreProveedor"].ToString());
                    ImprimirLineaCompleta();
                    this.ImprimirLineaTexto("               Detalle                  ");
                    this.ImprimirLineaCompleta();
                    // Detalle is free text and goes through ImprimirLineaTextoCompleta, the same
                    // call this file uses for the legal notices that are longer than 40
                    // characters.
                    ImprimirLineaTextoCompleta(Lineas["Detalle"].ToString());
                    this.ImprimirLineaCompleta();
                    // Labels are right-padded with leading spaces inside a 25-column cell, leaving
                    // 15 columns for the amount.
                    this.ImprimirTexto("               SUBTOTAL: ", true, 25, true);
                    this.ImprimirLineaTexto(double.Parse(Lineas["Monto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 15);
                    this.ImprimirTexto("              I.V.A.: ", true, 25, true);
                    this.ImprimirLineaTexto(double.Parse(Lineas["Impuestos"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 15);
                    this.ImprimirLineaTexto("__________________", true, this._CantidadLetrasXLinea);
                    // The TOTAL text is built from the Monto column, the same value printed as
                    // SUBTOTAL. Impuestos appears only on its own line and is not added here.
                    this.ImprimirTotalTruncado("TOTAL: " + double.Parse(Lineas["Monto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), Formato_Colores.Rojo, Formato_Negrita.ConNegrita);
                    this.ImprimirLineaCompleta();
                    // The legal notice is printed only when the configuration flag MensajeDGDTD is
                    // set.
                    if (clsDatosGlobales.GConf.MensajeDGDTD)
                    {
                        NuevaLinea();
                        ImprimirLineaTextoCompleta("Autorizado mediante resolucion No.11-97 de la gaceta No.171 del 05-09-1997 D.G.D.T.D.");
                    }
                    this.CortarPapel();
                    this.EnviarTextoImpresora();
                }
            }
            catch 
            {
                frmMensajes fMS = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Esta funcion se encarga de imprimir la factura de los servicios de caña
        /// </summary>
        /// <param name="pIdCompraVenta">El id del registro</param>        
        public void ImprimirFacturaServiciosCania(long pIdCompraVenta)
        {
            try
            {
                InicializaImpresora();

                clsChequesCania oDatosRegistro = new clsChequesCania();
                // Loaded by company and record id. The first row carries the company contact data,
                // the Cedula, the five service amounts, Monto and Impuestos.
                System.Data.DataSet oDatos = oDatosRegistro.ReporteServiciosAFacturar(clsDatosGlobales.GIdEmpresa, pIdCompraVenta);

                if (oDatos.Tables[0].Rows.Count > 0) 
                {                    
                    System.Data.DataRow Lineas = oDatos.Tables[0].Rows[0];

                    ImprimirNombreEmpresa();

                    // Unlike the other invoices, the Cedula line here comes from the report row
                    // rather than from global configuration. It is skipped when empty.
                    if (Lineas["Cedula"].ToString() != string.Empty) this.ImprimirTextoCentradoTruncado("Cedula: " + Lineas["Cedula"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoTruncado("Telefono: " + Lineas["TelefonoEmpresa"].ToString() + " WhatsApp: " + Lineas["FaxEmpresa"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoCompleto(Lineas["DireccionEmpresa"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);


                    this.NuevaLinea();
                    // Ten blank columns keep the invoice number in the same 30-column position it
                    // has on the subsidy invoice, where TipoFactura fills this cell.
                    this.ImprimirTexto("          ", false, 10, true);
                    this.ImprimirLineaTexto("FACTURA No. " + Lineas["NumeroFactura"].ToString(), true, 30, Formato_Negrita.ConNegrita);
                    this.ImprimirTexto("Fecha: " + ((DateTime)Lineas["Fecha"]).ToString("dd/MM/yyyy"), false, 20, true);
                    this.ImprimirLineaTexto("Hora: " + ((DateTime)Lineas["FechaMovimiento"]).ToString("hh:mm tt"), true, 20);
                    // The NumCheque column is printed as the payment reference.
                    this.ImprimirLineaTexto("Referecia Pago: " + Lineas["NumCheque"].ToString());
                    this.ImprimirLineaTexto("Cliente: " + Lineas["NombreProveedor"].ToString());
                    ImprimirLineaCompleta();
                    this.ImprimirLineaTexto("             Detalle               Monto");
                    this.ImprimirLineaCompleta();

                    // Each of the five services is printed only when its amount is non-zero. For
                    // example, a record with only Corta and Carga set produces two detail rows.
                    // Each label is exactly 25 characters, followed by a 15-column amount.
                    if (double.Parse(Lineas["Corta"].ToString()) != 0)
                    {
                        this.ImprimirTexto("SERVICIO CORTA           ", true, 25, true);
                        this.ImprimirLineaTexto(double.Parse(Lineas["Corta"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 15);
                    }
                    if (double.Parse(Lineas["Carga"].ToString()) != 0)
                    {
                        this.ImprimirTexto("SERVICIO CARGA           ", true, 25, true);
                        this.ImprimirLineaTexto(double.Parse(Lineas["Carga"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 15);
                    }
                    if (double.Parse(Lineas["AcarreoTractor"].ToString()) != 0)
                    {
                        this.ImprimirTexto("SERVICIO ACARREO TRACTOR ", true, 25, true);
                        this.ImprimirLineaTexto(double.Parse(Lineas["AcarreoTractor"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 15);
                    }
                    if (double.Parse(Lineas["AcarreoTecle"].ToString()) != 0)
                    {
                        this.ImprimirTexto("SERVICIO ACARREO TECLE   ", true, 25, true);
                        this.ImprimirLineaTexto(double.Parse(Lineas["AcarreoTecle"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 15);
                    }
                    if (double.Parse(Lineas["TransbordoTecle"].ToString()) != 0)
                    {
                        this.ImprimirTexto("SERVICIO TRANSBORDO TECLE", true, 25, true);
                        this.ImprimirLineaTexto(double.Parse(Lineas["TransbordoTecle"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 15);
                    }

                    this.ImprimirLineaCompleta();
                    // Subtotal and total both come from Monto and are not summed from the service
                    // rows above, so they match those rows only if the stored Monto does.
                    this.ImprimirTexto("               SUBTOTAL: ", true, 25, true);
                    this.ImprimirLineaTexto(double.Parse(Lineas["Monto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 15);
                    this.ImprimirTexto("              I.V.A.: ", true, 25, true);
                    this.ImprimirLineaTexto(double.Parse(Lineas["Impuestos"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 15);
                    this.ImprimirLineaTexto("__________________", true, this._CantidadLetrasXLinea);
                    this.ImprimirTotalTruncado("TOTAL: " + double.Parse(Lineas["Monto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), Formato_Colores.Rojo, Formato_Negrita.ConNegrita);
                    ImprimirLineaCompleta();
                    if (clsDatosGlobales.GConf.MensajeDGDTD)
                    {
                        NuevaLinea();
                        ImprimirLineaTextoCompleta("Autorizado mediante resolucion No.11-97 de la gaceta No.171 del 05-09-1997 D.G.D.T.D.");
                    }
                    this.CortarPapel();
                    this.EnviarTextoImpresora();
                }
            }
            catch 
            {
                frmMensajes fMS = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }       

        
        /// <summary>
        /// Esta funcion se encarga de imprimir un comprobante de pago
        /// </summary>
        /// <param name="pIdComprobantePago">El id del registro</param>
        public void ImprimirComprobantePago(long pIdComprobantePago)
        {
            try
            {
                InicializaImpresora();

                clsComprobantePago oCompraVenta = new clsComprobantePago();
                // Loaded by company and voucher id. Only the first row is used.
                System.Data.DataSet oDatos = oCompraVenta.CargarComprobantePago(clsDatosGlobales.GIdEmpresa, pIdComprobantePago);

                if (oDatos.Tables[0].Rows.Count > 0) 
                {  
                    System.Data.DataRow Lineas = oDatos.Tables[0].Rows[0];

                    ImprimirNombreEmpresa();
                    
                    if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty) this.ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    // On this voucher, phone, fax and address come from the company record
                    // returned by clsEmpresas.CargarEmpresa, not from the report row as on the
                    // invoices.
                    clsEmpresas oEmp = new clsEmpresas();
                    clsInfoEmpresa inEmp = oEmp.CargarEmpresa(clsDatosGlobales.GIdEmpresa);                    
                    
                    ImprimirTextoCentradoTruncado("Telefono: " + inEmp.Telefono + " WhatsApp: " + inEmp.Fax, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoCompleto(inEmp.Direccion, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    this.NuevaLinea();
                    ImprimirTextoCentradoTruncado("COMPROBANTE DE PAGO", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    // The voucher number takes the whole 40-column row in bold.
                    this.ImprimirLineaTexto("Compr. No. " + Lineas["Numero"].ToString(), true, 40, Formato_Negrita.ConNegrita);
                    // The date fills a 20-column cell, and the payee line that follows is printed
                    // with ImprimirLineaTextoCompleta because names may be long.
                    this.ImprimirTexto("Fecha: " + ((DateTime)Lineas["Fecha"]).ToString("dd/MM/yyyy"), false, 20, true);
                    ImprimirLineaTextoCompleta("Cancelamos A: " + Lineas["NombreProveedor"].ToString());
                    this.ImprimirLineaCompleta();
                    this.ImprimirLineaTexto("              Concepto                 ");
                    this.ImprimirLineaCompleta();
                    ImprimirLineaTextoCompleta(Lineas["Concepto"].ToString());
                    this.ImprimirLineaCompleta();
                    this.ImprimirTexto("                  MONTO: ", true, 25, true);
                    this.ImprimirLineaTexto(double.Parse(Lineas["Monto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 15);
                    this.ImprimirLineaCompleta();
                    // Three blank lines between two rules leave space for a signature above the
                    // "Recibido Conforme" caption.
                    NuevasLineas(3);
                    this.ImprimirLineaCompleta();
                    ImprimirTextoCentradoTruncado("Recibido Conforme", Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    this.CortarPapel();
                    this.EnviarTextoImpresora();
                }
            }
            catch 
            {
                frmMensajes fMS = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Esta funcion se encarga de imprimir la requisicion de inventario de un consumo de combustible o de insumo de trabajo
        /// </summary>
        /// <param name="pIdCompraVenta">El id del registro</param>
        /// <param name="pTipo">El tipo de registro</param>
        public void ImprimirComprobanteConsumoInsumo(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo)
        {
            try
            {
                InicializaImpresora();

                clsComprasVentas oCompraVenta = new clsComprasVentas();
                // The header fields come from the first row. The loop below prints one row per
                // article line of the same table.
                System.Data.DataSet oDatos = oCompraVenta.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);

                if (oDatos.Tables[0].Rows.Count > 0)
                {
                    System.Data.DataRow Lineas = oDatos.Tables[0].Rows[0];
                    bool Exonerada = bool.Parse(Lineas["Exonerada"].ToString());

                    ImprimirNombreEmpresa();
                                        
                    NuevaLinea();
                    ImprimirTextoCentradoTruncado("REQUISION DE INVENTARIO", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    NuevaLinea();
                    ImprimirLineaTexto("Recibo No. " + Lineas["NumeroFactura"].ToString());
                    ImprimirTexto("Fecha: " + ((DateTime)Lineas["Fecha"]).ToString("dd/MM/yyyy"), false, 20, true);
                    ImprimirLineaTexto("Hora: " + ((DateTime)Lineas["FechaMovimiento"]).ToString("hh:mm tt"), true, 20);                   
                    ImprimirLineaCompleta();
                    // The column heading matches the per-row widths used below: 7 for quantity, 6
                    // for presentation and 27 for the article.
                    ImprimirLineaTexto("Cant.  Pres.          Articulo          ");
                    ImprimirLineaCompleta();
                    
                    double Cantidad = 0;
                    string Articulo = "";
                    string Pres = "";
                    foreach (System.Data.DataRow Fila in oDatos.Tables[0].Rows)
                    {                        
                        // Cantidad is reset on every iteration, so an empty cell prints 0.0
                        // instead of carrying over the previous row's quantity.
                        Cantidad = 0;
                        // An empty string skips parsing. A non-numeric value still throws and ends
                        // in the catch.
                        if (Fila["Cantidad"].ToString() != string.Empty) Cantidad = double.Parse(Fila["Cantidad"].ToString());

                        // The leading space on article and presentation separates them from the
                        // column to their left.
                        Articulo = " " + Fila["DArticuloDetalle"].ToString();
                        Pres = " " + Fila["Presentacion"].ToString();

                        // N1 prints one decimal, so 2 becomes "2.0" and 1.25 becomes "1.3".
                        ImprimirTexto(Cantidad.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 7, true);
                        this.ImprimirTexto(Pres, true, 6, true);
                        this.ImprimirLineaTexto(Articulo, false, 27);
                        // Characters past the 27th go to ImprimirTextoLineasNecesarias with 13 and
                        // 27, the same widths as the columns before it and the article column. For
                        // example, a 40-character name (41 with the leading space) leaves 14
                        // characters for the continuation.
                        if (Articulo.Length > 27) this.ImprimirTextoLineasNecesarias(Articulo.Substring(27), 13, 27);
                    }
                    ImprimirLineaCompleta();
                    NuevasLineas(3);
                    ImprimirLineaCompleta();
                    ImprimirTextoCentradoTruncado("Firma Entrega", Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    NuevasLineas(3);
                    ImprimirLineaCompleta();
                    // The name in the caption is clsDatosGlobales.GUsuario, not a value from the
                    // report row.
                    ImprimirTextoCentradoTruncado("Entregado por (" + clsDatosGlobales.GUsuario + ")", Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    this.CortarPapel();
                    this.EnviarTextoImpresora();
                }
            }
            catch 
            {
                frmMensajes fMS = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Esta funcion se encarga de imprimir el recibo de una pesa de la romana
        /// </summary>
        /// <param name="pIdPesa">El id del registro</param>        
        public void ImprimirFacturaIngresoRomana(long pIdPesa)
        {
            try
            {
                InicializaImpresora();

                clsIngresoPesas objPesa = new clsIngresoPesas();
                // Fixed bounds are passed for the two date parameters. The record is picked by
                // company and pIdPesa, and only the first row is read.
                System.Data.DataSet oDatos = objPesa.ReporteIngresoPesas(clsDatosGlobales.GIdEmpresa, pIdPesa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));

                if (oDatos.Tables[0].Rows.Count > 0)
                {
                    System.Data.DataRow Lineas = oDatos.Tables[0].Rows[0];

                    ImprimirNombreEmpresa();

                    if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty) this.ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, Formato_Colores.Negro, Formato_Negrita.SinNegrita);                    
                    ImprimirTextoCentradoTruncado("Telefono: " + Lineas["Telefono"].ToString() + " WhatsApp: " + Lineas["Fax"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoCompleto(Lineas["Direccion"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);                   
                    this.NuevaLinea();
                    // TipoPesa is stored as a number and cast to the enum. Its name goes into the
                    // title and it selects the Tiquete and Certificado blocks below. A non-numeric
                    // value makes int.Parse throw into the catch.
                    clsInfoIngresoPesas.TiposPesas oTipoPesa = (clsInfoIngresoPesas.TiposPesas)int.Parse(Lineas["TipoPesa"].ToString());
                    ImprimirTituloTruncado("RECIBO DE PESA (" + oTipoPesa.ToString() + ")", Formato_Colores.Negro);                                        
                    this.ImprimirTexto("FACTURA No. " + Lineas["NumRecibo"].ToString(), true, 20, true);
                    this.ImprimirLineaTexto("Contado", true, 20);
                    this.ImprimirTexto("Fecha: " + ((DateTime)Lineas["Fecha"]).ToString("dd/MM/yyyy"), false, 20, true);
                    // The time printed is DateTime.Now, the moment of printing, while the date
                    // comes from the record.
                    this.ImprimirLineaTexto("Hora: " + DateTime.Now.ToString("hh:mm tt"), true, 20);
                    this.ImprimirLineaTexto("Cliente: " + Lineas["NombreCliente"].ToString());                    
                    this.ImprimirLineaTexto("Placa: " + Lineas["Placa"].ToString());
                    // Net weight is gross minus tare. For example, 15200 and 6700 give "PESO:
                    // 8,500", and N0 rounds to whole units.
                    double Peso = double.Parse(Lineas["PesoBruto"].ToString()) - double.Parse(Lineas["PesoTara"].ToString());
                    ImprimirTotalTruncado("PESO: " + Peso.ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo), Formato_Colores.Rojo, Formato_Negrita.ConNegrita);
                    // Only tickets show the gross/tare breakdown and the amount to pay. Each is a
                    // 30-column label with a 10-column value.
                    if (oTipoPesa == clsInfoIngresoPesas.TiposPesas.Tiquete)
                    {                    
                        this.ImprimirTexto("Peso Bruto: ", true, 30, true);
                        this.ImprimirLineaTexto(double.Parse(Lineas["PesoBruto"].ToString()).ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo), true, 10);
                        this.ImprimirTexto("  PesoTara: ", true, 30, true);
                        this.ImprimirLineaTexto(double.Parse(Lineas["PesoTara"].ToString()).ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo), true, 10);
                        // Unlike the other amounts, this one uses "#0.00" with the current
                        // culture, so it has no thousands grouping. It is prefixed with
                        // MonedaLocal.
                        ImprimirTotalTruncado("Total Cancelar:" + clsDatosGlobales.GInfoEmpresa.MonedaLocal + double.Parse(Lineas["Total"].ToString()).ToString("#0.00"), Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    }
                    ImprimirLineaCompleta();
                    NuevasLineas(3);
                    ImprimirLineaCompleta();
                    ImprimirTextoCentradoTruncado("Firma Responsable: (" + clsDatosGlobales.GUsuario + ")", Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    // Certificates print their value after the signature block. A type that is
                    // neither Tiquete nor Certificado prints neither amount.
                    if (oTipoPesa == clsInfoIngresoPesas.TiposPesas.Certificado)
                    {
                        this.ImprimirTituloTruncado("VALOR (" + double.Parse(Lineas["Total"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + ")", Formato_Colores.Negro);
                    }
                    if (clsDatosGlobales.GConf.MensajeDGDTD)
                    {
                        NuevaLinea();
                        ImprimirLineaTextoCompleta("Autorizado mediante resolucion No.11-97 de la gaceta No.171 del 05-09-1997");
                    }
                    this.CortarPapel();
                    this.EnviarTextoImpresora();
                }
            }
            catch 
            {
                frmMensajes fMS = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Esta funcion se encarga de imprimir el comprobante de una entrega de miel
        /// </summary>
        /// <param name="pIdComprobante">El id del registro</param>        
        public void ImprimirComprobanteEntregaMiel(long pIdComprobante)
        {
            try
            {
                InicializaImpresora();

                clsEntregaMiel objMiel = new clsEntregaMiel();
                // Loads an info object rather than a DataSet. A null result skips printing
                // entirely.
                clsInfoEntregaMiel inPagos = objMiel.CargarEntregaMiel(clsDatosGlobales.GIdEmpresa, pIdComprobante);

                clsEmpresas oEmp = new clsEmpresas();
                // The company record is loaded before the null check, so it is fetched even when
                // nothing is printed.
                clsInfoEmpresa inEmp = oEmp.CargarEmpresa(clsDatosGlobales.GIdEmpresa);

                if (inPagos != null)
                {
                    ImprimirNombreEmpresa();

                    if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty) this.ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoTruncado("Telefono: " + inEmp.Telefono + " WhatsApp: " + inEmp.Fax, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoCompleto(inEmp.Direccion, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    NuevaLinea();
                    this.ImprimirTituloTruncado("ENTREGA DE MIEL", Formato_Colores.Negro);
                    this.ImprimirTexto("COMPROB. No. " + inPagos.NumComprobante, false, 20, true);
                    this.ImprimirLineaTexto("Fecha: " + inPagos.Fecha.ToString("dd/MM/yyyy"), false, 20);
                    // The client name needs a second lookup by company and IdProveedor with the
                    // ClienteVentas type. If that call returns null, reading NombreProveedor
                    // throws and the catch handles it.
                    this.ImprimirLineaTexto("Cliente: " + new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa, inPagos.IdProveedor).NombreProveedor);
                    ImprimirLineaTexto("Chofer: " + inPagos.NombreChofer);
                    ImprimirTexto("Placa: " + inPagos.Placa, false, 20, true);
                    ImprimirLineaTexto("Marchamo: " + inPagos.Marchamo, false, 20);
                    ImprimirLineaTexto("Referencia: " + inPagos.Referencia);
                    // Net weight here keeps two decimals (N2), while the weighbridge receipt
                    // rounds to whole units.
                    double Peso = inPagos.PesoBruto - inPagos.PesoTara;
                    ImprimirTotalTruncado("PESO NETO: " + Peso.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), Formato_Colores.Rojo, Formato_Negrita.ConNegrita);
                    this.ImprimirTexto("Peso Bruto: ", true, 30, true);
                    this.ImprimirLineaTexto(inPagos.PesoBruto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 10);
                    this.ImprimirTexto("Peso Tara: ", true, 30, true);
                    this.ImprimirLineaTexto(inPagos.PesoTara.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 10);
                    this.ImprimirTexto("Precio por Kg.: ", true, 30, true);
                    this.ImprimirLineaTexto(inPagos.Precio.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 10);
                    // The amount to pay is net weight times the price per kg. For example, gross
                    // 12,500 and tare 4,500 give 8,000, and at 1.25 per kg the total prints as
                    // MonedaLocal followed by "10,000.00".
                    double ValorKg = Peso * inPagos.Precio;
                    ImprimirTotalTruncado("Total Cancelar: " + clsDatosGlobales.GInfoEmpresa.MonedaLocal + ValorKg.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    ImprimirLineaCompleta();
                    NuevasLineas(3);
                    ImprimirLineaCompleta();
                    ImprimirTextoCentradoTruncado("Firma Recibido     Cédula", Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    NuevaLinea();
                    // The disclaimer is always printed on this voucher, whatever the MensajeDGDTD
                    // setting, after the signature and id caption.
                    ImprimirLineaTextoCompleta("El presente documento NO es una Factura, representa un comprobante de entrega unicamente.");
                    this.CortarPapel();
                    this.EnviarTextoImpresora();
                }
            }
            catch 
            {
                frmMensajes fMS = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

    }

}
