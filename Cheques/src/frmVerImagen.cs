/*
 * Shows one image in a fixed-size window, inside a stretched, scrollable picture editor, and lets
 * the user save it as a JPEG. The constructor either loads the image from a location held in its
 * Tag or shows the image object itself. The save button passes whatever the editor currently shows
 * to a shared utility. Closing the form forces a garbage collection.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace Cheques
{
    /// <summary>
    /// Summary description for frmVerImagen.
    /// </summary>
    public class frmVerImagen : Formularios.frmBasicaNew
    {
        private System.Windows.Forms.SaveFileDialog sfdGuardarImagen;
        private double _ZoomFactor = 1.25;
        private int _MinMax = 5;

        public frmVerImagen(System.Drawing.Image pImagen)
        {
            InitializeComponent();

            // Loading by Tag needs both a non-null Tag and a non-empty global image URL setting.
            // Otherwise the passed image is shown as is.
            if (pImagen.Tag != null && clsDatosGlobales.GConf.URLImagenes != "")
            {
                // LoadAsync returns at once, so picEdit.Image may still be empty while the form
                // first appears.
                this.picEdit.LoadAsync(pImagen.Tag.ToString());    
            }
            else
            {
                this.picEdit.Image = pImagen;
                
            }
        }

        private void picFotoArticulo_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        private Infragistics.Win.Misc.UltraButton btnSalvarImagen;
        private DevExpress.XtraEditors.PictureEdit picEdit;

        private void btnSalvarImagen_Click(object sender, System.EventArgs e)
        {
            // The dialog result is not checked. Saving happens whenever FileName is non-empty, and
            // the filter offers only .jpg.
            sfdGuardarImagen.ShowDialog(this);
            if(this.sfdGuardarImagen.FileName != "")
            {
                clsUtilidades.SalvarImagen(this.sfdGuardarImagen.FileName, this.picEdit.Image);
            }
        }

        private void frmVerImagen_Activated(object sender, System.EventArgs e)
        {
            // Each time the window is activated, focus returns to the picture editor so it gets
            // keyboard input.
            this.picEdit.Focus();
        }

        private void picImage_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            if (e.Delta < 0)
                ZoomIn();
            else
                ZoomOut();
        }

        private void ZoomIn()
        {
        }

        private void ZoomOut()
        {
        }

        
        private void frmVerImagen_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Forces a full collection and then waits for finalizers after the form has closed.
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers(); 
        }
        private System.ComponentModel.Container components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVerImagen));
            this.sfdGuardarImagen = new System.Windows.Forms.SaveFileDialog();
            this.btnSalvarImagen = new Infragistics.Win.Misc.UltraButton();
            this.picEdit = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.picEdit);
            this.pnlFondo.Controls.Add(this.btnSalvarImagen);
            this.pnlFondo.Size = new System.Drawing.Size(844, 619);
            // 
            // sfdGuardarImagen
            // 
            this.sfdGuardarImagen.Filter = "(*.jpg)|*.jpg";
            // 
            // btnSalvarImagen
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSalvarImagen.Appearance = appearance1;
            this.btnSalvarImagen.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSalvarImagen.Location = new System.Drawing.Point(12, 12);
            this.btnSalvarImagen.Name = "btnSalvarImagen";
            this.btnSalvarImagen.Size = new System.Drawing.Size(40, 40);
            this.btnSalvarImagen.TabIndex = 44;
            this.btnSalvarImagen.Click += new System.EventHandler(this.btnSalvarImagen_Click);
            // 
            // picEdit
            // 
            this.picEdit.Location = new System.Drawing.Point(72, 12);
            this.picEdit.Name = "picEdit";
            this.picEdit.Properties.ShowScrollBars = true;
            this.picEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.picEdit.Size = new System.Drawing.Size(761, 595);
            this.picEdit.TabIndex = 47;
            // 
            // frmVerImagen
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(844, 619);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVerImagen";
            this.Text = "Imagen";
            this.Activated += new System.EventHandler(this.frmVerImagen_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmVerImagen_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #region - Dispose -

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

        #endregion


    }
}
