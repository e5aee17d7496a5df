/*
 * Small print-options dialog with two independent radio pairs: one picks the print format, the
 * other picks discount or offer. The caller shows it, checks OK, and then reads EsUnArticulo and
 * EsDescuento. The choices stay readable after Close because those properties read the radio
 * buttons directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
//Importandi espacios de nombres propios del proyecto
using Formularios;

namespace Cheques
{
	public class frmModosImpresion : Formularios.frmBasicaNew
	{
		private Infragistics.Win.Misc.UltraButton btnOk;
        private System.Windows.Forms.RadioButton rbtUnArticulo;
        private System.Windows.Forms.RadioButton rbtCopia;
        private System.Windows.Forms.RadioButton rbtOferta;
        private System.Windows.Forms.RadioButton rbtDescuento;
        private System.Windows.Forms.GroupBox gboFormatoImpresion;
        private System.Windows.Forms.GroupBox gboOpciones;

        public bool EsUnArticulo
        {
            // Only rbtCopia is checked at startup, so this stays false unless the user picks one
            // article; both buttons share gboFormatoImpresion and exclude each other.
            get { return rbtUnArticulo.Checked; }
        }

        public bool EsDescuento
        {
            // Defaults to true; false means rbtOferta, its only partner in gboOpciones, was
            // chosen.
            get { return rbtDescuento.Checked; }
        }

        /// <summary>
        /// Stays false when the form is closed any way other than btnOk, so callers should check it
        /// before reading the choices.
        /// </summary>
        public bool OK
        {
            get { return _OK; }
            set { _OK = value; }
        }
		private bool _OK = false;
		private System.ComponentModel.IContainer components = null;

		
		#region Funciones de los eventos

				public frmModosImpresion()
		{
			InitializeComponent();
		}

		
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			// Set before Close so the flag is already true once the dialog ends.
			_OK = true; 
            Close();
		}

	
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

		#region Codigo generado por el Diseñador de Windows Forms


		/// <summary>
		/// pnlFondo comes from frmBasicaNew and is sized to the form's 207 by 163 client area. It
		/// holds both group boxes and btnOk, so layout is suspended on it and on both groups until
		/// every child is added.
		/// </summary>
		private void InitializeComponent()
        {
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.rbtUnArticulo = new System.Windows.Forms.RadioButton();
            this.rbtCopia = new System.Windows.Forms.RadioButton();
            this.rbtDescuento = new System.Windows.Forms.RadioButton();
            this.rbtOferta = new System.Windows.Forms.RadioButton();
            this.gboFormatoImpresion = new System.Windows.Forms.GroupBox();
            this.gboOpciones = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboFormatoImpresion.SuspendLayout();
            this.gboOpciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.gboOpciones);
            this.pnlFondo.Controls.Add(this.gboFormatoImpresion);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Size = new System.Drawing.Size(207, 163);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(61, 128);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 24);
            this.btnOk.TabIndex = 31;
            this.btnOk.Text = "Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // rbtUnArticulo
            // 
            this.rbtUnArticulo.BackColor = System.Drawing.Color.Transparent;
            this.rbtUnArticulo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtUnArticulo.Location = new System.Drawing.Point(9, 13);
            this.rbtUnArticulo.Name = "rbtUnArticulo";
            this.rbtUnArticulo.Size = new System.Drawing.Size(134, 26);
            this.rbtUnArticulo.TabIndex = 29;
            this.rbtUnArticulo.Tag = "";
            this.rbtUnArticulo.Text = "Un Artículo";
            this.rbtUnArticulo.UseVisualStyleBackColor = false;
            // 
            // rbtCopia
            // 
            this.rbtCopia.BackColor = System.Drawing.Color.Transparent;
            this.rbtCopia.Checked = true;
            this.rbtCopia.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtCopia.Location = new System.Drawing.Point(9, 45);
            this.rbtCopia.Name = "rbtCopia";
            this.rbtCopia.Size = new System.Drawing.Size(134, 25);
            this.rbtCopia.TabIndex = 30;
            this.rbtCopia.TabStop = true;
            this.rbtCopia.Tag = "";
            this.rbtCopia.Text = "Varios Artículos";
            this.rbtCopia.UseVisualStyleBackColor = false;
            // 
            // rbtDescuento
            // 
            this.rbtDescuento.BackColor = System.Drawing.Color.Transparent;
            this.rbtDescuento.Checked = true;
            this.rbtDescuento.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtDescuento.Location = new System.Drawing.Point(3, 11);
            this.rbtDescuento.Name = "rbtDescuento";
            this.rbtDescuento.Size = new System.Drawing.Size(96, 26);
            this.rbtDescuento.TabIndex = 32;
            this.rbtDescuento.TabStop = true;
            this.rbtDescuento.Tag = "";
            this.rbtDescuento.Text = "Descuento";
            this.rbtDescuento.UseVisualStyleBackColor = false;
            // 
            // rbtOferta
            // 
            this.rbtOferta.BackColor = System.Drawing.Color.Transparent;
            this.rbtOferta.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtOferta.Location = new System.Drawing.Point(109, 11);
            this.rbtOferta.Name = "rbtOferta";
            this.rbtOferta.Size = new System.Drawing.Size(72, 26);
            this.rbtOferta.TabIndex = 33;
            this.rbtOferta.Tag = "";
            this.rbtOferta.Text = "Oferta";
            this.rbtOferta.UseVisualStyleBackColor = false;
            // 
            // gboFormatoImpresion
            // 
            this.gboFormatoImpresion.BackColor = System.Drawing.Color.Transparent;
            this.gboFormatoImpresion.Controls.Add(this.rbtUnArticulo);
            this.gboFormatoImpresion.Controls.Add(this.rbtCopia);
            this.gboFormatoImpresion.Location = new System.Drawing.Point(12, 43);
            this.gboFormatoImpresion.Name = "gboFormatoImpresion";
            this.gboFormatoImpresion.Size = new System.Drawing.Size(182, 78);
            this.gboFormatoImpresion.TabIndex = 204;
            this.gboFormatoImpresion.TabStop = false;
            // 
            // gboOpciones
            // 
            this.gboOpciones.BackColor = System.Drawing.Color.Transparent;
            this.gboOpciones.Controls.Add(this.rbtDescuento);
            this.gboOpciones.Controls.Add(this.rbtOferta);
            this.gboOpciones.Location = new System.Drawing.Point(12, 3);
            this.gboOpciones.Name = "gboOpciones";
            this.gboOpciones.Size = new System.Drawing.Size(182, 39);
            this.gboOpciones.TabIndex = 205;
            this.gboOpciones.TabStop = false;
            // 
            // frmModosImpresion
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(207, 163);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModosImpresion";
            this.Text = "Imprimir";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboFormatoImpresion.ResumeLayout(false);
            this.gboOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

		#endregion

	}
}
