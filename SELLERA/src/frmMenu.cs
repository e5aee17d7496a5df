// CLASE: frmMenu
#region Librerías}
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using DAL_SUC;
using BLL_SUC;
using INFO_SUC;
using Cheques;
#endregion

namespace SELLERA
{
	/// <summary>
	/// Menú principal de la aplicación.
	/// </summary>
	public class frmMenu : System.Windows.Forms.Form
	{
        /// <summary>
        /// Main menu window whose three buttons each open another screen. InitializeComponent,
        /// called from the constructor, builds the buttons and wires each Click event to its
        /// handler. Inventory and Articles open as modal dialogs. Data Analysis opens modeless,
        /// with Tag pointing back to this menu.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Cheques.btnButton btnArticulos;
        private Cheques.btnButton btnInv;
        private Cheques.btnButton btnAnalisisDatos;

        public frmMenu()
		{
			//
			// Necesario para admitir el Diseñador de Windows Forms
			//
			InitializeComponent();
		}

        private void btnInv_Click(object sender, EventArgs e)
        {
            frmInformacion frmInfo = new frmInformacion();
            // ShowDialog blocks here until the window closes, keeping the menu unreachable
            // meanwhile.
            frmInfo.ShowDialog();
        }

        /// <summary>
        /// Opens the per-code stock screen modally, in the same way as btnInv_Click.
        /// </summary>
        private void btnArticulos_Click(object sender, EventArgs e)
        {
            frmExistenciaXCodigo frmDetExistencia = new frmExistenciaXCodigo();
            frmDetExistencia.ShowDialog();
        }

        private void btnAnalisisDatos_Click(object sender, EventArgs e)
        {
            // The Empresa screen type is passed to choose which variant of the analysis screen
            // appears.
            var frmAnalisis = new frmAnalisisDatos(frmAnalisisDatos.TipoDePantalla.Empresa);
            frmAnalisis.Tag = this;
            // Shown modeless, unlike the other two screens, so the menu stays usable and several
            // analysis windows can be open at once. Tag is set to this menu before Show, so the
            // new form can reach it from its first load.
            frmAnalisis.Show();
        }
        #region Código generado por el Diseñador de Windows Forms
        protected override void Dispose(bool disposing)
        {
            // Clean up any resources being used.
            if (disposing)
            {
                // InitializeComponent never assigns components, so it can be null here.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tab order follows TabIndex rather than position: Artículos (1, x=209) comes first, then
        /// Inventario (2, x=27), then Análisis (3, x=387).
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenu));
            this.btnInv = new Cheques.btnButton();
            this.btnArticulos = new Cheques.btnButton();
            this.btnAnalisisDatos = new Cheques.btnButton();
            this.SuspendLayout();
            // 
            // btnInv
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 9.25F;
            appearance1.FontData.StrikeoutAsString = "False";
            this.btnInv.Appearance = appearance1;
            this.btnInv.Location = new System.Drawing.Point(27, 73);
            this.btnInv.Name = "btnInv";
            this.btnInv.Size = new System.Drawing.Size(152, 83);
            this.btnInv.TabIndex = 2;
            this.btnInv.Text = "Inventario y Ventas";
            this.btnInv.Click += new System.EventHandler(this.btnInv_Click);
            // 
            // btnArticulos
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 9.25F;
            appearance2.FontData.StrikeoutAsString = "False";
            this.btnArticulos.Appearance = appearance2;
            this.btnArticulos.Location = new System.Drawing.Point(209, 73);
            this.btnArticulos.Name = "btnArticulos";
            this.btnArticulos.Size = new System.Drawing.Size(152, 83);
            this.btnArticulos.TabIndex = 1;
            this.btnArticulos.Text = "Artículos";
            this.btnArticulos.Click += new System.EventHandler(this.btnArticulos_Click);
            // 
            // btnAnalisisDatos
            // 
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 9.25F;
            appearance3.FontData.StrikeoutAsString = "False";
            this.btnAnalisisDatos.Appearance = appearance3;
            this.btnAnalisisDatos.Location = new System.Drawing.Point(387, 73);
            this.btnAnalisisDatos.Name = "btnAnalisisDatos";
            this.btnAnalisisDatos.Size = new System.Drawing.Size(152, 83);
            this.btnAnalisisDatos.TabIndex = 3;
            this.btnAnalisisDatos.Text = "Análisis de Datos";
            this.btnAnalisisDatos.Click += new System.EventHandler(this.btnAnalisisDatos_Click);
            // 
            // frmMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 214);
            this.Controls.Add(this.btnAnalisisDatos);
            this.Controls.Add(this.btnInv);
            this.Controls.Add(this.btnArticulos);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Menú";
            this.ResumeLayout(false);

        }

#endregion
    }
}
