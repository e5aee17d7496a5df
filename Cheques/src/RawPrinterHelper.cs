using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Cheques
{
    /// <summary>
    /// Envía texto sin formato (comandos de la impresora incluidos) directo a una impresora por su nombre: las
    /// impresoras de tiquetes y etiquetas (SECEPOSPrinter, SATOPrint). Se entrega al sistema de impresión (lp) en
    /// modo raw; en una máquina sin él, a la impresora de tiquetes sustituta.
    /// </summary>
    public static class RawPrinterHelper
    {
        public static bool SendStringToPrinter(string szPrinterName, string szString)
        {
            string lArchivo = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(lArchivo, Encoding.GetEncoding(850).GetBytes(szString ?? ""));
                ProcessStartInfo lInicio = new ProcessStartInfo("lp", "-d \"" + szPrinterName + "\" -o raw \"" + lArchivo + "\"");
                lInicio.UseShellExecute = false;
                lInicio.CreateNoWindow = true;
                using (Process lProceso = Process.Start(lInicio))
                {
                    lProceso.WaitForExit();
                    return lProceso.ExitCode == 0;
                }
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // Sin sistema de impresión (no hay lp): el texto va a la impresora de tiquetes sustituta (POS for .NET)
                // con el nombre de la impresora, ImpresoraPOS/<impresora>.txt junto al programa.
                Microsoft.PointOfService.PosExplorer lExplorador = new Microsoft.PointOfService.PosExplorer();
                Microsoft.PointOfService.PosPrinter lImpresora = (Microsoft.PointOfService.PosPrinter)lExplorador.CreateInstance(
                    lExplorador.GetDevice(Microsoft.PointOfService.DeviceType.PosPrinter, szPrinterName));
                lImpresora.Open();
                lImpresora.PrintNormal(Microsoft.PointOfService.PrinterStation.Receipt, szString ?? "");
                lImpresora.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                File.Delete(lArchivo);
            }
        }
    }
}
