/*
 * Lets a user capture one still photo from a webcam preview and hand it back to the form that
 * opened it. Load creates the webcam object and starts it streaming into picVideo. Tomar Foto
 * copies the current frame reference into picFoto and swaps which buttons are enabled, and
 * Descartar reverses that. Guardar Foto copies picFoto's image into Foto, sets Guardar and closes,
 * while Salir closes without setting either. Callers read Foto and Guardar after the form closes,
 * and every close path stops the webcam through FormClosing.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace Cheques
{
    /// <summary>
    /// Shows the live webcam picture in picVideo, lets the user freeze one frame into picFoto, and
    /// returns it through Foto when Guardar is true.
    /// </summary>
    public class frmTomarFoto : Formularios.frmBasica
    {
        /// <summary>
        /// Created in Load, not in the constructor, so the camera is only opened once the form is
        /// being shown; Start, Stop and ResolutionSetting are all called on this one instance.
        /// </summary>
        private Cheques.WebCam.WebCam webcam;
        private btnButton btnTomarFoto;
        private btnButton btnGuardarFoto;
        private btnButton btnCancelar;
        private btnButton btnDescartar;
        private PictureBox picFoto;
        private btnButton btnFormato;
        private PictureBox picVideo;
        private btnButton btnButton2;
        private UltraLabel lblNombreArticulo;
        private UltraLabel ultraLabel1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds whatever picFoto showed when Guardar Foto was pressed; it is the same Image
        /// object, not a copy made here.
        /// </summary>
        public System.Drawing.Image Foto
        {
            get
            {
                return this._Foto;
            }
        }

        /// <summary>
        /// False unless the user pressed Guardar Foto. Otherwise Foto stays null, so callers should
        /// check this first.
        /// </summary>
        public bool Guardar
        {
            get
            {
                return _Guardar;
            }
        }
        private System.Drawing.Image _Foto = null;
        /// <summary>
        /// Both stay at these defaults if the form is closed any way other than Guardar Foto.
        /// </summary>
        private bool _Guardar = false;

        public frmTomarFoto()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        
        private void frmTomarFoto_Load(object sender, System.EventArgs e)
        {
            webcam = new Cheques.WebCam.WebCam();
            // The camera draws its frames into picVideo. FormClosing stops it on every way out.
            webcam.InitializeWebCam(ref this.picVideo);
            webcam.Start();
        }

        private void btnTomarFoto_Click(object sender, System.EventArgs e)
        {
            // Takes the frame picVideo holds right now, by reference, while the video keeps
            // updating picVideo.
            this.picFoto.Image = this.picVideo.Image;
            // After a capture only Descartar and Guardar Foto are enabled. Both start disabled in
            // the designer, so nothing can be saved before a capture.
            this.btnTomarFoto.Enabled = false;
            this.btnDescartar.Enabled = true;
            this.btnGuardarFoto.Enabled = true;
        }

        private void btnCancelar_Click(object sender, System.EventArgs e)
        {
            // Leaves _Guardar false and _Foto null, which is how callers tell a cancel from a
            // save.
            this.Close();
        }

        private void btnGuardarFoto_Click(object sender, System.EventArgs e)
        {
            // The only place Foto and Guardar are set.
            this._Foto = this.picFoto.Image;
            this._Guardar = true;
            // Close raises FormClosing, which stops the camera after the fields above are set.
            this.Close();
        }

        private void btnDescartar_Click(object sender, System.EventArgs e)
        {
            // Undoes the capture and returns the buttons to their starting state.
            this.picFoto.Image = null;
            this.btnTomarFoto.Enabled = true;
            this.btnDescartar.Enabled = false;
            this.btnGuardarFoto.Enabled = false;
        }

        private void btnIniciaCamara_Click(object sender, System.EventArgs e)
        {
            this.webcam.Start();
        }

        private void btnApagarCamara_Click(object sender, System.EventArgs e)
        {
            this.webcam.Stop();
        }

        private void btnFormato_Click(object sender, System.EventArgs e)
        {
            // Hands the choice of resolution to the webcam object; the form keeps no record of the
            // chosen format.
            this.webcam.ResolutionSetting();
        }

        private void frmTomarFoto_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            this.webcam.Stop();
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();

            this.btnTomarFoto = new btnButton();
            this.btnGuardarFoto = new btnButton();
            this.btnCancelar = new btnButton();
            this.btnDescartar = new btnButton();
            this.picFoto = new System.Windows.Forms.PictureBox();
            this.btnFormato = new btnButton();
            this.picVideo = new System.Windows.Forms.PictureBox();
            this.btnButton2 = new btnButton();
            this.lblNombreArticulo = new UltraLabel();
            this.ultraLabel1 = new UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVideo)).BeginInit();
            this.SuspendLayout();

            // 
            // btnTomarFoto
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            this.btnTomarFoto.Appearance = appearance1;
            this.btnTomarFoto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnTomarFoto.Location = new System.Drawing.Point(373, 345);
            this.btnTomarFoto.Name = "btnTomarFoto";
            this.btnTomarFoto.Size = new System.Drawing.Size(109, 27);
            this.btnTomarFoto.TabIndex = 79;
            this.btnTomarFoto.Text = "Tomar Foto";
            this.btnTomarFoto.Click += new System.EventHandler(this.btnTomarFoto_Click);

            // 
            // btnGuardarFoto
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 8F;
            this.btnGuardarFoto.Appearance = appearance2;
            this.btnGuardarFoto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnGuardarFoto.Enabled = false;
            this.btnGuardarFoto.Location = new System.Drawing.Point(472, 406);
            this.btnGuardarFoto.Name = "btnGuardarFoto";
            this.btnGuardarFoto.Size = new System.Drawing.Size(102, 32);
            this.btnGuardarFoto.TabIndex = 80;
            this.btnGuardarFoto.Text = "Guardar Foto";
            this.btnGuardarFoto.Click += new System.EventHandler(this.btnGuardarFoto_Click);

            // 
            // btnCancelar
            // 
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8F;
            this.btnCancelar.Appearance = appearance3;
            this.btnCancelar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCancelar.Location = new System.Drawing.Point(580, 406);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(120, 32);
            this.btnCancelar.TabIndex = 82;
            this.btnCancelar.Text = "Salir";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);

            // 
            // btnDescartar
            // 
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8F;
            this.btnDescartar.Appearance = appearance4;
            this.btnDescartar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnDescartar.Enabled = false;
            this.btnDescartar.Location = new System.Drawing.Point(580, 345);
            this.btnDescartar.Name = "btnDescartar";
            this.btnDescartar.Size = new System.Drawing.Size(109, 27);
            this.btnDescartar.TabIndex = 81;
            this.btnDescartar.Text = "Descartar";
            this.btnDescartar.Click += new System.EventHandler(this.btnDescartar_Click);

            // 
            // picFoto
            // 
            this.picFoto.Location = new System.Drawing.Point(373, 48);
            this.picFoto.Name = "picFoto";
            this.picFoto.Size = new System.Drawing.Size(315, 290);
            this.picFoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFoto.TabIndex = 85;
            this.picFoto.TabStop = false;

            // 
            // btnFormato
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8F;
            this.btnFormato.Appearance = appearance5;
            this.btnFormato.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnFormato.Location = new System.Drawing.Point(33, 344);
            this.btnFormato.Name = "btnFormato";
            this.btnFormato.Size = new System.Drawing.Size(109, 27);
            this.btnFormato.TabIndex = 86;
            this.btnFormato.Text = "Formato Video";
            this.btnFormato.Click += new System.EventHandler(this.btnFormato_Click);

            // 
            // picVideo
            // 
            this.picVideo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picVideo.Location = new System.Drawing.Point(33, 48);
            this.picVideo.Name = "picVideo";
            this.picVideo.Size = new System.Drawing.Size(315, 290);
            this.picVideo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picVideo.TabIndex = 87;
            this.picVideo.TabStop = false;

            // 
            // btnButton2
            // 
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8F;
            this.btnButton2.Appearance = appearance6;
            this.btnButton2.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnButton2.Location = new System.Drawing.Point(239, 344);
            this.btnButton2.Name = "btnButton2";
            this.btnButton2.Size = new System.Drawing.Size(109, 27);
            this.btnButton2.TabIndex = 89;
            this.btnButton2.Text = "Cambiar Cámara";

            // 
            // lblNombreArticulo
            // 
            appearance7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.lblNombreArticulo.Appearance = appearance7;
            this.lblNombreArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreArticulo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblNombreArticulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreArticulo.Location = new System.Drawing.Point(33, 17);
            this.lblNombreArticulo.Name = "lblNombreArticulo";
            this.lblNombreArticulo.Size = new System.Drawing.Size(315, 25);
            this.lblNombreArticulo.TabIndex = 90;
            this.lblNombreArticulo.Text = "CAMARA";

            // 
            // ultraLabel1
            // 
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(373, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(315, 25);
            this.ultraLabel1.TabIndex = 91;
            this.ultraLabel1.Text = "FOTO";

            // 
            // frmTomarFoto
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(712, 450);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.lblNombreArticulo);
            this.Controls.Add(this.btnButton2);
            this.Controls.Add(this.picVideo);
            this.Controls.Add(this.btnFormato);
            this.Controls.Add(this.picFoto);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnDescartar);
            this.Controls.Add(this.btnGuardarFoto);
            this.Controls.Add(this.btnTomarFoto);
            this.Name = "frmTomarFoto";
            this.Text = "Tomar Foto";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTomarFoto_FormClosing);
            this.Load += new System.EventHandler(this.frmTomarFoto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVideo)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
