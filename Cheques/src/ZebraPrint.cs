/*
 * Builds ZPL label jobs for a Zebra label printer with the SharpZebra library and sends them to
 * the printer named in the per-user setting NombreImpresoraCodigoBarras. Each public method
 * follows the same pipeline: read the printer name and stop if it is empty, set darkness and label
 * size, start a byte buffer with ZPLCommands.ClearPrinter, append text and barcode commands,
 * append PrintBuffer with a copy count, then pass the array to SpoolPrinter. Positions are offsets
 * from top and left margins read from user settings. Multi-sticker layouts repeat one block at
 * fixed horizontal steps and divide the requested count by the number of blocks. Two methods share
 * the static p and res through InicializaImpresora and EnviarTextoImpresora, which must be called
 * in that order; the rest use their own locals.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Com.SharpZebra.Printing;
using Com.SharpZebra.Commands;

namespace Cheques
{
    /// <summary>
    /// Every public method is static and picks its own label size and layout. Nothing is kept
    /// between calls except the two static fields, which only the helper pair and its two callers
    /// use.
    /// </summary>
    public class ZebraPrint
    {
        /// <summary>
        /// Printer settings shared by InicializaImpresora and EnviarTextoImpresora. Methods that
        /// declare a local p of the same name hide this field and do not touch it.
        /// </summary>
        private static PrinterSettings p;
        /// <summary>
        /// Command buffer filled between InicializaImpresora and EnviarTextoImpresora. It is
        /// replaced with a new list at each initialisation, so commands from an earlier job are not
        /// sent again. The helpers assume one job is built at a time, because both go through this
        /// single list.
        /// </summary>
        private static List<byte> res;

        /// <summary>
        /// Prepares the shared p and res for a new job and reports whether a printer is configured.
        /// On false, p holds fresh settings but res is left as it was, so callers must stop rather
        /// than append.
        /// </summary>
        private static bool InicializaImpresora()
        {
            p = new PrinterSettings();
            // Reads the same per-user key as every other method in the class, with an empty
            // default.
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            // An empty name means no label printer is set up, and the method returns before any
            // buffer is created.
            if (p.PrinterName == "")
                return false;

            // Darkness and size have to be set before ClearPrinter runs, because the settings
            // object is passed to it to build the opening command.
            p.Darkness = 30;
            p.Width = 1218;
            p.Length = 812;

            // A fresh list for each job. ClearPrinter's output becomes its first bytes, so every
            // command the caller appends comes after it.
            res = new List<byte>();
            res.AddRange(ZPLCommands.ClearPrinter(p));

            return true;
        }

        /// <summary>
        /// Closes a job started by a successful InicializaImpresora by appending the print command
        /// with the count and sending the whole buffer to the printer in p. Called without that
        /// first step, it would use a stale or null p and res.
        /// </summary>
        private static void EnviarTextoImpresora(int pCantCopias)
        {
            // The print command goes after all field commands the caller added, which ends the job
            // with pCantCopias as its quantity.
            res.AddRange(ZPLCommands.PrintBuffer(pCantCopias));

            // The spooler is built from the shared settings, so the printer name read during
            // initialisation decides where the bytes go. ToArray hands it the buffer as one array.
            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Single-block article label built on the shared buffer. It holds a Code 128 barcode of
        /// pIdArticulo with its text below, an optional symbol beside that text, the article code,
        /// and the description.
        /// </summary>
        public static void ImprimirEtiquetaArticuloDP1200(string pIdArticulo, string pCodigoArticulo, string pDescripcion, string pPrecio, bool pConPrecio, int pCantCopias, string pSimbEtiqueta)
        {
            // Returns without printing when no printer is configured. A successful call also
            // resets res, so the AddRange calls below start from the cleared buffer.
            if (!InicializaImpresora())
                return;

            // Keeps at most the first 25 characters: a 40-character description gives 25 and a
            // 12-character one stays 12. The length check keeps Substring inside the string.
            string DescripcionFinal = pDescripcion.Substring(0, pDescripcion.Length > 25 ? 25 : pDescripcion.Length);

            // The narrow and wide widths travel inside the Barcode object passed whole to
            // ZPLCommands.BarCodeWrite. The raw ^BC strings elsewhere in the class read only
            // BarWidthNarrow.
            Barcode bc = new Barcode();
            bc.Type = BarcodeType.Code128;
            bc.BarWidthNarrow = 2;
            bc.BarWidthWide = 4;

            // Bars start at (40,30) and are 70 high. The identifier text is written as a separate
            // field just below, at (75,110).
            res.AddRange(ZPLCommands.BarCodeWrite(40, 30, 70, ElementDrawRotation.Degree0, bc, false, pIdArticulo));
            res.AddRange(ZPLCommands.TextWrite(75, 110, ElementDrawRotation.Degree0, 30, pIdArticulo));

            // An empty pSimbEtiqueta skips the symbol. Otherwise it goes at x 165 on the same row
            // as the identifier.
            if (pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.TextWrite(165, 110, ElementDrawRotation.Degree0, 30, pSimbEtiqueta));

            res.AddRange(ZPLCommands.TextWrite(40, 140, ElementDrawRotation.Degree0, 30, pCodigoArticulo));
            // Drawn with a System.Drawing Arial font sized in pixels instead of a numeric
            // printer-font height. The y value 5 + 165 is 170, below the article code at 140.
            res.AddRange(ZPLCommands.CustomStringWrite(5, 5 + 165, ElementDrawRotation.Degree0, new Font("Arial", 15, GraphicsUnit.Pixel), pDescripcion));

            // The count is divided by 3 before use. For 7 the quotient is 2.333..., and the whole
            // number that clsUtilidades.RedondeoUnidadArriba returns is read back with int.Parse,
            // which throws a FormatException if that value's text is not an integer.
            double vCantCopias = double.Parse(pCantCopias.ToString()) / 3;
            EnviarTextoImpresora(int.Parse(clsUtilidades.RedondeoUnidadArriba(vCantCopias).ToString()));
        }

        /// <summary>
        /// Prints three identical article blocks side by side on a 1218 by 812 setting. Each block
        /// has a truncated description, the barcode text, an optional price and symbol, and a Code
        /// 128 barcode of pCodigoArticulo. It builds its own local settings and buffer, so it
        /// neither depends on nor changes the static fields.
        /// </summary>
        public static void ImprimirEtiquetaArticuloDPI200(string pIdArticulo, string pCodigoArticulo, string pCodigoBarras, string pDescripcion, string pPrecio, bool pConPrecio, int pCantCopias, string pSimbEtiqueta)
        {
            // This local p hides the static field of the same name.
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 20;
            p.Width = 1218;
            p.Length = 812;

            // Margins come from per-user settings with defaults 15 and 80. int.Parse throws on a
            // stored value that is not an integer, before anything is sent. With the default left
            // margin, the first column starts at 80 - 45 = 35.
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));

            List<byte> res;

            res = new List<byte>();
            
            res.AddRange(ZPLCommands.ClearPrinter(p));

            Barcode bc = new Barcode();
            bc.BarWidthNarrow = 1;

            // Commas are removed before printing, so "1,250.00" becomes "1250.00" and the line
            // reads "P.IVI:1250.00".
            pPrecio = pPrecio.Replace(",", "");
            string vLinea6 = "P.IVI:" + pPrecio;

            #region imprimiendo 3 otro formato
            // Columns start at MargenIzq - 45, + 235 and + 515, which are 280 apart. Rows step 25
            // down from MargenSuperior + 10. Descriptions longer than 19 characters keep only
            // their first 19.
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 45, MargenSuperior + 10, ElementDrawRotation.Degree0, 15, pDescripcion.Length > 19 ? pDescripcion.Substring(0, 19) : pDescripcion));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 45, MargenSuperior + 35, ElementDrawRotation.Degree0, 15, pCodigoBarras));
            // The price row is written only when pConPrecio is set. Otherwise its slot at + 60
            // stays blank, and the barcode below keeps its position.
            if(pConPrecio)
                res.AddRange(ZPLCommands.TextWrite(MargenIzq - 45, MargenSuperior + 60, ElementDrawRotation.Degree0, 15, vLinea6));
            // The symbol sits 145 to the right of its column start on the price row, at height 20
            // instead of 15.
            if(pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 100, MargenSuperior + 60, ElementDrawRotation.Degree0, 20, pSimbEtiqueta));
            // Raw ZPL instead of a library call. ^FO sets the field origin and ^A0N,18,18 selects
            // font 0 at 18 by 18 for this field. ^BY takes bc.BarWidthNarrow (1) as the module
            // width, ^BC requests Code 128 with height 50, and ^FD...^FS carries the data. The
            // text is turned into bytes with code page 850.
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^A0N,18,18^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq - 45, MargenSuperior + 80, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 50, true, pCodigoArticulo)));

            // Second column, 280 to the right of the first, repeating the same rows.
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 235, MargenSuperior + 10, ElementDrawRotation.Degree0, 15, pDescripcion.Length > 19 ? pDescripcion.Substring(0, 19) : pDescripcion));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 235, MargenSuperior + 35, ElementDrawRotation.Degree0, 15, pCodigoBarras));
            if(pConPrecio)
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 235, MargenSuperior + 60, ElementDrawRotation.Degree0, 15, vLinea6));
            if(pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 385, MargenSuperior + 60 , ElementDrawRotation.Degree0, 20, pSimbEtiqueta));
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^A0N,18,18^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 235, MargenSuperior + 80, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 50, true, pCodigoArticulo)));
            
            // Third column, at MargenIzq + 515.
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 515, MargenSuperior + 10, ElementDrawRotation.Degree0, 15, pDescripcion.Length > 19 ? pDescripcion.Substring(0, 19) : pDescripcion));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 515, MargenSuperior + 35, ElementDrawRotation.Degree0, 15, pCodigoBarras));
            if(pConPrecio)
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 515, MargenSuperior + 60 , ElementDrawRotation.Degree0, 15, vLinea6));
            if(pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 685, MargenSuperior + 60 , ElementDrawRotation.Degree0, 20, pSimbEtiqueta));
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^A0N,18,18^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 515, MargenSuperior + 80, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 50, true, pCodigoArticulo)));
            #endregion
            // The count is not divided here. It passes through the same helper and int.Parse as
            // elsewhere before reaching PrintBuffer.
            double vCantCopias = double.Parse(pCantCopias.ToString());
            res.AddRange(ZPLCommands.PrintBuffer(int.Parse(clsUtilidades.RedondeoUnidadArriba(vCantCopias).ToString())));

            // Nothing reaches the printer until this point. An exception in any earlier step
            // leaves the printer untouched and propagates to the caller.
            SpoolPrinter sp = new SpoolPrinter(p);
                    
            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Single label on a 508 by 254 setting with darkness 10. It shows the description in large
        /// text, an item line with a barcode of pCodigoArticulo beside it, an optional symbol, and
        /// a price row. Copies go to PrintBuffer undivided.
        /// </summary>
        public static void ImprimirEtiquetaHabladorDPI200(string pIdArticulo, string pCodigoArticulo, string pCodigoBarras, string pDescripcion, string pPrecio, int pCantCopias, string pSimbEtiqueta)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 10;
            p.Width = 508;
            p.Length = 254;
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));
            Barcode bc = new Barcode();
            bc.BarWidthNarrow = 1;

            List<byte> res;

            res = new List<byte>();
            res.AddRange(ZPLCommands.ClearPrinter(p));

            // The text column starts at MargenIzq - 70, which is 10 with the default margin of 80.
            // The description is not truncated in this layout.
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 70, MargenSuperior + 15, ElementDrawRotation.Degree0, 30, pDescripcion));
            // The barcode shares this row's y but starts 200 further right, at MargenIzq + 130. It
            // encodes pCodigoArticulo, while the text shows pCodigoBarras.
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 70, MargenSuperior + 45, ElementDrawRotation.Degree0, 20, "Item: "+ pCodigoBarras));
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^A0N,18,18^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 130, MargenSuperior + 45, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 50, true, pCodigoArticulo)));
            // The symbol is written at height 35, between the item row and the price.
            if (pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.TextWrite(MargenIzq - 70, MargenSuperior + 90, ElementDrawRotation.Degree0, 35, pSimbEtiqueta));
            // The caption and the parenthesised tag sit 15 apart in the left column. The amount
            // starts 150 to the right, on the caption's row.
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 70, MargenSuperior + 130, ElementDrawRotation.Degree0, 20, "Precio:"));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 70, MargenSuperior + 145, ElementDrawRotation.Degree0, 20, "(iva)"));
            // The local currency text from clsDatosGlobales.GInfoEmpresa is prefixed directly to
            // the price with its commas removed, so a currency X and "1,500" print as X1500.
            res.AddRange(ZPLCommands.TextWrite((MargenIzq - 70) + 150, MargenSuperior + 130, ElementDrawRotation.Degree0, 70, clsDatosGlobales.GInfoEmpresa.MonedaLocal + pPrecio.Replace(",","")));

            // Copy count passed as given.
            res.AddRange(ZPLCommands.PrintBuffer(pCantCopias));

            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Three-across article stickers on a 1218 by 812 setting. Each block has a Code 128
        /// barcode of pIdArticulo, an optional symbol, the article code, a truncated description,
        /// and an optional price prefixed with the local currency. Blocks start at MargenIzq - 60,
        /// + 220 and + 500, which are 280 apart, and the requested count is treated as stickers and
        /// divided by 3.
        /// </summary>
        public static void ImprimirEtiquetaArticuloDPI200_3Stickers(string pIdArticulo, string pCodigoArticulo, string pDescripcion, bool pConPrecio, string pPrecio, int pCantCopias, string pSimbEtiqueta)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 20;
            p.Width = 1218;
            p.Length = 812;
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));

            List<byte> res;

            res = new List<byte>();

            res.AddRange(ZPLCommands.ClearPrinter(p));

            Barcode bc = new Barcode();
            bc.Type = BarcodeType.Code128;
            bc.BarWidthNarrow = 2;
            bc.BarWidthWide = 3;
            // The price line joins the currency text and pPrecio as given. Commas are not removed
            // here, unlike in the single-row layouts.
            string vLinea6 = clsDatosGlobales.GInfoEmpresa.MonedaLocal + pPrecio;


            //Aquí ya adaptado a 3 etiquetas
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq - 60, MargenSuperior + 10, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 30, true, pIdArticulo)));
            // The symbol goes 185 to the right of the column start at y + 60, level with the lower
            // part of the 30-high barcode that starts at + 10.
            if (pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 125, MargenSuperior + 60, ElementDrawRotation.Degree0, 30, pSimbEtiqueta));
            // Rows under the barcode step 20: the code at + 70, the description (first 19
            // characters) at + 90, and the price at + 110 in height 30.
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 60, MargenSuperior + 70, ElementDrawRotation.Degree0, 15, pCodigoArticulo));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 60, MargenSuperior + 90, ElementDrawRotation.Degree0, 15, pDescripcion.Length > 19 ? pDescripcion.Substring(0, 19) : pDescripcion));
            if(pConPrecio)
                res.AddRange(ZPLCommands.TextWrite(MargenIzq - 60, MargenSuperior + 110, ElementDrawRotation.Degree0, 30, vLinea6));
            // Same raw ^FO/^BY/^BC command as the first column, without the ^A0N selector and with
            // height 30. Only bc.BarWidthNarrow (2) is read from the Barcode object.
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 220, MargenSuperior + 10, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 30, true, pIdArticulo)));
            if (pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 405, MargenSuperior + 60, ElementDrawRotation.Degree0, 30, pSimbEtiqueta));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 220, MargenSuperior + 70, ElementDrawRotation.Degree0, 15, pCodigoArticulo));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 220, MargenSuperior + 90, ElementDrawRotation.Degree0, 15, pDescripcion.Length > 19 ? pDescripcion.Substring(0, 19) : pDescripcion));
            if (pConPrecio)
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 220, MargenSuperior + 110, ElementDrawRotation.Degree0, 30, vLinea6));
            // Third column at MargenIzq + 500, with the same rows again.
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 500, MargenSuperior + 10, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 30, true, pIdArticulo)));
            if (pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 695, MargenSuperior + 60, ElementDrawRotation.Degree0, 30, pSimbEtiqueta));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 500, MargenSuperior + 70, ElementDrawRotation.Degree0, 15, pCodigoArticulo));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 500, MargenSuperior + 90, ElementDrawRotation.Degree0, 15, pDescripcion.Length > 19 ? pDescripcion.Substring(0, 19) : pDescripcion));
            if (pConPrecio)
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 500, MargenSuperior + 110, ElementDrawRotation.Degree0, 30, vLinea6));

            // Requested stickers become labels of three: 7 / 3 = 2.333..., and the helper's
            // whole-number result is what PrintBuffer receives. A count of 6 gives exactly 2
            // before the helper.
            double vCantCopias = double.Parse(pCantCopias.ToString()) / 3;
            res.AddRange(ZPLCommands.PrintBuffer(int.Parse(clsUtilidades.RedondeoUnidadArriba(vCantCopias).ToString())));

            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Two-across version: blocks at MargenIzq + 30 and + 430, which are 400 apart, with a
        /// barcode of pCodigoArticulo and the count divided by 2. Its margin defaults are 20 and 75
        /// rather than 15 and 80, so an unset setting gives different positions than in the
        /// three-across layouts.
        /// </summary>
        public static void ImprimirEtiquetaArticuloDPI200_2Stickers(string pIdArticulo, string pCodigoArticulo, string pDescripcion, bool pConPrecio, string pPrecio, int pCantCopias, string pSimbEtiqueta)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 20;
            p.Width = 1218;
            p.Length = 812;
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "20"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "75"));

            List<byte> res;

            res = new List<byte>();

            res.AddRange(ZPLCommands.ClearPrinter(p));

            Barcode bc = new Barcode();
            bc.Type = BarcodeType.Code128;
            bc.BarWidthNarrow = 2;
            bc.BarWidthWide = 3;
            string vLinea6 = clsDatosGlobales.GInfoEmpresa.MonedaLocal + pPrecio;


            // The barcode of pCodigoArticulo is 30 high at y + 10. The description follows at +
            // 90, and no separate code row is printed.
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 30, MargenSuperior + 10, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 30, true, pCodigoArticulo)));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 30, MargenSuperior + 90, ElementDrawRotation.Degree0, 15, pDescripcion.Length > 19 ? pDescripcion.Substring(0, 19) : pDescripcion));
            // Price and symbol share the row at + 110. The symbol starts 25 to the right of where
            // the price starts.
            if(pConPrecio)
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 30, MargenSuperior + 110, ElementDrawRotation.Degree0, 30, vLinea6));
            if(pSimbEtiqueta != "")
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 30 + 25, MargenSuperior + 110, ElementDrawRotation.Degree0, 30, pSimbEtiqueta));
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 430, MargenSuperior + 10, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 30, true, pCodigoArticulo)));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 430, MargenSuperior + 90, ElementDrawRotation.Degree0, 15, pDescripcion.Length > 19 ? pDescripcion.Substring(0, 19) : pDescripcion));
            if (pConPrecio)
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 430, MargenSuperior + 110, ElementDrawRotation.Degree0, 30, vLinea6));
            if (pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 430 + 25, MargenSuperior + 110, ElementDrawRotation.Degree0, 30, pSimbEtiqueta));

            // Two stickers per label: 5 requested gives 2.5 before the helper, and 4 gives exactly
            // 2.
            double vCantCopias = double.Parse(pCantCopias.ToString()) / 2;
            res.AddRange(ZPLCommands.PrintBuffer(int.Parse(clsUtilidades.RedondeoUnidadArriba(vCantCopias).ToString())));

            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Prints a single barcode label for pCodigoBarras through the shared-buffer helpers and
        /// reports success. False covers a missing printer name and any exception thrown while
        /// building or spooling, because the catch takes every exception type.
        /// </summary>
        public static bool ImprimirEtiquetaRemesa(string pCodigoBarras, int pCantCopias)
        {
            try
            {
                if (!InicializaImpresora())
                    return false;

                Barcode bc = new Barcode();
                bc.Type = BarcodeType.Code128;
                bc.BarWidthNarrow = 2;
                bc.BarWidthWide = 4;

                // Same barcode geometry as ImprimirEtiquetaArticuloDP1200: bars at (40,30) and 70
                // high, text at (75,110).
                res.AddRange(ZPLCommands.BarCodeWrite(40, 30, 70, ElementDrawRotation.Degree0, bc, false, pCodigoBarras));
                res.AddRange(ZPLCommands.TextWrite(75, 110, ElementDrawRotation.Degree0, 30, pCodigoBarras));

                // Divided by 3 like the three-per-label methods, so 3 requested becomes 1 before
                // the helper.
                double vCantCopias = double.Parse(pCantCopias.ToString()) / 3;
                EnviarTextoImpresora(int.Parse(clsUtilidades.RedondeoUnidadArriba(vCantCopias).ToString()));
                // True means every step, including the spooler's Print, returned without throwing.
                return true;
            }
            catch
            {
                // Any exception, including an int.Parse failure on the helper's result, ends here
                // as false, and no detail is kept.
                return false;
            }
        }

        /// <summary>
        /// Package label on the 508 by 254 setting, with a number line, an empty text field, and a
        /// price block in the style of the single price label.
        /// </summary>
        public static void ImprimirEtiquetaBulto(int pNumBulto, string pCodigoArticulo, string pCodigoBarras, string pDescripcion, string pPrecio, int pCantCopias)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 10;
            p.Width = 508;
            p.Length = 254;

            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));

            // Offsets are applied after parsing, so the defaults 15 and 80 become a start at (50,
            // 30).
            MargenSuperior += 15;
            MargenIzq -= 30;

            List<byte> res;

            res = new List<byte>();
            res.AddRange(ZPLCommands.ClearPrinter(p));

            // The number is appended with no space, so package 3 prints as "No. BULTO3".
            res.AddRange(ZPLCommands.TextWrite(MargenIzq, MargenSuperior, ElementDrawRotation.Degree0, 30, "No. BULTO" + pNumBulto.ToString()));
            // Writes an empty string at + 30, which leaves that row blank.
            res.AddRange(ZPLCommands.TextWrite(MargenIzq, MargenSuperior + 30, ElementDrawRotation.Degree0, 20, ""));
            // Price block: caption and tag 15 apart on the left, then the amount at height 70
            // starting 150 to the right, with the currency text prefixed and commas removed.
            res.AddRange(ZPLCommands.TextWrite(MargenIzq, MargenSuperior + 100, ElementDrawRotation.Degree0, 20, "Precio:"));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq, MargenSuperior + 115, ElementDrawRotation.Degree0, 20, "(ivi)"));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 150, MargenSuperior + 100, ElementDrawRotation.Degree0, 70, clsDatosGlobales.GInfoEmpresa.MonedaLocal + pPrecio.Replace(",", "")));

            // One label per copy, with no division.
            res.AddRange(ZPLCommands.PrintBuffer(pCantCopias));

            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Overload for a portrait package label, with the size given as 812 wide by 1218 long.
        /// Positions are fixed at x 20 from y 400, and the margin settings are not read. Customer
        /// and address are each wrapped into two lines. Transport, order number, package number
        /// with an optional weight, and user follow in 50-unit steps.
        /// </summary>
        public static void ImprimirEtiquetaBulto(int pNumBulto, string pCliente, string pNumPedido, string pDireccion, string pTransporte, string pUsuario, string pPeso, int pCantCopias)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 30;
            p.Width = 812;
            p.Length = 1218;
            // AlignLeft is set only in this layout, and it is set before ClearPrinter reads the
            // settings.
            p.AlignLeft = 10;

            // Rows land at y 400, 450, 500, 550, then 650, 700, 750 and 800; 600 is skipped.
            int CordenadaY = 400;
            int CordenadaX = 20;

            List<byte> res;
            res = new List<byte>();
            res.AddRange(ZPLCommands.ClearPrinter(p));

            string vLineaCliente = "";
            string vLineaCliente2 = "";

            // True while words still go to the first line. The first word that does not fit
            // switches it off for good.
            bool vEsPrimeraLinea = true;

            // Splits on single spaces, so repeated spaces give empty words that add a space
            // without text. A word joins line one while the current length plus the word's length
            // is 30 or less; the joining space is not counted, so a line can reach 31 characters.
            // With word lengths 14, 9 and 10, line one grows to 14, then 24, and since 24 + 10 =
            // 34 > 30 the third word moves to line two.
            foreach(string vPalabra in pCliente.Split(' '))
            {
                if(vEsPrimeraLinea)
                {
                    if (vLineaCliente.Length + vPalabra.Length > 30)
                        vEsPrimeraLinea = false;
                    else
                        vLineaCliente = vLineaCliente + (vLineaCliente.Length > 0 ? " " : "") + vPalabra;
                }

                // Runs in the same iteration that cleared the flag, so the word that overflowed
                // line one becomes the first word of line two instead of being lost. A later short
                // word never goes back to line one.
                if (!vEsPrimeraLinea)
                {
                    // Once line two would pass the limit, the loop stops and all remaining words
                    // are dropped. A single word longer than 30 characters fails both checks and
                    // ends the loop, so neither line gets it.
                    if (vLineaCliente2.Length + vPalabra.Length > 30)
                        break;
                    else
                        vLineaCliente2 = vLineaCliente2 + (vLineaCliente2.Length > 0 ? " " : "") + vPalabra;
                }
            }

            res.AddRange(ZPLCommands.TextWrite(CordenadaX, CordenadaY, ElementDrawRotation.Degree0, 30, "CLIENTE: " + vLineaCliente));
            // The second customer line is written even when it is empty.
            res.AddRange(ZPLCommands.TextWrite(CordenadaX, CordenadaY + 50, ElementDrawRotation.Degree0, 30, vLineaCliente2));

            string vLineaDir = "";
            string vLineaDir2 = "";

            // Reset so the address wrap starts on its first line. The same 30-character rules as
            // the customer wrap apply.
            vEsPrimeraLinea = true;

            foreach (string vPalabra in pDireccion.Split(' '))
            {
                if (vEsPrimeraLinea)
                {
                    if (vLineaDir.Length + vPalabra.Length > 30)
                        vEsPrimeraLinea = false;
                    else
                        vLineaDir = vLineaDir + (vLineaDir.Length > 0 ? " " : "") + vPalabra;
                }

                if (!vEsPrimeraLinea)
                {
                    if (vLineaDir2.Length + vPalabra.Length > 30)
                        break;
                    else
                        vLineaDir2 = vLineaDir2 + (vLineaDir2.Length > 0 ? " " : "") + vPalabra;
                }
            }

            res.AddRange(ZPLCommands.TextWrite(CordenadaX, CordenadaY + 100, ElementDrawRotation.Degree0, 30, "DIRECCION: " + vLineaDir));
            res.AddRange(ZPLCommands.TextWrite(CordenadaX, CordenadaY + 150, ElementDrawRotation.Degree0, 30, vLineaDir2));

            // A gap of 100 separates these rows from the second address row. pTransporte and
            // pNumPedido are printed without truncation.
            res.AddRange(ZPLCommands.TextWrite(CordenadaX, CordenadaY + 250, ElementDrawRotation.Degree0, 30, "TRANSPORTE: "+ pTransporte));
            res.AddRange(ZPLCommands.TextWrite(CordenadaX, CordenadaY + 300, ElementDrawRotation.Degree0, 30, "N° PEDIDO:    "+ pNumPedido));
            string vLineaBulto = "N°. BULTO: " + pNumBulto.ToString();
            // pPeso is already a string; double.Parse reads it in the current culture and throws
            // on text that is not a number. "0" leaves the row as "N°. BULTO: 3", while "12" gives
            // "N°. BULTO: 3     PESO: 12 KG".
            if (!(double.Parse(pPeso.ToString()) == 0))
                vLineaBulto += "     PESO: "+ pPeso + " KG";
            res.AddRange(ZPLCommands.TextWrite(CordenadaX, CordenadaY + 350, ElementDrawRotation.Degree0, 30, vLineaBulto));
            // Smaller height 20, and no separator after the word, so the user text follows it
            // directly.
            res.AddRange(ZPLCommands.TextWrite(CordenadaX, CordenadaY + 400, ElementDrawRotation.Degree0, 20, "Usuario" + pUsuario));

            // Copy count passed unchanged.
            res.AddRange(ZPLCommands.PrintBuffer(pCantCopias));

            SpoolPrinter sp = new SpoolPrinter(p);
            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Warning label on a 525 by 270 setting. It shows the article description, the owner name
        /// and phone from global configuration, a heading, then up to eight lines of pAdvertencia,
        /// all in ZebraFont.Supported_Zero_B at 12 by 12.
        /// </summary>
        public static void ImprimirEtiquetaPrecaucionDPI200(InfoCheques.clsInfoArticulos pInfoArticulo, string pAdvertencia, int  pCantCopias)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 10;
            p.Width = 525;
            p.Length = 270;
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));
            // The top margin gets 8 more and the left margin is then set to 0, so the stored left
            // margin does not affect positions. A non-integer stored value still throws in
            // int.Parse above.
            MargenSuperior += 8;
            MargenIzq = 0;
            Barcode bc = new Barcode();
            bc.BarWidthNarrow = 1;
            // A WinForms TextBox is used here only to split the warning: its Lines property breaks
            // Text at line breaks. Lines are not wrapped by width, so a long paragraph without
            // breaks prints as one line.
            TextBox vNBox = new TextBox();
            vNBox.Text = pAdvertencia;
            List<byte> res;

            res = new List<byte>();
            res.AddRange(ZPLCommands.ClearPrinter(p));

            // With the default top margin, 15 + 8 = 23, the fixed rows fall at 23, 38 and 53, and
            // the heading at 73.
            res.AddRange(ZPLCommands.TextWrite(MargenIzq, MargenSuperior, ElementDrawRotation.Degree0, ZebraFont.Supported_Zero_B, 12, 12, pInfoArticulo.Descripcion));

            res.AddRange(ZPLCommands.TextWrite(MargenIzq, MargenSuperior + 15, ElementDrawRotation.Degree0, ZebraFont.Supported_Zero_B, 12, 12, clsDatosGlobales.GConf.DuenioEmpresa));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq, MargenSuperior + 30, ElementDrawRotation.Degree0, ZebraFont.Supported_Zero_B, 12, 12, clsDatosGlobales.GInfoEmpresa.Telefono));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq, MargenSuperior + 50, ElementDrawRotation.Degree0, ZebraFont.Supported_Zero_B, 12, 12, "ADVERTENCIA"));

            // The counter starts at the heading's y and is advanced before each write. With
            // default margins, the first warning line is at 88 and the eighth at 193.
            int vContaY = MargenSuperior + 50;
            int vContaSaltoLinea = 0;
            foreach (string vStr in vNBox.Lines)
            {
                vContaY += 15;
                res.AddRange(ZPLCommands.TextWrite(MargenIzq, vContaY, ElementDrawRotation.Degree0, ZebraFont.Supported_Zero_B, 12, 12, vStr.ToString()));
                vContaSaltoLinea++;
                // Stops after the eighth line; any later lines of the warning are not printed.
                if (vContaSaltoLinea == 8)
                    break;
            }

            // Copy count passed unchanged.
            res.AddRange(ZPLCommands.PrintBuffer(pCantCopias));

            SpoolPrinter sp = new SpoolPrinter(p);
            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Single label on the 508 by 254 setting using the ZebraFont overload of TextWrite. It has
        /// a large price, code and description rows, a Code 128 barcode of pCodigoBarras 90 high, a
        /// number row built from pPrecio4, and an optional large symbol. Copies are passed
        /// unchanged.
        /// </summary>
        public static void ImprimirEtiquetaHablador2DPI200(string pIdArticulo, string pCodigoArticulo, string pCodigoBarras, string pDescripcion, string pPrecio, int pCantCopias, double pPrecio4, string pSimbEtiqueta)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 10;
            p.Width = 508;
            p.Length = 254;
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));
            Barcode bc = new Barcode();
            bc.BarWidthNarrow = 1;

            List<byte> res;

            res = new List<byte>();
            res.AddRange(ZPLCommands.ClearPrinter(p));
            //Linea 3
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 50, MargenSuperior + 155, ElementDrawRotation.Degree0, ZebraFont.Internal_Use_Only_I,80, 80, clsDatosGlobales.GInfoEmpresa.MonedaLocal + pPrecio));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 80, MargenSuperior + 215, ElementDrawRotation.Degree0, ZebraFont.Internal_Use_Only_I, 32, 32, "Cod: " + pCodigoArticulo));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 80, MargenSuperior + 245, ElementDrawRotation.Degree0, ZebraFont.Internal_Use_Only_I, 28, 28, "Des: " + pDescripcion));

            // ^A0N,18,18 selects the font for this barcode field. Its data is pCodigoBarras,
            // whereas other layouts encode the article code or identifier.
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^A0N,18,18^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq - 80, MargenSuperior + 280, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 90, true, pCodigoBarras)));
            //Linea4
            if(pPrecio4 > 0)
            {
                // A positive pPrecio4 is placed between "000" and "000" using its default
                // ToString, so 1500 gives "0001500000". Zero or a negative value prints the fixed
                // "0000000" instead.
                res.AddRange(ZPLCommands.TextWrite(MargenIzq - 80, MargenSuperior + 385, ElementDrawRotation.Degree0, ZebraFont.Internal_Use_Only_J, 28, 28, "000" + pPrecio4.ToString() + "000"));
            }
            else
            {
                res.AddRange(ZPLCommands.TextWrite(MargenIzq - 80, MargenSuperior + 385, ElementDrawRotation.Degree0, ZebraFont.Internal_Use_Only_J, 28, 28, "0000000"));
            }

            // The symbol is written at 64 by 64, to the right of the number row.
            if (pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.TextWrite(MargenIzq + 230, MargenSuperior + 375, ElementDrawRotation.Degree0, ZebraFont.Internal_Use_Only_I, 64, 64, pSimbEtiqueta));

            res.AddRange(ZPLCommands.PrintBuffer(pCantCopias));

            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Three-across article stickers on a larger 1421 by 1015 setting, with text drawn from
        /// System.Drawing fonts through CustomStringWrite. Blocks start at MargenIzq - 10, + 405
        /// and + 820, which are 415 apart. Each block has a 65-high barcode of pIdArticulo, an
        /// optional symbol, the code, the description and an optional price, and the count is
        /// divided by 3.
        /// </summary>
        public static void ImprimirEtiquetasArticulosDPI300_3Stickers(string pIdArticulo, string pCodigoArticulo, string pDescripcion, bool pConPrecio, string pPrecio, int pCantCopias, string pSimbEtiqueta)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 20;
            p.Width = 1421;
            p.Length = 1015;
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));

            List<byte> res;

            res = new List<byte>();

            res.AddRange(ZPLCommands.ClearPrinter(p));

            Barcode bc = new Barcode();
            bc.Type = BarcodeType.Code128;
            bc.BarWidthNarrow = 2;
            bc.BarWidthWide = 3;
            string vLinea6 = clsDatosGlobales.GInfoEmpresa.MonedaLocal + pPrecio;

            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq - 10, MargenSuperior + 5, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 65, true, pIdArticulo)));

            // The symbol is drawn in 45-pixel Arial Black, 240 to the right of the column start at
            // y + 55.
            if (pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 230, MargenSuperior + 55, ElementDrawRotation.Degree0, new Font("Arial Black", 45, GraphicsUnit.Pixel), pSimbEtiqueta));
            
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 10, MargenSuperior + 95, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pCodigoArticulo));
            // Descriptions longer than 30 characters are cut to their first 25, while those of 26
            // to 30 print whole: 31 characters give 25, and 28 stay 28.
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 10, MargenSuperior + 125, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pDescripcion.Length > 30 ? pDescripcion.Substring(0, 25) : pDescripcion));
            // The price line uses the same 45-pixel Arial Black as the symbol, below the 25-pixel
            // code and description rows.
            if (pConPrecio)
                res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 10, MargenSuperior + 150, ElementDrawRotation.Degree0, new Font("Arial Black", 45, GraphicsUnit.Pixel), vLinea6));

            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 405, MargenSuperior + 5, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 65, true, pIdArticulo)));

            if (pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 630, MargenSuperior + 55, ElementDrawRotation.Degree0, new Font("Arial Black", 45, GraphicsUnit.Pixel), pSimbEtiqueta));

            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 405, MargenSuperior + 95, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pCodigoArticulo));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 405, MargenSuperior + 125, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pDescripcion.Length > 30 ? pDescripcion.Substring(0, 25) : pDescripcion));
           if (pConPrecio)
               res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 405, MargenSuperior + 150, ElementDrawRotation.Degree0, new Font("Arial Black", 45, GraphicsUnit.Pixel), vLinea6));

           res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 820, MargenSuperior + 5, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 65, true, pIdArticulo)));

           if (pSimbEtiqueta != "")
               res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 1030, MargenSuperior + 55, ElementDrawRotation.Degree0, new Font("Arial Black", 45, GraphicsUnit.Pixel), pSimbEtiqueta));

            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 820, MargenSuperior + 95, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pCodigoArticulo));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 820, MargenSuperior + 125, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pDescripcion.Length > 30 ? pDescripcion.Substring(0, 25) : pDescripcion));
           if (pConPrecio)
               res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 820, MargenSuperior + 150, ElementDrawRotation.Degree0, new Font("Arial Black", 45, GraphicsUnit.Pixel), vLinea6));

            // Three stickers per label, so 7 gives 2.333... before the helper.
            double vCantCopias = double.Parse(pCantCopias.ToString()) / 3;
            res.AddRange(ZPLCommands.PrintBuffer(int.Parse(clsUtilidades.RedondeoUnidadArriba(vCantCopias).ToString())));

            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Two-across version on the 1421 by 1015 setting with margin defaults 20 and 75. Barcodes
        /// start at - 10 and + 405, the text under them at + 10 and + 350, and the count is divided
        /// by 2.
        /// </summary>
        public static void ImprimirEtiquetasArticulosDPI300_2Stickers(string pIdArticulo, string pCodigoArticulo, string pDescripcion, bool pConPrecio, string pPrecio, int pCantCopias, string pSimbEtiqueta)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 20;
            p.Width = 1421;
            p.Length = 1015;
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "20"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "75"));

            List<byte> res;

            res = new List<byte>();

            res.AddRange(ZPLCommands.ClearPrinter(p));

            Barcode bc = new Barcode();
            bc.Type = BarcodeType.Code128;
            bc.BarWidthNarrow = 2;
            bc.BarWidthWide = 3;
            string vLinea6 = clsDatosGlobales.GInfoEmpresa.MonedaLocal + pPrecio;

            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq - 10, MargenSuperior + 5, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 65, true, pIdArticulo)));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 10, MargenSuperior + 95, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pCodigoArticulo));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 10, MargenSuperior + 125, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pDescripcion.Length > 30 ? pDescripcion.Substring(0, 25) : pDescripcion));
            if (pConPrecio)
                res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 10, MargenSuperior + 150, ElementDrawRotation.Degree0, new Font("Arial Black", 45, GraphicsUnit.Pixel), vLinea6));
            // The symbol is drawn on the price row, 25 to the right of where the price starts.
            if(pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 35, MargenSuperior + 150, ElementDrawRotation.Degree0, new Font("Arial Black", 45, GraphicsUnit.Pixel), pSimbEtiqueta));
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 405, MargenSuperior + 5, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 65, true, pIdArticulo)));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 350, MargenSuperior + 95, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pCodigoArticulo));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 350, MargenSuperior + 125, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pDescripcion.Length > 30 ? pDescripcion.Substring(0, 25) : pDescripcion));
            if(pConPrecio)
                res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 350, MargenSuperior + 150, ElementDrawRotation.Degree0, new Font("Arial Black", 45, GraphicsUnit.Pixel), vLinea6));
            if (pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 375, MargenSuperior + 150, ElementDrawRotation.Degree0, new Font("Arial Black", 45, GraphicsUnit.Pixel), pSimbEtiqueta));

            // 5 stickers give 2.5 before the helper, and 4 give exactly 2.
            double vCantCopias = double.Parse(pCantCopias.ToString()) / 2;
            res.AddRange(ZPLCommands.PrintBuffer(int.Parse(clsUtilidades.RedondeoUnidadArriba(vCantCopias).ToString())));

            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Counterpart of ImprimirEtiquetaHablador2DPI200 for an 800 by 650 setting with darkness
        /// 20, drawing all text with System.Drawing fonts. The barcode of pCodigoBarras is 120 high
        /// with module width 2, and the pPrecio4 row and symbol follow the same rules.
        /// </summary>
        public static void ImprimirEtiquetaHablador2DPI300(string pIdArticulo, string pCodigoArticulo, string pCodigoBarras, string pDescripcion, string pPrecio, int pCantCopias, double pPrecio4, string pSimbEtiqueta)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 20;
            p.Width = 800;
            p.Length = 650;
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));
            Barcode bc = new Barcode();
            bc.BarWidthNarrow = 2;
            bc.BarWidthWide = 3;

            List<byte> res;

            res = new List<byte>();
            res.AddRange(ZPLCommands.ClearPrinter(p));
            //Linea 3
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 130, MargenSuperior + 215, ElementDrawRotation.Degree0, new Font("Arial Black", 85, GraphicsUnit.Pixel), clsDatosGlobales.GInfoEmpresa.MonedaLocal + pPrecio));
            // Captions and values are separate fields. The fixed caption is in Arial Black at
            // MargenIzq - 70, and the value sits 100 to the right and 5 lower in Arial Rounded MT
            // Bold.
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 70, MargenSuperior + 325, ElementDrawRotation.Degree0, new Font("Arial Black", 40, GraphicsUnit.Pixel), "Cod: "));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 30, MargenSuperior + 330, ElementDrawRotation.Degree0, new Font("Arial Rounded MT Bold", 40, GraphicsUnit.Pixel), pCodigoArticulo));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 70, MargenSuperior + 365, ElementDrawRotation.Degree0, new Font("Arial Black", 40, GraphicsUnit.Pixel), "Des: "));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 30, MargenSuperior + 370, ElementDrawRotation.Degree0, new Font("Arial Rounded MT Bold", 40, GraphicsUnit.Pixel), pDescripcion));

            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq - 45, MargenSuperior + 425, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 120, true, pCodigoBarras)));
            //Linea4
            if (pPrecio4 > 0)
            {
                // Same zero-padding rule as the DPI200 version: a positive value becomes "000" +
                // value + "000", and any other value prints "0000000".
                res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 45, MargenSuperior + 565, ElementDrawRotation.Degree0, new Font("Arial Rounded MT Bold", 37, GraphicsUnit.Pixel), "000" + pPrecio4.ToString() + "000"));
            }
            else
            {
                res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 45, MargenSuperior + 565, ElementDrawRotation.Degree0, new Font("Arial Rounded MT Bold", 37, GraphicsUnit.Pixel), "0000000"));
            }

            if (pSimbEtiqueta != "")
                res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 280, MargenSuperior + 545, ElementDrawRotation.Degree0, new Font("Arial Black", 65, GraphicsUnit.Pixel), pSimbEtiqueta));

            res.AddRange(ZPLCommands.PrintBuffer(pCantCopias));

            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Three-across stickers with two fixed caption lines plus the given code, company and
        /// phone, on the 1218 by 812 setting. Columns start at MargenIzq - 60, + 220 and + 500,
        /// rows run 20 apart from + 25, and the count is divided by 3.
        /// </summary>
        public static void ImprimirRegSanitarioDPI200_3Stickers(string pCodigoRegistro, string pEmpresa, string pTelefono, int pCantCopias)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 20;
            p.Width = 1218;
            p.Length = 812;
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));

            List<byte> res;

            res = new List<byte>();

            res.AddRange(ZPLCommands.ClearPrinter(p));

            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 60, MargenSuperior + 25, ElementDrawRotation.Degree0, 15, "REG.SANITARIO"));
            // Code and company keep their first 19 characters. The phone follows "TEL " without
            // truncation.
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 60, MargenSuperior + 45, ElementDrawRotation.Degree0, 15, pCodigoRegistro.Length > 19 ? pCodigoRegistro.Substring(0, 19) : pCodigoRegistro));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 60, MargenSuperior + 65, ElementDrawRotation.Degree0, 15, "DISTRIBUIDO POR"));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 60, MargenSuperior + 85, ElementDrawRotation.Degree0, 15, pEmpresa.Length > 19 ? pEmpresa.Substring(0, 19) : pEmpresa));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 60, MargenSuperior + 105, ElementDrawRotation.Degree0, 15, "TEL " + pTelefono));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 220, MargenSuperior + 25, ElementDrawRotation.Degree0, 15, "REG.SANITARIO"));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 220, MargenSuperior + 45, ElementDrawRotation.Degree0, 15, pCodigoRegistro.Length > 19 ? pCodigoRegistro.Substring(0, 19) : pCodigoRegistro));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 220, MargenSuperior + 65, ElementDrawRotation.Degree0, 15, "DISTRIBUIDO POR"));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 220, MargenSuperior + 85, ElementDrawRotation.Degree0, 15, pEmpresa.Length > 19 ? pEmpresa.Substring(0, 19) : pEmpresa));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 220, MargenSuperior + 105, ElementDrawRotation.Degree0, 15, "TEL " + pTelefono));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 500, MargenSuperior + 25, ElementDrawRotation.Degree0, 15, "REG.SANITARIO"));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 500, MargenSuperior + 45, ElementDrawRotation.Degree0, 15, pCodigoRegistro.Length > 19 ? pCodigoRegistro.Substring(0, 19) : pCodigoRegistro));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 500, MargenSuperior + 65, ElementDrawRotation.Degree0, 15, "DISTRIBUIDO POR"));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 500, MargenSuperior + 85, ElementDrawRotation.Degree0, 15, pEmpresa.Length > 19 ? pEmpresa.Substring(0, 19) : pEmpresa));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 500, MargenSuperior + 105, ElementDrawRotation.Degree0, 15, "TEL " + pTelefono));

            // 7 requested gives 2.333... before the helper, as in the article methods.
            double vCantCopias = double.Parse(pCantCopias.ToString()) / 3;
            res.AddRange(ZPLCommands.PrintBuffer(int.Parse(clsUtilidades.RedondeoUnidadArriba(vCantCopias).ToString())));

            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Same content on the 1421 by 1015 setting, using 25-pixel Arial through CustomStringWrite
        /// and columns 415 apart.
        /// </summary>
        public static void ImprimirRegSanitarioDPI300_3Stickers(string pCodigoRegistro, string pEmpresa, string pTelefono, int pCantCopias)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            p.Darkness = 20;
            p.Width = 1421;
            p.Length = 1015;
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));

            List<byte> res;

            res = new List<byte>();

            res.AddRange(ZPLCommands.ClearPrinter(p));

            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 10, MargenSuperior + 25, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), "REG.SANITARIO"));
            // The cut here is 30/25: a value longer than 30 characters keeps its first 25.
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 10, MargenSuperior + 45, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pCodigoRegistro.Length > 30 ? pCodigoRegistro.Substring(0, 25) : pCodigoRegistro));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 10, MargenSuperior + 65, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), "DISTRIBUIDO POR"));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 10, MargenSuperior + 85, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pEmpresa.Length > 30 ? pEmpresa.Substring(0, 25) : pEmpresa));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 10, MargenSuperior + 105, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), "TEL " + pTelefono));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 405, MargenSuperior + 25, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), "REG.SANITARIO"));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 405, MargenSuperior + 45, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pCodigoRegistro.Length > 30 ? pCodigoRegistro.Substring(0, 25) : pCodigoRegistro));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 405, MargenSuperior + 65, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), "DISTRIBUIDO POR"));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 405, MargenSuperior + 85, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pEmpresa.Length > 30 ? pEmpresa.Substring(0, 25) : pEmpresa));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 405, MargenSuperior + 105, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), "TEL " + pTelefono));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 820, MargenSuperior + 25, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), "REG.SANITARIO"));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 820, MargenSuperior + 45, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pCodigoRegistro.Length > 30 ? pCodigoRegistro.Substring(0, 25) : pCodigoRegistro));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 820, MargenSuperior + 65, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), "DISTRIBUIDO POR"));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 820, MargenSuperior + 85, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pEmpresa.Length > 30 ? pEmpresa.Substring(0, 25) : pEmpresa));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 820, MargenSuperior + 105, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), "TEL " + pTelefono));

            // Three per label, so 9 gives exactly 3 before the helper.
            double vCantCopias = double.Parse(pCantCopias.ToString()) / 3;
            res.AddRange(ZPLCommands.PrintBuffer(int.Parse(clsUtilidades.RedondeoUnidadArriba(vCantCopias).ToString())));

            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
        }

        /// <summary>
        /// Three-across price stickers on the 1421 by 1015 setting. Each block shows a barcode and
        /// the text of the same built code, the truncated description, pMonedaVenta with the
        /// discounted price, and the current date. The count is divided by 3.
        /// </summary>
        public static void ImprimirPrecioEspecialDPI300_3Stickers(string pIdArticulo, string pDescripcion, string pMonedaVenta, string pPrecioReal, double pPrecioConDescuento, Infragistics.Win.UltraWinGrid.UltraGrid pDatos, int pCantCopias)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            #region Efecto
            p.Darkness = 20;
            p.Width = 1421;
            p.Length = 1015;
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));

            // The built code is the letter Y, then pIdArticulo and the discounted price each
            // passed through clsArchivoBanco.ColocaCerosInicio with width 6, then a closing Y. The
            // price text comes from double.ToString in the current culture, so 1250 contributes
            // "1250" before that call.
            string vLinea1 = "Y" + clsArchivoBanco.ColocaCerosInicio(6, pIdArticulo) + clsArchivoBanco.ColocaCerosInicio(6, pPrecioConDescuento.ToString()) + "Y";
            // Date text taken from the clock at print time: the day and month each passed with
            // width 2, then the year's full digits, with no separators.
            string vLinea5 = clsArchivoBanco.ColocaCerosInicio(2, DateTime.Now.Day.ToString()) + clsArchivoBanco.ColocaCerosInicio(2, DateTime.Now.Month.ToString()) + DateTime.Now.Year.ToString();
            List<byte> res;

            res = new List<byte>();

            res.AddRange(ZPLCommands.ClearPrinter(p));

            Barcode bc = new Barcode();
            bc.Type = BarcodeType.Code128;
            bc.BarWidthNarrow = 2;
            bc.BarWidthWide = 3;

            // The same vLinea1 string is both the barcode data and, on the row at + 95, its
            // printed text.
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq - 10, MargenSuperior + 5, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 65, true, vLinea1)));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 10, MargenSuperior + 95, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), vLinea1));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 10, MargenSuperior + 125, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pDescripcion.Length > 30 ? pDescripcion.Substring(0, 25) : pDescripcion));
            // The currency text and the double are joined by string conversion, so 1250.0 prints
            // as the currency followed by "1250".
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 10, MargenSuperior + 150, ElementDrawRotation.Degree0, new Font("Arial Black", 45, GraphicsUnit.Pixel), pMonedaVenta + pPrecioConDescuento));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq - 10, MargenSuperior + 175, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), vLinea5));

            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 405, MargenSuperior + 5, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 65, true, vLinea1)));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 405, MargenSuperior + 95, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), vLinea1));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 405, MargenSuperior + 125, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pDescripcion.Length > 30 ? pDescripcion.Substring(0, 25) : pDescripcion));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 405, MargenSuperior + 150, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pMonedaVenta + pPrecioConDescuento));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 405, MargenSuperior + 175, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), vLinea5));

            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 820, MargenSuperior + 5, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 65, true, vLinea1)));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 820, MargenSuperior + 95, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), vLinea1));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 820, MargenSuperior + 125, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pDescripcion.Length > 30 ? pDescripcion.Substring(0, 25) : pDescripcion));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 820, MargenSuperior + 150, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), pMonedaVenta + pPrecioConDescuento));
            res.AddRange(ZPLCommands.CustomStringWrite(MargenIzq + 820, MargenSuperior + 175, ElementDrawRotation.Degree0, new Font("Arial", 25, GraphicsUnit.Pixel), vLinea5));

            // Three per label, as in the other three-across methods.
            double vCantCopias = double.Parse(pCantCopias.ToString()) / 3;
            res.AddRange(ZPLCommands.PrintBuffer(int.Parse(clsUtilidades.RedondeoUnidadArriba(vCantCopias).ToString())));

            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
            #endregion
        }

        /// <summary>
        /// Same content on the 1218 by 812 setting, using printer fonts through TextWrite, a
        /// barcode height of 30, and columns at MargenIzq - 60, + 220 and + 500.
        /// </summary>
        public static void ImprimirPrecioEspecialDPI200_3Stickers(string pIdArticulo, string pDescripcion, string pMonedaVenta, string pPrecioReal, double pPrecioConDescuento, Infragistics.Win.UltraWinGrid.UltraGrid pDatos, int pCantCopias)
        {
            PrinterSettings p = new PrinterSettings();
            p.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCodigoBarras", "");

            if (p.PrinterName == "")
                return;

            #region Efecto
            p.Darkness = 20;
            p.Width = 1218;
            p.Length = 812;
            int MargenSuperior = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            int MargenIzq = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));

            string vLinea1 = "Y" + clsArchivoBanco.ColocaCerosInicio(6, pIdArticulo) + clsArchivoBanco.ColocaCerosInicio(6, pPrecioConDescuento.ToString()) + "Y";
            string vLinea5 = clsArchivoBanco.ColocaCerosInicio(2, DateTime.Now.Day.ToString()) + clsArchivoBanco.ColocaCerosInicio(2, DateTime.Now.Month.ToString()) + DateTime.Now.Year.ToString();
            List<byte> res;

            res = new List<byte>();

            res.AddRange(ZPLCommands.ClearPrinter(p));

            Barcode bc = new Barcode();
            bc.Type = BarcodeType.Code128;
            bc.BarWidthNarrow = 2;
            bc.BarWidthWide = 3;

            //Aquí ya adaptado a 3 etiquetas
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq - 60, MargenSuperior + 10, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 30, true, vLinea1)));
            // Rows step 20 from + 70: the code text, the description cut to 19 characters, the
            // price at height 30, then the date.
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 60, MargenSuperior + 70, ElementDrawRotation.Degree0, 15, vLinea1));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 60, MargenSuperior + 90, ElementDrawRotation.Degree0, 15, pDescripcion.Length > 19 ? pDescripcion.Substring(0, 19) : pDescripcion));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 60, MargenSuperior + 110, ElementDrawRotation.Degree0, 30, pMonedaVenta + pPrecioConDescuento));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq - 60, MargenSuperior + 130, ElementDrawRotation.Degree0, 15, vLinea5));
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 220, MargenSuperior + 10, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 30, true, vLinea1)));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 220, MargenSuperior + 70, ElementDrawRotation.Degree0, 15, vLinea1));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 220, MargenSuperior + 90, ElementDrawRotation.Degree0, 15, pDescripcion.Length > 19 ? pDescripcion.Substring(0, 19) : pDescripcion));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 220, MargenSuperior + 110, ElementDrawRotation.Degree0, 30, pMonedaVenta + pPrecioConDescuento));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 220, MargenSuperior + 130, ElementDrawRotation.Degree0, 15, vLinea5));
            res.AddRange(Encoding.GetEncoding(850).GetBytes(String.Format("^FO{0},{1}^BY{2}^BC{3},{4},{5}^FD{6}^FS", MargenIzq + 500, MargenSuperior + 10, bc.BarWidthNarrow, ElementDrawRotation.Degree0, 30, true, vLinea1)));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 500, MargenSuperior + 70, ElementDrawRotation.Degree0, 15, vLinea1));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 500, MargenSuperior + 90, ElementDrawRotation.Degree0, 15, pDescripcion.Length > 19 ? pDescripcion.Substring(0, 19) : pDescripcion));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 500, MargenSuperior + 110, ElementDrawRotation.Degree0, 30, pMonedaVenta + pPrecioConDescuento));
            res.AddRange(ZPLCommands.TextWrite(MargenIzq + 500, MargenSuperior + 130, ElementDrawRotation.Degree0, 15, vLinea5));

            // The count is divided by 3, so 9 gives exactly 3 before the helper.
            double vCantCopias = double.Parse(pCantCopias.ToString()) / 3;
            res.AddRange(ZPLCommands.PrintBuffer(int.Parse(clsUtilidades.RedondeoUnidadArriba(vCantCopias).ToString())));

            SpoolPrinter sp = new SpoolPrinter(p);

            sp.Print(res.ToArray());
            #endregion
        }
    }
}
