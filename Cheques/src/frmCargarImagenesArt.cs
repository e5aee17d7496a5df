/*
 * Lets the user pick a folder and stores each file in it as an article image for the current
 * company. The browse button fills a read-only path box. The load button checks that a path is
 * set, asks for confirmation, then runs CargarImagenes on the UI thread. That method reads each
 * top-level file's bytes and sends them, with the file's name, to clsArticulos.ActualizarImagen.
 * It advances a progress bar and pumps messages between files so the form repaints. The buttons
 * are disabled during the load and re-enabled in a finally block whether the load succeeds, fails
 * or finds no files.
 */
namespace Cheques
{
    using BLLCheques;
    using DevExpress.LookAndFeel;
    using Formularios;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinProgressBar;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Windows.Forms;
    using Appearance = Infragistics.Win.Appearance;

    /// <summary>
    /// Inherits pnlFondo and the look-and-feel properties from frmBasicaNew; InitializeComponent
    /// places its own controls inside pnlFondo, either directly or through groupBox1 and
    /// pnlProgreso.
    /// </summary>
    public class frmCargarImagenesArt : frmBasicaNew
    {
        private UltraTextEditor txtRuta;
        private UltraLabel lblRuta;
        private UltraButton btnBuscarRuta;
        private System.Windows.Forms.Panel pnlProgreso;
        private UltraProgressBar prgProgreso;
        private UltraLabel lblCargando;
        private UltraButton btnCargarImganes;
        private System.Windows.Forms.GroupBox groupBox1;
        private UltraButton btnOk;
        private FolderBrowserDialog folderBrowserDialog1;
        /// <summary>
        /// The company is read once, when the form is constructed.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose goes straight to
        /// the base class.
        /// </summary>
        private IContainer components = null;

        public frmCargarImagenesArt()
        {
            this.InitializeComponent();
        }

        private void btnBuscarRuta_Click(object sender, EventArgs e)
        {
            // On Cancel the text box keeps its previous path, so an earlier choice is not lost.
            if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                string selectedPath = this.folderBrowserDialog1.SelectedPath;
                this.txtRuta.Text = selectedPath;
            }
        }

        private void btnCargarImganes_Click(object sender, EventArgs e)
        {
            // txtRuta is read-only, so an empty value means no folder was picked.
            if (this.txtRuta.Text == "")
            {
                new frmMensajes("Debe seleccionar un ruta.", "Imágenes", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                // Loading starts only when the question dialog reports the Yes button; any other
                // answer leaves the form unchanged.
                if (new frmMensajes("¿Desea cargar las imágenes de la ruta seleccionada al sistema?", "Cargar Imágenes", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    this.CargarImagenes();
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void CargarImagenes()
        {
            string[] strArray;
            DataTable table;
            bool flag = false;
            try
            {
                // This takes every top-level file, not only images, and skips subfolders. Each one
                // goes to ImagenABytes.
                strArray = Directory.GetFiles(this.txtRuta.Text);
                if (strArray.Length == 0)
                {
                    new frmMensajes("La ruta seleccionada no contiene imágenes. Favor revisar la ruta.", "Imágenes", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                // Processes pending window messages before the progress panel is shown and the
                // loop starts.
                Application.DoEvents();
                table = new DataTable();
                table.Columns.Add("NombreArchivo", Type.GetType("System.String"));
                table.Columns.Add("ExtensionArchivo", Type.GetType("System.String"));
                this.pnlProgreso.Visible = true;
                UltraButton btnOk = this.btnOk;
                // Both buttons stay locked while the DoEvents calls pump messages. The form has no
                // close box, so the load cannot be restarted or the form closed midway.
                this.btnCargarImganes.Enabled = btnOk.Enabled = false;
                this.prgProgreso.Value = 0;
                this.prgProgreso.Step = 1;
                // With Step 1 and Maximum set to the file count, the bar is full after the last
                // file.
                this.prgProgreso.Maximum = strArray.Length;
                this.prgProgreso.Visible = true;
                foreach (string str in strArray)
                {
                    // GetFiles returns full paths, so splitting on backslashes leaves the bare
                    // file name as the last element; for example, fotos\a.b.jpg gives a.b.jpg.
                    string[] strArray2 = str.Split(new char[] { '\\' });
                    // The name is all before the last dot and the extension the part after it:
                    // for "a.b.jpg" the name stored is "a.b" and the extension "jpg".
                    string str2 = System.IO.Path.GetFileNameWithoutExtension(strArray2[strArray2.Length - 1]);
                    string strExtensionArchivo = System.IO.Path.GetExtension(strArray2[strArray2.Length - 1]).TrimStart('.');
                    DataRow row = table.NewRow();
                    row["NombreArchivo"] = str2;
                    row["ExtensionArchivo"] = strExtensionArchivo;
                    table.Rows.Add(row);
                    clsArticulos articulos = new clsArticulos();
                    // The whole file is read into bytes and sent with the name without extension,
                    // the company id read at construction and -1 as the first argument. A file
                    // that cannot be read throws, which ends the loop and passes control to the
                    // catch block.
                    articulos.ActualizarImagen(-1L, str2, this.GIdEmpresa, clsUtilidades.ImagenABytes(str));
                    this.prgProgreso.PerformStep();
                    // The loop runs on the UI thread, so this call lets the progress bar and panel
                    // repaint between files.
                    Application.DoEvents();
                }
                // Set only after every file is sent. Files sent before a failure stay stored, yet
                // the user sees only the failure message.
                flag = true;
            }
            catch
            {
                new frmMensajes("No se pudieron cargar las imágenes. Favor revisar la ruta seleccionada.", "Imágenes", frmMensajes.eMensajesTipo.Informacion);
                // flag is still false here, so the finally block will not show the success message
                // after this error message.
                this.pnlProgreso.Visible = false;
                UltraButton button2 = this.btnOk;
                this.btnCargarImganes.Enabled = button2.Enabled = true;
            }
            finally
            {
                // The finally block also runs after the early return for an empty folder. flag is
                // still false there, so the buttons are simply re-enabled.
                if (flag)
                {
                    new frmMensajes("Imagénes cargadas con éxito.", "Imágenes", frmMensajes.eMensajesTipo.Informacion);
                }
                this.pnlProgreso.Visible = false;
                UltraButton button3 = this.btnOk;
                this.btnCargarImganes.Enabled = button3.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup suspends each container before its children are added and resumes it at
        /// the end, so layout runs once. ControlBox false hides the close box, which leaves btnOk
        /// as the only way to close the form.
        /// </summary>
        private void InitializeComponent()
        {
            Appearance appearance = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmCargarImagenesArt));
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            this.txtRuta = new UltraTextEditor();
            this.lblRuta = new UltraLabel();
            this.btnBuscarRuta = new UltraButton();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new UltraProgressBar();
            this.lblCargando = new UltraLabel();
            this.btnCargarImganes = new UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnOk = new UltraButton();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.pnlFondo.BeginInit();
            this.pnlFondo.SuspendLayout();
            this.txtRuta.BeginInit();
            this.pnlProgreso.SuspendLayout();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.pnlFondo.Appearance.BackColor = Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.groupBox1);
            this.pnlFondo.Controls.Add(this.btnCargarImganes);
            this.pnlFondo.Controls.Add(this.pnlProgreso);
            this.pnlFondo.Size = new Size(470, 0xea);
            appearance.BackColor = Color.White;
            this.txtRuta.Appearance = appearance;
            this.txtRuta.BackColor = Color.White;
            this.txtRuta.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRuta.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtRuta.Location = new Point(60, 20);
            this.txtRuta.MaxLength = 10;
            this.txtRuta.Name = "txtRuta";
            this.txtRuta.ReadOnly = true;
            this.txtRuta.Size = new Size(0x160, 0x17);
            this.txtRuta.TabIndex = 0x24;
            appearance2.TextVAlignAsString = "Middle";
            this.lblRuta.Appearance = appearance2;
            this.lblRuta.BackColorInternal = Color.Transparent;
            this.lblRuta.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblRuta.Location = new Point(6, 0x11);
            this.lblRuta.Name = "lblRuta";
            this.lblRuta.Size = new Size(0x30, 0x1b);
            this.lblRuta.TabIndex = 0x23;
            this.lblRuta.Text = "Ruta:";
            appearance3.Image = manager.GetObject("appearance2.Image");
            appearance3.ImageHAlign = HAlign.Center;
            appearance3.ImageVAlign = VAlign.Middle;
            this.btnBuscarRuta.Appearance = appearance3;
            this.btnBuscarRuta.Location = new Point(0x19e, 0x13);
            this.btnBuscarRuta.Name = "btnBuscarRuta";
            this.btnBuscarRuta.Size = new Size(0x18, 0x19);
            this.btnBuscarRuta.TabIndex = 0x22;
            this.btnBuscarRuta.Click += new EventHandler(this.btnBuscarRuta_Click);
            this.pnlProgreso.Anchor = AnchorStyles.None;
            this.pnlProgreso.BackColor = Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new Point(12, 0x79);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new Size(0x1bd, 0x4a);
            this.pnlProgreso.TabIndex = 0x86;
            this.pnlProgreso.Visible = false;
            this.prgProgreso.Location = new Point(9, 30);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new Size(0x1ad, 0x1d);
            this.prgProgreso.TabIndex = 0x35;
            this.prgProgreso.Text = "[Formatted]";
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance4;
            this.lblCargando.BackColorInternal = Color.Transparent;
            this.lblCargando.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCargando.Location = new Point(9, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new Size(0x1ac, 0x1b);
            this.lblCargando.TabIndex = 0x36;
            this.lblCargando.Text = "CARGANDO IMAGENES... POR FAVOR ESPERE...";
            appearance5.FontData.BoldAsString = "True";
            appearance5.ImageHAlign = HAlign.Left;
            appearance5.ImageVAlign = VAlign.Middle;
            this.btnCargarImganes.Appearance = appearance5;
            this.btnCargarImganes.Location = new Point(12, 0x57);
            this.btnCargarImganes.Name = "btnCargarImganes";
            this.btnCargarImganes.Size = new Size(0x1bd, 0x1f);
            this.btnCargarImganes.TabIndex = 0x87;
            this.btnCargarImganes.Text = "Cargar Imágenes";
            this.btnCargarImganes.Click += new EventHandler(this.btnCargarImganes_Click);
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.txtRuta);
            this.groupBox1.Controls.Add(this.btnBuscarRuta);
            this.groupBox1.Controls.Add(this.lblRuta);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x1bd, 0x3f);
            this.groupBox1.TabIndex = 0x88;
            this.groupBox1.TabStop = false;
            this.btnOk.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnOk.Location = new Point(0x13e, 0xc9);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(140, 0x17);
            this.btnOk.TabIndex = 0x89;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            base.Appearance.GradientMode = LinearGradientMode.BackwardDiagonal;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(470, 0xea);
            base.ControlBox = false;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.LookAndFeel.SkinName = "Blue";
            base.LookAndFeel.Style = LookAndFeelStyle.Office2003;
            base.LookAndFeel.UseDefaultLookAndFeel = false;
            base.LookAndFeel.UseWindowsXPTheme = true;
            base.Name = "frmCargarImagenesArt";
            this.Text = "Cargar Imágenes";
            this.pnlFondo.EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.txtRuta.EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
