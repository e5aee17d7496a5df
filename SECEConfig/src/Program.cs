/*
 * Starts the Windows Forms app on a single-threaded apartment thread with visual styles enabled,
 * and runs Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace SECEConfig
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
