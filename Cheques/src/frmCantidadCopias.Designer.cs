using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Cheques
{
    partial class frmCantidadCopias
    {
        
        //Form reemplaza a Dispose para limpiar la lista de componentes.
        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Nota: el Diseñador de Windows.Forms necesita el siguiente procedimiento.
        //Puede modificarse usando el Diseñador de Windows.Forms.
        //No lo modifique con el editor de código.
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private txtNumerico txtCantCopias;
        private System.ComponentModel.IContainer components = null;
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance a = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance c = new Infragistics.Win.Appearance();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantCopias = new Cheques.txtNumerico();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantCopias)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.lblDescripcion);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.txtCantCopias);
            this.pnlFondo.Size = new System.Drawing.Size(284, 195);
            // 
            // lblDescripcion
            // 
            a.TextHAlignAsString = "Center";
            a.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = a;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(28, 25);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(224, 43);
            this.lblDescripcion.TabIndex = 23;
            this.lblDescripcion.Text = "Cantidad Copias";
            // 
            // txtCantCopias
            // 
            c.FontData.Name = "Tahoma";
            c.FontData.SizeInPoints = 9.75F;
            c.TextHAlignAsString = "Center";
            this.txtCantCopias.Appearance = c;
            this.txtCantCopias.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantCopias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantCopias.Location = new System.Drawing.Point(100, 85);
            this.txtCantCopias.MaskInput = "nnn,nnn,nnn";
            this.txtCantCopias.MaxValue = 999999999;
            this.txtCantCopias.MinValue = 0;
            this.txtCantCopias.Name = "txtCantCopias";
            this.txtCantCopias.Size = new System.Drawing.Size(80, 25);
            this.txtCantCopias.TabIndex = 73;
            this.txtCantCopias.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantCopias.Value = 1;
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(100, 141);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 25);
            this.btnOk.TabIndex = 74;
            this.btnOk.Text = "Ok";
            this.btnOk.Click += new System.EventHandler(btnOk_Click);
            // 
            // frmCantidadCopias
            // 
            this.AcceptButton = this.btnOk;
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(284, 193);
            this.LookAndFeel.SkinName = "Blue";

            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;

            this.Name = "frmCantidadCopias";
            this.Text = "Copias";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantCopias)).EndInit();
            this.ResumeLayout(false);

        }
        private int _CantCopias = 1;

        public int CantCopias
        {
            get { return _CantCopias; }
            set { _CantCopias = value; }
        }
private bool _Ok = false;

        public bool Ok
        {
            get { return _Ok; }
            set { _Ok = value; }
        }
    }
    
}
