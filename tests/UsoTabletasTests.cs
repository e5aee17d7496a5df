using System.Linq;
using System.Windows.Forms;
using Cheques;
using Xunit;

namespace Tests
{
    /// <summary>The tablets' jobs redone by use: what a user's touches give where a test of the job set values directly.</summary>
    [Collection("BaseDatos")]
    public class UsoTabletasTests
    {
        /// <summary>
        /// The keypad of the catalogue's quantity (and of the cart's and the harvest tablet's) opens with the given quantity
        /// selected: the keys 3 and OK give 3, not 13.
        /// </summary>
        [Fact]
        public void ElTecladoNumericoReemplazaLaCantidadDadaConLaPrimeraTecla()
        {
            using (frmTecladoNumerico t = new frmTecladoNumerico(1))
            {
                t.Shown += (s, e) => t.BeginInvoke((MethodInvoker)(() =>
                {
                    foreach (string vTecla in new[] { "3", "OK" })
                        t.Controls.OfType<Button>().First(b => b.Text == vTecla).PerformClick();
                }));
                t.ShowDialog();
                Assert.Equal(3, t.Numero);
            }
        }
    }
}
