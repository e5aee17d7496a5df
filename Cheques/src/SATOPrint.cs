/*
 * Builds SATO label print jobs as one command string and sends it raw to a label printer chosen in
 * the user's settings. Every public print method follows the same sequence. InicializaImpresora
 * resets the shared static buffer _TextoImprimir. ImprimirTexto and ImprimirCodigoBarras append
 * positioned text and barcode commands, using positions that DeterminarMargen builds from the
 * configured margins plus fixed offsets. EnviarTextoImpresora then appends the copy count and
 * terminator, turns the placeholder tokens into control characters, and sends the buffer. Because
 * the buffer is static, the steps of one job must not overlap with those of another.
 */
using System;
using BLLCheques;
using InfoCheques;
using SELLERA;
using Infragistics.Win.UltraWinGrid;

    

namespace Cheques
{
    /// <summary>
    /// Layouts place one, two or three labels across the media, each at its own horizontal offset.
    /// Where a row holds several labels, the requested copy count is divided by the number of
    /// labels in the row before it is sent as the printer's quantity.
    /// </summary>
    public class SATOPrint
    {
        /// <summary>
        /// The explicit values 0 to 10 are what TamanoLetra switches on. A value cast from an
        /// integer outside this range falls to that method's default branch and yields an empty
        /// font command.
        /// </summary>
        public enum TamanioLetra
        {
            U = 0, S = 1, M = 2, XS = 3, XM = 4, XB = 5, XXM = 6, XXXM = 7, XL = 8, XXL = 9, XXXL = 10
        }

        /// <summary>
        /// Holds the command stream of the job being built. It uses the literal tokens &lt;STX&gt;,
        /// &lt;ESC&gt; and &lt;ETX&gt; until EnviarTextoImpresora swaps them for real control
        /// characters. It is never cleared after sending, so only InicializaImpresora starts a
        /// fresh job.
        /// </summary>
        private static String _TextoImprimir = "";

        /// <summary>
        /// Maps a size to the command text that follows &lt;ESC&gt;. U, S, M, XS and XM are sent as
        /// their enum names, so renaming those members changes the printed commands. The larger
        /// sizes return fixed command strings, and an undefined value returns "". For example,
        /// TamanioLetra.XB gives "XB1", so the text is emitted as "&lt;ESC&gt;XB1" followed by the
        /// text.
        /// </summary>
        private static string TamanoLetra(SATOPrint.TamanioLetra pTamanio)
        {
            switch (pTamanio)
            {
                case TamanioLetra.U:
                case TamanioLetra.S:
                case TamanioLetra.M:
                case TamanioLetra.XS:
                case TamanioLetra.XM:
                    return pTamanio.ToString();
                case TamanioLetra.XB:
                    return "XB1";
                case TamanioLetra.XXM:
                    return "WL1";
                case TamanioLetra.XXXM:
                    return "$A,75,75,0";
                case TamanioLetra.XL:
                    return "XL1";
                case TamanioLetra.XXL:
                    return "$A,150,150,0";
                case TamanioLetra.XXXL:
                    return "$A,200,200,0";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Appends one text field: a fixed "&lt;ESC&gt;L0101" command, then horizontal and vertical
        /// positions, then the font command, then the text itself. The positions arrive as already
        /// formatted strings, normally from DeterminarMargen. The text is not escaped, so any
        /// literal "&lt;ESC&gt;", "&lt;STX&gt;" or "&lt;ETX&gt;" inside it becomes a control
        /// character when the job is sent.
        /// </summary>
        private static void ImprimirTexto(String pTexto, String pValorHorizontal, String pValorVertical, TamanioLetra pTamanio)
        {
            _TextoImprimir = _TextoImprimir + "<ESC>L0101" +
                                              "<ESC>H" + pValorHorizontal +
                                              "<ESC>V" + pValorVertical +
                                              "<ESC>" + TamanoLetra(pTamanio) +
                                              pTexto;
        }
        
        /// <summary>
        /// Appends a barcode command. The data length is written as two digits for lengths under
        /// 10, so "12345" gives "05" and a 12-character code gives "12". Lengths of 100 or more
        /// produce three digits. pCodigoPeq picks "BC01" instead of "BC02", and pAncho is inserted
        /// unchanged between that command and the length.
        /// </summary>
        private static void ImprimirCodigoBarras(String pCodigoBarras, String pValorHorizontal, String pValorVertical, String pAncho, bool pCodigoPeq = false)
        {
            // A null pCodigoBarras throws here, before anything is appended to the buffer.
            string cantChar = pCodigoBarras.Length < 10 ? "0" + pCodigoBarras.Length.ToString() : pCodigoBarras.Length.ToString();
            if (pCodigoPeq)
                _TextoImprimir = _TextoImprimir +
                                 "<ESC>V" + pValorVertical +
                                 "<ESC>H" + pValorHorizontal +
                                 "<ESC>BC01" + pAncho + cantChar +
                                 pCodigoBarras;
            else
                _TextoImprimir = _TextoImprimir +
                                 "<ESC>V" + pValorVertical +
                                 "<ESC>H" + pValorHorizontal +
                                 "<ESC>BC02" + pAncho + cantChar +
                                 pCodigoBarras;
        }

        /// <summary>
        /// Replaces rather than appends, so anything left over from an earlier job is discarded.
        /// Every public print method calls this before adding fields.
        /// </summary>
        private static void InicializaImpresora()
        {
            _TextoImprimir = "<STX><ESC>A";
        }

        #region Sato_TT404
        /// <summary>
        /// Prints a lot label twice across the row: once at horizontal 00140 and once at 00445.
        /// Each copy shows the article code, the description cut to 25 characters, a barcode of the
        /// lot, and the date and lot on the bottom line. The copy count goes through the rounding
        /// helper undivided, unlike the multi-column methods below.
        /// </summary>
        public static void ImprimirEtiquetaLote(String pCodigoArticulo, String pDescripcion, String pLote, String pFecha, int pCantCopias)
        {
            InicializaImpresora();
            // Keeps at most 25 characters. A shorter description is taken whole, so a 10-character
            // text stays 10 characters.
            string descripcion = pDescripcion.Substring(0, pDescripcion.Length > 25 ? 25 : pDescripcion.Length);
            // DateTime.Parse reads pFecha using the current culture and throws FormatException if
            // it is not a date. The result is then written as dd/MM/yy, for example 05/03/24.
            string txtFecha = DateTime.Parse(pFecha).ToString("dd/MM/yy");

            //Etiqueta 1
            ImprimirTexto(pCodigoArticulo, "00140", "00020", TamanioLetra.S);
            ImprimirTexto(descripcion, "00140", "00040", TamanioLetra.S);
            ImprimirCodigoBarras(pLote, "00140", "00065", "110", false);
            ImprimirTexto(txtFecha.ToString(), "00140", "000180", TamanioLetra.S);
            ImprimirTexto(pLote, "00275", "000180", TamanioLetra.S);

            //Etiqueta 2
            ImprimirTexto(pCodigoArticulo, "00445", "00020", TamanioLetra.S);
            ImprimirTexto(descripcion, "00445", "00040", TamanioLetra.S);
            ImprimirCodigoBarras(pLote, "00445", "00065", "110", false);
            ImprimirTexto(txtFecha.ToString(), "00445", "000180", TamanioLetra.S);
            ImprimirTexto(pLote, "00580", "000180", TamanioLetra.S);

            //Enviar a imprimir
            EnviarTextoImpresora(int.Parse(clsUtilidades.RedondeoUnidadArriba(pCantCopias).ToString()));
        }

        /// <summary>
        /// Prints a three-column article label. The columns are offset 0, 275 and 550 dots from the
        /// configured left margin, and every field keeps the same vertical offsets in each column.
        /// The barcode encodes pIdArticulo. The symbol, price and date are optional or fixed extras
        /// placed beside the code lines.
        /// </summary>
        public static void ImprimirEtiquetaArticulo(String pIdArticulo, String pCodigoArticulo, String pDescripcion, String pPrecio, Boolean pConPrecio, int pCantCopias, String pMonedaVenta, String pSimbEtiqueta)
        {
            InicializaImpresora();

            // The date is day and month, each passed through ColocaCerosInicio with width 2,
            // followed by the year, with no separators between them.
            string txtFecha = clsArchivoBanco.ColocaCerosInicio(2, DateTime.Now.Day.ToString()) +
                              clsArchivoBanco.ColocaCerosInicio(2, DateTime.Now.Month.ToString()) + DateTime.Now.Year.ToString();

            string descripcion = pDescripcion.Substring(0, pDescripcion.Length > 25 ? 25 : pDescripcion.Length);
            // The margins come from per-user settings with defaults of 75 and 20. int.Parse throws
            // if a stored setting is not an integer, and this happens before anything is sent to
            // the printer.
            int margIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "75"));
            int margSup = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "20"));

            //Etiqueta 1
            ImprimirCodigoBarras(pIdArticulo, DeterminarMargen(0, margIzq), DeterminarMargen(0, margSup), "050", false);
            ImprimirTexto(pIdArticulo, DeterminarMargen(40, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
            // An empty symbol string skips the field entirely. Any other value is drawn to the
            // right of the ID line.
            if (pSimbEtiqueta != "")
                ImprimirTexto(pSimbEtiqueta, DeterminarMargen(175, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
            ImprimirTexto(pCodigoArticulo, DeterminarMargen(0, margIzq), DeterminarMargen(80, margSup), TamanioLetra.S);
            ImprimirTexto(descripcion, DeterminarMargen(0, margIzq), DeterminarMargen(95, margSup), TamanioLetra.S);
            // When pConPrecio is false, the currency and price line is left out. The date line
            // still prints.
            if (pConPrecio)
                ImprimirTexto(pMonedaVenta + pPrecio, DeterminarMargen(0, margIzq), DeterminarMargen(115, margSup), TamanioLetra.M);
            ImprimirTexto(txtFecha, DeterminarMargen(150, margIzq), DeterminarMargen(120, margSup), TamanioLetra.S);

            //Etiqueta 2
            ImprimirCodigoBarras(pIdArticulo, DeterminarMargen(275, margIzq), DeterminarMargen(0, margSup), "050", false);
            ImprimirTexto(pIdArticulo, DeterminarMargen(315, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
            if (pSimbEtiqueta != "")
                ImprimirTexto(pSimbEtiqueta, DeterminarMargen(450, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
            ImprimirTexto(pCodigoArticulo, DeterminarMargen(275, margIzq), DeterminarMargen(80, margSup), TamanioLetra.S);
            ImprimirTexto(descripcion, DeterminarMargen(275, margIzq), DeterminarMargen(95, margSup), TamanioLetra.S);
            if (pConPrecio)
                ImprimirTexto(pMonedaVenta + pPrecio, DeterminarMargen(275, margIzq), DeterminarMargen(115, margSup), TamanioLetra.M);
            ImprimirTexto(txtFecha, DeterminarMargen(425, margIzq), DeterminarMargen(120, margSup), TamanioLetra.S);

            //Etiqueta 3
            ImprimirCodigoBarras(pIdArticulo, DeterminarMargen(550, margIzq), DeterminarMargen(0, margSup), "050", false);
            ImprimirTexto(pIdArticulo, DeterminarMargen(590, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
            if (pSimbEtiqueta != "")
                ImprimirTexto(pSimbEtiqueta, DeterminarMargen(725, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
            ImprimirTexto(pCodigoArticulo, DeterminarMargen(550, margIzq), DeterminarMargen(80, margSup), TamanioLetra.S);
            ImprimirTexto(descripcion, DeterminarMargen(550, margIzq), DeterminarMargen(95, margSup), TamanioLetra.S);
            if (pConPrecio)
                ImprimirTexto(pMonedaVenta + pPrecio, DeterminarMargen(550, margIzq), DeterminarMargen(115, margSup), TamanioLetra.M);
            ImprimirTexto(txtFecha, DeterminarMargen(700, margIzq), DeterminarMargen(120, margSup), TamanioLetra.S);

            // pCantCopias counts labels, but three labels print per row, so the count is divided
            // by 3. For example, 7 copies gives 2.333…. The helper's result is then converted to a
            // string and parsed as an int, and int.Parse throws if that string is not a whole
            // number.
            double cantidadEtiquetas = double.Parse(pCantCopias.ToString()) / 3.0;
            EnviarTextoImpresora(int.Parse(clsUtilidades.RedondeoUnidadArriba(cantidadEtiquetas).ToString()));
        }

        /// <summary>
        /// Adds an offset to a margin and passes the sum to ColocaCerosInicio with width 5. For
        /// example, margin 75 plus offset 40 gives 115, which is passed on as "115". Every position
        /// in the layouts goes through this method, so changing a margin setting shifts every field
        /// by the same amount.
        /// </summary>
        public static String DeterminarMargen(int pValorSuma, int pValorInicial)
        {
            int valor = pValorInicial;
            valor += pValorSuma;

            // Negative sums, from a negative margin setting, are passed through as their ToString
            // form, including the minus sign.
            return clsArchivoBanco.ColocaCerosInicio(5, valor.ToString());
        }

        /// <summary>
        /// Finishes the job started by InicializaImpresora. It appends the quantity command with
        /// pCantCopias and the print and end tokens, then performs the token swaps. If it is called
        /// without a fresh InicializaImpresora, the new fields are added after an already finished
        /// job in the buffer.
        /// </summary>
        public static void EnviarTextoImpresora(int pCantCopias)
        {
            //Preparar Texto Final
            _TextoImprimir = _TextoImprimir + "<ESC>Q" + pCantCopias + "<ESC>Z" + "<ETX>";

            //Reemplazar Caracteres Hardcoded x Caracter real
            _TextoImprimir = _TextoImprimir.Replace("<STX>", ((char)2).ToString());
            // The tokens are replaced only after all the fields have been appended, so the helpers
            // above can keep building plain readable text.
            _TextoImprimir = _TextoImprimir.Replace("<ETX>", ((char)3).ToString());
            _TextoImprimir = _TextoImprimir.Replace("<ESC>", ((char)27).ToString());
            // Every occurrence of the company's local currency string anywhere in the buffer is
            // replaced by character 189. This includes occurrences inside descriptions or codes,
            // not only in price fields.
            _TextoImprimir = _TextoImprimir.Replace(clsDatosGlobales.GInfoEmpresa.MonedaLocal, ((char)189).ToString());
            _TextoImprimir = _TextoImprimir.Replace("$", ((char)36).ToString());

            //Enviar datos a la impresora
            String Impresora = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");
            // The printer name comes from a per-user setting whose default is an empty string. The
            // finished buffer is passed to RawPrinterHelper unchanged.
            RawPrinterHelper.SendStringToPrinter(Impresora, _TextoImprimir);
        }


        /// <summary>
        /// Prints a two-column article label. Its columns start 30 and 430 dots past the left
        /// margin. pImprimirID decides whether the barcode encodes the internal ID, with the
        /// article code on its own line beneath, or encodes the article code directly. That choice
        /// also moves the symbol between rows 80 and 55.
        /// </summary>
        public static void ImprimirEtiquetaArticulo2(String pIdArticulo, String pCodigoArticulo, String pDescripcion, 
            String pPrecio, Boolean pConPrecio, int pCantCopias,
            bool pImprimirID, String pMonedaVenta, String pSimbEtiqueta)
        {
            InicializaImpresora();

            // This layout truncates the description to 24 characters, one fewer than the
            // three-column layouts, and prints it in the larger M font.
            string descripcion = pDescripcion.Substring(0, pDescripcion.Length > 24 ? 24 : pDescripcion.Length);
            string txtFecha = clsArchivoBanco.ColocaCerosInicio(2, DateTime.Now.Day.ToString()) +
                              clsArchivoBanco.ColocaCerosInicio(2, DateTime.Now.Month.ToString()) + DateTime.Now.Year.ToString();

            int margIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "75"));
            int margSup = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "20"));

            // With the ID branch, the barcode and the large text line carry pIdArticulo, and
            // pCodigoArticulo moves down to row 80.
            if (pImprimirID){
                //Etiqueta 1
                ImprimirCodigoBarras(pIdArticulo, DeterminarMargen(30, margIzq), DeterminarMargen(0, margSup), "050", false);
                ImprimirTexto(pIdArticulo, DeterminarMargen(70, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
                ImprimirTexto(pCodigoArticulo, DeterminarMargen(30, margIzq), DeterminarMargen(80, margSup), TamanioLetra.M);
                if (pSimbEtiqueta != "")
                    ImprimirTexto(pSimbEtiqueta, DeterminarMargen(295, margIzq), DeterminarMargen(80, margSup), TamanioLetra.M);
            }
            else
            {
                //Etiqueta 1
                ImprimirCodigoBarras(pCodigoArticulo, DeterminarMargen(30, margIzq), DeterminarMargen(0, margSup), "050", false);
                ImprimirTexto(pCodigoArticulo, DeterminarMargen(70, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
                if (pSimbEtiqueta != "")
                    ImprimirTexto(pSimbEtiqueta, DeterminarMargen(295, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
            }

            ImprimirTexto(descripcion, DeterminarMargen(30, margIzq), DeterminarMargen(95, margSup), TamanioLetra.M);
            // The price uses the XM font at row 140. The date sits lower, at row 150, near the
            // right edge of the column.
            if (pConPrecio)
                ImprimirTexto(pMonedaVenta + pPrecio, DeterminarMargen(80, margIzq), DeterminarMargen(140, margSup), TamanioLetra.XM);
            ImprimirTexto(txtFecha, DeterminarMargen(290, margIzq), DeterminarMargen(150, margSup), TamanioLetra.S);

            // This repeats the first column's choice for the second column, 400 dots further
            // right, so the two columns always match.
            if (pImprimirID)
            {
                //Etiqueta 2
                ImprimirCodigoBarras(pIdArticulo, DeterminarMargen(430, margIzq), DeterminarMargen(0, margSup), "050", false);
                ImprimirTexto(pIdArticulo, DeterminarMargen(470, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
                ImprimirTexto(pCodigoArticulo, DeterminarMargen(430, margIzq), DeterminarMargen(80, margSup), TamanioLetra.M);
                if (pSimbEtiqueta != "")
                    ImprimirTexto(pSimbEtiqueta, DeterminarMargen(695, margIzq), DeterminarMargen(80, margSup), TamanioLetra.M);
            }
            else
            {
                //Etiqueta 2
                ImprimirCodigoBarras(pCodigoArticulo, DeterminarMargen(430, margIzq), DeterminarMargen(0, margSup), "050", false);
                ImprimirTexto(pCodigoArticulo, DeterminarMargen(470, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
                if (pSimbEtiqueta != "")
                    ImprimirTexto(pSimbEtiqueta, DeterminarMargen(695, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
            }
            ImprimirTexto(descripcion, DeterminarMargen(430, margIzq), DeterminarMargen(95, margSup), TamanioLetra.M);
            if (pConPrecio)
                ImprimirTexto(pMonedaVenta + pPrecio, DeterminarMargen(480, margIzq), DeterminarMargen(140, margSup), TamanioLetra.XM);
            ImprimirTexto(txtFecha, DeterminarMargen(690, margIzq), DeterminarMargen(150, margSup), TamanioLetra.S);

            //Enviar a imprimir
            //Dividimos por 2 (cantidad de columnas en la plantilla)
            double cantidadEtiquetas = double.Parse(pCantCopias.ToString()) / 2.0;
            // The copy count is divided by 2 because two labels print per row. For example, 5
            // copies gives 2.5, which goes through the same rounding and int.Parse step as the
            // other methods.
            EnviarTextoImpresora(int.Parse(clsUtilidades.RedondeoUnidadArriba(cantidadEtiquetas).ToString()));
        }



        /// <summary>
        /// Prints a single large shelf label. The configured margins are pushed further in by 210
        /// horizontally and 115 vertically. The label holds a large price in XXM, the code, the
        /// description cut to 30 characters, a wider barcode with width "090" and its digits, a
        /// number line built from pPrecio4, and an optional symbol in XB. pCantCopias is sent
        /// without division because only one label is built.
        /// </summary>
        public static void ImprimirEtiquetaHablador(String pCodigoBarras, String pCodigoArticulo, String pDescripcion, String pPrecio,
            int pCantCopias, bool pImprimirID, String pMonedaVenta, Double pPrecio4, String pSimbEtiqueta)
        {
            InicializaImpresora();
            string descripcion = pDescripcion.Substring(0, pDescripcion.Length > 30 ? 30 : pDescripcion.Length);
            string txtFecha = clsArchivoBanco.ColocaCerosInicio(2, DateTime.Now.Day.ToString()) +
                              clsArchivoBanco.ColocaCerosInicio(2, DateTime.Now.Month.ToString()) + DateTime.Now.Year.ToString();

            // The extra 210 and 115 are added to the margin setting itself, so every
            // DeterminarMargen offset below is measured from the shifted origin.
            int margIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "75")) + 210;
            int margSup = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "20")) + 115;

            ImprimirTexto(pMonedaVenta + pPrecio, DeterminarMargen(200, margIzq), DeterminarMargen(30, margSup), TamanioLetra.XXM);
            ImprimirTexto("Cod: " + pCodigoArticulo, DeterminarMargen(10, margIzq), DeterminarMargen(90, margSup), TamanioLetra.XM);
            ImprimirTexto("Des: " + descripcion, DeterminarMargen(10, margIzq), DeterminarMargen(120, margSup), TamanioLetra.M);
            ImprimirCodigoBarras(pCodigoBarras, DeterminarMargen(10, margIzq), DeterminarMargen(150, margSup), "090", false);
            ImprimirTexto(pCodigoBarras, DeterminarMargen(10, margIzq), DeterminarMargen(245, margSup), TamanioLetra.M);
            // A positive pPrecio4 is wrapped in "000" on both sides. For example, 12.5 becomes
            // "00012.5000", with the decimal separator taken from the current culture. Zero or a
            // negative value prints the fixed "0000000".
            if (pPrecio4 > 0)
                ImprimirTexto("000" + pPrecio4.ToString() + "000", DeterminarMargen(10, margIzq), DeterminarMargen(270, margSup), TamanioLetra.XM);
            else
                ImprimirTexto("0000000", DeterminarMargen(10, margIzq), DeterminarMargen(270, margSup), TamanioLetra.XM);
            
            // The symbol is placed at the lower right of the label, at offsets 375 and 260.
            if (pSimbEtiqueta != "")
                ImprimirTexto(pSimbEtiqueta, DeterminarMargen(375, margIzq), DeterminarMargen(260, margSup), TamanioLetra.XB);

            //Enviar a imprimir
            EnviarTextoImpresora(pCantCopias);
        }


        /// <summary>
        /// Prints remittance barcode labels, showing the same code in each column. The roll type
        /// decides the layout. Exactly "R-39", compared case-sensitively, uses two columns at 30
        /// and 430 and divides the copies by 2. Any other value, including an empty string, uses
        /// three columns at 0, 275 and 550 and divides by 3.
        /// </summary>
        public static Boolean ImprimirEtiquetaRemesa(String pCodigoBarras, int pCantCopias, String pRollo)
        {
            InicializaImpresora();

            int margIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "75"));
            int margSup = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "20"));

            Double cantEtiquetas;
            // A null pRollo throws NullReferenceException here, after the buffer has been reset
            // but before anything is sent.
            if (pRollo.Equals("R-39"))
            {
                ImprimirCodigoBarras(pCodigoBarras, DeterminarMargen(30, margIzq), DeterminarMargen(0, margSup), "050", false);
                ImprimirTexto(pCodigoBarras, DeterminarMargen(70, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);

                ImprimirCodigoBarras(pCodigoBarras, DeterminarMargen(430, margIzq), DeterminarMargen(0, margSup), "050", false);
                ImprimirTexto(pCodigoBarras, DeterminarMargen(470, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
                cantEtiquetas = double.Parse(pCantCopias.ToString()) / 2.0;
            }
            else
            {
                ImprimirCodigoBarras(pCodigoBarras, DeterminarMargen(0, margIzq), DeterminarMargen(0, margSup), "050", false);
                ImprimirTexto(pCodigoBarras, DeterminarMargen(40, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);

                ImprimirCodigoBarras(pCodigoBarras, DeterminarMargen(275, margIzq), DeterminarMargen(0, margSup), "050", false);
                ImprimirTexto(pCodigoBarras, DeterminarMargen(315, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);

                ImprimirCodigoBarras(pCodigoBarras, DeterminarMargen(550, margIzq), DeterminarMargen(0, margSup), "050", false);
                ImprimirTexto(pCodigoBarras, DeterminarMargen(590, margIzq), DeterminarMargen(55, margSup), TamanioLetra.M);
                cantEtiquetas = double.Parse(pCantCopias.ToString()) / 3.0;
            }
            EnviarTextoImpresora(int.Parse(clsUtilidades.RedondeoUnidadArriba(cantEtiquetas).ToString()));
            // The method returns true whenever it finishes. Failures surface as exceptions rather
            // than as false.
            return true;
        }

        /// <summary>
        /// Prints a two-column sanitary registration label. Each column has five centred lines: a
        /// fixed heading, the registration code, a fixed distributor caption, the company, and the
        /// phone. The second column repeats the first 430 dots to the right. The company line
        /// starts 25 dots left of the headings to leave room for longer names.
        /// </summary>
        public static Boolean ImprimirRegSanitario2(String pCodigoRegistro, String pEmpresa, String pTelefono, int pCantCopias)
        {
            InicializaImpresora();

            int margIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "75"));
            int margSup = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "20"));

            ImprimirTexto("REG.SANITARIO", DeterminarMargen(35, margIzq), DeterminarMargen(30, margSup), TamanioLetra.M);
            ImprimirTexto(pCodigoRegistro, DeterminarMargen(45, margIzq), DeterminarMargen(60, margSup), TamanioLetra.M);
            ImprimirTexto("DISTRIBUIDO POR", DeterminarMargen(35, margIzq), DeterminarMargen(90, margSup), TamanioLetra.M);
            ImprimirTexto(pEmpresa, DeterminarMargen(10, margIzq), DeterminarMargen(120, margSup), TamanioLetra.M);
            ImprimirTexto("TEL " + pTelefono, DeterminarMargen(40, margIzq), DeterminarMargen(150, margSup), TamanioLetra.M);

            ImprimirTexto("REG.SANITARIO", DeterminarMargen(465, margIzq), DeterminarMargen(30, margSup), TamanioLetra.M);
            ImprimirTexto(pCodigoRegistro, DeterminarMargen(475, margIzq), DeterminarMargen(60, margSup), TamanioLetra.M);
            ImprimirTexto("DISTRIBUIDO POR", DeterminarMargen(465, margIzq), DeterminarMargen(90, margSup), TamanioLetra.M);
            ImprimirTexto(pEmpresa, DeterminarMargen(440, margIzq), DeterminarMargen(120, margSup), TamanioLetra.M);
            ImprimirTexto("TEL " + pTelefono, DeterminarMargen(465, margIzq), DeterminarMargen(150, margSup), TamanioLetra.M);

            //Enviar a imprimir
            //Dividimos por 2 (cantidad de columnas en la plantilla)
            double cantidadEtiquetas = double.Parse(pCantCopias.ToString()) / 2.0;
            // Two labels print per row, so, for example, 4 copies is sent as 2 rows.
            EnviarTextoImpresora(int.Parse(clsUtilidades.RedondeoUnidadArriba(cantidadEtiquetas).ToString()));
            return true;
        }

        /// <summary>
        /// The three-column version of ImprimirRegSanitario2. It uses the small S font and tighter
        /// vertical spacing, at rows 20 to 120, so that three columns fit across the media.
        /// </summary>
        public static Boolean ImprimirRegSanitario3(String pCodigoRegistro, String pEmpresa, String pTelefono, int pCantCopias)
        {
            InicializaImpresora();

            int margIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "75"));
            int margSup = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "20"));

            ImprimirTexto("REG.SANITARIO", DeterminarMargen(35, margIzq), DeterminarMargen(20, margSup), TamanioLetra.S);
            ImprimirTexto(pCodigoRegistro, DeterminarMargen(45, margIzq), DeterminarMargen(45, margSup), TamanioLetra.S);
            ImprimirTexto("DISTRIBUIDO POR", DeterminarMargen(35, margIzq), DeterminarMargen(70, margSup), TamanioLetra.S);
            ImprimirTexto(pEmpresa, DeterminarMargen(10, margIzq), DeterminarMargen(95, margSup), TamanioLetra.S);
            ImprimirTexto("TEL " + pTelefono, DeterminarMargen(40, margIzq), DeterminarMargen(120, margSup), TamanioLetra.S);

            // The second and third columns start near 280 and 555 dots after the first. Their
            // individual fields are nudged by a few dots rather than shifted uniformly, so copy
            // each coordinate as written when changing the layout.
            ImprimirTexto("REG.SANITARIO", DeterminarMargen(315, margIzq), DeterminarMargen(20, margSup), TamanioLetra.S);
            ImprimirTexto(pCodigoRegistro, DeterminarMargen(325, margIzq), DeterminarMargen(45, margSup), TamanioLetra.S);
            ImprimirTexto("DISTRIBUIDO POR", DeterminarMargen(315, margIzq), DeterminarMargen(70, margSup), TamanioLetra.S);
            ImprimirTexto(pEmpresa, DeterminarMargen(290, margIzq), DeterminarMargen(95, margSup), TamanioLetra.S);
            ImprimirTexto("TEL " + pTelefono, DeterminarMargen(335, margIzq), DeterminarMargen(120, margSup), TamanioLetra.S);

            ImprimirTexto("REG.SANITARIO", DeterminarMargen(590, margIzq), DeterminarMargen(20, margSup), TamanioLetra.S);
            ImprimirTexto(pCodigoRegistro, DeterminarMargen(600, margIzq), DeterminarMargen(45, margSup), TamanioLetra.S);
            ImprimirTexto("DISTRIBUIDO POR", DeterminarMargen(590, margIzq), DeterminarMargen(70, margSup), TamanioLetra.S);
            ImprimirTexto(pEmpresa, DeterminarMargen(570, margIzq), DeterminarMargen(95, margSup), TamanioLetra.S);
            ImprimirTexto("TEL " + pTelefono, DeterminarMargen(600, margIzq), DeterminarMargen(120, margSup), TamanioLetra.S);

            //Enviar a imprimir
            //Dividimos por 3 (cantidad de columnas en la plantilla)
            double cantidadEtiquetas = double.Parse(pCantCopias.ToString()) / 3.0;
            // Three labels print per row, so, for example, 9 copies gives exactly 3.
            EnviarTextoImpresora(int.Parse(clsUtilidades.RedondeoUnidadArriba(cantidadEtiquetas).ToString()));
            return true;
        }
        #endregion

        /// <summary>
        /// Prints special-price labels whose barcode carries both the article and the price, and
        /// records each generated code. A positive pPrecioConDescuento produces one three-column
        /// job for pIdArticulo at that price. Otherwise, each row of pDatos produces its own job,
        /// using that row's IdArticulo, Precio, Descripcion and CodigoMoneda. An empty grid prints
        /// and stores nothing.
        /// </summary>
        public static void ImprimirPrecioEspecial3(Int32 pIdEmpresa, string pIdArticulo, string pDescripcion, string pMonedaVenta, string pPrecioReal, Double pPrecioConDescuento, UltraGrid pDatos, int pCantCopias, string pUsuario)
        {
            try
            {
                // One data-access instance is shared by every insert in this call, including all
                // the grid rows.
                clsCodigosArticulosEspecial loClase = new clsCodigosArticulosEspecial();
                string txtFecha = clsArchivoBanco.ColocaCerosInicio(2, DateTime.Now.Day.ToString()) +
                                  clsArchivoBanco.ColocaCerosInicio(2, DateTime.Now.Month.ToString()) + DateTime.Now.Year.ToString();

                string descripcion = pDescripcion.Substring(0, pDescripcion.Length > 25 ? 25 : pDescripcion.Length);
                // The margins are read once, before branching, so every job built in this call
                // uses the same origin.
                int margIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "75"));
                int margSup = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "20"));

                if (pPrecioConDescuento > 0)
                {
                    // The buffer is reset only inside the branch that prints. Reading settings or
                    // parsing the description above does not touch any job left in the buffer.
                    InicializaImpresora();
                    // The code is "Y", then ColocaCerosInicio of the ID with width 6, then
                    // ColocaCerosInicio of the price with width 6, then "Y". For example, ID "123"
                    // and price 45 pass "123" and "45" to the helper. A fractional price such as
                    // 45.5 passes "45.5", with the culture's decimal separator.
                    string nuevoCodigo = "Y" + clsArchivoBanco.ColocaCerosInicio(6, pIdArticulo) + 
                                               clsArchivoBanco.ColocaCerosInicio(6, pPrecioConDescuento.ToString()) + "Y";

                    //Etiqueta 1
                    ImprimirCodigoBarras(nuevoCodigo, DeterminarMargen(10, margIzq), DeterminarMargen(0, margSup), "050", true);
                    ImprimirTexto(nuevoCodigo, DeterminarMargen(40, margIzq), DeterminarMargen(55, margSup), TamanioLetra.S);
                    ImprimirTexto(descripcion, DeterminarMargen(0, margIzq), DeterminarMargen(80, margSup), TamanioLetra.S);

                    ImprimirTexto(pMonedaVenta + pPrecioConDescuento, DeterminarMargen(10, margIzq), DeterminarMargen(105, margSup), TamanioLetra.M);
                    ImprimirTexto(txtFecha, DeterminarMargen(150, margIzq), DeterminarMargen(105, margSup), TamanioLetra.S);

                    //Etiqueta 2
                    ImprimirCodigoBarras(nuevoCodigo, DeterminarMargen(295, margIzq), DeterminarMargen(0, margSup), "050", true);
                    ImprimirTexto(nuevoCodigo, DeterminarMargen(310, margIzq), DeterminarMargen(55, margSup), TamanioLetra.S);
                    ImprimirTexto(descripcion, DeterminarMargen(285, margIzq), DeterminarMargen(75, margSup), TamanioLetra.S);

                    ImprimirTexto(pMonedaVenta + pPrecioConDescuento, DeterminarMargen(290, margIzq), DeterminarMargen(105, margSup), TamanioLetra.M);
                    ImprimirTexto(txtFecha, DeterminarMargen(435, margIzq), DeterminarMargen(105, margSup), TamanioLetra.S);

                    //Etiqueta 3
                    ImprimirCodigoBarras(nuevoCodigo, DeterminarMargen(570, margIzq), DeterminarMargen(0, margSup), "050", true);
                    ImprimirTexto(nuevoCodigo, DeterminarMargen(600, margIzq), DeterminarMargen(55, margSup), TamanioLetra.S);
                    ImprimirTexto(descripcion, DeterminarMargen(565, margIzq), DeterminarMargen(80, margSup), TamanioLetra.S);

                    ImprimirTexto(pMonedaVenta + pPrecioConDescuento, DeterminarMargen(570, margIzq), DeterminarMargen(105, margSup), TamanioLetra.M);
                    ImprimirTexto(txtFecha, DeterminarMargen(710, margIzq), DeterminarMargen(105, margSup), TamanioLetra.S);

                    // The copy count is divided by 3 because the job holds three labels per row.
                    double cantidadEtiquetas = double.Parse(pCantCopias.ToString()) / 3.0;

                    //Guardamos el nuevo codigo que generamos
                    loClase.InsertarCodigosArticulosEspecial(new clsInfoCodigosArticulosEspecial(pIdEmpresa, nuevoCodigo, DateTime.Now, pUsuario));
                    EnviarTextoImpresora(int.Parse(clsUtilidades.RedondeoUnidadArriba(cantidadEtiquetas).ToString()));
                }
                else
                {
                    //Ver Artículos del cliente descuento online
                    if (pDatos.Rows.Count > 0)
                    {
                        // Each row gets a complete job of its own. InicializaImpresora runs at the
                        // start of every iteration, so the rows never share a buffer, and each row
                        // is sent separately with the same divided copy count.
                        foreach (UltraGridRow r in pDatos.Rows)
                        {
                            InicializaImpresora();
                            // The columns IdArticulo, Precio, Descripcion and CodigoMoneda must
                            // exist in the grid. Their values are converted with ToString, and the
                            // price text goes into the code as it appears in the cell.
                            string nuevoCodigo = "Y" + clsArchivoBanco.ColocaCerosInicio(6, r.Cells["IdArticulo"].Value.ToString()) + 
                                                       clsArchivoBanco.ColocaCerosInicio(6, r.Cells["Precio"].Value.ToString()) + "Y";
                            // This applies the same 25-character cap as descripcion above, but to
                            // the row's own description.
                            string descripcion2 = r.Cells["Descripcion"].Value.ToString().Substring(0, r.Cells["Descripcion"].Value.ToString().Length > 25 ? 25 : r.Cells["Descripcion"].Value.ToString().Length);
                            string moneda = r.Cells["CodigoMoneda"].Value.ToString();

                            //Etiqueta 1
                            ImprimirCodigoBarras(nuevoCodigo, DeterminarMargen(10, margIzq), DeterminarMargen(0, margSup), "050", true);
                            ImprimirTexto(nuevoCodigo, DeterminarMargen(40, margIzq), DeterminarMargen(55, margSup), TamanioLetra.S);
                            ImprimirTexto(descripcion2, DeterminarMargen(0, margIzq), DeterminarMargen(80, margSup), TamanioLetra.S);

                            // The row's currency code replaces pMonedaVenta, so rows in different
                            // currencies each print their own prefix.
                            ImprimirTexto(moneda + r.Cells["Precio"].Value.ToString(), DeterminarMargen(10, margIzq), DeterminarMargen(105, margSup), TamanioLetra.M);
                            ImprimirTexto(txtFecha, DeterminarMargen(150, margIzq), DeterminarMargen(105, margSup), TamanioLetra.S);

                            //Etiqueta 2
                            ImprimirCodigoBarras(nuevoCodigo, DeterminarMargen(295, margIzq), DeterminarMargen(0, margSup), "050", true);
                            ImprimirTexto(nuevoCodigo, DeterminarMargen(310, margIzq), DeterminarMargen(55, margSup), TamanioLetra.S);
                            ImprimirTexto(descripcion2, DeterminarMargen(285, margIzq), DeterminarMargen(75, margSup), TamanioLetra.S);

                            ImprimirTexto(moneda + r.Cells["Precio"].Value.ToString(), DeterminarMargen(290, margIzq), DeterminarMargen(105, margSup), TamanioLetra.M);
                            ImprimirTexto(txtFecha, DeterminarMargen(435, margIzq), DeterminarMargen(105, margSup), TamanioLetra.S);

                            //Etiqueta 3
                            ImprimirCodigoBarras(nuevoCodigo, DeterminarMargen(570, margIzq), DeterminarMargen(0, margSup), "050", true);
                            ImprimirTexto(nuevoCodigo, DeterminarMargen(600, margIzq), DeterminarMargen(55, margSup), TamanioLetra.S);
                            ImprimirTexto(descripcion2, DeterminarMargen(565, margIzq), DeterminarMargen(80, margSup), TamanioLetra.S);

                            ImprimirTexto(moneda + r.Cells["Precio"].Value.ToString(), DeterminarMargen(570, margIzq), DeterminarMargen(105, margSup), TamanioLetra.M);
                            ImprimirTexto(txtFecha, DeterminarMargen(710, margIzq), DeterminarMargen(105, margSup), TamanioLetra.S);

                            double cantidadEtiquetas = double.Parse(pCantCopias.ToString()) / 3.0;

                            //Guardamos el nuevo codigo que generamos
                            loClase.InsertarCodigosArticulosEspecial(new clsInfoCodigosArticulosEspecial(pIdEmpresa, nuevoCodigo, DateTime.Now, pUsuario));
                            // Each row inserts its code before sending its job. If a later row
                            // throws, the earlier rows have already been stored and printed.
                            EnviarTextoImpresora(int.Parse(clsUtilidades.RedondeoUnidadArriba(cantidadEtiquetas).ToString()));
                        }
                    }
                }
            }
            catch (Exception){
                throw;
            }
        }
    }
}
