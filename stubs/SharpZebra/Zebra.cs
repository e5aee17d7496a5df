// Stand-in for the SharpZebra label-printer library. ZPLCommands builds ZPL II label commands (text fields,
// Code 128 barcodes, text drawn in a Windows font as a graphic field, stored graphics); SpoolPrinter has no
// label printer here, so it writes the commands it is sent to ImpresoraZebra/<printer name>.zpl beside the
// program. Only the members the project calls.
using System;
using System.Drawing;
using System.IO;
using System.Text;

namespace Com.SharpZebra.Printing
{
    public class PrinterSettings
    {
        public string PrinterName { get; set; }

        /// <summary>Label width, in dots.</summary>
        public int Width { get; set; }

        /// <summary>Label length, in dots.</summary>
        public int Length { get; set; }

        public int Darkness { get; set; }

        /// <summary>Left margin of the label home, in dots.</summary>
        public int AlignLeft { get; set; }
    }

    public class SpoolPrinter
    {
        public SpoolPrinter(PrinterSettings settings)
        {
            Settings = settings;
        }

        public PrinterSettings Settings { get; private set; }

        public void Print(byte[] data)
        {
            string carpeta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImpresoraZebra");
            Directory.CreateDirectory(carpeta);
            string nombre = Settings.PrinterName ?? "Zebra";
            foreach (char c in Path.GetInvalidFileNameChars())
                nombre = nombre.Replace(c, '_');
            using (FileStream fs = new FileStream(Path.Combine(carpeta, nombre + ".zpl"), FileMode.Append))
                fs.Write(data, 0, data.Length);
        }
    }
}

namespace Com.SharpZebra.Commands
{
    using Com.SharpZebra.Printing;

    public enum ElementDrawRotation
    {
        NO_ROTATION,
        Degree0,
    }

    public enum BarcodeType
    {
        Code128,
    }

    /// <summary>A printer font; the last letter of the name is the font's letter on the printer.</summary>
    public enum ZebraFont
    {
        Supported_Zero_B,
        Internal_Use_Only_I,
        Internal_Use_Only_J,
    }

    public class Barcode
    {
        public BarcodeType Type { get; set; }

        /// <summary>Narrow bar width, in dots.</summary>
        public int BarWidthNarrow { get; set; }

        /// <summary>Wide bar width, in dots.</summary>
        public int BarWidthWide { get; set; }
    }

    /// <summary>ZPL II commands; a label is ClearPrinter, its fields, then PrintBuffer.</summary>
    public static class ZPLCommands
    {
        private static byte[] Zpl(string s) { return Encoding.GetEncoding(850).GetBytes(s); }

        private static char Rotacion(ElementDrawRotation r) { return 'N'; }

        /// <summary>Starts a label with the printer's settings.</summary>
        public static byte[] ClearPrinter(PrinterSettings settings)
        {
            return Zpl(string.Format("^XA^LH{0},0^PW{1}^LL{2}^MD{3}\n", settings.AlignLeft, settings.Width, settings.Length, settings.Darkness));
        }

        /// <summary>Ends the label and prints it the given number of times.</summary>
        public static byte[] PrintBuffer(int copies)
        {
            return Zpl(string.Format("^PQ{0}^XZ\n", copies));
        }

        public static byte[] TextWrite(int left, int top, ElementDrawRotation rotation, int height, string text)
        {
            return Zpl(string.Format("^FO{0},{1}^A0{2},{3}^FD{4}^FS\n", left, top, Rotacion(rotation), height, text));
        }

        public static byte[] TextWrite(int left, int top, ElementDrawRotation rotation, ZebraFont font, int height, int width, string text)
        {
            string nombre = font.ToString();
            return Zpl(string.Format("^FO{0},{1}^A{2}{3},{4},{5}^FD{6}^FS\n", left, top, nombre[nombre.Length - 1], Rotacion(rotation), height, width, text));
        }

        public static byte[] BarCodeWrite(int left, int top, int height, ElementDrawRotation rotation, Barcode barcode, bool printInterpretation, string data)
        {
            string relacion = (barcode.BarWidthNarrow > 0 && barcode.BarWidthWide > 0 ? (double)barcode.BarWidthWide / barcode.BarWidthNarrow : 3.0)
                .ToString("0.0", System.Globalization.CultureInfo.InvariantCulture);
            return Zpl(string.Format("^FO{0},{1}^BY{2},{3}^BC{4},{5},{6}^FD{7}^FS\n", left, top, barcode.BarWidthNarrow, relacion,
                Rotacion(rotation), height, printInterpretation ? "Y" : "N", data));
        }

        /// <summary>Text drawn in the given Windows font, sent as a graphic field.</summary>
        public static byte[] CustomStringWrite(int left, int top, ElementDrawRotation rotation, Font font, string text)
        {
            Size tamano;
            using (Bitmap medida = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(medida))
                tamano = Size.Ceiling(g.MeasureString(text ?? "", font));
            using (Bitmap bmp = new Bitmap(Math.Max(1, tamano.Width), Math.Max(1, tamano.Height)))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    g.DrawString(text ?? "", font, Brushes.Black, 0, 0);
                }
                int porFila;
                string hex = Hex(bmp, out porFila);
                return Zpl(string.Format("^FO{0},{1}^GFA,{2},{2},{3},{4}^FS\n", left, top, porFila * bmp.Height, porFila, hex));
            }
        }

        /// <summary>Stores an image on the printer under storage:name.GRF.</summary>
        public static byte[] GraphicStore(Bitmap image, char storage, string name)
        {
            int porFila;
            string hex = Hex(image, out porFila);
            return Zpl(string.Format("~DG{0}:{1}.GRF,{2},{3},{4}\n", storage, name, porFila * image.Height, porFila, hex));
        }

        public static byte[] GraphicWrite(int left, int top, string name, char storage)
        {
            return Zpl(string.Format("^FO{0},{1}^XG{2}:{3}.GRF,1,1^FS\n", left, top, storage, name));
        }

        public static byte[] GraphicDelete(char storage, string name)
        {
            return Zpl(string.Format("^XA^ID{0}:{1}.GRF^XZ\n", storage, name));
        }

        /// <summary>The image in one bit a dot (dark dots set), row by row, in hexadecimal.</summary>
        private static string Hex(Bitmap image, out int bytesPerRow)
        {
            bytesPerRow = (image.Width + 7) / 8;
            StringBuilder sb = new StringBuilder(bytesPerRow * image.Height * 2);
            for (int y = 0; y < image.Height; y++)
                for (int b = 0; b < bytesPerRow; b++)
                {
                    int valor = 0;
                    for (int bit = 0; bit < 8; bit++)
                    {
                        int x = b * 8 + bit;
                        if (x < image.Width && image.GetPixel(x, y).GetBrightness() < 0.5f)
                            valor |= 0x80 >> bit;
                    }
                    sb.Append(valor.ToString("X2"));
                }
            return sb.ToString();
        }
    }
}
