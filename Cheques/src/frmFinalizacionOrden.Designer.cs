namespace Cheques
{
    partial class frmFinalizacionOrden
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.lblFechaEntrega = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaEntrega = new dtpDateTimeEditor();
            this.lblUnidadMarcador = new Infragistics.Win.Misc.UltraLabel();
            this.txtKilometraje = new txtNumerico();
            this.lblMarcador = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntrega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilometraje)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.lblFechaEntrega);
            this.pnlFondo.Controls.Add(this.lblUnidadMarcador);
            this.pnlFondo.Controls.Add(this.dtpFechaEntrega);
            this.pnlFondo.Controls.Add(this.txtKilometraje);
            this.pnlFondo.Controls.Add(this.lblMarcador);
            this.pnlFondo.Size = new System.Drawing.Size(300, 313);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(157, 142);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(104, 23);
            this.btnOk.TabIndex = 146;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblFechaEntrega
            // 
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            this.lblFechaEntrega.Appearance = appearance1;
            this.lblFechaEntrega.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaEntrega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaEntrega.Location = new System.Drawing.Point(13, 23);
            this.lblFechaEntrega.Name = "lblFechaEntrega";
            this.lblFechaEntrega.Size = new System.Drawing.Size(99, 25);
            this.lblFechaEntrega.TabIndex = 147;
            this.lblFechaEntrega.Text = "Fecha Entrega:";
            // 
            // dtpFechaEntrega
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaEntrega.Appearance = appearance2;
            this.dtpFechaEntrega.DateTime = new System.DateTime(2013, 5, 15, 0, 0, 0, 0);
            this.dtpFechaEntrega.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaEntrega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaEntrega.Location = new System.Drawing.Point(119, 26);
            this.dtpFechaEntrega.Name = "dtpFechaEntrega";
            this.dtpFechaEntrega.Size = new System.Drawing.Size(102, 22);
            this.dtpFechaEntrega.TabIndex = 1;
            this.dtpFechaEntrega.Value = new System.DateTime(2013, 5, 15, 0, 0, 0, 0);
            // 
            // lblUnidadMarcador
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.lblUnidadMarcador.Appearance = appearance3;
            this.lblUnidadMarcador.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUnidadMarcador.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnidadMarcador.Location = new System.Drawing.Point(225, 76);
            this.lblUnidadMarcador.Name = "lblUnidadMarcador";
            this.lblUnidadMarcador.Size = new System.Drawing.Size(75, 25);
            this.lblUnidadMarcador.TabIndex = 151;
            this.lblUnidadMarcador.Text = "Horas";
            this.lblUnidadMarcador.Visible = false;
            // 
            // txtKilometraje
            // 
            this.txtKilometraje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtKilometraje.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKilometraje.Location = new System.Drawing.Point(119, 77);
            this.txtKilometraje.MaskInput = "nnn,nnn,nnn,nnn";
            this.txtKilometraje.Name = "txtKilometraje";
            this.txtKilometraje.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtKilometraje.Size = new System.Drawing.Size(102, 23);
            this.txtKilometraje.TabIndex = 2;
            this.txtKilometraje.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKilometraje.Visible = false;
            // 
            // lblMarcador
            // 
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Middle";
            this.lblMarcador.Appearance = appearance4;
            this.lblMarcador.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMarcador.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarcador.Location = new System.Drawing.Point(13, 77);
            this.lblMarcador.Name = "lblMarcador";
            this.lblMarcador.Size = new System.Drawing.Size(75, 25);
            this.lblMarcador.TabIndex = 150;
            this.lblMarcador.Text = "Marcador:";
            this.lblMarcador.Visible = false;
            // 
            // frmFinalizacionOrden
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 189);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmFinalizacionOrden";
            this.Text = "Finalización de Orden";
            this.Activated += new System.EventHandler(this.frmFinalizacionOrden_Activated);
            this.Load += new System.EventHandler(this.frmFinalizacionOrden_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntrega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilometraje)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.Misc.UltraLabel lblFechaEntrega;
        private dtpDateTimeEditor dtpFechaEntrega;
        private Infragistics.Win.Misc.UltraLabel lblUnidadMarcador;
        private txtNumerico txtKilometraje;
        private Infragistics.Win.Misc.UltraLabel lblMarcador;
    }
}
