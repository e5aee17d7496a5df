// Stand-in for POS for .NET (Microsoft.PointOfService). There is no receipt printer on this machine: the
// printer that PosExplorer finds writes what it is sent, as sent (escape sequences included), to
// ImpresoraPOS/<logical name>.txt beside the program. Only the members the project calls.
using System;
using System.Drawing;
using System.IO;

namespace Microsoft.PointOfService
{
    /// <summary>Device kinds, named as the logical devices of their kind.</summary>
    public static class DeviceType
    {
        public const string PosPrinter = "PosPrinter";
    }

    public enum PrinterStation
    {
        None,
        Journal,
        Receipt,
        Slip,
    }

    public enum BarCodeSymbology
    {
        Ean13,
    }

    public enum BarCodeTextPosition
    {
        None,
        Above,
        Below,
    }

    public enum PageModePrintControl
    {
        Normal,
        PageMode,
    }

    public class DeviceInfo
    {
        public DeviceInfo(string type, string logicalName)
        {
            Type = type;
            LogicalName = logicalName;
        }

        public string Type { get; private set; }

        public string LogicalName { get; private set; }
    }

    public class PosExplorer
    {
        /// <summary>The device of the given kind known by the logical name.</summary>
        public DeviceInfo GetDevice(string type, string logicalName)
        {
            return new DeviceInfo(type, logicalName);
        }

        public object CreateInstance(DeviceInfo device)
        {
            if (device == null)
                throw new ArgumentNullException("device");
            if (device.Type != DeviceType.PosPrinter)
                throw new NotSupportedException(device.Type);
            return new PosPrinter(device);
        }
    }

    public class PosPrinter
    {
        private readonly DeviceInfo dispositivo;
        private string archivo;

        internal PosPrinter(DeviceInfo device)
        {
            dispositivo = device;
        }

        public bool DeviceEnabled { get; set; }

        public PrinterStation PageModeStation { get; set; }

        public Rectangle PageModePrintArea { get; set; }

        public int PageModeHorizontalPosition { get; set; }

        public int PageModeVerticalPosition { get; set; }

        public void Open()
        {
            string carpeta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImpresoraPOS");
            Directory.CreateDirectory(carpeta);
            archivo = Path.Combine(carpeta, dispositivo.LogicalName + ".txt");
        }

        public void Claim(int timeout) { }

        public void Release() { DeviceEnabled = false; }

        public void Close() { DeviceEnabled = false; archivo = null; }

        private void Escribir(string texto)
        {
            if (archivo == null)
                throw new InvalidOperationException("The printer is not open.");
            File.AppendAllText(archivo, texto);
        }

        public void PrintNormal(PrinterStation station, string data)
        {
            Escribir(data);
        }

        public void PrintBarCode(PrinterStation station, string data, BarCodeSymbology symbology, int height, int width, int alignment, BarCodeTextPosition textPosition)
        {
            Escribir("[" + symbology + " " + data + "]\n");
        }

        /// <summary>Entering page mode, or printing the page; the text was written as it came.</summary>
        public void PageModePrint(PageModePrintControl control)
        {
            if (control == PageModePrintControl.Normal)
                Escribir("\n");
        }
    }
}
