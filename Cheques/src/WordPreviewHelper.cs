/*
 * Describes how Word-readable files are previewed. The constructor sets the process name WORD, the
 * doc, docx, rtf and txt extensions, and asks for a new preview when the view is resized. Startup
 * and Cleanup run the same sweep: they kill each running WORD process whose Padre() process is
 * named svchost and leave every other WORD process alone.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Cheques
{
    public class WordPreviewHelper : AppPreviewHelperBase
    {        
        public WordPreviewHelper()
        {
            this.ProcessName = "WORD";
            this.Extensions = new List<string>() { "doc", "docx", "rtf", "txt" };
            this.DoPreviewOnResize = true;
        }

        public override void Startup() 
        {
            Process[] Procesos = Process.GetProcessesByName(ProcessName);
            
            foreach (Process proc in Procesos)
            {
                Process padre = proc.Padre();
                if(padre.ProcessName == "svchost")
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
