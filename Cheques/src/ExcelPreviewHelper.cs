/*
 * Describes how Excel workbooks are previewed. The constructor sets the process name EXCEL, the
 * xls and xlsx extensions, and asks for a new preview when the view is resized. Startup and
 * Cleanup run the same sweep: they kill each running EXCEL process whose Padre() process is named
 * svchost and leave every other EXCEL process alone.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Cheques
{
    public class ExcelPreviewHelper : AppPreviewHelperBase
    {        
        public ExcelPreviewHelper()
        {
            this.ProcessName = "EXCEL";
            this.Extensions = new List<string>() {"xls","xlsx"};
            this.DoPreviewOnResize = true;
        }

        public override void Startup() 
        {
            Process[] Procesos = Process.GetProcessesByName(ProcessName);
            
            foreach (Process proc in Procesos)
            {
                Process padre = proc.Padre();
                if (padre.ProcessName == "svchost")
                    proc.Kill();
            }
        }

        public override void Cleanup()
        {
            Process[] Procesos = Process.GetProcessesByName(ProcessName);

            foreach (Process proc in Procesos)
            {
                Process padre = proc.Padre();
                if (padre.ProcessName == "svchost")
                    proc.Kill();
            }
        }
    }
}
