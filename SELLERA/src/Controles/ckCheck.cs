using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Casilla de las pantallas. Enter pasa al siguiente control por TabIndex.
    /// </summary>
    public class ckCheck : Infragistics.Win.UltraWinEditors.UltraCheckEditor
    {
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
                clsControles.SiguienteControl(this);
        }
    }
}
