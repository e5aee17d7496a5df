using System;
using System.Diagnostics;
using System.Text;

namespace Cheques
{
    /// <summary>
    /// Envia texto y comandos tal cual (sin controlador) a la impresora indicada, por la cola de
    /// impresion del sistema (lp -o raw).
    /// </summary>
    public class RawPrinterHelper
    {
        public static bool SendStringToPrinter(string szPrinterName, string szString)
        {
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo("lp", (string.IsNullOrEmpty(szPrinterName) ? "" : "-d \"" + szPrinterName + "\" ") + "-o raw")
                {
                    UseShellExecute = false,
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true
                };
                using (Process p = Process.Start(psi))
                {
                    // Cada caracter es un byte: los comandos llevan valores de 0 a 255.
                    byte[] datos = Encoding.GetEncoding(28591).GetBytes(szString);
                    p.StandardInput.BaseStream.Write(datos, 0, datos.Length);
                    p.StandardInput.Close();
                    p.WaitForExit();
                    return p.ExitCode == 0;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
