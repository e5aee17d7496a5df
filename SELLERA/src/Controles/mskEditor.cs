using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Caja con máscara de las pantallas (InputMask / Text / Value). Enter pasa al siguiente
    /// control por TabIndex.
    /// </summary>
    public class mskEditor : Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit
    {
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
                clsControles.SiguienteControl(this);
        }
    }
}
