/*
 * Two print routines build ticket text line by line through the class's layout helpers and then
 * hand it to the printer. The first prints a document for one transaction. It covers sales,
 * purchases, proformas, credit notes and purchase orders, and reads header and detail data from a
 * single data set. The second prints a payment receipt against customer invoices from two data
 * sets, one for the header and one for the invoices. Both follow the same order: initialize, open
 * the drawer unless reprinting, print the header, body, totals, payment and change, then the
 * signature block, the extra blank lines, the cut and the send. Any exception in either routine is
 * caught and turned into an error message form.
 */
using BitMiracle.LibTiff.Classic;

using BLLCheques;

using DevExpress.Utils;

using DevExpress.XtraEditors;

using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using InfoCheques;

using Nini.Config;

using System;
using System.Configuration;
using System.Data;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        /// <summary>
        /// Prints one transaction at 32 characters per line; pTipo chooses the header block, the
        /// title, the printer and whether costs are hidden, and pCantCopias is passed through to
        /// the printer send.
        /// </summary>
        public void ImprimirFacturaVentaDobleLineaRegimenSimplificado32(long pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos pTipo, bool pReimpresion, int pCantCopias)
        {
            try
            {
                InicializaImpresora();
                // Set after InicializaImpresora so that 32 is the width in effect for every layout
                // call below; the receipt method does not set this field and uses whatever value
                // it already holds.
                this._CantidadLetrasXLinea = 32;
                clsComprasVentas mFactura = new clsComprasVentas();
                // Every row of the first table is treated as a detail line, and row 0 also
                // supplies the header fields, so header columns are expected to repeat on each
                // row.
                DataSet ds = mFactura.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);
                // With no rows nothing is printed and nothing is sent to the printer; no message
                // is shown either.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    // bool.Parse accepts only "True"/"False" text, so a null Exonerada becomes ""
                    // and throws into the catch below.
                    bool mExonerada = bool.Parse(row["Exonerada"].ToString());
                    if (!pReimpresion)
                        AbrirCajon(row["FormaPago"] != DBNull.Value ? int.Parse(row["FormaPago"].ToString()) : -1);
                    this.ImprimirLogo(row["IdCentroCosto"].ToString());
                    ImprimirNombreEmpresa();
                    // The owner, ID and phone/address block prints only for sales and proformas;
                    // purchases, credit notes and orders start directly after the company name.
                    if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Proforma || pTipo == clsInfoComprasVentas.Tipos.ProformaDevolucion)
                    {
                        if (clsDatosGlobales.GConf.DuenioEmpresa != string.Empty)
                            ImprimirTextoCentradoTruncado(clsDatosGlobales.GConf.DuenioEmpresa, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                        if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty)
                            ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                        string telefonos = "Telefono: " + row["Telefono"].ToString();
                        // The WhatsApp number is appended only when the Fax column has text,
                        // giving for example "Telefono: 2222 WhatsApp: 8888".
                        if (!row["Fax"].ToString().Equals(""))
                            telefonos += " WhatsApp: " + row["Fax"].ToString();
                        ImprimirTextoCentradoTruncado(telefonos, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                        ImprimirTextoCentradoCompleto(row["Direccion"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    }
                    // nombre is an optional bold banner and titulo prefixes the number; e.g. a
                    // sale prints the banner "FACTURA MAYORISTA" and then "DOCUMENTO No. 123",
                    // while any type not listed keeps "FACTURA" with no banner.
                    string nombre = "";
                    string titulo = "FACTURA";
                    if (pTipo == clsInfoComprasVentas.Tipos.Compras)
                        nombre = "COMPROBANTE DE REGISTRO DE COMPRA";
                    else if (pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        nombre = "FACTURA MAYORISTA";
                        titulo = "DOCUMENTO";
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.Proforma || pTipo == clsInfoComprasVentas.Tipos.ProformaDevolucion)
                    {
                        titulo = "PROFORMA";
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.DevolucionMultiple)
                    {
                        titulo = "NOTA CREDITO";
                    }
                    else if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras)
                    {
                        titulo = "ORDEN DE COMPRA";
                    }
                    if (nombre != string.Empty) ImprimirTextoCentradoTruncado(nombre, Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    NuevaLinea();

                    if (clsDatosGlobales.GConf.ConsecutivoXCaja)
                        ImprimirLineaTexto("Num. Caja: " + clsDatosGlobales.GNumCaja.ToString());

                    // The 10-character invoice type cell and the 22-character number cell add up
                    // to one full 32-character line.
                    ImprimirTexto(row["TipoFactura"].ToString(), false, 10);
                    ImprimirLineaTexto(titulo + " No. " + row["NumeroFactura"].ToString(), true, 22, Formato_Negrita.ConNegrita);

                    if (row["NumOrden"].ToString() != "")
                    {
                        // An empty 10-wide cell keeps the order number aligned under the document
                        // number column.
                        ImprimirTexto("", false, 10);
                        ImprimirLineaTexto(" No. Orden " + row["NumOrden"].ToString(), true, 22);
                    }

                    // Date (18) plus time (14) fill one line; "hh:mm tt" gives a 12-hour clock
                    // with AM/PM.
                    ImprimirTexto("Fecha: " + ((DateTime)row["FechaMovimiento"]).ToString("dd/MM/yyyy"), false, 18);
                    ImprimirLineaTexto("Hora: " + ((DateTime)row["FechaMovimiento"]).ToString("hh:mm tt"), true, 14);
                    // Any type other than the exact text "Contado" prints a due date; the cast to
                    // DateTime throws if FechaVencimiento is null.
                    if (row["TipoFactura"].ToString() != "Contado")
                        ImprimirLineaTexto("Vence: " + ((DateTime)row["FechaVencimiento"]).ToString("dd/MM/yyyy"));
                    if (pTipo == clsInfoComprasVentas.Tipos.Compras)
                        ImprimirLineaTexto("Proveedor: " + row["ANombreDe"].ToString());
                    else
                    {
                        // A per-user parameter can replace the word "Cliente"; an empty value
                        // keeps the default label.
                        string cambioCliente = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "");
                        ImprimirLineaTexto((cambioCliente == "" ? "Cliente" : cambioCliente) + ": ");
                        ImprimirLineaTexto(row["CodigoProveedor"].ToString() + " - " + row["ANombreDe"].ToString());

                        // The match is exact, accent included, so only "Crédito" adds the
                        // customer's ID, phone and, if enabled, address.
                        if (row["TipoFactura"].ToString() == "Crédito")
                        {
                            if (row["CedulaProveedor"].ToString() != "") ImprimirLineaTexto("Cédula: " + row["CedulaProveedor"].ToString());
                            if (row["TelefonoProveedor"].ToString() != "") ImprimirLineaTexto("Teléfono: " + row["TelefonoProveedor"].ToString());
                            if (row["DireccionProveedor"].ToString() != "" && clsDatosGlobales.GConf.IncluirDireccionTiquete)
                                ImprimirLineaTextoCompleta("Dirección: " + row["DireccionProveedor"].ToString());

                        }


                    }
                    if (row["NombreEmpleado"] != DBNull.Value && (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Ventas))
                    {
                        // Only the first space-separated word of the employee name is printed; a
                        // blank name prints nothing.
                        if (row["NombreEmpleado"].ToString().Trim() != string.Empty)
                            ImprimirLineaTexto("Atendido Por: " + row["NombreEmpleado"].ToString().Split(' ')[0]);
                    }
                    ImprimirLineaCompleta();
                    ImprimirLineaTexto("CODIGO      PRODUCTO           ");
                    ImprimirLineaTexto("CANT.  P.UNIT    UND.     TOTAL");
                    ImprimirLineaCompleta();
                    // These working variables are reused by both the package pass and the fraction
                    // pass for every row.
                    double mTotalDetalle = 0, mMontoUnitario=0;
                    string mCantidad = "";
                    string mCodigoArticulo = "";
                    string mDetalleArticulo = "";
                    //detalle
                    foreach (DataRow row4 in ds.Tables[0].Rows)
                    {
                        // Each row can print two entries: whole packages from Cantidad priced by
                        // MontoUnitario ("PAQ."), and fractions from CantidadEquivalente priced by
                        // MontoUnitarioEqui ("FRACC."). A row with both quantities at zero prints
                        // nothing.
                        if (double.Parse(row4["Cantidad"].ToString()) != 0)
                        {
                            mCodigoArticulo = row4["CodigoArticulo"].ToString();
                            // A leading asterisk marks an article that carries tax, but only when
                            // the document is not exonerated.
                            if (double.Parse(row4["ImpuestoArticulo"].ToString()) != 0 && mExonerada == false)
                                mCodigoArticulo = "*" + mCodigoArticulo;
                            mDetalleArticulo = row4["DArticuloDetalle"].ToString();
                            ImprimirLineaTexto(mCodigoArticulo + " " + mDetalleArticulo, false, 32);
                            // The unit price is grossed up by the invoice tax percentage; e.g.
                            // 1000 with ImpuestosFactura 13 gives 1000 × 1.13 = 1130.
                            mMontoUnitario =double.Parse(row4["MontoUnitario"].ToString()) * (1 + double.Parse(row4["ImpuestosFactura"].ToString()) / 100);
                            // The taxed price goes through
                            // clsUtilidades.RedondeoSobreNumeroHaciaArriba with 5, and that
                            // adjusted value is what both the displayed unit price and the line
                            // total use.
                            mMontoUnitario = clsUtilidades.RedondeoSobreNumeroHaciaArriba(mMontoUnitario, 5);
                            // For example, an adjusted price of 1130 with quantity 2 gives a line
                            // total of 2260.
                            mTotalDetalle = mMontoUnitario * double.Parse(row4["Cantidad"].ToString());
                            // The invariant culture keeps '.' as the decimal separator whatever
                            // the machine culture is; 2 prints as "2.0".
                            mCantidad = double.Parse(row4["Cantidad"].ToString()).ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo);
                            // With costs hidden on purchase orders only the quantity and unit tag
                            // print, and the total cell below is left blank.
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                            {
                                mCantidad += " PAQ.";
                            }
                            else
                                mCantidad += " x " + mMontoUnitario.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + " PAQ.";
                            // The 21-character quantity/price cell and the 11-character total cell
                            // together fill the 32-character line.
                            ImprimirTexto(mCantidad, false, 21, false);
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                                ImprimirLineaTexto(" ", true, 11);
                            else
                                ImprimirLineaTexto(" " + mTotalDetalle.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 11);
                            
                            // The saving is taken from the printed line total; e.g. a total of
                            // 2260 at 10 % discount prints AHORRO 226, with the configured number
                            // of decimals.
                            if (clsDatosGlobales.GConf.ImprimirDescuento && double.Parse(row4["Descuentos"].ToString()) > 0)
                            {
                                ImprimirTexto("DESC.: " + row4["Descuentos"].ToString() + "%", false, 11);
                                ImprimirLineaTexto("AHORRO: " + (mTotalDetalle * (double.Parse(row4["Descuentos"].ToString()) / 100)).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), false, 29);
                            }
                        }
                        // The fraction pass mirrors the package pass exactly, but uses the
                        // equivalent-quantity and equivalent-price columns.
                        if (double.Parse(row4["CantidadEquivalente"].ToString()) != 0)
                        {
                            mCodigoArticulo = row4["CodigoArticulo"].ToString();
                            if (double.Parse(row4["ImpuestoArticulo"].ToString()) != 0 && mExonerada == false)
                                mCodigoArticulo = "*" + mCodigoArticulo;
                            mDetalleArticulo = row4["DArticuloDetalle"].ToString();
                            ImprimirLineaTexto(mCodigoArticulo + " " + mDetalleArticulo, false, 32);
                            mMontoUnitario = double.Parse(row4["MontoUnitarioEqui"].ToString()) * (1 + double.Parse(row4["ImpuestosFactura"].ToString()) / 100);
                            mMontoUnitario = clsUtilidades.RedondeoSobreNumeroHaciaArriba(mMontoUnitario, 5);
                            mTotalDetalle = mMontoUnitario * double.Parse(row4["CantidadEquivalente"].ToString());
                            mCantidad = double.Parse(row4["CantidadEquivalente"].ToString()).ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo);
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                            {
                                mCantidad += " FRACC.";
                            }
                            else
                                mCantidad += " x " + mMontoUnitario.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + " FRACC.";
                            ImprimirTexto(mCantidad, false, 21, false);
                            if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                                ImprimirLineaTexto(" ", true, 11);
                            else
                                ImprimirLineaTexto(" " + mTotalDetalle.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 11);

                            if (clsDatosGlobales.GConf.ImprimirDescuento && double.Parse(row4["Descuentos"].ToString()) > 0)
                            {
                                ImprimirTexto("DESC.: " + row4["Descuentos"].ToString() + "%", false, 11);
                                ImprimirLineaTexto("AHORRO: " + (mTotalDetalle * (double.Parse(row4["Descuentos"].ToString()) / 100)).ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "")), false, 29);
                            }
                        }

                    }

                    // Hidden-cost purchase orders skip the discount and total block and print only
                    // a blank line.
                    if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.OcultarCostoPedidoCompra)
                        NuevaLinea();
                    else
                    {
                        ImprimirLineaCompleta();
                        //Imprimo el Descuento
                        if (double.Parse(row["TotalDescuentos"].ToString()) != 0)
                        {
                            ImprimirTexto("DESCUENTO: ", true, 19);
                            ImprimirLineaTexto(double.Parse(row["TotalDescuentos"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 13);
                        }

                        // The total comes straight from the row's Monto, not from adding up the
                        // rounded line totals printed above, so the two can differ by rounding.
                        ImprimirTotalTruncado("TOTAL        (" + row["CodigoMoneda"] + "): " + double.Parse(row["Monto"].ToString()).ToString("0,0." + clsArchivoBanco.ColocaCerosFinal(2, "")), Formato_Colores.Rojo, Formato_Negrita.ConNegrita);
                    }


                    bool mPago = false;
                    BLLCheques.clsFormasPagoFactura mFormasPago = new BLLCheques.clsFormasPagoFactura();
                    // Each paid amount stays 0 unless its payment method is present, so the change
                    // calculation can always add both.
                    double pagaCon = 0, pagaCon2 = 0;

                    // PagaCon is parsed only when FormaPago is present; a null PagaCon at that
                    // point throws into the catch.
                    if (row["FormaPago"] != DBNull.Value)
                    {
                        ImprimirLineaTexto("           Forma Pago: " + mFormasPago.NombreFormaPago(int.Parse(row["FormaPago"].ToString()), clsDatosGlobales.GIdEmpresa).ToString());
                        ImprimirTexto("Paga Con: ", true, 19);
                        pagaCon = double.Parse(row["PagaCon"].ToString());
                        ImprimirLineaTexto(pagaCon.ToString("#0.00"), true, 13);
                        mPago = true;
                    }

                    // A second payment prints only when PagaCon2 is present and nonzero, and
                    // FormaPago2 must then hold an integer.
                    if (row["PagaCon2"] != DBNull.Value)
                    {
                        if (double.Parse(row["PagaCon2"].ToString()) != 0)
                        {
                            ImprimirLineaTexto("         Forma Pago 2: " + mFormasPago.NombreFormaPago(int.Parse(row["FormaPago2"].ToString()), clsDatosGlobales.GIdEmpresa).ToString());
                            ImprimirTexto("Paga Con: ", true, 19);
                            pagaCon2 = double.Parse(row["PagaCon2"].ToString());
                            ImprimirLineaTexto(pagaCon2.ToString("#0.00"), true, 13);
                            mPago = true;
                        }
                    }

                    if (mPago)
                    {
                        ImprimirTexto("Vuelto: ", true, 19);
                        // For example, paying 5000 + 0 against a Monto of 4520 gives 480 change;
                        // an underpayment prints as a negative figure.
                        double vuelto = (pagaCon + pagaCon2) - double.Parse(row["Monto"].ToString());
                        ImprimirLineaTexto(vuelto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 13);
                    }

                    ImprimirLineaCompleta();

                    // The configured closing message prints only on sales.
                    if (clsDatosGlobales.GConf.MensajeImpresion != string.Empty && pTipo == clsInfoComprasVentas.Tipos.Ventas)
                        ImprimirTextoCentradoCompleto(clsDatosGlobales.GConf.MensajeImpresion, Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    if (pReimpresion)
                        ImprimirLineaTexto("******* REIMPRESION DE DOCUMENTO *******");

                    // The regime notice prints only on sales, and only when it is enabled in
                    // configuration.
                    if (clsDatosGlobales.GConf.MensajeDGDTD && pTipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        NuevaLinea();
                        ImprimirLineaTextoCompleta("Autorizado por D.G.D.T.D. bajo regimen simplificado.");
                    }

                    // Returns get a signature, ID and phone block plus an authorizer line when
                    // configured; otherwise only credit documents get a signature and ID line.
                    if (clsDatosGlobales.GConf.ImprimirDatosClienteFirmaDevoluciones && (pTipo == clsInfoComprasVentas.Tipos.DevolucionMultiple
                        || pTipo == clsInfoComprasVentas.Tipos.DevolucionMercaderia))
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
                        if (row["TipoFactura"].ToString() == "Crédito")
                        {
                            NuevaLinea();
                            NuevaLinea();

                            ImprimirLineaCompleta();
                            ImprimirLineaTextoCompleta("       Firma            Cedula      ");
                        }
                    }

                    // The per-user blank-line count defaults to "0"; a non-integer value throws,
                    // and then the ticket is never cut or sent.
                    NuevasLineas(int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));
                    CortarPapel();
                    // The default printer comes from NombreImpresora; sales and NotaCreditoCXCMayo
                    // go to NombreImpresoraMayorista, and proformas go to NombreImpresoraPedido.
                    string mNombreImpresora = ConfigurationManager.AppSettings["NombreImpresora"];
                    if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo || pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                        mNombreImpresora = ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                    else if (pTipo == clsInfoComprasVentas.Tipos.ProformaDevolucion || pTipo == clsInfoComprasVentas.Tipos.Proforma)
                        mNombreImpresora = ConfigurationManager.AppSettings["NombreImpresoraPedido"];
                    EnviarTextoImpresora(mNombreImpresora, pCantCopias);
                }
            }
            catch
            {
                // Every exception from parsing, data access or printing ends here, where an error
                // message form is created; nothing is rethrown.
                frmMensajes frm = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Prints a payment receipt identified by its receipt number; amounts are shown with one
        /// decimal using the invariant culture.
        /// </summary>
        public void ImprimirReciboCXC(string pNumRecibo, bool pReimpresion)
        {
            try
            {
                InicializaImpresora();
                clsComprasVentas mFactura = new clsComprasVentas();
                // dt holds one row per invoice paid by this receipt and ds holds the receipt
                // header. Only ds is checked for rows, so an empty dt just prints an empty invoice
                // table.
                DataSet dt = mFactura.ReporteRecibosFacturas(clsDatosGlobales.GIdEmpresa, pNumRecibo);
                DataSet ds = mFactura.ReporteRecibos(clsDatosGlobales.GIdEmpresa, pNumRecibo);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    // Unlike the invoice print, the drawer is always opened with method 1, and no
                    // logo is printed.
                    if (!pReimpresion)
                        AbrirCajon(1);
                    ImprimirNombreEmpresa();
                    if (clsDatosGlobales.GConf.DuenioEmpresa != string.Empty)
                        ImprimirTextoCentradoTruncado(clsDatosGlobales.GConf.DuenioEmpresa, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty)
                        ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    // The WhatsApp label is printed even when the Fax column is empty.
                    ImprimirTextoCentradoTruncado("Telefono: " + row["Telefono"].ToString() + " WhatsApp: " + row["Fax"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoCompleto(row["Direccion"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoTruncado("Recibo de Dinero", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    ImprimirLineaTexto("Recibo No. " + row["NumRecibo"].ToString());
                    ImprimirLineaTexto("Fecha: " + ((DateTime)row["Fecha"]).ToString("dd/MM/yyyy"));
                    string cambioCliente = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "");

                    ImprimirLineaTexto((cambioCliente == "" ? "Cliente" : cambioCliente) + ": " + row["Codigo"] + " - " + row["NombreProveedor"]);
                    ImprimirLineaTexto("Tel: " + row["TelefonoProveedor"].ToString());
                    if (row["NombreEmpleado"] != DBNull.Value)
                    {
                        if (row["NombreEmpleado"].ToString().Trim() != string.Empty)
                            ImprimirLineaTexto("Atendido por: " + row["NombreEmpleado"].ToString());

                    }
                    // An empty Detalle prints a fixed heading; otherwise the free text is printed
                    // in full.
                    if (row["Detalle"].ToString() == "")
                        ImprimirLineaTexto("Abonos o Cancelación de Facturas: ");
                    else
                    {
                        ImprimirLineaTexto("Detalle:");
                        ImprimirLineaTextoCompleta( row["Detalle"].ToString());
                    }
                    ImprimirLineaCompleta();

                    // A per-user FormatoImpresion value overrides the company-wide FormatoFacturas
                    // setting.
                    string formatoImpr = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;
                    // The IXRAFEN format puts the invoice month in the second column in place of
                    // the previous amount. Both header labels are 10 characters wide so the
                    // columns stay aligned.
                    string texto = formatoImpr == "IXRAFEN" ? "Mes       " : "  Anterior";
                    ImprimirLineaTexto("Factura   " + texto + "     Abono     Final");

                    //detalle
                    foreach (DataRow row4 in dt.Tables[0].Rows)
                    {
                        ImprimirTexto(row4["NumeroFactura"].ToString(), false, 10);
                        // The invoice balance before this payment is the payment plus the
                        // remaining balance; e.g. an abono of 20000 and a saldo of 30000 give
                        // 50000.
                        double totalFacturaOrig = double.Parse(row4["MontoAbono"].ToString()) + double.Parse(row4["Saldo"].ToString());
                        if (formatoImpr == "IXRAFEN")
                        {
                            DateTime fechaPendiente = (DateTime)row4["Fecha"];
                            // The month cell is the first three characters of the month name, then
                            // "-" and the year; Substring throws if NombreMes returns fewer than
                            // three characters.
                            ImprimirTexto(clsUtilidades.NombreMes(fechaPendiente.Month).Substring(0, 3) + "-" + fechaPendiente.Year, false, 10, false);
                        }
                        else
                            ImprimirTexto(" " + totalFacturaOrig.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 10, false);
                        ImprimirTexto(" " + double.Parse(row4["MontoAbono"].ToString()).ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 10, false);
                        ImprimirLineaTexto(" " + double.Parse(row4["Saldo"].ToString()).ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 10);
                    }
                    ImprimirLineaCompleta();
                    ImprimirTexto("SALDO ANTERIOR: ", true, 20);
                    ImprimirLineaTexto(double.Parse(row["SaldoAnterior"].ToString()).ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);

                    // The amount credited to the balance adds back any discount and removes
                    // interest; e.g. Monto 50000, discount 2000 and interest 1000 give 51000, and
                    // with no discount the result is 49000.
                    double montoDescuento = double.Parse(row["MontoDescuento"].ToString());
                    double totalAbono = 0;
                    if (montoDescuento > 0)
                        totalAbono = double.Parse(row["Monto"].ToString()) + double.Parse(row["MontoDescuento"].ToString()) - double.Parse(row["InteresesMora"].ToString());
                    else
                        totalAbono = double.Parse(row["Monto"].ToString()) - double.Parse(row["InteresesMora"].ToString());
                    ImprimirTexto("ESTE ABONO: ", true, 20);
                    ImprimirLineaTexto(totalAbono.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                    // Withholding prints only when it is positive, and it does not enter any of
                    // the totals computed here.
                    double retencion = double.Parse(row["Retencion"].ToString());
                    if (retencion > 0)
                    {
                        ImprimirTexto("RETENCION: ", true, 20);
                        ImprimirLineaTexto(retencion.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                    }

                    ImprimirTexto("INTERESES: ", true, 20);
                    ImprimirLineaTexto(double.Parse(row["InteresesMora"].ToString()).ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                    double totalRecibo=0;
                    if (montoDescuento > 0)
                    {
                        ImprimirTexto("DESCUENTO: ", true, 20);
                        ImprimirLineaTexto(montoDescuento.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                        // The receipt total is the cash part without interest or discount; with
                        // the same figures, 50000 − 1000 = 49000.
                        totalRecibo = (double.Parse(row["Monto"].ToString()) - double.Parse(row["InteresesMora"].ToString()));
                        ImprimirTexto("TOTAL RECIBO: ", true, 20);
                        ImprimirLineaTexto(totalRecibo.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                    }
                    bool pago = false;
                    BLLCheques.clsFormasPagoFactura mFormasPago = new BLLCheques.clsFormasPagoFactura();
                    // As in the invoice print, each paid amount stays 0 when its payment method is
                    // absent.
                    double pagaCon = 0, pagaCon2=0;

                    if (row["FormaPago"] != DBNull.Value)
                    {
                        ImprimirTexto("Forma Pago: ", true, 28);
                        ImprimirLineaTexto(mFormasPago.NombreFormaPago(int.Parse(row["FormaPago"].ToString()), clsDatosGlobales.GIdEmpresa).ToString(), true, 12);
                        ImprimirTexto("Paga Con: ", true, 28);
                        pagaCon = double.Parse(row["PagaCon"].ToString());
                        ImprimirLineaTexto(pagaCon.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 12);
                        pago = true;
                    }

                    // The second payment needs PagaCon2 to be present and nonzero; FormaPago2 is
                    // parsed only in that case.
                    if (row["PagaCon2"] != DBNull.Value)
                    {
                        if (double.Parse(row["PagaCon2"].ToString()) != 0 )
                        {
                            ImprimirTexto("Forma Pago 2: ", true, 28);
                            ImprimirLineaTexto(mFormasPago.NombreFormaPago(int.Parse(row["FormaPago2"].ToString()), clsDatosGlobales.GIdEmpresa).ToString(), true, 12);
                            ImprimirTexto("Paga Con: ", true, 28);
                            pagaCon2 = double.Parse(row["PagaCon2"].ToString());
                            ImprimirLineaTexto(pagaCon2.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 12);
                            pago = true;
                        }
                    }

                    if (pago)
                    {
                        ImprimirTexto("Vuelto: ", true, 28);
                        // Change is measured against the receipt total when there is a discount,
                        // otherwise against the credited amount; e.g. paying 50000 against 49000
                        // gives 1000.
                        double totalParaVuelto = montoDescuento > 0 ? totalRecibo : totalAbono;
                        double vuelto = (pagaCon + pagaCon2) - totalParaVuelto;
                        ImprimirLineaTexto(vuelto.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 12);
                    }
                    ImprimirLineaCompleta();
                    // The new balance subtracts the credited amount, discount included; e.g.
                    // 120000 − 51000 = 69000.
                    double saldoActual = double.Parse(row["SaldoAnterior"].ToString()) - totalAbono;
                    ImprimirTotalTruncado("SALDO ACTUAL: " + saldoActual.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), Formato_Colores.Rojo, Formato_Negrita.ConNegrita);
                    ImprimirLineaCompleta();
                    NuevaLinea();

                    NuevaLinea();
                    ImprimirLineaCompleta();
                    ImprimirLineaTextoCompleta("       Firma            Cedula      ");
                    if (pReimpresion)
                        ImprimirLineaTexto("******* REIMPRESION DE DOCUMENTO *******");
                    // As with invoices, the extra blank lines come from the per-user parameter and
                    // must parse as an integer.
                    NuevasLineas(int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));
                    CortarPapel();
                    // The parameterless overload is used here, so neither a configured printer
                    // name nor a copy count is passed.
                    EnviarTextoImpresora();
                }
            }
            catch
            {
                // Any failure in this receipt print also ends in an error message form and is not
                // rethrown.
                frmMensajes frm = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
