/*
 * Drives the EldeNo clock download screen against a test clock folder, outside the database
 * collection. Each test installs a Windows Forms synchronization context, shows the form and
 * clicks the download button. It then pumps messages with Application.DoEvents for up to 30
 * seconds until the download finishes. The first test checks the marks read back, and the second
 * clicks twice during one download.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using EldeNo;
using Xunit;

namespace Tests
{
    public class EldeNoTests
    {
        [Fact]
        public void DescargarMarcasTraeLasMarcasDelReloj()
        {
            // El reloj de prueba es la carpeta Relojes/<IP> junto al programa, con sus marcas.
            string carpeta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relojes", "reloj-prueba");
            // The folder name matches the third argument passed to frmCargarRegistros below.
            Directory.CreateDirectory(carpeta);
            // Two tab-separated marks are written, and the assertions check the second one.
            File.WriteAllLines(Path.Combine(carpeta, "marcas.txt"), new[] { "15\t1\t0\t2024-03-04 07:58:10\t0", "15\t1\t1\t2024-03-04 17:02:45\t0" });

            // BackgroundWorker raises its completion on the captured context. A Windows Forms
            // context sends that completion back to this thread, where DoEvents processes it.
            System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var f = new frmCargarRegistros("Reloj", "0", "reloj-prueba", 4370, 0, 4, null, null, frmCargarRegistros.TipoPantalla.UnDispositivo);
            f.Show();
            ((Button)f.Controls.Find("btnDescargarMarcas", true)[0]).PerformClick();
            DateTime limite = DateTime.Now.AddSeconds(30);
            DataGridView dgDatos = (DataGridView)f.Controls.Find("dgDatos", true)[0];
            // The grid gets a DataSource once the download ends. The deadline stops the wait if it
            // never does.
            while (dgDatos.DataSource == null && DateTime.Now < limite)
                Application.DoEvents();

            Assert.True(f.Acepto);
            Assert.Equal(2, f.DtMarcas.Rows.Count);
            Assert.Equal(15, f.DtMarcas.Rows[1]["IdUser"]);
            Assert.Equal(1, f.DtMarcas.Rows[1]["InOutMode"]);
            Assert.Equal(new DateTime(2024, 3, 4, 17, 2, 45), f.DtMarcas.Rows[1]["Date"]);
            f.Dispose();
        }

        [Fact]
        public void UnSegundoClicMientrasDescargaNoDetieneLaPantalla()
        {
            // Only the folder is ensured here, and this test writes no marks file.
            Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Relojes", "reloj-prueba"));
            System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            var f = new frmCargarRegistros("Reloj", "0", "reloj-prueba", 4370, 0, 4, null, null, frmCargarRegistros.TipoPantalla.UnDispositivo);
            f.Show();
            Button btnDescargarMarcas = (Button)f.Controls.Find("btnDescargarMarcas", true)[0];
            btnDescargarMarcas.PerformClick();
            // The download is still running: the second click must not throw from RunWorkerAsync.
            btnDescargarMarcas.PerformClick();
            DateTime limite = DateTime.Now.AddSeconds(30);
            // Waits on Acepto instead of the grid, since only the end of the download matters
            // here.
            while (!f.Acepto && DateTime.Now < limite)
                Application.DoEvents();

            Assert.True(f.Acepto);
            f.Dispose();
        }
    }
}
