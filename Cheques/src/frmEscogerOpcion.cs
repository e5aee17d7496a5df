using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Pregunta de dónde se trae la línea de la cotización: del Master File ("MF") o de un
    /// producto terminado ("PT"). _Opcion queda vacío si se cierra sin escoger.
    /// </summary>
    public class frmEscogerOpcion : Form
    {
        public string _Opcion = "";

        public frmEscogerOpcion()
        {
            btnButton btnMasterFile = new btnButton { Text = "Master File", Location = new Point(12, 12), Size = new Size(140, 40), TabIndex = 0 };
            btnButton btnProductoTerminado = new btnButton { Text = "Producto Terminado", Location = new Point(160, 12), Size = new Size(140, 40), TabIndex = 1 };
            btnMasterFile.Click += (s, e) => { _Opcion = "MF"; Close(); };
            btnProductoTerminado.Click += (s, e) => { _Opcion = "PT"; Close(); };
            Controls.AddRange(new Control[] { btnMasterFile, btnProductoTerminado });
            ClientSize = new Size(312, 64);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Escoger Opción";
        }
    }
}
