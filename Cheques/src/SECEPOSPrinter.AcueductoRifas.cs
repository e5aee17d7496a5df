/*
 * Builds printed documents for a receipt printer and sends them out: a shipping slip with a weight
 * and cost breakdown for a sale, water-service collection and advance-payment receipts, raffle
 * stickers for an invoice, and product price labels. Most methods call InicializaImpresora first,
 * append lines through the Imprimir* helpers, then call CortarPapel and EnviarTextoImpresora last.
 * The raffle method creates a separate job for each sticker, and the barcode label also prints a
 * report through clsUtilidades.ImprimirDirecto. The document data comes from BLLCheques classes,
 * usually as the first row of a DataSet, and global company settings come from clsDatosGlobales.
 * Each method wraps its work in a catch-all that builds a frmMensajes error message and does not
 * rethrow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using InfoCheques;
using BLLCheques;
using System.Configuration;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        #region Boleta Envio
        /// <summary>
        /// Imprimir Boleta para envio
        /// </summary>
        /// <param name="pIdCompraVenta">Id de la factura de referencia</param>
        public void ImprimirBoletaEnvio(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, bool pReimpresion)
        {
            // This lookup runs before the try block, so any exception it raises is not handled by
            // the catch below and reaches the caller.
            clsInfoBoletaEnvio vInfoBoletaEnvio = new clsBoletaEnvio().CargarBoletaEnvio(-1, clsDatosGlobales.GIdEmpresa, pIdCompraVenta);

            try
            {
                InicializaImpresora();
                BLLCheques.clsComprasVentas vBLLComprasVentas = new clsComprasVentas();
                // The first row of this report supplies the header fields: phone, address, invoice
                // number, user, date and customer.
                DataSet vDatosGrid = vBLLComprasVentas.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);

                // The fixed dates from 1990 to 2200 form an open range, so the date parameters do
                // not limit which shipping slips are loaded for this invoice.
                DataSet vDatosBoletaEnvio = new BLLCheques.clsBoletaEnvio().CargarBoletasEnvio(-1, pIdCompraVenta, clsDatosGlobales.GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
                // When the invoice report has no rows, nothing is printed and no message is shown.
                if (vDatosGrid.Tables[0].Rows.Count > 0)
                {
                    DataRow vRow = vDatosGrid.Tables[0].Rows[0];

                    ImprimirNombreEmpresa();


                    // The owner, legal ID, phone and address lines print only for retail sales,
                    // proformas and sales orders. Wholesale types go straight to the title.
                    if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Proforma || pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                    {
                        if (clsDatosGlobales.GConf.DuenioEmpresa != string.Empty) ImprimirTextoCentradoTruncado(clsDatosGlobales.GConf.DuenioEmpresa, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                        if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty) ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);

                        // The Fax column is printed under the WhatsApp label.
                        ImprimirTextoCentradoTruncado("Telefono: " + vRow["Telefono"].ToString() + " WhatsApp: " + vRow["Fax"].ToString(), SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                        ImprimirTextoCentradoCompleto(vRow["Direccion"].ToString(), SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    }

                    ImprimirTextoCentradoTruncado("BOLETA DE ENVIO", SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.ConNegrita);
                    NuevaLinea();
                    ImprimirTexto("BOLETA No." + vRow["NumeroFactura"].ToString(), false, 20, SECEPOSPrinter.Formato_Negrita.ConNegrita, true);

                    ImprimirLineaTexto("REF. FACT. No." + vRow["NumeroFactura"].ToString(), true, 20, SECEPOSPrinter.Formato_Negrita.ConNegrita);
                    ImprimirLineaTexto("USUARIO: " + vRow["Usuario"].ToString());
                    ImprimirTexto("Fecha: " + ((DateTime)vRow["FechaMovimiento"]).ToString("dd/MM/yyyy"), false, 20, true);
                    ImprimirLineaTexto("Cliente: ");
                    ImprimirLineaTexto(vRow["CodigoProveedor"].ToString() + " - " + vRow["ANombreDe"].ToString());

                    // The weight and cost sections, the paper cut and the send to the printer are
                    // all inside this block. If no shipping-slip row exists, the header is built
                    // but never sent.
                    if (vDatosBoletaEnvio.Tables[0].Rows.Count > 0)
                    {
                        DataRow vRowBoleta = vDatosBoletaEnvio.Tables[0].Rows[0];

                        ImprimirLineaTexto("Destino: " + vRowBoleta["DDestino"].ToString());

                        ImprimirLineaCompleta();
                        ImprimirTextoCentradoTruncado("Peso", SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.ConNegrita);
                        ImprimirLineaCompleta();
                        // The label width 26 and value width 14 add up to 40, the width used for
                        // full-line text elsewhere in this file.
                        ImprimirTexto("Peso del Producto (grs):", false, 26, true);
                        // The value is parsed from its string form with the current culture. The
                        // InvariantInfo "N2" output always uses a comma for thousands and a dot
                        // for decimals.
                        double vPesoProducto = double.Parse(vRowBoleta["PesoArticulos"].ToString());
                        ImprimirLineaTexto(vPesoProducto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                        ImprimirTexto("Peso " + vRowBoleta["DEmbalaje"].ToString() + " (grs):", false, 26, true);
                        double vPesoEmbalaje = double.Parse(vRowBoleta["PesoEmbalaje"].ToString());
                        ImprimirLineaTexto(vPesoEmbalaje.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                        // The total weight is the product weight plus the packaging weight, for
                        // example 1100 + 300 printed as 1,400.00.
                        double vTotalGramos = double.Parse(vRowBoleta["PesoArticulos"].ToString()) + double.Parse(vRowBoleta["PesoEmbalaje"].ToString());
                        ImprimirTexto("TOTAL GRAMOS:", false, 26, true);
                        ImprimirLineaTexto(vTotalGramos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                        NuevaLinea();
                        ImprimirLineaCompleta();
                        ImprimirTextoCentradoTruncado("Costos", SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.ConNegrita);
                        ImprimirLineaCompleta();

                        // ValorMaximoKg is printed as the gram limit covered by the base price
                        // ValorDestino, for example "1000grs: " followed by that price.
                        ImprimirTexto(vRowBoleta["ValorMaximoKg"].ToString() + "grs: ", false, 26, true);
                        double vCostoPrimerKg = double.Parse(vRowBoleta["ValorDestino"].ToString());
                        ImprimirLineaTexto(vCostoPrimerKg.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                        // This counts the extra kilograms started above the covered limit. For
                        // example, (1100 + 300 - 1000) / 1000 = 0.4, and Math.Ceiling gives 1.
                        // Under the limit, for example 800 + 100 - 1000, the result is
                        // Math.Ceiling(-0.1), which is zero, so no extra is charged.
                        double vCantidadKgAdicionales = Math.Ceiling((double.Parse(vRowBoleta["PesoArticulos"].ToString()) + double.Parse(vRowBoleta["PesoEmbalaje"].ToString()) - double.Parse(vRowBoleta["ValorMaximoKg"].ToString())) / 1000);

                        double vTotalKgAdicional = 0;
                        double vPrimerKgAdicional = 0;

                        // The extra-kilogram lines print only when at least one kilogram is over
                        // the limit.
                        if (vCantidadKgAdicionales > 0)
                        {
                            vPrimerKgAdicional = double.Parse(vRowBoleta["ValorPrKgAdicional"].ToString());
                            // A positive first-kilogram rate is charged once and takes one
                            // kilogram out of the count. For example, 3 extra kilograms become 1
                            // at this rate plus 2 at the regular rate. When the rate is zero,
                            // every extra kilogram uses ValorKgAdicional.
                            if (vPrimerKgAdicional > 0)
                            {
                                ImprimirTexto("1er Kg. Adicional:", false, 26, true);
                                ImprimirLineaTexto(vPrimerKgAdicional.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                                vCantidadKgAdicionales = vCantidadKgAdicionales - 1;
                            }
                            // The remaining count, the per-kilogram rate and the line amount share
                            // one printed line: 5 + 23 + 12 columns.
                            ImprimirTexto(vCantidadKgAdicionales.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 5, true);
                            double vKgAdic = double.Parse(vRowBoleta["ValorKgAdicional"].ToString());
                            ImprimirTexto("Kg Adicionales: " + vKgAdic.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), false, 23, true);
                            double vAdic = 0;
                            // The line amount is the regular rate times the remaining count, for
                            // example 500 × 2 = 1000.
                            vAdic = double.Parse(vRowBoleta["ValorKgAdicional"].ToString()) * vCantidadKgAdicionales;
                            ImprimirLineaTexto(vAdic.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 12);

                        }
                        // This is computed outside the if block so a total exists in every case.
                        // Math.Max turns a negative count (weight under the limit) into 0, and
                        // vPrimerKgAdicional stays 0 unless it was charged. For example, 500 × 2 +
                        // 700 = 1700.
                        vTotalKgAdicional = (double.Parse(vRowBoleta["ValorKgAdicional"].ToString())) * Math.Max(vCantidadKgAdicionales, 0) + vPrimerKgAdicional;

                        NuevaLinea();
                        ImprimirTexto("COSTO TOTAL:", false, 26, SECEPOSPrinter.Formato_Negrita.ConNegrita, true);
                        // The total cost is the base price plus the extras, for example 2500 +
                        // 1700 printed as 4,200.00.
                        ImprimirLineaTexto((vCostoPrimerKg + vTotalKgAdicional).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14, SECEPOSPrinter.Formato_Negrita.ConNegrita);

                        NuevaLinea();
                        ImprimirLineaCompleta();


                        // The number of blank lines before the cut comes from the user parameter
                        // "EspaciosImpresionTiquete" (default "0"). A non-numeric value makes
                        // Int32.Parse throw, which lands in the catch below.
                        NuevasLineas(Int32.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));
                        CortarPapel();
                        // The printer is NombreImpresora by default. Wholesale sales, quotes and
                        // orders use NombreImpresoraMayorista. Sales orders and proformas use
                        // NombreImpresoraPedido.
                        string vNombreImpresora = ConfigurationManager.AppSettings["NombreImpresora"];
                        if (pTipo == clsInfoComprasVentas.Tipos.VentasMayoristas || pTipo == clsInfoComprasVentas.Tipos.COTIZACION_MAYORISTA || pTipo == clsInfoComprasVentas.Tipos.PEDIDO_MAYORISTA)
                            vNombreImpresora = ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                        else if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas || pTipo == clsInfoComprasVentas.Tipos.Proforma)
                            vNombreImpresora = ConfigurationManager.AppSettings["NombreImpresoraPedido"];


                        EnviarTextoImpresora(vNombreImpresora);
                    }
                }
            }
            catch
            {
                // Any failure in the try block ends up here, including printer errors, missing
                // columns, DBNull casts and parse errors.
                frmMensajes vfrm = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region Acueductos y Alcantarillados

        /// <summary>
        /// Imprime Recibo de Cobro Administrativo o Factura.
        /// </summary>
        public void ImprimirReciboAcueductoCXC(string pNumRecibo, long pIdCliente, bool pReimpresion, bool pEsAplicacionAdelanto,
            double pSaldoAdelanto, bool pEsReciboEspecial, string pMotivoEspecial, double pRecibido, double pVuelto)
        {
            // Prints a collection receipt from the first row of CargarReporteRecibos. Special
            // receipts skip the reading and charge breakdown. Advance applications add the
            // remaining advance balance. The received and change amounts are printed exactly as
            // passed in.
            try
            {
                InicializaImpresora();
                BLLCheques.clsACRecibos vBLLRecibo = new BLLCheques.clsACRecibos();
                DataSet vDatosRecibo = vBLLRecibo.CargarReporteRecibos(clsDatosGlobales.GIdEmpresa, pNumRecibo, pIdCliente);

                if (vDatosRecibo.Tables[0].Rows.Count > 0)
                {
                    DataRow vRow = vDatosRecibo.Tables[0].Rows[0];

                    // The cash drawer opens only on a first print. Reprints leave it closed.
                    if (!pReimpresion) AbrirCajon(1);

                    ImprimirLineaCompleta();

                    // The company name, address, phone and email come from clsEmpresas, while the
                    // owner and legal ID come from the global configuration.
                    InfoCheques.clsInfoEmpresa vInfoEmpresa = new clsEmpresas().CargarEmpresa(clsDatosGlobales.GIdEmpresa);
                    ImprimirTextoCentradoTruncado(clsDatosGlobales.GConf.DuenioEmpresa, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoTruncado(vInfoEmpresa.NombreEmpresa, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    // Empty company fields are skipped. The Fax value is printed with the
                    // mobile-phone label.
                    if(vInfoEmpresa.Direccion != String.Empty) ImprimirTextoCentradoTruncado(vInfoEmpresa.Direccion, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    if(clsDatosGlobales.GConf.CedulaJuridica != string.Empty) ImprimirTextoCentradoTruncado("Cédula Jurídica: " + clsDatosGlobales.GConf.CedulaJuridica, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    if(vInfoEmpresa.Telefono != String.Empty) ImprimirTextoCentradoTruncado("Tel. " + vInfoEmpresa.Telefono + "  Celular: " + vInfoEmpresa.Fax, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    if(vInfoEmpresa.Correo != string.Empty) ImprimirTextoCentradoTruncado(vInfoEmpresa.Correo, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    ImprimirLineaCompleta();

                    // Date columns are cast directly to DateTime. A DBNull value throws and is
                    // handled by the catch block.
                    ImprimirLineaTextoCompleta("FECHA: " + ((DateTime)vRow["Fecha"]).ToString("dd/MM/yyyy"));
                    ImprimirLineaTextoCompleta("RECIBO NO.: " + vRow["NumRecibo"].ToString());
                    ImprimirLineaTextoCompleta("NOMBRE: " + vRow["Abonado"]);
                    ImprimirLineaTextoCompleta("CEDULA NO.: " + vRow["Cedula"].ToString());
                    ImprimirLineaTextoCompleta("CODIGO: " + vRow["Codigo"]);
                    ImprimirLineaTextoCompleta("SECTOR: " + vRow["Direccion"].ToString() + ".");

                    // The advance balance section appears only when an advance is being applied.
                    if (pEsAplicacionAdelanto)
                    {
                        ImprimirLineaCompleta();
                        ImprimirTexto("Saldo Adelanto: ", false, 20, true);
                        ImprimirLineaTexto(pSaldoAdelanto.ToString("#0.00"), true, 20);
                    }

                    ImprimirLineaCompleta();
                    // For special receipts, the reason is printed upper-cased as a heading above
                    // the invoice number.
                    if (pEsReciboEspecial)
                        ImprimirTexto("FACTURA POR " + pMotivoEspecial.ToString().ToUpper(), false, 40, true);

                    ImprimirTexto("FACTURA No: ", false, 20, true);
                    ImprimirLineaTexto(vRow["IdFactura"].ToString(), true, 20);
                    ImprimirTexto("MEDIDOR No: ", false, 20, true);
                    ImprimirLineaTexto(vRow["NumMedidor"].ToString(), true, 20);
                    ImprimirTexto("CONEXION No: ", false, 20, true);
                    ImprimirLineaTexto(vRow["NumConexion"].ToString(), true, 20);
                    ImprimirTexto("TIPO DE TARIFA: ", false, 20, true);
                    ImprimirLineaTexto(vRow["Tarifa"].ToString(), true, 20);
                    // These amounts are parsed outside the regular-receipt branch because the
                    // total below needs them for both kinds of receipt.
                    var vMonto = double.Parse(vRow["Monto"].ToString());
                    var vMulta = double.Parse(vRow["Multa"].ToString());
                    var vMontoFactura = double.Parse(vRow["MontoFactura"].ToString());

                    // Reading dates, meter readings and the charge breakdown print only for
                    // regular receipts.
                    if (!pEsReciboEspecial)
                    {
                        ImprimirTexto("FECHA DE LECTURA: ", false, 20, true);
                        ImprimirLineaTexto(((DateTime)vRow["FechaFactura"]).ToString("dd/MM/yyyy"), true, 20);

                        ImprimirTexto("FECHA VENCIMIENTO: ", false, 20, true);
                        ImprimirLineaTexto(((DateTime)vRow["FechaVencimiento"]).ToString("dd/MM/yyyy"), true, 20);

                        ImprimirTexto("MES AL COBRO: ", false, 20, true);
                        ImprimirLineaTexto(vRow["NombrePeriodo"].ToString(), true, 20);

                        ImprimirTexto("LECTURA INICIAL: ", false, 20, true);
                        ImprimirLineaTexto(double.Parse(vRow["LecturaAnterior"].ToString()).ToString(), true, 20);
                        ImprimirTexto("LECTURA FINAL: ", false, 20, true);
                        ImprimirLineaTexto(double.Parse(vRow["LecturaActual"].ToString()).ToString(), true, 20);
                        // Consumption is the current reading minus the previous one, for example
                        // 1520 - 1495 = 25. It prints with the default ToString, without the fixed
                        // two decimals used for amounts.
                        double vConsumo = double.Parse(vRow["LecturaActual"].ToString()) - double.Parse(vRow["LecturaAnterior"].ToString());
                        ImprimirTexto("CONSUMO: ", false, 20, true);
                        ImprimirLineaTexto(vConsumo.ToString(), true, 20);

                        // Printing empty text at width 40 leaves a blank spacer line.
                        ImprimirTexto("", false, 40, true);

                        ImprimirTexto("CUOTA BASICA: ", false, 20, true);
                        ImprimirLineaTexto(double.Parse(vRow["CuotaBase"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                        ImprimirTexto("EXCEDENTE: ", false, 20, true);
                        ImprimirLineaTexto(double.Parse(vRow["Excedente"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                        ImprimirTexto("MANT. HIDRANTES: ", false, 20, true);
                        ImprimirLineaTexto(double.Parse(vRow["MantHidrante"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                        ImprimirTexto("CANON C/NACIENTE: ", false, 20, true);
                        ImprimirLineaTexto(double.Parse(vRow["CanonNaciente"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                        ImprimirTexto("MULTA: ", false, 20, true);
                        ImprimirLineaTexto(double.Parse(vRow["Multa"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);

                    }
                    ImprimirLineaCompleta();
                    ImprimirTexto("TOTAL A PAGAR: ", false, 20, true);
                    // With a positive advance balance, the total is MontoFactura + Multa;
                    // otherwise it is Monto + Multa. For example, 8000 + 500 is printed as the
                    // local currency symbol followed by 8,500.00.
                    ImprimirLineaTexto(clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + (pSaldoAdelanto > 0 ? vMontoFactura + vMulta : vMonto + vMulta).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                    ImprimirTexto("RECIBIDO: ", false, 20, true);
                    ImprimirLineaTexto(clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + pRecibido.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                    ImprimirTexto("SU CAMBIO: ", false, 20, true);
                    ImprimirLineaTexto(clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + pVuelto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);

                    ImprimirLineaCompleta();
                    // This fixed notice is broken by hand, with hyphens, into lines that fit the
                    // 40-column width.
                    ImprimirLineaTextoCompleta("A partir de la fecha de vencimiento de");
                    ImprimirLineaTextoCompleta("este recibo, se otorga un plazo de tres");
                    ImprimirLineaTextoCompleta("dias habiles para realizar el pago res-");
                    ImprimirLineaTextoCompleta("pectivo; si en dicho plazo no se cumple");
                    ImprimirLineaTextoCompleta("se procedera a suspender el servicio.");
                    ImprimirLineaTextoCompleta("Reglamento cobro administrativo y Re-");
                    ImprimirLineaTextoCompleta("glamento de prestacion de servicio AYA");
                    ImprimirTexto("", false, 40, true);
                    ImprimirLineaTextoCompleta("ARESEP Consultas 8000-273737");
                    ImprimirLineaTextoCompleta("usuario@aresep.go.cr");

                    BLLCheques.clsACLecturaConexiones vBLLLecturaConexion = new BLLCheques.clsACLecturaConexiones();
                    // Loads the consumption history for this receipt's connection, period and
                    // client. IdConexion is parsed as an int and IdPeriodo as a long.
                    DataSet vHistorialConsumo = vBLLLecturaConexion.CargarACLectura6Ultimas(clsDatosGlobales.GIdEmpresa, Int32.Parse(vRow["IdConexion"].ToString()), Int64.Parse(vRow["IdPeriodo"].ToString()), pIdCliente);
                    if (vHistorialConsumo.Tables[0].Rows.Count > 0)
                    {
                        ImprimirLineaCompleta();
                        ImprimirLineaTextoCompleta("HISTORIAL DE CONSUMO");

                        ImprimirTexto("PERIODO", false, 20, true);
                        ImprimirTexto("CONSUMO", true, 20, true);
                        // Each history row shows its period and its own consumption, current
                        // reading minus previous reading.
                        foreach (DataRow vRowConsumo in vHistorialConsumo.Tables[0].Rows)
                        {
                            double vConsumoHist = double.Parse(vRowConsumo["LecturaActual"].ToString()) - double.Parse(vRowConsumo["LecturaAnterior"].ToString());
                            ImprimirTexto(vRowConsumo["Periodo"].ToString(), false, 20, true);
                            ImprimirLineaTexto(vConsumoHist.ToString(), true, 20);
                        }
                    }

                    ImprimirLineaCompleta();
                    // On a reprint, the banner goes at the foot of the receipt, just before the
                    // cut.
                    if (pReimpresion)
                        ImprimirLineaTexto("******* REIMPRESION DE DOCUMENTO *******");

                    CortarPapel();
                    // This call uses the overload without a printer name, so none of the
                    // printer-name app settings is passed for this receipt.
                    EnviarTextoImpresora();
                }
            }
            catch
            {
                frmMensajes vfrm = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Prints an advance-payment receipt with the same company header as the collection
        /// receipt. The new balance is the previous balance plus the advance, for example 3000 +
        /// 5000 printed as 8,000.00. The amount to pay is only the advance itself.
        /// </summary>
        public void ImprimirReciboAdelantoAcueducto(string pNumRecibo, long pIdCliente, bool pReimpresion, double pMonto, double pSaldoAnterior)
        {
            try
            {
                InicializaImpresora();
                BLLCheques.clsACRecibos vBLLRecibo = new BLLCheques.clsACRecibos();
                DataSet vDatosRecibo = vBLLRecibo.CargarReporteRecibos(clsDatosGlobales.GIdEmpresa, pNumRecibo, pIdCliente);

                if (vDatosRecibo.Tables[0].Rows.Count > 0)
                {
                    DataRow vRow = vDatosRecibo.Tables[0].Rows[0];

                    // As with the collection receipt, the cash drawer opens only when this is not
                    // a reprint.
                    if (!pReimpresion) AbrirCajon(1);

                    ImprimirLineaCompleta();

                    InfoCheques.clsInfoEmpresa vInfoEmpresa = new clsEmpresas().CargarEmpresa(clsDatosGlobales.GIdEmpresa);
                    ImprimirTextoCentradoTruncado(clsDatosGlobales.GConf.DuenioEmpresa, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoTruncado(vInfoEmpresa.NombreEmpresa, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    if(vInfoEmpresa.Direccion != String.Empty) ImprimirTextoCentradoTruncado(vInfoEmpresa.Direccion, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    if(clsDatosGlobales.GConf.CedulaJuridica != String.Empty) ImprimirTextoCentradoTruncado("Cédula Jurídica: " + clsDatosGlobales.GConf.CedulaJuridica, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    if(vInfoEmpresa.Telefono != String.Empty) ImprimirTextoCentradoTruncado("Tel. " + vInfoEmpresa.Telefono + "  Celular: " + vInfoEmpresa.Fax, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    if(vInfoEmpresa.Correo != string.Empty) ImprimirTextoCentradoTruncado(vInfoEmpresa.Correo, SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);

                    ImprimirLineaCompleta();

                    ImprimirTexto("FECHA: ", false, 20, true);
                    ImprimirLineaTexto(((DateTime)vRow["Fecha"]).ToString("dd/MM/yyyy"),true, 20);
                    ImprimirTexto("RECIBO No: ", false, 20, true);
                    ImprimirLineaTexto(vRow["NumRecibo"].ToString(), true, 20);

                    // The client code and name are joined on one full-width line.
                    ImprimirLineaTextoCompleta(vRow["Codigo"] + " " + vRow["Abonado"]);

                    ImprimirTexto("CEDULA No: ", false, 20, true);
                    ImprimirLineaTexto(vRow["Cedula"].ToString(), true, 20);
                    ImprimirLineaTextoCompleta(vRow["Direccion"].ToString());
                    ImprimirTexto("RECIBO POR ADELANTO", false, 40, true);
                    ImprimirLineaCompleta();
                    ImprimirTexto("SALDO ANTERIOR: ", false, 20, true);
                    ImprimirLineaTexto(clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " +pSaldoAnterior.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                    ImprimirLineaCompleta();
                    ImprimirTexto("ADELANTO: ", false, 20, true);
                    ImprimirLineaTexto(clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " +pMonto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                    ImprimirLineaCompleta();
                    ImprimirTexto("SALDO ACTUAL: ", false, 20, true);
                    // The current balance is derived from the two parameters, not read from the
                    // receipt row.
                    ImprimirLineaTexto(clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + (pMonto + pSaldoAnterior).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);
                    ImprimirLineaCompleta();
                    ImprimirTexto("TOTAL A PAGAR: ", false, 20, true);
                    // The amount to pay equals pMonto, the advance being paid now.
                    ImprimirLineaTexto(clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + pMonto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 20);

                    ImprimirLineaCompleta();

                    if(pReimpresion)
                        ImprimirLineaTexto("******* REIMPRESION DE DOCUMENTO *******");

                    CortarPapel();
                    EnviarTextoImpresora();
                }
            }
            catch
            {
                frmMensajes vfrm = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        #region Rifas
        /// <summary>
        /// For each raffle loaded for pFecha, prints one sticker for every full multiple of the
        /// raffle's amount reached by the invoice, and records that count for the sale. Each
        /// sticker is a separate print job sent to the printer named in the user parameters.
        /// </summary>
        public void ImprimirStickerRifas(string pNumeroFactura, double vMontoFactura, DateTime pFecha, long pIdCompraVenta)
        {
            try
            {
                // An empty or missing "NombreImpresoraRifas" parameter turns the feature off: the
                // method returns before any raffle lookup, insert or print.
                string vNombreImpresora = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraRifas", "");
                if(vNombreImpresora== ""){
                    return;
                }

                BLLCheques.clsRifas clsRifas = new BLLCheques.clsRifas();
                BLLCheques.clsComprasVentasRifas clsComprasVentasRifas = new BLLCheques.clsComprasVentasRifas();

                List<clsInfoRifas> vRifas = clsRifas.CargarListaRifas(clsDatosGlobales.GIdEmpresa, -1, pFecha);
                if (vRifas.Count > 0)
                {
                    foreach (clsInfoRifas item in vRifas)
                    {
                        // The invoice amount is the default base. Raffles of type Criterios use
                        // the amount from ObtenerMontoRifaCriterios for this sale instead.
                        double vMontoRifa = vMontoFactura;
                        if (item.Tipo == clsInfoRifas.Tipos.Criterios) vMontoRifa = clsRifas.ObtenerMontoRifaCriterios(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, item.IdRifa);
                        // The number of stickers is the whole part of base divided by raffle
                        // amount. For example, 25000 / 10000 = 2.5 gives 2 stickers. A ratio below
                        // 1 gives none and records nothing.
                        double vNumerosRifas = vMontoRifa / item.Monto;
                        // The sale's raffle entries are stored before any sticker prints, so a
                        // later print failure leaves the record in place.
                        if (vNumerosRifas >= 1)
                            clsComprasVentasRifas.InsertarComprasVentasRifas(new clsInfoComprasVentasRifas(pIdCompraVenta, clsDatosGlobales.GIdEmpresa, item.IdRifa, Math.Truncate(vNumerosRifas)));
                        // Each sticker runs the full cycle from InicializaImpresora to
                        // EnviarTextoImpresora, so every one is cut and sent on its own.
                        for (int i = 1; i <= Math.Truncate(vNumerosRifas); i++)
                        {

                            InicializaImpresora();
                            ImprimirNombreEmpresa();

                            ImprimirLineaTexto(item.Descripcion);
                            ImprimirLineaCompleta();

                            ImprimirLineaTexto("FACTURA No. " + pNumeroFactura, true, 40, SECEPOSPrinter.Formato_Negrita.ConNegrita);
                            ImprimirLineaCompleta();

                            // The customer fields are printed as labels without values, each
                            // followed by a full line.
                            ImprimirLineaTexto("NOMBRE: ");
                            ImprimirLineaCompleta();
                            ImprimirLineaTexto("CEDULA: ");
                            ImprimirLineaCompleta();
                            ImprimirLineaTexto("TELEFONO: ");
                            ImprimirLineaCompleta();
                            ImprimirLineaTexto("CORREO: ");
                            ImprimirLineaCompleta();
                            ImprimirLineaTexto("DIRECCION: ");
                            ImprimirLineaCompleta();
                            


                            CortarPapel();
                            EnviarTextoImpresora(vNombreImpresora);
                        }


                    }
                }
            }
            catch
            {
                // The message names the raffle sticker. Any failure stops the remaining raffles
                // and stickers.
                frmMensajes vfrm = new frmMensajes("No se ha podido imprimir el Sticker para Rifa, por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region Otros
        /// <summary>
        /// Prints a price label for one article. The price includes tax and is rounded up with
        /// clsUtilidades.RedondearNumeroHaciaArriba. If the article is not found, nothing is
        /// printed or sent.
        /// </summary>
        public void ImprimirEtiquetaProducto(long pIdArticulo,int pIdEmpresa)
        {
            try
            {
                InicializaImpresora();
                InfoCheques.clsInfoArticulos vInfoArticulo = new clsArticulos().CargarArticuloSinFoto(pIdEmpresa, pIdArticulo);
                if (vInfoArticulo != null)
                {
                    Double vPrecioVenta = 0;
                    NuevaLinea();
                    // The price is the sale price plus its tax percentage. For example, 1000 +
                    // 1000 × (13 / 100) = 1130 before rounding up.
                    vPrecioVenta = clsUtilidades.RedondearNumeroHaciaArriba(vInfoArticulo.PrecioVenta + (vInfoArticulo.PrecioVenta * (vInfoArticulo.Impuesto / 100)));
                    ImprimirLineaTexto(vInfoArticulo.Descripcion.Trim(), false, 40);
                    ImprimirLineaTexto("Cod. " + vInfoArticulo.Codigo, false, 40);
                    // The price line prints in bold, red and double height, with the article's
                    // currency code in front.
                    ImprimirLineaTexto(vInfoArticulo.CodigoMoneda + " : " + vPrecioVenta.ToString("N2",System.Globalization.NumberFormatInfo.InvariantInfo), false, 40, SECEPOSPrinter.Formato_Negrita.ConNegrita, SECEPOSPrinter.Formato_Colores.Rojo, SECEPOSPrinter.Formato_Tamaño.DobleAlto);
                    NuevaLinea();
                    
                    CortarPapel();
                    // Labels always go to the printer in the "NombreImpresora" app setting.
                    string vNombreImpresora = ConfigurationManager.AppSettings["NombreImpresora"];

                    EnviarTextoImpresora(vNombreImpresora);
                }
            }
            catch
            {
                frmMensajes vfrm = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Prints pCantCopias barcode labels through a report. Each copy fills a one-row table,
        /// prints the report directly, and then also cuts and sends the receipt-printer job.
        /// </summary>
        public void ImprimirEtiquetaProductoBematech(string pIdArticulo, 
            string pCodigoArticulo,
            string pCodigoBarras,
            string pDescripcion,
            string pPrecio,
            int pCantCopias,
            double pPrecio4,
            string pSimbEtiqueta)
        {
            try
            {
                InicializaImpresora();
                // One report instance is reused for every copy. Its data source is reset on each
                // pass.
                ReportDocument vRpt = new Reportes.Inventario.rptImprimirStickerBarcode();
                DataTable vDatosTabla = new DataTable("Articulos");
                vDatosTabla.Columns.Add("Codigo");
                vDatosTabla.Columns.Add("Descripcion");
                vDatosTabla.Columns.Add("CodigoBarras");
                vDatosTabla.Columns.Add("PrecioVenta", Type.GetType("System.Double"));
                vDatosTabla.Columns.Add("Precio4", Type.GetType("System.String"));
                vDatosTabla.Columns.Add("SimbEtiqueta", Type.GetType("System.String"));

                // A positive Precio4 is wrapped in fixed zeros, for example 1500 becomes
                // "0001500000". Zero or a negative value gives "0000000".
                var valPrecio4 = pPrecio4 > 0 ? ("000" + pPrecio4.ToString() + "000") : "0000000";

                // With zero or a negative pCantCopias, the loop does not run and nothing is
                // printed.
                for (int i = 0; i < pCantCopias; i++)
                {
                    // Clearing the table first means each copy's report sees exactly one row.
                    vDatosTabla.Clear();
                    // A blank barcode falls back to pIdArticulo. pPrecio is parsed with the
                    // current culture, and a parse failure ends in the catch block.
                    vDatosTabla.Rows.Add(pCodigoArticulo.Trim(), pDescripcion.Trim(), pCodigoBarras.Trim() == ""? pIdArticulo:pCodigoBarras.Trim(), Double.Parse(pPrecio), valPrecio4.Trim(), pSimbEtiqueta.Trim());
                    vRpt.SetDataSource(vDatosTabla);
                    // The report prints straight away. The cut and the text send below run once
                    // per copy on the job that InicializaImpresora started before the loop.
                    clsUtilidades.ImprimirDirecto(vRpt);
                    CortarPapel();
                    string vNombreImpresora = ConfigurationManager.AppSettings["NombreImpresora"];

                    EnviarTextoImpresora(vNombreImpresora);
                }
            }
            catch
            {
                // Any failure stops the remaining copies and leads to this error message.
                frmMensajes vfrm = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion
    }    
}
