using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Enter en un control de la lista clsUtilidades.ArrValidTabNames lleva el foco al siguiente
    /// control de su formulario por TabIndex.
    /// </summary>
    internal static class clsControles
    {
        internal static void SiguienteControl(Control pControl)
        {
            Form Formulario = pControl.FindForm();
            if (Formulario == null)
                return;
            // El mapa de TabIndex es estático: se llena con el formulario del control antes de
            // buscar el siguiente, para que no quede el de otro formulario.
            SELLERA.clsUtilidades.LlenaControlesTabIndex(Formulario);
            SELLERA.clsUtilidades.NextControlCtrl(Keys.Return, pControl);
        }
    }
}
