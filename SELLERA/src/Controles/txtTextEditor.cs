using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Caja de texto de las pantallas. Enter pasa al siguiente control por TabIndex
    /// (clsUtilidades.ArrValidTabNames), salvo en cajas de varias líneas.
    /// </summary>
    public class txtTextEditor : Infragistics.Win.UltraWinEditors.UltraTextEditor
    {
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter && !Multiline)
                clsControles.SiguienteControl(this);
        }
    }
}
