/*
 * Holds the shared OPOS printer handle, the large-font user setting, the ESC/POS command strings
 * used to build print documents, and a routine that turns a cost centre's stored logo into a
 * raster image command. The logo is loaded through the business layer, scaled to at most 384 dots
 * wide, thresholded to one bit per pixel and packed eight pixels per byte. Nothing is sent to the
 * printer here; the image bytes are only appended to _TEXTOIMPRIMIR along with the other queued
 * text.
 */
#region

using System;
using System.Drawing;
using System.IO;
using System.Text;
using BLLCheques;
using InfoCheques;
using Microsoft.PointOfService;

#endregion

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        /// <summary>
        /// Impresora OPOS abierta por ConnectToPrinter y cerrada por DisconnectFromPrinter.
        /// </summary>
        private static PosPrinter GPOS_Printer;

        /// <summary>
        /// Parametro de usuario LetraGrande: letra de 33 caracteres y margen izquierdo adicional.
        /// </summary>
        private bool _LetraGrande = clsParamsEquipo.ObtenerValorUsuario("LetraGrande", "N") == "S";

        #region Comandos de la impresora (ESC/POS)
        // Juego de comandos de la impresion por linea.
        private const string COM_InicializarImpresora = "\x1B@";
        private const string COM_ResetPrinterHardware = "\x1B@";
        private const string COM_NuevaLinea = "\n";
        private const string COM_JustificadoIzquierda = "\x1B" + "a\x00";
        private const string COM_JustificadoCentrado = "\x1B" + "a\x01";
        private const string COM_JustificadoDerecha = "\x1B" + "a\x02";
        private const string COM_Font40 = "\x1BM\x01";
        private const string COM_FeedCut = "\x1B" + "d\x05\x1DVB\x00";
        private const string COM_AbrirCajonPin2 = "\x1Bp\x00\x19\xFA";

        // Juego de comandos de la impresion del documento completo.
        private const string COM_JustificadoIzquierda_New = "\x1B" + "a\x00";
        private const string COM_JustificadoCentrado_New = "\x1B" + "a\x01";
        private const string COM_JustificadoDerecha_New = "\x1B" + "a\x02";
        private const string COM_ColorNegro_New = "\x1Br\x00";
        private const string COM_ColorRojo_New = "\x1Br\x01";
        private const string COM_NegritaNO_New = "\x1B" + "E\x00";
        private const string COM_Negrita_New = "\x1B" + "E\x01";
        private const string COM_SubrayadoNO_New = "\x1B-\x00";
        private const string COM_SubrayadoDegaldo_New = "\x1B-\x01";
        private const string COM_SubrayadoGrueso_New = "\x1B-\x02";
        private const string COM_Normal_New = "\x1D!\x00";
        private const string COM_DobleAlto_New = "\x1D!\x01";
        private const string COM_DobleAncho_New = "\x1D!\x10";
        private const string COM_Font40_New = "\x1BM\x01";
        private const string COM_Font33_New = "\x1BM\x00";
        private const string COM_FeedCut_New = "\x1B" + "d\x05\x1DVB\x00";
        #endregion

        /// <summary>
        /// Agrega al documento el logo del centro de costo como imagen de puntos (GS v 0). Sin logo
        /// no agrega nada.
        /// </summary>
        private void ImprimirLogo(string pIdCentroCosto)
        {
            clsInfoCentrosCosto lCentroCosto = new clsCentrosCosto().CargarCentrosCosto(clsDatosGlobales.GIdEmpresa, pIdCentroCosto);
            if (lCentroCosto == null || lCentroCosto.Logo == null || lCentroCosto.Logo.Length == 0)
                return;

            using (MemoryStream ms = new MemoryStream(lCentroCosto.Logo))
            using (Bitmap lLogo = new Bitmap(ms))
            {
                // Wider logos are capped at 384 dots, and narrower ones keep their own width.
                int lAncho = Math.Min(lLogo.Width, 384);
                // Height scales by the same ratio, with integer division. For example, an 800 x
                // 200 logo becomes 384 wide and 200 * 384 / 800 = 96 high.
                int lAlto = lLogo.Height * lAncho / lLogo.Width;
                // Math.Max keeps a very flat logo from reaching zero height, which the Bitmap
                // constructor rejects. For example, 1000 x 2 gives 2 * 384 / 1000 = 0, so 1 is
                // used.
                using (Bitmap lImagen = new Bitmap(lLogo, lAncho, Math.Max(1, lAlto)))
                {
                    // Rounds the row up to whole bytes. For example, a width of 100 needs 13
                    // bytes, and the unused low bits of the last byte stay 0.
                    int lBytesFila = (lImagen.Width + 7) / 8;
                    StringBuilder sb = new StringBuilder();
                    sb.Append(COM_JustificadoCentrado_New);
                    sb.Append("\x1Dv0\x00");
                    // Byte count and row count are each written low byte first. For example, a
                    // height of 300 is written as 44 then 1.
                    sb.Append((char)(lBytesFila % 256)).Append((char)(lBytesFila / 256));
                    sb.Append((char)(lImagen.Height % 256)).Append((char)(lImagen.Height / 256));
                    for (int y = 0; y < lImagen.Height; y++)
                        for (int b = 0; b < lBytesFila; b++)
                        {
                            int lByte = 0;
                            for (int bit = 0; bit < 8; bit++)
                            {
                                int x = b * 8 + bit;
                                // A pixel prints black only when it is darker than half brightness
                                // and more than half opaque, so transparent areas stay blank.
                                if (x < lImagen.Width && lImagen.GetPixel(x, y).GetBrightness() < 0.5f && lImagen.GetPixel(x, y).A > 127)
                                    lByte |= 0x80 >> bit;
                            }
                            sb.Append((char)lByte);
                        }
                    sb.Append(COM_NuevaLinea);
                    this._TEXTOIMPRIMIR += sb.ToString();
                }
            }
        }
    }
}
