using System;
using Microsoft.VisualBasic.Devices;

namespace Cheques
{
    /// <summary>
    /// Memoria física del equipo en MiB, para el indicador de uso de RAM de la ventana principal.
    /// </summary>
    public static class PerformanceInfo
    {
        public static long GetPhysicalAvailableMemoryInMiB()
        {
            return (long)(new ComputerInfo().AvailablePhysicalMemory / 1048576);
        }

        public static long GetTotalMemoryInMiB()
        {
            return (long)(new ComputerInfo().TotalPhysicalMemory / 1048576);
        }
    }
}
