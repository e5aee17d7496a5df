using System.ComponentModel;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Selector de fecha de Windows que el diseñador crea dentro del contenedor del formulario.
    /// Enter pasa al siguiente control por TabIndex.
    /// </summary>
    public class dtpDateTimePicker : DateTimePicker
    {
        public dtpDateTimePicker()
        {
        }

        public dtpDateTimePicker(IContainer container)
        {
            container.Add(this);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
                clsControles.SiguienteControl(this);
        }
    }
}
