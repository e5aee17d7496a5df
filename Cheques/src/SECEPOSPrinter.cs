/*
 * Builds receipt-printer output as one string of printer command codes and text in _TEXTOIMPRIMIR,
 * and sends it raw to a Windows printer named in the application settings. Each report method
 * calls InicializaImpresora first, then adds lines through the ImprimirTexto, ImprimirLineaTexto
 * and wrapping helpers, most of which end in GeneraFormatoString. It then adds a cut and calls
 * EnviarTextoImpresora, which replaces accented letters and empties the buffer. When the per-user
 * ImpresionXLinea parameter is on, GeneraFormatoString sends each line as soon as it is built,
 * with only justification and font codes. Rows are laid out for 40 characters, and each report's
 * columns add up to that width.
 */
#region

using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using InfoCheques;
using Microsoft.PointOfService;

#endregion

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        /// <summary>
        /// Holds command codes and text until EnviarTextoImpresora sends it and resets it to "".
        /// Every helper appends here, so content builds up in the order of the calls.
        /// </summary>
        private string _TEXTOIMPRIMIR = "";
        /// <summary>
        /// Line width used for wrapping, truncating, the dashed rule, and to decide when full-width
        /// lines get the four-space margin.
        /// </summary>
        private int _CantidadLetrasXLinea = 40;
        /// <summary>
        /// Line mode: when true, GeneraFormatoString sends every line immediately instead of
        /// waiting for the whole document.
        /// </summary>
        private bool _ImpresionPorLinea = false;
        private bool _EstadoImpresora = false;
        /// <summary>
        /// When true, the four-space margins added for _LetraGrande are skipped in
        /// ImprimirLineaTexto and ImprimeTextoLineasNecesarias.
        /// </summary>
        private bool _EsImpresionPedido = false;
        /// <summary>
        /// Printer used by line mode when the current document goes to a printer other than the
        /// default one. InicializaImpresora clears it.
        /// </summary>
        private string _NombreImpresoraDestino = null;


        /// <summary>
        /// Only the exact value "S" for the user parameter turns on line mode. A missing value
        /// defaults to "N", which means buffered mode.
        /// </summary>
        public SECEPOSPrinter()
        {
            this._ImpresionPorLinea = clsParamsEquipo.ObtenerValorUsuario("ImpresionXLinea", "N") == "S";
        }

        /// <summary>
        /// Must run at the start of each document. It replaces any leftover text with the init
        /// command and clears the destination, so a previous order's printer is not reused.
        /// </summary>
        private void InicializaImpresora()
        {
            this._TEXTOIMPRIMIR = COM_InicializarImpresora;
            this._NombreImpresoraDestino = null;
        }

        /// <summary>
        /// Chooses the cut command that matches the codes used by the current mode, so line mode
        /// and buffered mode each get their own variant.
        /// </summary>
        private void CortarPapel()
        {
            if (this._ImpresionPorLinea)
                this._TEXTOIMPRIMIR += COM_FeedCut;
            else
                this._TEXTOIMPRIMIR += COM_FeedCut_New;
        }

        /// <summary>
        /// Sends the drawer-open and reset codes to the default printer right away. Any text
        /// already in the buffer goes out with them. The buffer then starts again from the init
        /// command.
        /// </summary>
        public void AbrirCajonSiempre()
        {
            this._TEXTOIMPRIMIR += COM_AbrirCajonPin2 + COM_ResetPrinterHardware;
            this.EnviarTextoImpresora();

            InicializaImpresora();
        }

        /// <summary>
        /// The "AbrirCajon" app setting opens the drawer for every payment. Otherwise it opens only
        /// when the user parameter AbrirCajonSoloEfectivo is "S" and the payment id is 1. For
        /// example, with the setting "N", the parameter "S" and id 2, nothing is sent.
        /// </summary>
        public void AbrirCajon(int pIdFormaPago)
        {
            if (ConfigurationManager.AppSettings["AbrirCajon"] == "S")
            {
                this.AbrirCajonSiempre();
            }
            else if (clsParamsEquipo.ObtenerValorUsuario("AbrirCajonSoloEfectivo", "N") == "S" && pIdFormaPago == 1)
                this.AbrirCajonSiempre();
        }

        /// <summary>
        /// Adds one formatted piece of text. The three-way choices map enums to codes; any size
        /// other than the first three values gets double height plus double width. Any size other
        /// than Normal first adds a line break, so enlarged text starts on its own line.
        /// </summary>
        private void GeneraFormatoString(Formato_Justificacion pJustificacion, Formato_Colores pColor,
            Formato_Negrita pNegrita, Formato_Subrayado pSubrayado, Formato_Tamaño pTamaño, Formato_Letra pLetra,
            string pTexto, bool pNuevaLinea)
        {
            if (pTamaño != Formato_Tamaño.Normal)
                this.NuevaLinea();

            // In line mode, colour, bold, underline and size are not encoded. Only justification,
            // the 40-character font and the text are added, and the whole buffer is sent at once.
            if (this._ImpresionPorLinea)
            {
                this._TEXTOIMPRIMIR = this._TEXTOIMPRIMIR +
                                      (pJustificacion == Formato_Justificacion.Izquierda
                                          ? COM_JustificadoIzquierda
                                          : (pJustificacion == Formato_Justificacion.Centrado
                                              ? COM_JustificadoCentrado
                                              : COM_JustificadoDerecha)) +
                                      COM_Font40 + pTexto + (pNuevaLinea ? COM_NuevaLinea : "");

                // A destination set by the order methods takes priority, so every line of an order
                // reaches the order printer and not the default one.
                if (this._NombreImpresoraDestino != null)
                    this.EnviarTextoImpresora(this._NombreImpresoraDestino);
                else
                    this.EnviarTextoImpresora();
            }
            else
                this._TEXTOIMPRIMIR = this._TEXTOIMPRIMIR +
                                      (pJustificacion == Formato_Justificacion.Izquierda
                                          ? COM_JustificadoIzquierda_New
                                          : (pJustificacion == Formato_Justificacion.Centrado
                                              ? COM_JustificadoCentrado_New
                                              : COM_JustificadoDerecha_New)) +
                                      (pColor == Formato_Colores.Negro ? COM_ColorNegro_New : COM_ColorRojo_New) +
                                      (pNegrita == Formato_Negrita.SinNegrita ? COM_NegritaNO_New : COM_Negrita_New) +
                                      (pSubrayado == Formato_Subrayado.SinSubrayar
                                          ? COM_SubrayadoNO_New
                                          : (pSubrayado == Formato_Subrayado.LineaDelgada
                                              ? COM_SubrayadoDegaldo_New
                                              : COM_SubrayadoGrueso_New)) +
                                      (pTamaño == Formato_Tamaño.Normal
                                          ? COM_Normal_New
                                          : (pTamaño == Formato_Tamaño.DobleAlto
                                              ? COM_DobleAlto_New
                                              : (pTamaño == Formato_Tamaño.DobleAncho
                                                  ? COM_DobleAncho_New
                                                  : COM_DobleAlto_New + COM_DobleAncho_New))) +
                                      (_LetraGrande ? COM_Font33_New : COM_Font40_New) + pTexto +
                                      (pNuevaLinea ? COM_NuevaLinea : "");
        }

        /// <summary>
        /// Splits text into fixed pTamaño-character chunks with no regard for words, and prints
        /// each one as a full line after pInicia spaces. With 13 and 27, a 35-character text prints
        /// 27 characters and then 8, both starting at column 13.
        /// </summary>
        private void ImprimirTextoLineasNecesarias(string pTexto, int pInicia, int pTamaño)
        {
            if (pTexto.Length > pTamaño)
            {
                ImprimirLineaTexto(new String(' ', pInicia) + pTexto.Substring(0, pTamaño));

                ImprimirTextoLineasNecesarias(pTexto.Substring(pTamaño), pInicia, pTamaño);
            }
            else
            {
                ImprimirLineaTexto(new String(' ', pInicia) + pTexto);
            }
        }

        /// <summary>
        /// Word-wraps text to _CantidadLetrasXLinea. It prints one line, then calls itself on what
        /// is left until all the text is printed. Each line gets the same justification, colour,
        /// bold and size.
        /// </summary>
        private void ImprimeTextoLineasNecesarias(string pTexto, Formato_Justificacion pJustificacion,
            Formato_Colores pColor, Formato_Negrita pNegrita, Formato_Tamaño pTamaño)
        {
            string textoTemporal = "";
            string textoFinal;

            if (pTexto.Length > _CantidadLetrasXLinea)
            {
                string[] palabras = pTexto.Split(' ');
                bool primeraPalabra = true;

                foreach (string palabra in palabras)
                {
                    // The +1 counts the joining space even before the first word. A first word of
                    // exactly 40 characters therefore fails this test and is cut by the fallback
                    // below.
                    if ((textoTemporal.Length + palabra.Length + 1) > _CantidadLetrasXLinea)
                    {
                        break;
                    }
                    else
                    {
                        // No space goes before the first word, and empty words from repeated
                        // spaces are kept, so the line stays an exact prefix of the text.
                        textoTemporal = primeraPalabra ? palabra : textoTemporal + " " + palabra;
                        primeraPalabra = false;
                    }
                }

                // A first word too long for one line is cut at the line width.
                if (textoTemporal.Length == 0)
                    textoTemporal = pTexto.Substring(0, _CantidadLetrasXLinea);
            }
            else
                textoTemporal = pTexto;

            // textoTemporal is kept separate from the padded textoFinal, because its length is the
            // offset used to find the rest of the text.
            textoFinal = textoTemporal;

            // Si estoy en una impresora que no sea la de los pedidos y además tenga el parámetro de LetraGrande entonces 
            // debo colocar los 3 espacios en blanco para que la impresión sea correcta
            if (_LetraGrande && pTamaño == Formato_Tamaño.Normal && pJustificacion != Formato_Justificacion.Centrado &&
                !_EsImpresionPedido)
                textoFinal = "   " + textoFinal;

            this.GeneraFormatoString(pJustificacion, pColor, pNegrita, Formato_Subrayado.SinSubrayar,
                pTamaño, Formato_Letra.Caracteres40, textoFinal, true);

            // Skips the taken words plus the separating space, if there is one. With a 38-character
            // first line, the recursion starts at index 39 of pTexto.
            if (textoTemporal != pTexto)
            {
                int inicio = textoTemporal.Length;
                // textoTemporal is a strict prefix of pTexto here, so this index is always inside
                // the string. A cut long word has no space after it, and nothing is skipped.
                if (pTexto[inicio] == ' ')
                    inicio++;
                this.ImprimeTextoLineasNecesarias(pTexto.Substring(inicio),
                    pJustificacion, pColor, pNegrita, pTamaño);
            }
        }

        /// <summary>
        /// Cuts the title to a fixed 40 characters before wrapping it. The wrapper then prints it
        /// centered, bold and double width.
        /// </summary>
        private void ImprimirTituloTruncado(string pTitulo, Formato_Colores pColor)
        {
            // The 40 here is a literal, not _CantidadLetrasXLinea, so changing the field does not
            // change the title limit.
            ImprimirTituloCompleto(TruncateAt(pTitulo, 40), pColor);
        }

        private void ImprimirTituloCompleto(string pTitulo, Formato_Colores pColor)

        {
            ImprimeTextoLineasNecesarias(pTitulo, Formato_Justificacion.Centrado, pColor, Formato_Negrita.ConNegrita, Formato_Tamaño.DobleAncho);
        }

        /// <summary>
        /// Prints the total right-justified in double height on its own line, with no cutting or
        /// wrapping. Four trailing spaces shift it left when _LetraGrande is set.
        /// </summary>
        private void ImprimirTotalTruncado(string pTotal, Formato_Colores pColor, Formato_Negrita pNegrita)
        {
            if (_LetraGrande)
                pTotal = pTotal + "    ";

            this.GeneraFormatoString(Formato_Justificacion.Derecha, pColor, pNegrita, Formato_Subrayado.SinSubrayar,
                Formato_Tamaño.DobleAlto, Formato_Letra.Caracteres40, pTotal, true);
        }

        /// <summary>
        /// Cuts the text to the line width, so the wrapper below always prints exactly one centered
        /// line.
        /// </summary>
        private void ImprimirTextoCentradoTruncado(string pTexto, Formato_Colores pColor, Formato_Negrita pNegrita)
        {
            ImprimirTextoCentradoCompleto(TruncateAt(pTexto, _CantidadLetrasXLinea), pColor, pNegrita);
        }

        private void ImprimirTextoCentradoCompleto(string pTexto, Formato_Colores pColor, Formato_Negrita pNegrita)
        {
            this.ImprimeTextoLineasNecesarias(pTexto, Formato_Justificacion.Centrado, pColor, pNegrita, Formato_Tamaño.Normal);
        }

        /// <summary>
        /// These overloads default to not bold, black and normal size. Text goes out without a line
        /// break, so several calls build one row of columns.
        /// </summary>
        private void ImprimirTexto(string pTexto, bool pPadLeft, int pCantCaracteres, bool pConEspacioInicio = true)
        {
            ImprimirTexto(pTexto, pPadLeft, pCantCaracteres, Formato_Negrita.SinNegrita, Formato_Colores.Negro, pConEspacioInicio);
        }

        private void ImprimirTexto(string pTexto, bool pPadLeft, int pCantCaracteres, Formato_Negrita pNegrita,
            bool pConEspacioInicio = true)
        {
            ImprimirTexto(pTexto, pPadLeft, pCantCaracteres, pNegrita, Formato_Colores.Negro, pConEspacioInicio);
        }

        private void ImprimirTexto(string pTexto, bool pPadLeft, int pCantCaracteres, Formato_Negrita pNegrita,
            Formato_Colores pColor, bool pConEspacioInicio = true)
        {
            ImprimirTexto(pTexto, pPadLeft, pCantCaracteres, pNegrita, pColor, Formato_Tamaño.Normal, pConEspacioInicio);
        }

        /// <summary>
        /// Pads and then cuts the text to exactly pCantCaracteres. Left padding right-aligns it:
        /// "12.5" at width 8 becomes "    12.5". A text that is too long always keeps its first
        /// characters.
        /// </summary>
        private void ImprimirTexto(string pTexto, bool pPadLeft, int pCantCaracteres, Formato_Negrita pNegrita,
            Formato_Colores pColor, Formato_Tamaño pTamaño, bool pConEspacioInicio = true)
        {
            if (pPadLeft)
                pTexto = TruncateAt(pTexto.PadLeft(pCantCaracteres), pCantCaracteres);
            else
                pTexto = TruncateAt(pTexto.PadRight(pCantCaracteres), pCantCaracteres);


            // Only the first column of a row should pass true, so the four-space _LetraGrande
            // margin appears once per row.
            if (pConEspacioInicio && _LetraGrande)
                pTexto = "    " + pTexto;

            this.GeneraFormatoString(Formato_Justificacion.Izquierda, pColor, pNegrita, Formato_Subrayado.SinSubrayar,
                pTamaño, Formato_Letra.Caracteres40, pTexto, false);
        }

        /// <summary>
        /// These overloads end the row with a line break. They default to a full-width,
        /// left-aligned, not bold, black, normal-size line.
        /// </summary>
        private void ImprimirLineaTexto(string pTexto)
        {
            this.ImprimirLineaTexto(pTexto, false, this._CantidadLetrasXLinea, Formato_Negrita.SinNegrita,
                Formato_Colores.Negro);
        }

        private void ImprimirLineaTexto(string pTexto, bool pPadLeft, int pCantCaracteres)
        {
            this.ImprimirLineaTexto(pTexto, pPadLeft, pCantCaracteres, Formato_Negrita.SinNegrita,
                Formato_Colores.Negro);
        }

        private void ImprimirLineaTexto(string pTexto, bool pPadLeft, int pCantCaracteres, Formato_Negrita pNegrita)
        {
            this.ImprimirLineaTexto(pTexto, pPadLeft, pCantCaracteres, pNegrita, Formato_Colores.Negro);
        }

        private void ImprimirLineaTexto(string pTexto, bool pPadLeft, int pCantCaracteres, Formato_Negrita pNegrita,
            Formato_Colores pColor)
        {
            this.ImprimirLineaTexto(pTexto, pPadLeft, pCantCaracteres, pNegrita, pColor, Formato_Tamaño.Normal);
        }

        private void ImprimirLineaTexto(string pTexto, bool pPadLeft, int pCantCaracteres, Formato_Negrita pNegrita,
            Formato_Colores pColor, Formato_Tamaño pTamaño)
        {
            // The four-space margin is added only for full-width lines. It goes after
            // right-aligned text and before left-aligned text, so the text does not run into the
            // margin. A narrower last column, such as width 11, gets nothing.
            if (pPadLeft)
            {
                pTexto = TruncateAt(pTexto.PadLeft(pCantCaracteres), pCantCaracteres);

                if (pCantCaracteres == _CantidadLetrasXLinea)
                    pTexto = pTexto + (_LetraGrande && !_EsImpresionPedido ? "    " : "");
            }
            else
            {
                pTexto = TruncateAt(pTexto.PadRight(pCantCaracteres), pCantCaracteres);
                if (pCantCaracteres == _CantidadLetrasXLinea)
                    pTexto = (_LetraGrande && !_EsImpresionPedido ? "    " : "") + pTexto;
            }

            this.GeneraFormatoString(Formato_Justificacion.Izquierda, pColor, pNegrita, Formato_Subrayado.SinSubrayar,
                pTamaño, Formato_Letra.Caracteres40, pTexto, true);
        }

        /// <summary>
        /// Word-wraps over as many left-aligned lines as needed, instead of cutting the text to one
        /// line.
        /// </summary>
        private void ImprimirLineaTextoCompleta(string pTexto)
        {
            ImprimeTextoLineasNecesarias(pTexto, Formato_Justificacion.Izquierda, Formato_Colores.Negro,
                Formato_Negrita.SinNegrita, Formato_Tamaño.Normal);
        }

        private void ImprimirLineaTextoCompleta(string pTexto, Formato_Negrita pNegrita)
        {
            this.ImprimeTextoLineasNecesarias(pTexto, Formato_Justificacion.Izquierda, Formato_Colores.Negro,
                pNegrita, Formato_Tamaño.Normal);
        }

        /// <summary>
        /// Dashed rule as wide as the line width, printed through ImprimirLineaTexto so it gets the
        /// same margin rules as text.
        /// </summary>
        private void ImprimirLineaCompleta()
        {
            string Linea = new String('-', _CantidadLetrasXLinea);

            this.ImprimirLineaTexto(Linea);
        }

        private void NuevasLineas(int pCantidad)
        {
            for (int cont = 0; cont < pCantidad; cont++)
                NuevaLinea();
        }

        /// <summary>
        /// Only adds to the buffer. In line mode it goes out with the next GeneraFormatoString
        /// call.
        /// </summary>
        private void NuevaLinea()
        {
            this._TEXTOIMPRIMIR = this._TEXTOIMPRIMIR + COM_NuevaLinea;
        }

        /// <summary>
        /// Returns the text unchanged when it already fits, and otherwise its first maxWidth
        /// characters.
        /// </summary>
        private string TruncateAt(string text, int maxWidth)
        {
            string res = text;

            if (text.Length > maxWidth)
                res = text.Substring(0, maxWidth);

            return res;
        }

        /// <summary>
        /// Sends to the printer named by the "NombreImpresora" app setting.
        /// </summary>
        private void EnviarTextoImpresora()
        {
            string NombreImpresora = ConfigurationManager.AppSettings["NombreImpresora"];

            EnviarTextoImpresora(NombreImpresora);
        }

        /// <summary>
        /// Swaps the lowercase and uppercase accented vowels, ñ/Ñ and ¢ for plain ASCII letters
        /// before sending. The buffer is then emptied, not reset to the init command. In line mode
        /// this means only the first line carries the init code.
        /// </summary>
        private void EnviarTextoImpresora(string pNombreImpresora)
        {
            this._TEXTOIMPRIMIR = this._TEXTOIMPRIMIR.Replace("á", "a").Replace("é", "e").Replace("í", "i").Replace("ó", "o").Replace("ú", "u").Replace("ñ", "n");
            this._TEXTOIMPRIMIR = this._TEXTOIMPRIMIR.Replace("Á", "A").Replace("É", "E").Replace("Í", "I").Replace("Ó", "O").Replace("Ú", "U").Replace("Ñ", "N");
            this._TEXTOIMPRIMIR = this._TEXTOIMPRIMIR.Replace("¢", "c");

            RawPrinterHelper.SendStringToPrinter(pNombreImpresora, this._TEXTOIMPRIMIR);

            this._TEXTOIMPRIMIR = "";
        }
        /// <summary>
        /// Sends the same cleaned buffer once per copy. A count of zero sends nothing, but the
        /// buffer is still emptied.
        /// </summary>
        private void EnviarTextoImpresora(string pNombreImpresora, int pCantCopias)
        {
            this._TEXTOIMPRIMIR = this._TEXTOIMPRIMIR.Replace("á", "a").Replace("é", "e").Replace("í", "i").Replace("ó", "o").Replace("ú", "u").Replace("ñ", "n");
            this._TEXTOIMPRIMIR = this._TEXTOIMPRIMIR.Replace("Á", "A").Replace("É", "E").Replace("Í", "I").Replace("Ó", "O").Replace("Ú", "U").Replace("Ñ", "N");
            this._TEXTOIMPRIMIR = this._TEXTOIMPRIMIR.Replace("¢", "c");

            for (int i = 0; i < pCantCopias; i++)
                RawPrinterHelper.SendStringToPrinter(pNombreImpresora, this._TEXTOIMPRIMIR);

            this._TEXTOIMPRIMIR = "";
        }

        /// <summary>
        /// Creates and opens the device only on the first call. It claims it with a 10000 ms
        /// timeout and enables it on every call. Any exception, or a failed lookup, shows a warning
        /// and returns false.
        /// </summary>
        public bool ConnectToPrinter()
        {
            try
            {
                // create a new instance as necessary
                if (GPOS_Printer == null)
                {
                    GPOS_Printer = GetReceiptPrinter();
                    if (GPOS_Printer == null)
                        return false;
                    GPOS_Printer.Open();
                }
                // We need exclusive access to the device.
                GPOS_Printer.Claim((int)TimeSpan.FromSeconds(10).TotalMilliseconds);


                // Device must be enabled to print.
                GPOS_Printer.DeviceEnabled = true;

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Impresion", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return false;
            }
        }

        /// <summary>
        /// Static because GPOS_Printer is shared. It closes the device and clears the field, so the
        /// next ConnectToPrinter creates a new instance.
        /// </summary>
        public static void DisconnectFromPrinter()
        {
            // close this printer
            if (GPOS_Printer != null)
            {
                GPOS_Printer.Close();
                GPOS_Printer = null;
            }
        }

        /// <summary>
        /// Gives up the exclusive claim but leaves the device open, so ConnectToPrinter can claim
        /// it again without reopening it.
        /// </summary>
        public void ReleasePrinter()
        {
            if (GPOS_Printer != null)
            {
                GPOS_Printer.Release();
            }
        }

        /// <summary>
        /// Looks up the device whose logical name is the DeviceType.PosPrinter string and creates
        /// its instance. A lookup failure shows a warning and returns null.
        /// </summary>
        public PosPrinter GetReceiptPrinter()
        {
            try
            {
                ////Create PosExplorer instance
                PosExplorer posExplorer = new PosExplorer();

                ////Find printer by its logical device name
                DeviceInfo printerOPOS = null;
                printerOPOS = posExplorer.GetDevice(DeviceType.PosPrinter, DeviceType.PosPrinter);
                return (PosPrinter)posExplorer.CreateInstance(printerOPOS);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Impresion", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
        }

        /// <summary>
        /// Prints the company name from the global data as a centered, bold, double-width title,
        /// wrapped and not cut.
        /// </summary>
        private void ImprimirNombreEmpresa()
        {
            this.ImprimirTituloCompleto(clsDatosGlobales.GInfoEmpresa.NombreEmpresa, Formato_Colores.Negro);
        }

        /// <summary>
        /// Prints the payment slip for one employee and payroll from a single table. The first row
        /// gives the header fields, and every row, including the first, gives one detail line. If
        /// the table is empty, nothing is printed or sent.
        /// </summary>
        public void ImprimirComprobantePagoPlanilla(long pIdPlanilla, long pIdEmpleado)
        {
            try
            {
                this.InicializaImpresora();

                clsRegistroRubros lLogRegistroRubros = new clsRegistroRubros();
                DataSet lData = lLogRegistroRubros.ReporteRegistroRubros(clsDatosGlobales.GIdEmpresa, pIdPlanilla, pIdEmpleado, clsInfoRubrosPlanilla.Tipos.NO_DEFINIDO, -1, "");

                if (lData.Tables[0].Rows.Count > 0)
                {
                    DataRow drCab = lData.Tables[0].Rows[0];

                    this.ImprimirNombreEmpresa();
                    this.ImprimirTextoCentradoTruncado("Comprobante de Pago", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    this.ImprimirTextoCentradoTruncado(drCab["DPlanilla"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    this.ImprimirTextoCentradoTruncado("Del " + DateTime.Parse(drCab["FechaInicioPlanilla"].ToString()).ToString("dd/MM/yyyy") + " al " +
                                                       DateTime.Parse(drCab["FechaFinPlanilla"].ToString()).ToString("dd/MM/yyyy"), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    this.ImprimirLineaTexto(drCab["CodigoEmpleado"].ToString() + "-" + drCab["NombreEmpleado"].ToString());
                    this.ImprimirLineaTexto("Num Comprobante: " + drCab["NumComprobante"].ToString());
                    this.ImprimirLineaTexto("CID: " + drCab["Cedula"].ToString());
                    this.ImprimirLineaTexto("Depto: " + drCab["NombreDepartamento"].ToString());
                    this.ImprimirLineaTexto("Puesto: " + drCab["NombrePuesto"].ToString());
                    this.ImprimirLineaCompleta();
                    this.ImprimirLineaTexto(" Rubro     Cant.     Valor         Total");
                    this.ImprimirLineaCompleta();

                    // The starting date is a sentinel, so the first row prints a day heading
                    // unless its date is that same date.
                    DateTime FechaActual = DateTime.Parse("1990/01/01");
                    DateTime FechaLeida;

                    string Detalle = "";
                    double Asignacion = 0;
                    double Montoval = 0;
                    double Valor = 0;
                    double Neto;

                    foreach (DataRow drDet in lData.Tables[0].Rows)
                    {
                        FechaLeida = DateTime.Parse(drDet["Fecha"].ToString());

                        if (FechaActual != FechaLeida)
                        {
                            FechaActual = FechaLeida;
                            // DiaSemana is shifted down by one to fit DayOfWeek, where Sunday is
                            // 0. A value of 2 therefore gives Monday.
                            ImprimirLineaTexto(clsUtilidades.NombreDiaSemana((DayOfWeek)(int.Parse(drDet["DiaSemana"].ToString()) - 1)) + " " + FechaLeida.Day.ToString(), false, this._CantidadLetrasXLinea, Formato_Negrita.ConNegrita);
                        }

                        Detalle = drDet["AliasOriginal"].ToString();
                        if (Detalle != drDet["AliasEqui"].ToString())
                            Detalle += "-" + drDet["AliasEqui"].ToString();

                        // Amount types show the value itself. Clock, text and formula types
                        // multiply it by the quantity: 1500 × 8 = 12000. Any other type leaves
                        // Asignacion as it was on the previous row. An empty quantity counts as 1.
                        clsInfoRubrosPlanilla.Tipos TipoSalida = (clsInfoRubrosPlanilla.Tipos)int.Parse(drDet["TipoOriginal"].ToString());

                        Montoval = 1;
                        if (drDet["MontoEqui"].ToString() != String.Empty)
                            Montoval = Double.Parse(drDet["MontoEqui"].ToString());

                        Valor = Double.Parse(drDet["ValorEqui"].ToString());

                        if (TipoSalida == clsInfoRubrosPlanilla.Tipos.Monto)
                            Asignacion = Valor;
                        else if (TipoSalida == clsInfoRubrosPlanilla.Tipos.RELOJ || TipoSalida == clsInfoRubrosPlanilla.Tipos.TEXTO || TipoSalida == clsInfoRubrosPlanilla.Tipos.FORMULA || TipoSalida == clsInfoRubrosPlanilla.Tipos.TEXTO_FORMULA)
                            Asignacion = Valor * Montoval;

                        // Deductions print the amount as negative and show 0 in the value column.
                        if (int.Parse(drDet["CategoriaOriginal"].ToString()) == (int)clsInfoRubrosPlanilla.Categorias.Deduccion)
                        {
                            Asignacion = -Asignacion;
                            Valor = 0;
                        }

                        // The four columns are 10, 8, 11 and 11 characters wide, 40 in all,
                        // matching the heading above. Only the first column may get the margin.
                        this.ImprimirTexto(Detalle, false, 10);
                        this.ImprimirTexto(Montoval.ToString("#0.0"), true, 8, false);
                        this.ImprimirTexto(Valor.ToString("#0.0"), true, 11, false);
                        this.ImprimirLineaTexto(Asignacion.ToString("#0.0"), true, 11);
                    }

                    this.ImprimirLineaCompleta();
                    Neto = 0;
                    // An empty net pay prints as 0.00.
                    if (drCab["Neto"].ToString() != String.Empty)
                        Neto = Double.Parse(drCab["Neto"].ToString());

                    this.ImprimirTotalTruncado("SALARIO NETO: " + Neto.ToString("#0.00"), Formato_Colores.Rojo, Formato_Negrita.ConNegrita);
                    this.NuevaLinea();
                    this.ImprimirLineaTexto("Recibido Conforme: _____________________");
                    this.ImprimirLineaTexto("Num. Cedula:       _____________________");

                    this.CortarPapel();

                    this.EnviarTextoImpresora();
                }
            }
            catch
            {
                // Any failure while reading or printing ends up here. The error message object is
                // created, and whatever was already built stays unsent.
                frmMensajes pMensaje = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema",
                                                       "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Prints a purchase order on the "NombreImpresoraPedido" printer. In line mode, setting
        /// the destination first sends each line there too. The date range 1990–2200 and the state
        /// Todas keep the filter from excluding the order.
        /// </summary>
        public void ImprimirOrdenCompra(long pIdOrden, clsInfoOrdenAgricola.Tipos pTipo)
        {
            try
            {
                this.InicializaImpresora();
                this._NombreImpresoraDestino = ConfigurationManager.AppSettings["NombreImpresoraPedido"];

                clsOrdenAgricola clsOrdenAgricola = new clsOrdenAgricola();
                DataSet lData = clsOrdenAgricola.ReporteOrdenCompra(clsDatosGlobales.GIdEmpresa, pIdOrden, "",
                                                                    DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                                                                    clsInfoOrdenAgricola.Estados.Todas, pTipo);

                if (lData.Tables[0].Rows.Count > 0)
                {
                    DataRow drCab = lData.Tables[0].Rows[0];

                    this.ImprimirNombreEmpresa();

                    this.ImprimirTextoCentradoTruncado("Telefono: " + drCab["Telefono"].ToString() + " WhatsApp: " + drCab["Fax"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    this.ImprimirTituloTruncado("ORDEN DE COMPRA", Formato_Colores.Rojo);

                    // "No." takes the first 20 columns without a line break, and the date fills
                    // the remaining 20 right-aligned, so both share one row.
                    this.ImprimirTexto("No. " + drCab["Codigo"].ToString(), false, 20, Formato_Negrita.ConNegrita, true);
                    this.ImprimirLineaTexto("Fecha: " + DateTime.Parse(drCab["Fecha"].ToString()).ToString("dd/MM/yyyy"), true, 20);
                    this.ImprimirLineaTexto("Proveedor:");
                    // This 30-character field uses double height, which first starts a new line in
                    // GeneraFormatoString.
                    this.ImprimirLineaTexto(drCab["NombreProveedor"].ToString(), false, 30, Formato_Negrita.ConNegrita, Formato_Colores.Rojo, Formato_Tamaño.DobleAlto);
                    this.NuevaLinea();
                    this.ImprimirLineaTexto("Centro Costo: " + drCab["DescripcionCentroCosto"].ToString());
                    this.ImprimirLineaTexto("Solicitud: " + drCab["NombreEmpleado"].ToString());

                    this.ImprimirLineaTextoCompleta("Detalle: " + drCab["Observaciones"].ToString());

                    this.ImprimirLineaCompleta();
                    this.ImprimirLineaTexto("Cant.  Pres.          Articulo          ");
                    this.ImprimirLineaCompleta();

                    double Cantidad = 0;
                    string Desc = "";
                    string Presentacion = "";

                    foreach (DataRow drDetalles in lData.Tables[0].Rows)
                    {
                        Cantidad = 0;
                        if (drDetalles["Cantidad"].ToString() != String.Empty)
                            Cantidad = Double.Parse(drDetalles["Cantidad"].ToString());

                        Desc = " " + drDetalles["DArticulo"].ToString();
                        Presentacion = " " + drDetalles["Presentacion"].ToString();

                        // Columns are 7 + 6 + 27 = 40. A description longer than 27 characters
                        // continues in 27-character chunks indented 13 spaces, so it lines up
                        // under the description column. A 35-character description prints 27
                        // characters and then 8.
                        this.ImprimirTexto(Cantidad.ToString("#0.0"), true, 7);
                        // A presentation longer than 6 characters, including its leading space, is
                        // cut to its first 6 characters.
                        this.ImprimirTexto(Presentacion, true, 6, false);
                        this.ImprimirLineaTexto(Desc, false, 27);
                        if (Desc.Length > 27)
                            ImprimirTextoLineasNecesarias(Desc.Substring(27), 13, 27);
                    }

                    this.ImprimirLineaCompleta();
                    this.NuevasLineas(3);
                    this.ImprimirLineaCompleta();
                    this.ImprimirTextoCentradoTruncado("Firma de autorizacion: (" + clsDatosGlobales.GUsuario + ")", Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    this.CortarPapel();

                    // The final send goes to the order printer, not the default one.
                    this.EnviarTextoImpresora(ConfigurationManager.AppSettings["NombreImpresoraPedido"]);
                }
            }
            catch
            {
                frmMensajes pMensaje = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema",
                                                       "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Same layout and printer as ImprimirOrdenCompra, with data from the farm order report.
        /// The labels read Proyecto and Encargado, and the signature line has no user name.
        /// </summary>
        public void ImprimirOrdenCompraAgricola(long pIdOrden, clsInfoOrdenAgricola.Tipos pTipo)
        {
            try
            {
                this.InicializaImpresora();
                this._NombreImpresoraDestino = ConfigurationManager.AppSettings["NombreImpresoraPedido"];

                clsOrdenAgricola clsOrdenAgricola = new clsOrdenAgricola();
                DataSet lData = clsOrdenAgricola.ReporteOrdenAgricola(clsDatosGlobales.GIdEmpresa, pIdOrden, pTipo);

                if (lData.Tables[0].Rows.Count > 0)
                {
                    DataRow drCab = lData.Tables[0].Rows[0];


                    this.ImprimirNombreEmpresa();

                    this.ImprimirTextoCentradoTruncado("Telefono: " + drCab["Telefono"].ToString() + " WhatsApp: " + drCab["Fax"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    this.ImprimirTituloTruncado("ORDEN DE COMPRA", Formato_Colores.Rojo);

                    this.ImprimirTexto("No. " + drCab["Codigo"].ToString(), false, 20, Formato_Negrita.ConNegrita, true);
                    this.ImprimirLineaTexto("Fecha: " + DateTime.Parse(drCab["Fecha"].ToString()).ToString("dd/MM/yyyy"), true, 20);
                    this.ImprimirLineaTexto("Proveedor:");
                    this.ImprimirLineaTexto(drCab["NombreProveedor"].ToString(), false, 30, Formato_Negrita.ConNegrita, Formato_Colores.Rojo, Formato_Tamaño.DobleAlto);
                    this.NuevaLinea();
                    this.ImprimirLineaTexto("Proyecto: " + drCab["DescripcionCentroCosto"].ToString());
                    this.ImprimirLineaTexto("Encargado: " + drCab["NombreEmpleado"].ToString());

                    this.ImprimirLineaTextoCompleta("Detalle: " + drCab["Observaciones"].ToString());

                    this.ImprimirLineaCompleta();
                    this.ImprimirLineaTexto("Cant.  Pres.          Articulo          ");
                    this.ImprimirLineaCompleta();

                    double Cantidad = 0;
                    string Desc = "";
                    string Presentacion = "";

                    foreach (DataRow drDetalles in lData.Tables[0].Rows)
                    {
                        Cantidad = 0;
                        if (drDetalles["Cantidad"].ToString() != String.Empty)
                            Cantidad = Double.Parse(drDetalles["Cantidad"].ToString());

                        Desc = " " + drDetalles["DArticulo"].ToString();
                        Presentacion = " " + drDetalles["Presentacion"].ToString();
                        this.ImprimirTexto(Cantidad.ToString("#0.0"), true, 7);
                        this.ImprimirTexto(Presentacion, true, 6, false);
                        this.ImprimirLineaTexto(Desc, false, 27);
                        if (Desc.Length > 27)
                            ImprimirTextoLineasNecesarias(Desc.Substring(27), 13, 27);
                    }

                    this.ImprimirLineaCompleta();
                    this.NuevasLineas(3);
                    this.ImprimirLineaCompleta();
                    this.ImprimirTextoCentradoTruncado("Firma de autorizacion", Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    this.CortarPapel();

                    this.EnviarTextoImpresora(ConfigurationManager.AppSettings["NombreImpresoraPedido"]);
                }
            }
            catch
            {
                frmMensajes pMensaje = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema",
                                                       "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
