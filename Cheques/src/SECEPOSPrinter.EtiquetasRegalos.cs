/*
 * Prints to a POS receipt printer in two different ways. ImprimirCodigosBarras and
 * ImprimirTextoEtiqueta drive the device directly through POS for .NET page mode: they call
 * ConnectToPrinter, compose two labels side by side on each page, print that page and finish with
 * ReleasePrinter. ImprimirComprobanteDespachoPrescripcion and ImprimirComprobanteRegalo instead
 * call InicializaImpresora, load their data through the BLL classes, add text through the class's
 * Imprimir* helpers, then call CortarPapel and send everything with EnviarTextoImpresora. The
 * first two report errors in a MessageBox; the last two create a frmMensajes error form.
 */
using System;
using Microsoft.PointOfService;
using System.Data;
using InfoCheques;
using BLLCheques;
using SELLERA;
using System.Windows.Forms;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        // Código de barras

        public void ImprimirCodigosBarras(string pReferencia, string pNombre, string pCodigos, string pCantidades, string pTallas, string pIdColores, string pColores)
        {
            // The five string arguments are parallel lists separated by '~', and the i-th code
            // uses the i-th quantity, size, color id and color name. For example, pCodigos "A~B"
            // with pCantidades "4~2" prints two pairs (four labels) for A, then one pair for B.
            try
            {               
                string LReferencia = pReferencia;

                // If the printer cannot be connected, the method returns at once with nothing
                // printed and no message shown.
                if (!this.ConnectToPrinter())
                    return;

                // Only LCodigos drives the loop. If another list has fewer entries, indexing it
                // throws inside the loop and goes to the catch, after the earlier codes have
                // already printed.
                string[] LCodigos = pCodigos.Split('~');
                string[] LCantidades = pCantidades.Split('~');
                string[] LTallas = pTallas.Split('~');
                string[] LIdColores = pIdColores.Split('~');
                string[] LColores = pColores.Split('~');

                GPOS_Printer.PageModeStation = PrinterStation.Receipt;

                // The name is cut to 16 characters, the same limit that is applied to the
                // identifier and color lines.
                if (pNombre.Length > 16)
                    pNombre = pNombre.Substring(0, 16);

                // References longer than 10 characters are shortened to at most five characters
                // starting at index 9.
                if (pReferencia.Length > 10)
                    LReferencia = pReferencia.Substring(9, Math.Min(5, pReferencia.Length - 9));

                // Position in the parallel lists. It advances once per code, after all of that
                // code's labels are printed.
                int LIndice = 0;

                foreach (string LCodigo in LCodigos)
                {
                    string LTalla = LTallas[LIndice];
                    string LColor = LColores[LIndice];
                    string LIdColor = LIdColores[LIndice];

                    // Example: a reference of "ABCDEFGHIJKLMN" gives "JKLMN", and with size "M"
                    // this line is "JKLMN T: M" (10 characters), so it is not cut.
                    string LIdentificador = LReferencia + " T: " + LTalla;
                    if (LIdentificador.Length > 16)
                        LIdentificador = LIdentificador.Substring(0, 16);

                    // Example: color id "12" and color "AZUL MARINO OSCURO" give "(12) AZUL MARINO
                    // OSCURO" (23 characters), which is cut to "(12) AZUL MARINO".
                    string LCadenaColor = "(" + LIdColor + ") " + LColor;
                    if (LCadenaColor.Length > 16)
                        LCadenaColor = LCadenaColor.Substring(0, 16);

                    // Each pass of the inner loop prints two labels, so the quantity is halved
                    // with integer division. A quantity of 5 gives 2 passes (4 labels), and a
                    // quantity of 1 gives 0 passes and no labels. Text that is not an integer
                    // throws and ends in the catch.
                    int LCantidadEtiquetas = Int32.Parse(LCantidades[LIndice]) / 2;

                    for (int LCantidad = 0; LCantidad < LCantidadEtiquetas; LCantidad++)
                    {         
                        #region "Primera Etiqueta"

                        // Enters page mode, so both labels of this pass are laid out in one page
                        // and printed together by the PageModePrint(Normal) call at the end of the
                        // pass.
                        GPOS_Printer.PageModePrint(PageModePrintControl.PageMode);

                        // Before each field, the print area is cleared and the page-mode position
                        // set to zero, and only then is the new rectangle chosen. This sequence
                        // repeats for every field of both labels.
                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        // First label, column x = 15: the name at y = 0, the identifier at y = 25,
                        // the color at y = 50, and the barcode area at y = 75.
                        System.Drawing.Rectangle r = new System.Drawing.Rectangle(15, 0, 200, 120);
                        GPOS_Printer.PageModePrintArea = r;

                        // Each text field sends the ESC|1B sequence first, then its text prefixed
                        // with ESC|N, which in UnifiedPOS escape sequences returns to normal print
                        // attributes.
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|1B");
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|N" + pNombre + "\n");

                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        r = new System.Drawing.Rectangle(15, 25, 200, 120);
                        GPOS_Printer.PageModePrintArea = r;

                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|1B");
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|N" + LIdentificador + "\n");

                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        r = new System.Drawing.Rectangle(15, 50, 200, 120);
                        GPOS_Printer.PageModePrintArea = r;

                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|1B");
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|N" + LCadenaColor + "\n");

                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        r = new System.Drawing.Rectangle(15, 75, 200, 95);
                        GPOS_Printer.PageModePrintArea = r;                      
                       
                        // Prints LCodigo as an EAN-13 barcode with height 65 and width 120, with
                        // the human-readable text below it. Data the device rejects as EAN-13
                        // throws and goes to the catch.
                        GPOS_Printer.PrintBarCode(PrinterStation.Receipt, LCodigo, BarCodeSymbology.Ean13, 65, 120, -1, BarCodeTextPosition.Below);

                        #endregion
                        #region "Segunda Etiqueta"

                        // The second label repeats the first one's layout at x = 325, which is 310
                        // to the right, using the same rows and texts.
                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        r = new System.Drawing.Rectangle(325, 0, 200, 120);
                        GPOS_Printer.PageModePrintArea = r;
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|1B");
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|N" + pNombre + "\n");

                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        r = new System.Drawing.Rectangle(325, 25, 200, 120);
                        GPOS_Printer.PageModePrintArea = r;
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|1B");
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|N" + LIdentificador + "\n");

                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        r = new System.Drawing.Rectangle(325, 50, 200, 120);
                        GPOS_Printer.PageModePrintArea = r;
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|1B");
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|N" + LCadenaColor + "\n");

                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        r = new System.Drawing.Rectangle(325, 75, 200, 95);
                        GPOS_Printer.PageModePrintArea = r;
                        // The only difference from the first label is the barcode width, 150 here
                        // against 120.
                        GPOS_Printer.PrintBarCode(PrinterStation.Receipt, LCodigo, BarCodeSymbology.Ean13, 65, 150, -1, BarCodeTextPosition.Below);
                        
                        #endregion

                        // Normal leaves page mode and prints the composed page, so each pass
                        // outputs exactly one pair of labels.
                        GPOS_Printer.PageModePrint(PageModePrintControl.Normal);
                    }

                    LIndice += 1;
                }

                // Reached only when every label printed; after an exception the catch releases
                // the printer and shows the message.
                this.ReleasePrinter();
            }
            catch (Exception ex)
            {
                // Performs the same release as the success path, then shows the exception text as
                // a warning. The method itself never rethrows.
                this.ReleasePrinter();
                MessageBox.Show(ex.Message, "Impresion", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Prints up to three lines of free text on pairs of labels, using the same connect, page
        /// mode and release sequence as ImprimirCodigosBarras but without a barcode.
        /// </summary>
        public void ImprimirTextoEtiqueta(string pTexto1, string pTexto2, string pTexto3, int pTamanio1, int  pTamanio2, int pTamanio3, int pCantidad)
        {
            try
            {
                if (!this.ConnectToPrinter())
                    return;

                GPOS_Printer.PageModeStation = PrinterStation.Receipt;

                // Integer halving, because each page holds two labels. For example, pCantidad 3
                // gives one pass and prints two labels.
                int LCantidadEtiquetas = pCantidad / 2;

                // A size argument of 1 selects the ESC|1C character size, and any other value
                // selects ESC|4C. For example, sizes (1, 2, 1) print the middle line in the ESC|4C
                // size.
                string LTamanio1 = (pTamanio1 == 1) ? "\x001B" + "|1C" : "\x001B" + "|4C";
                string LTamanio2 = (pTamanio2 == 1) ? "\x001B" + "|1C" : "\x001B" + "|4C";
                string LTamanio3 = (pTamanio3 == 1) ? "\x001B" + "|1C" : "\x001B" + "|4C";

                for (int LCantidad = 0; LCantidad < LCantidadEtiquetas; LCantidad++)
                {
                    #region "Primera Etiqueta"

                    // Opens a page for this pair. It is printed at the PageModePrint(Normal) call
                    // at the end of the pass.
                    GPOS_Printer.PageModePrint(PageModePrintControl.PageMode);

                    // An empty text skips its row. The rows are fixed at y = 0, 55 and 110 (each
                    // 220 wide and 55 high), so the other texts stay in place and do not move up.
                    if (pTexto1 != "")
                    {
                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        System.Drawing.Rectangle r = new System.Drawing.Rectangle(0, 0, 220, 55);
                        GPOS_Printer.PageModePrintArea = r;

                        // ESC|cA centers the line within the 220-wide rectangle, and the chosen
                        // size sequence comes after it.
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|cA" + LTamanio1 + pTexto1 + "" + "\n");
                    }

                    if (pTexto2 != "")
                    {
                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        System.Drawing.Rectangle r = new System.Drawing.Rectangle(0, 55, 220, 55);
                        GPOS_Printer.PageModePrintArea = r;

                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|cA" + LTamanio2 + pTexto2 + "" + "\n");
                    }

                    if (pTexto3 != "")
                    {
                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        System.Drawing.Rectangle r = new System.Drawing.Rectangle(0, 110, 220, 55);
                        GPOS_Printer.PageModePrintArea = r;

                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|cA" + LTamanio3 + pTexto3 + "" + "\n");
                    }
                    #endregion
                    #region "Segunda Etiqueta"

                    // Second label: the same three rows at x = 310, printed under the same
                    // empty-text checks.
                    if (pTexto1 != "")
                    {
                         GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        System.Drawing.Rectangle r = new System.Drawing.Rectangle(310, 0, 220, 55);
                        GPOS_Printer.PageModePrintArea = r;
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|cA" + LTamanio1 + pTexto1 + "" + "\n");
                    }

                    if (pTexto2 != "")
                    {
                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        System.Drawing.Rectangle r = new System.Drawing.Rectangle(310, 55, 220, 55);
                        GPOS_Printer.PageModePrintArea = r;
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|cA" + LTamanio2 + pTexto2 + "" + "\n");
                    }

                    if (pTexto3 != "")
                    {
                        GPOS_Printer.PageModePrintArea = new System.Drawing.Rectangle(0, 0, 0, 0);
                        GPOS_Printer.PageModeHorizontalPosition = 0;
                        GPOS_Printer.PageModeVerticalPosition = 0;
                        System.Drawing.Rectangle r = new System.Drawing.Rectangle(310, 110, 220, 55);
                        GPOS_Printer.PageModePrintArea = r;
                        GPOS_Printer.PrintNormal(PrinterStation.Receipt, "\x001B" + "|cA" + LTamanio3 + pTexto3 + "" + "\n");
                    }

                    #endregion

                    // Prints the page and leaves page mode, so each pass outputs one pair.
                    GPOS_Printer.PageModePrint(PageModePrintControl.Normal);
                }

                // Reached only after every pass has printed; the catch handles release on failure.
                this.ReleasePrinter();
            }
            catch (Exception ex)
            {
                this.ReleasePrinter();
                MessageBox.Show(ex.Message, "Impresion", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            } 
        }

        /// <summary>
        /// Builds a dispatch slip for one prescription. It combines the dispatch record, the
        /// prescription, and the sales header of the dispatch's IdCompraVenta, and adds a signature
        /// line at the bottom.
        /// </summary>
        public void ImprimirComprobanteDespachoPrescripcion(long pIdPrescripcion, long pIdDespacho)
        {
            try
            {
                // Starts the text that the helpers below add to. Nothing reaches the printer until
                // EnviarTextoImpresora at the end.
                this.InicializaImpresora();

                clsInfoPrescripcionesDespachos LInfoPrescripcionesDespachos = new clsPrescripcionesDespachos().CargarPrescripcionesDespachos(pIdDespacho, pIdPrescripcion, clsDatosGlobales.GIdEmpresa);
                clsInfoPrescripciones LInfoPrescripciones = new clsPrescripciones().CargarPrescripciones(pIdPrescripcion, clsDatosGlobales.GIdEmpresa);

                // The store's phone, WhatsApp number, address, date and employee come from the
                // sales report of the dispatch's linked sale, queried as a Ventas record.
                DataSet LDataSetEncabezado = new clsComprasVentas().ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, LInfoPrescripcionesDespachos.IdCompraVenta, clsInfoComprasVentas.Tipos.Ventas, false);

                // If the report has no rows, nothing is printed or sent and no message is shown.
                if (LDataSetEncabezado.Tables[0].Rows.Count > 0)
                {
                    DataRow LDataRowEncabezado = LDataSetEncabezado.Tables[0].Rows[0];

                    // Parsed from the "Exonerada" column text, which bool.Parse accepts only as
                    // "True" or "False" (in any letter case). Other text throws into the catch.
                    bool LFacturaExonerada = bool.Parse(LDataRowEncabezado["Exonerada"].ToString());

                    this.ImprimirNombreEmpresa();
                    if (clsDatosGlobales.GConf.DuenioEmpresa != string.Empty)
                        this.ImprimirTextoCentradoTruncado(clsDatosGlobales.GConf.DuenioEmpresa, Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty)
                        this.ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    // The WhatsApp number is read from the "Fax" column.
                    this.ImprimirTextoCentradoTruncado("Telefono: " + LDataRowEncabezado["Telefono"].ToString() + " WhatsApp: " + LDataRowEncabezado["Fax"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    this.ImprimirTextoCentradoCompleto(LDataRowEncabezado["Direccion"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    this.NuevaLinea();
                    
                    string LTituloComprobante = "COMPROBANTE DESPACHO PRESCRIPCION";

                    this.ImprimirTextoCentradoTruncado(LTituloComprobante, Formato_Colores.Negro, Formato_Negrita.ConNegrita);

                    this.NuevaLinea();

                    this.ImprimirLineaTexto("Cliente: " + new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, LInfoPrescripciones.IdEmpresa, LInfoPrescripciones.IdCliente).NombreProveedor);

                    this.ImprimirTexto("Prescripcion No. " + LInfoPrescripciones.IdPrescripcion, false, 20, true);
                    this.ImprimirLineaTexto("Despacho No. " + LInfoPrescripcionesDespachos.IdDespacho.ToString(), true, 20, Formato_Negrita.ConNegrita);
                    this.ImprimirTexto("Fecha: " + ((DateTime)LDataRowEncabezado["FechaMovimiento"]).ToString("dd/MM/yyyy"), false, 20, true);
                    // "hh:mm tt" is a 12-hour clock with an AM/PM designator; for example, 14:05
                    // prints as "02:05 PM".
                    this.ImprimirLineaTexto("Hora: " + ((DateTime)LDataRowEncabezado["FechaMovimiento"]).ToString("hh:mm tt"), true, 20);

                    // Printed only when the name is not blank, and only its first word is used;
                    // for example, "CAJERO UNO" prints as "CAJERO".
                    if (LDataRowEncabezado["NombreEmpleado"].ToString().Trim() != string.Empty)
                        this.ImprimirLineaTexto("Atendido Por: " + LDataRowEncabezado["NombreEmpleado"].ToString().Split(' ')[0]);
       
                    this.NuevaLinea();

                    this.ImprimirTextoCentradoTruncado("DETALLE DESPACHO", Formato_Colores.Negro, Formato_Negrita.ConNegrita);

                    this.ImprimirLineaCompleta();
                    this.NuevaLinea();

                    // The product line uses the description of the article linked to the
                    // prescription, loaded for the current company.
                    string LPrinciploActivo = new clsArticulos().CargarArticulos(clsDatosGlobales.GIdEmpresa, LInfoPrescripciones.IdArticulo, 0, -1).Descripcion;

                    this.ImprimirLineaTexto("Producto: " + LPrinciploActivo);
                    // The threshold of 30 plus the 10-character "Producto: " label makes 40. For
                    // example, a 45-character description prints in full on the line above, and
                    // then characters 30 to 44 are passed again to ImprimirTextoLineasNecesarias.
                    if (LPrinciploActivo.Length > 30)
                        this.ImprimirTextoLineasNecesarias(LPrinciploActivo.Substring(30), 3, 24);

                    this.ImprimirTexto("Cant. Despacho: ", false, 20, true);
                    this.ImprimirLineaTexto(LInfoPrescripcionesDespachos.CantidadDespacho.ToString("#0.00"), true, 20);

                    this.ImprimirTexto("Cant. Pendiente: ", false, 20, true);
                    this.ImprimirLineaTexto(LInfoPrescripcionesDespachos.CantidadPendiente.ToString("#0.00"), true, 20, Formato_Negrita.ConNegrita);
                    
                    this.NuevaLinea();
                    
                    this.ImprimirLineaTexto("Dosis: " + LInfoPrescripciones.Dosis);
                    // The same rule as for the product: 33 plus the 7-character "Dosis: " label
                    // makes 40, and the text from index 33 onward is passed to
                    // ImprimirTextoLineasNecesarias.
                    if (LInfoPrescripciones.Dosis.Length > 33)
                        this.ImprimirTextoLineasNecesarias(LInfoPrescripciones.Dosis.Substring(33), 0, 40);
                       
                    this.NuevaLinea();
                    this.ImprimirLineaCompleta();

                    this.ImprimirLineaTexto("Observaciones: " + LInfoPrescripcionesDespachos.Observaciones);
                    // Here 25 plus the 15-character "Observaciones: " label makes 40, and the text
                    // from index 25 onward is passed to ImprimirTextoLineasNecesarias.
                    if (LInfoPrescripcionesDespachos.Observaciones.Length > 25)
                        this.ImprimirTextoLineasNecesarias(LInfoPrescripcionesDespachos.Observaciones.Substring(25), 0, 40);

                    this.NuevaLinea();
                    this.NuevaLinea();
                    this.ImprimirLineaCompleta();
                    // The footer leaves a full line to sign on, with "Firma" and "Cedula" labels
                    // underneath it.
                    this.ImprimirLineaTextoCompleta("       Firma            Cedula      ");
                    this.NuevaLinea();
                    // The cut is added before sending, so it is part of the same output as the
                    // slip.
                    this.CortarPapel();
                    this.EnviarTextoImpresora();
                }
            }
            catch
            {
                // Any failure while loading data, parsing or printing ends here, and an error-type
                // message form is built with the connection text.
                frmMensajes LfrmMensajes = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Prints a gift receipt for one sale. It shows quantities and descriptions from the sales
        /// report, and no amount is printed anywhere in this method.
        /// </summary>
        public void ImprimirComprobanteRegalo(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, bool pReimpresion)
        {
            try
            {
                this.InicializaImpresora();

                clsComprasVentas LclsComprasVentas = new clsComprasVentas();
                // A single table supplies both the header (row 0) and the detail lines (the loop
                // below). That is why the loop also walks row 0.
                DataSet LDataSetEncabezado = LclsComprasVentas.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, pTipo, false);

                if (LDataSetEncabezado.Tables[0].Rows.Count > 0)
                {
                    DataRow LDataRowEncabezado = LDataSetEncabezado.Tables[0].Rows[0];

                    bool LFacturaExonerada = bool.Parse(LDataRowEncabezado["Exonerada"].ToString());

                    this.ImprimirNombreEmpresa();

                    // The owner, legal ID, phone and address block is printed only for Ventas,
                    // VentasMayoristas and PedidosVentas. Other types go straight to the title.
                    if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.VentasMayoristas || pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                    {
                        if (clsDatosGlobales.GConf.DuenioEmpresa != string.Empty)
                            this.ImprimirTextoCentradoTruncado(clsDatosGlobales.GConf.DuenioEmpresa, Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                        if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty)
                            this.ImprimirTextoCentradoTruncado("Cédula: " + clsDatosGlobales.GConf.CedulaJuridica, Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                        this.ImprimirTextoCentradoTruncado("Teléfono: " + LDataRowEncabezado["Telefono"].ToString() + " WhatsApp: " + LDataRowEncabezado["Fax"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                        this.ImprimirTextoCentradoCompleto(LDataRowEncabezado["Direccion"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    }

                    this.ImprimirTextoCentradoTruncado("COMPROBANTE DE REGALO", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    this.NuevaLinea();
                    this.ImprimirLineaTexto("FACTURA No. " + LDataRowEncabezado["NumeroFactura"].ToString(), true, 40, Formato_Negrita.ConNegrita);
                    this.ImprimirTexto("CAJA NO.: " + LDataRowEncabezado["NumCaja"].ToString(), false, 18, true);
                    this.ImprimirLineaTexto("USUARIO: " + LDataRowEncabezado["Usuario"].ToString(), false, 22);
                    this.ImprimirTexto("Fecha: " + ((DateTime)LDataRowEncabezado["FechaMovimiento"]).ToString("dd/MM/yyyy"), false, 20, true);
                    this.ImprimirLineaTexto("Cliente: ");
                    this.ImprimirLineaTexto(LDataRowEncabezado["CodigoProveedor"].ToString() + " - " + LDataRowEncabezado["ANombreDe"].ToString());
                    this.ImprimirLineaCompleta();
                    // The column caption matches the quantity format used in the loop: two
                    // unit/fraction columns when fractions are enabled, otherwise a single
                    // quantity column.
                    if (clsDatosGlobales.GConf.HabilitaFracciones)
                        this.ImprimirLineaTexto("Un Fr          Detalle                  ");
                    else
                        this.ImprimirLineaTexto("Cant           Detalle                  ");
                    this.ImprimirLineaCompleta();

                    string LCantidad = "";
                    string LDetalle = "";
                    foreach (DataRow LDataRowDetalle in LDataSetEncabezado.Tables[0].Rows)
                    {
                        if (clsDatosGlobales.GConf.HabilitaFracciones)
                        {
                            // "#0" rounds to a whole number, so 2.6 prints as "3", and a zero
                            // prints as a blank. Each value gets a trailing space and is printed
                            // at width 3. For example, 2 units and 0 fractions print "2 " followed
                            // by " ".
                            LCantidad = double.Parse(LDataRowDetalle["Cantidad"].ToString()).ToString("#0");
                            
                            if (LCantidad == "0")
                                LCantidad = "";

                            LCantidad += " ";

                            this.ImprimirTexto(LCantidad, true, 3, true);

                            LCantidad = double.Parse(LDataRowDetalle["CantidadEquivalente"].ToString()).ToString("#0");
                            
                            if (LCantidad == "0")
                                LCantidad = "";

                            LCantidad += " ";

                            this.ImprimirTexto(LCantidad, true, 3, true);
                        }
                        else
                        {
                            // Without fractions the quantity keeps one decimal at width 6; for
                            // example, 2 prints as "2.0 ".
                            LCantidad = double.Parse(LDataRowDetalle["Cantidad"].ToString()).ToString("#0.0");
                           
                            LCantidad += " ";

                            this.ImprimirTexto(LCantidad, true, 6, true);
                        }                        

                        LDetalle = LDataRowDetalle["DArticuloDetalle"].ToString();

                        // Se aumenta uno para indicar que es un articulo con I.V.I
                        if ((double.Parse(LDataRowDetalle["ImpuestoArticulo"].ToString()) != 0) && (!LFacturaExonerada))
                            LDetalle = "*" + LDetalle;

                        // The asterisk, when added, counts toward the 34-character width used here
                        // and in the overflow check below.
                        this.ImprimirLineaTexto(LDetalle, false, 34);

                        // For example, a 40-character detail prints its first part on this line,
                        // and the 6 characters from index 34 onward are printed through
                        // ImprimirTextoLineasNecesarias.
                        if (LDetalle.Length > 34)
                            this.ImprimirTextoLineasNecesarias(LDetalle.Substring(34), 6, 34);

                        if (clsDatosGlobales.GConf.CodigosEnFactura)
                            this.ImprimirLineaTexto(" " + LDataRowDetalle["CodigoArticulo"]);

                        // The row's extra "Detalle" text is printed only when it is not empty.
                        if(LDataRowDetalle["Detalle"].ToString()!= "")
                            this.ImprimirTextoLineasNecesarias(LDataRowDetalle["Detalle"].ToString(), 6, 34);
                    } 

                    this.ImprimirLineaCompleta();
                    
                    // The number of blank lines before the cut comes from the per-user setting
                    // "EspaciosImpresionTiquete" (default "0"). Text that is not an integer throws
                    // into the catch.
                    NuevasLineas(Int32.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));
                    
                    this.CortarPapel();

                    // The target printer comes from appSettings. PEDIDO_MAYORISTA,
                    // VentasMayoristas and COTIZACION_MAYORISTA use "NombreImpresoraMayorista",
                    // PedidosVentas uses "NombreImpresoraPedido", and every other type uses
                    // "NombreImpresora".
                    string LNombreImpresora = System.Configuration.ConfigurationManager.AppSettings["NombreImpresora"];
                    if (pTipo == clsInfoComprasVentas.Tipos.PEDIDO_MAYORISTA || pTipo == clsInfoComprasVentas.Tipos.VentasMayoristas || pTipo == clsInfoComprasVentas.Tipos.COTIZACION_MAYORISTA)
                        LNombreImpresora = System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                    else if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas || pTipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                        LNombreImpresora = System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraPedido"];

                    // Sends the buffered receipt, including the cut, to the printer chosen above.
                    this.EnviarTextoImpresora(LNombreImpresora);

                }
            }
            catch
            {
                // Any failure while loading, parsing or sending ends here, and an error-type
                // message form is built with the printer connection text.
                frmMensajes LfrmMensajes = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
