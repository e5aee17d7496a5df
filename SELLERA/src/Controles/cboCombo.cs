using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Combo de las pantallas (DataSource / ValueMember / DisplayMember). Enter pasa al
    /// siguiente control por TabIndex.
    /// </summary>
    public class cboCombo : Infragistics.Win.UltraWinGrid.UltraCombo
    {
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
                clsControles.SiguienteControl(this);
        }
    }
}
