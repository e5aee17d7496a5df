// Stand-in: ventana de captura de huella con el lector de huellas, que no existe en este equipo.
// Indica que no hay lector y se cierra sin huella (Acepto queda en false).
using System.Windows.Forms;

namespace EldeNo
{
    public class frmHuellas : Form
    {
        public bool Acepto = false;
        public string StringHuella = "";
        public int Version = -1;

        public frmHuellas()
        {
            this.Text = "Huellas";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(320, 90);
            this.Controls.Add(new Label { Text = "No se encontró un lector de huellas.", Left = 12, Top = 15, Width = 296 });
            Button btnCerrar = new Button { Text = "Cerrar", Left = 233, Top = 55, DialogResult = DialogResult.Cancel };
            this.Controls.Add(btnCerrar);
            this.CancelButton = btnCerrar;
        }
    }
}
