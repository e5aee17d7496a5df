using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Caja numérica de las pantallas (Value / MaskInput / NumericType). Enter pasa al siguiente
    /// control por TabIndex.
    /// </summary>
    public class txtNumerico : Infragistics.Win.UltraWinEditors.UltraNumericEditor
    {
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
                clsControles.SiguienteControl(this);
        }
    }
}
