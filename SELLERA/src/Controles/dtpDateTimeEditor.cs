using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Editor de fecha de las pantallas (DateTime / Value). Enter pasa al siguiente control por
    /// TabIndex.
    /// </summary>
    public class dtpDateTimeEditor : Infragistics.Win.UltraWinEditors.UltraDateTimeEditor
    {
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
                clsControles.SiguienteControl(this);
        }
    }
}
