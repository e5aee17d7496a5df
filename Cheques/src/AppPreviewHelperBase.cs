using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Management;

namespace Cheques
{
    /// <summary>
    /// Base of the preview helpers (ExcelPreviewHelper, WordPreviewHelper): holds what IPreviewHelper
    /// describes; each helper sets its process name and extensions and sweeps its own processes.
    /// </summary>
    public abstract class AppPreviewHelperBase : IPreviewHelper
    {
        public string ProcessName { get; set; }

        public List<string> Extensions { get; set; }

        public bool DoPreviewOnResize { get; set; }

        public virtual void Startup()
        {
        }

        public virtual void Cleanup()
        {
        }
    }

    public static class clsExtensionesProceso
    {
        /// <summary>
        /// The process that started this one.
        /// </summary>
        public static Process Padre(this Process pProceso)
        {
            int idPadre;
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // /proc/<id>/stat: "id (nombre) estado idPadre ..."
                string stat = File.ReadAllText("/proc/" + pProceso.Id + "/stat");
                idPadre = int.Parse(stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1]);
            }
            else
            {
                using (ManagementObject proceso = new ManagementObject("win32_process.handle='" + pProceso.Id + "'"))
                {
                    proceso.Get();
                    idPadre = Convert.ToInt32(proceso["ParentProcessId"]);
                }
            }
            return Process.GetProcessById(idPadre);
        }
    }
}
