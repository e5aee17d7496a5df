/*
 * Asks whether to keep the order's prices and discounts or to recalculate discounts for the
 * client, and reports the answer through MantenerDescuentos. Each button sets the flag and closes
 * the dialog, and the caller reads the flag once the form has closed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraEditors;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using BLLCheques;
using InfoCheques;
using SELLERA;

namespace Cheques
{
    public class frmTipoDescuento : Formularios.frmBasicaNew
    {
        private Infragistics.Win.Misc.UltraButton btnDescuentosCliente;
        private Infragistics.Win.Misc.UltraButton btnDescuentosPedido;

        // variables para la clase
        private bool _MantenerDescuentos = false;
        /// <summary>
        /// Read after the dialog closes; it keeps its starting value of false unless the keep-order
        /// button was pressed.
        /// </summary>
        public bool MantenerDescuentos 
        {
            get 
            {
                return _MantenerDescuentos;
            }
        }
        private System.ComponentModel.IContainer components = null;

        public frmTipoDescuento()
        {
            InitializeComponent(); 
        }

        private void btnDescuentosPedido_Click(object sender, EventArgs e)
        {
            // True means keep the order's prices and discounts; the client button sets false
            // instead.
            _MantenerDescuentos = true;
            this.Close();
        }

        private void btnDescuentosCliente_Click(object sender, EventArgs e)
        {
            _MantenerDescuentos = false;
            this.Close();
        }

        #region Codigo generado por Windows Forms Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnDescuentosPedido = new Infragistics.Win.Misc.UltraButton();
            this.btnDescuentosCliente = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnDescuentosCliente);
            this.pnlFondo.Controls.Add(this.btnDescuentosPedido);
            this.pnlFondo.Size = new System.Drawing.Size(507, 182);
            // 
            // btnDescuentosPedido
            // 
            this.btnDescuentosPedido.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnDescuentosPedido.Location = new System.Drawing.Point(35, 44);
            this.btnDescuentosPedido.Name = "btnDescuentosPedido";
            this.btnDescuentosPedido.Size = new System.Drawing.Size(198, 94);
            this.btnDescuentosPedido.TabIndex = 1;
            this.btnDescuentosPedido.Tag = "1";
            this.btnDescuentosPedido.Text = "Mantener Precios y Descuentos del Pedido";
            this.btnDescuentosPedido.Click += new System.EventHandler(this.btnDescuentosPedido_Click);
            // 
            // btnDescuentosCliente
            // 
            this.btnDescuentosCliente.Font = new System.Drawing.Font("Tahoma", 14F);
            this.btnDescuentosCliente.Location = new System.Drawing.Point(273, 44);
            this.btnDescuentosCliente.Name = "btnDescuentosCliente";
            this.btnDescuentosCliente.Size = new System.Drawing.Size(198, 94);
            this.btnDescuentosCliente.TabIndex = 2;
            this.btnDescuentosCliente.Tag = "1";
            this.btnDescuentosCliente.Text = "Calcular Descuentos por Cliente";
            this.btnDescuentosCliente.Click += new System.EventHandler(this.btnDescuentosCliente_Click);
            // 
            // frmTipoDescuento
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(507, 182);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTipoDescuento";
            this.Text = "Tipo Descuento";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion





    }
}
