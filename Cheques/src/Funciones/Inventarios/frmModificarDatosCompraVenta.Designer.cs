using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Formularios;
using DevExpress.XtraEditors;

namespace Cheques.Funciones.Inventarios
{
	/// <summary>
	/// Description of frmModificarDatosCompraVenta.
	/// </summary>
	public class frmModificarDatosCompraVenta:frmBasicaNew
	{
		private System.ComponentModel.IContainer components = null;

		public frmModificarDatosCompraVenta()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) {
                if (components != null) components.Dispose();
			}
			base.Dispose(disposing);
		}

        void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Size = new System.Drawing.Size(853, 551);
            // 
            // frmModificarDatosCompraVenta
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 551);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmModificarDatosCompraVenta";
            this.Text = "frmModificarDatosCompraVenta";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
