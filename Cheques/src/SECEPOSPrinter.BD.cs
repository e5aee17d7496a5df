/*
 * Prints three warehouse slips on the receipt printer: a dispatch slip for an invoice, a transfer
 * slip between warehouses, and a transport ticket. Each method follows the same order. It sets up
 * the printer, loads a report DataSet for the current company, and prints only when the first
 * table has rows. Row 0 supplies the header fields, and in the first two slips the same table's
 * rows are also printed as item lines. Each slip ends with signature lines, CortarPapel and then
 * EnviarTextoImpresora, and any exception goes to a single catch that builds an error message
 * form.
 */
using System;
using System.Data;
using InfoCheques;
using BLLCheques;
using SELLERA;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        #region Bodega: despachos, traslados y transporte

        /// <summary>
        /// Esta funcion se encarga de imprimir la boleta de un despacho de bodega de una factura
        /// </summary>
        /// <param name="pIdDespacho">El id del despacho</param>
        /// <param name="pIdCompraVenta">El id de la factura despachada</param>
        public void ImprimirBDDespacho(long pIdDespacho, long pIdCompraVenta)
        {
            // A failure anywhere, whether loading data, casting the date, parsing the quantity or
            // printing, ends in the catch below, which only reports a printer-connection message.
            try
            {
                // The printer is set up before the data is loaded, so it is prepared even when no
                // dispatch rows come back.
                this.InicializaImpresora();

                // This report takes the company id first and the dispatch id last, unlike the
                // transfer and transport reports, which take their own id first.
                DataSet oDatos = new clsBDDespachos().ReporteDBDespachosXCompraVenta(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pIdDespacho);

                // When the query returns no rows, nothing is printed and no message is shown.
                if (oDatos.Tables[0].Rows.Count > 0)
                {
                    // Every row repeats the header columns, so row 0 is read as the header while
                    // all rows are printed as items below.
                    DataRow Encabezado = oDatos.Tables[0].Rows[0];

                    this.ImprimirNombreEmpresa();
                    this.ImprimirTextoCentradoTruncado("BOLETA DE DESPACHO", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    this.NuevaLinea();
                    // The widths 20 and 20 add up to 40, so the dispatch number and the bold
                    // invoice number share one line.
                    this.ImprimirTexto("Despacho No. " + Encabezado["IdDespacho"].ToString(), false, 20, true);
                    this.ImprimirLineaTexto("Factura: " + Encabezado["NumeroFactura"].ToString(), true, 20, Formato_Negrita.ConNegrita);
                    this.ImprimirTexto("Fecha: " + ((DateTime)Encabezado["FechaHora"]).ToString("dd/MM/yyyy"), false, 20, true);
                    // "hh" with "tt" gives a 12-hour clock, so the AM/PM mark is what tells
                    // morning from afternoon.
                    this.ImprimirLineaTexto("Hora: " + ((DateTime)Encabezado["FechaHora"]).ToString("hh:mm tt"), true, 20);
                    this.ImprimirLineaTexto("Cliente: " + Encabezado["ANombreDe"].ToString());
                    this.ImprimirLineaTexto("Bodega: " + Encabezado["Bodega"].ToString());
                    this.ImprimirLineaTexto("Usuario: " + Encabezado["Usuario"].ToString());
                    this.ImprimirLineaCompleta();
                    // The column widths 10, 22 and 8 add up to 40. The item rows below use the
                    // same widths so they line up under these headings.
                    this.ImprimirTexto("CODIGO", false, 10, true);
                    this.ImprimirTexto("DESCRIPCION", false, 22, true);
                    this.ImprimirLineaTexto("CANT.", true, 8);
                    this.ImprimirLineaCompleta();
                    foreach (DataRow Fila in oDatos.Tables[0].Rows)
                    {
                        this.ImprimirTexto(Fila["Codigo"].ToString(), false, 10, true);
                        this.ImprimirTexto(Fila["Descripcion"].ToString(), false, 22, true);
                        // The quantity is parsed and reformatted with invariant N2, so 1234.5
                        // prints as 1,234.50 whatever the Windows culture is.
                        this.ImprimirLineaTexto(double.Parse(Fila["CantidadDespachada"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 8);
                    }
                    this.ImprimirLineaCompleta();
                    this.NuevaLinea();
                    this.ImprimirLineaTexto("DESPACHADO POR..:");
                    // "DESPACHADO POR..:" is 17 characters long, so the empty 17-wide text moves
                    // the 23-wide underline to start under the end of the label.
                    this.ImprimirTexto("", false, 17, true);
                    this.ImprimirLineaTexto("____________________", false, 23);
                    this.NuevaLinea();
                    this.ImprimirLineaTexto("RECIBIDO POR....:");
                    this.ImprimirTexto("", false, 17, true);
                    this.ImprimirLineaTexto("____________________", false, 23);
                    this.NuevaLinea();
                    // The cut is requested before EnviarTextoImpresora, which is the last printer
                    // call of every slip in this file.
                    this.CortarPapel();
                    this.EnviarTextoImpresora();
                }
            }
            catch
            {
                // The message form is created here, and no further call in this method shows it.
                frmMensajes fMS = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Esta funcion se encarga de imprimir la boleta de un traslado entre bodegas
        /// </summary>
        /// <param name="pIdTraslado">El id del traslado</param>
        public void ImprimirBDTraslado(long pIdTraslado)
        {
            try
            {
                this.InicializaImpresora();

                // The transfer id goes first and the company id second.
                DataSet oDatos = new clsBDTraslados().ReporteBDTraslados(pIdTraslado, clsDatosGlobales.GIdEmpresa);

                if (oDatos.Tables[0].Rows.Count > 0)
                {
                    DataRow Encabezado = oDatos.Tables[0].Rows[0];

                    this.ImprimirNombreEmpresa();
                    this.ImprimirTextoCentradoTruncado("TRASLADO DE BODEGA", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    this.NuevaLinea();
                    // The transfer number and user each take a full 40-column line.
                    this.ImprimirLineaTexto("NO.: " + Encabezado["IdTraslado"].ToString(), false, 40);
                    this.ImprimirLineaTexto("USUARIO: " + Encabezado["Usuario"].ToString(), false, 40);
                    this.ImprimirTexto("FECHA:", false, 18, true);
                    // Date and time are printed together after an 18-wide label, using the same
                    // 12-hour format with an AM/PM mark.
                    this.ImprimirLineaTexto(((DateTime)Encabezado["Fecha"]).ToString("dd/MM/yyyy hh:mm tt"), false, 22);
                    this.ImprimirLineaTexto("ORIGEN: " + Encabezado["BodegaOrigen"].ToString());
                    this.ImprimirLineaTexto("DESTINO: " + Encabezado["BodegaDestino"].ToString());
                    this.ImprimirLineaCompleta();
                    this.ImprimirTexto("CODIGO", false, 10, true);
                    this.ImprimirTexto("DESCRIPCION", false, 22, true);
                    this.ImprimirLineaTexto("CANT.", true, 8);
                    this.ImprimirLineaCompleta();
                    foreach (DataRow Fila in oDatos.Tables[0].Rows)
                    {
                        this.ImprimirTexto(Fila["Codigo"].ToString(), false, 10, true);
                        // In this table the article text comes from DArticulo, because Descripcion
                        // holds the transfer's observations and is read from the header below.
                        this.ImprimirTexto(Fila["DArticulo"].ToString(), false, 22, true);
                        this.ImprimirLineaTexto(double.Parse(Fila["Cantidad"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 8);
                    }
                    this.ImprimirLineaCompleta();
                    // The observations block is skipped when the text is empty or only spaces.
                    if (Encabezado["Descripcion"].ToString().Trim() != string.Empty)
                    {
                        this.ImprimirLineaTexto("Observaciones: " + Encabezado["Descripcion"].ToString());
                        // "Observaciones: " takes 15 of the 40 columns, leaving 25 for the text on
                        // the first line. The rest, from index 25 on, is wrapped at width 40.
                        // Example: a 60-character note puts 25 characters on the first line and
                        // passes the other 35 to ImprimirTextoLineasNecesarias.
                        if (Encabezado["Descripcion"].ToString().Length > 25)
                            this.ImprimirTextoLineasNecesarias(Encabezado["Descripcion"].ToString().Substring(25), 0, 40);
                    }
                    this.NuevaLinea();
                    // Like the dispatch slip, this one ends with two 17-character labels, each
                    // followed by an underline offset by an empty 17-wide text.
                    this.ImprimirLineaTexto("ENTREGADO POR...:");
                    this.ImprimirTexto("", false, 17, true);
                    this.ImprimirLineaTexto("____________________", false, 23);
                    this.NuevaLinea();
                    this.ImprimirLineaTexto("RECIBIDO POR....:");
                    this.ImprimirTexto("", false, 17, true);
                    this.ImprimirLineaTexto("____________________", false, 23);
                    this.NuevaLinea();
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
        /// Esta funcion se encarga de imprimir el tiquete de transporte de una factura
        /// </summary>
        /// <param name="pIdTransporteTiquete">El id del tiquete de transporte</param>
        public void ImprimirBDTransporte(long pIdTransporteTiquete)
        {
            try
            {
                this.InicializaImpresora();

                // The ticket id goes first and the company id second, as in the transfer report.
                DataSet oDatos = new clsBDTransporte().ReporteBDTransporte(pIdTransporteTiquete, clsDatosGlobales.GIdEmpresa);

                if (oDatos.Tables[0].Rows.Count > 0)
                {
                    DataRow Encabezado = oDatos.Tables[0].Rows[0];

                    this.ImprimirNombreEmpresa();
                    this.ImprimirTextoCentradoTruncado("TIQUETE DE TRANSPORTE", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    this.NuevaLinea();
                    // Only row 0 is used. The ticket prints no item rows.
                    this.ImprimirTexto("Tiquete No. " + Encabezado["IdTransporteTiquete"].ToString(), false, 20, true);
                    this.ImprimirLineaTexto("Factura: " + Encabezado["NumeroFactura"].ToString(), true, 20, Formato_Negrita.ConNegrita);
                    this.ImprimirLineaTexto("Cliente: " + Encabezado["ANombreDe"].ToString());
                    this.ImprimirLineaTexto("Telefono: " + Encabezado["Telefono"].ToString());
                    this.ImprimirLineaTexto("Direccion: " + Encabezado["Direccion"].ToString());
                    // "Direccion: " is 11 characters long, so 29 characters of the address fit on
                    // the first 40-column line. Example: a 50-character address sends its last 21
                    // characters to ImprimirTextoLineasNecesarias.
                    if (Encabezado["Direccion"].ToString().Length > 29)
                        this.ImprimirTextoLineasNecesarias(Encabezado["Direccion"].ToString().Substring(29), 0, 40);
                    this.ImprimirLineaCompleta();
                    this.ImprimirLineaTexto("Transporte: " + Encabezado["Transporte"].ToString());
                    // The label width 26 and the amount width 14 add up to 40, which puts the bold
                    // amount at the right edge of the line.
                    this.ImprimirTexto("MONTO:", false, 26, true);
                    // Monto is parsed with the current culture and printed with invariant N2, so
                    // 2500 prints as 2,500.00.
                    this.ImprimirLineaTexto(double.Parse(Encabezado["Monto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14, Formato_Negrita.ConNegrita);
                    this.ImprimirLineaTexto("Usuario: " + Encabezado["Usuario"].ToString());
                    this.ImprimirLineaCompleta();
                    this.NuevaLinea();
                    // The transport ticket has a single signature line, for the receiver.
                    this.ImprimirLineaTexto("RECIBIDO POR....:");
                    this.ImprimirTexto("", false, 17, true);
                    this.ImprimirLineaTexto("____________________", false, 23);
                    this.NuevaLinea();
                    this.CortarPapel();
                    this.EnviarTextoImpresora();
                }
            }
            catch
            {
                // As in the other two methods, the error form is only created and no further call
                // here shows it.
                frmMensajes fMS = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion
    }
}
