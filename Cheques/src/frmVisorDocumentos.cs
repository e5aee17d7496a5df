using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Muestra un documento adjunto guardado en un archivo temporal. Las imágenes se ven en la pantalla (_Visible);
    /// cualquier otro archivo se abre con el programa del equipo para su extensión y la pantalla no hace falta.
    /// </summary>
    public class frmVisorDocumentos : Form
    {
        public bool _Visible = false;
        private PictureBox picDocumento;

        public frmVisorDocumentos(string pRuta)
        {
            InitializeComponent();
            Text = Path.GetFileName(pRuta);
            string lExtension = Path.GetExtension(pRuta).ToLowerInvariant();
            if (lExtension == ".jpg" || lExtension == ".jpeg" || lExtension == ".png" || lExtension == ".bmp" || lExtension == ".gif" || lExtension == ".tif" || lExtension == ".tiff")
            {
                using (FileStream lArchivo = File.OpenRead(pRuta))
                    picDocumento.Image = new Bitmap(Image.FromStream(lArchivo));
                _Visible = true;
            }
            else
            {
                Process.Start(pRuta);
            }
        }

        private void InitializeComponent()
        {
            this.picDocumento = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picDocumento)).BeginInit();
            this.SuspendLayout();
            this.picDocumento.Dock = DockStyle.Fill;
            this.picDocumento.SizeMode = PictureBoxSizeMode.Zoom;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.picDocumento);
            this.Name = "frmVisorDocumentos";
            ((System.ComponentModel.ISupportInitialize)(this.picDocumento)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
