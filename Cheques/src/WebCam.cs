// Stand-in for the webcam capture of frmTomarFoto: no capture device is reached from here, so the
// video box shows a blank frame while the camera is started.
using System.Drawing;
using System.Windows.Forms;

namespace Cheques.WebCam
{
    public class WebCam
    {
        private PictureBox _Imagen;

        public void InitializeWebCam(ref PictureBox pImagen)
        {
            _Imagen = pImagen;
        }

        public void Start()
        {
            if (_Imagen != null && _Imagen.Image == null)
            {
                Bitmap cuadro = new Bitmap(System.Math.Max(1, _Imagen.Width), System.Math.Max(1, _Imagen.Height));
                using (Graphics g = Graphics.FromImage(cuadro))
                    g.Clear(Color.Black);
                _Imagen.Image = cuadro;
            }
        }

        public void Stop()
        {
        }

        public void ResolutionSetting()
        {
        }
    }
}
