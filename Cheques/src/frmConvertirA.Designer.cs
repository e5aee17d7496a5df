using Infragistics.Win.Misc;
namespace Cheques
{
    public partial class frmConvertirA
        : Formularios.frmBasicaNew
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private btnButton btnAceptar;
        private txtNumerico txtPorDescuento;
        private UltraLabel ultraLabel1;
        private txtTextEditor txtFactura;
        private btnButton btnBuscarFacturaNula;
        private ckCheck ckNuevaFactura;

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

        public bool OK { get => _OK; set => _OK = value; }
        public double PorcDesc { get => _PorcDesc; set => _PorcDesc = value; }
        public long IdCompraVentaNula { get { return long.Parse(txtFactura.Tag.ToString()); } }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// Do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance ap = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(frmConvertirA));
            Infragistics.Win.Appearance ap6 = new Infragistics.Win.Appearance();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorDescuento = new Cheques.txtNumerico();
            this.btnAceptar = new Cheques.btnButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFactura = new Cheques.txtTextEditor();
            this.btnBuscarFacturaNula = new Cheques.btnButton();
            this.ckNuevaFactura = new Cheques.ckCheck();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckNuevaFactura)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.ckNuevaFactura);
            this.pnlFondo.Controls.Add(this.btnBuscarFacturaNula);
            this.pnlFondo.Controls.Add(this.txtFactura);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.lblTipo);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.txtPorDescuento);
            this.pnlFondo.Controls.Add(this.ultraLabel8);
            this.pnlFondo.Size = new System.Drawing.Size(345, 162);
            // 
            // lblTipo
            // 
            ap.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = ap;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(12, 58);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(80, 27);
            this.lblTipo.TabIndex = 23;
            this.lblTipo.Text = "Descuento:";
            // 
            // ultraLabel8
            // 
            ap1.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = ap1;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(229, 60);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 44;
            this.ultraLabel8.Text = "%";
            // 
            // txtPorDescuento
            // 
            this.txtPorDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorDescuento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorDescuento.Location = new System.Drawing.Point(169, 60);
            this.txtPorDescuento.MaskInput = "-nnn.nn";
            this.txtPorDescuento.MaxValue = 999999999.99D;
            this.txtPorDescuento.MinValue = -999999999.99D;
            this.txtPorDescuento.Name = "txtPorDescuento";
            this.txtPorDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorDescuento.Size = new System.Drawing.Size(60, 22);
            this.txtPorDescuento.TabIndex = 43;
            this.txtPorDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(202, 128);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(96, 24);
            this.btnAceptar.TabIndex = 98;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // ultraLabel1
            // 
            ap2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = ap2;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 99);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel1.TabIndex = 99;
            this.ultraLabel1.Text = "Reemplazar Factura:";
            this.ultraLabel1.Visible = false;
            // 
            // txtFactura
            // 
            ap3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            ap3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtFactura.Appearance = ap3;
            this.txtFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtFactura.Enabled = false;
            this.txtFactura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFactura.Location = new System.Drawing.Point(169, 99);
            this.txtFactura.MaxLength = 50;
            this.txtFactura.Name = "txtFactura";
            this.txtFactura.Size = new System.Drawing.Size(104, 23);
            this.txtFactura.TabIndex = 100;
            this.txtFactura.Visible = false;
            // 
            // btnBuscarFacturaNula
            // 
            ap4.Image = ((object)(componentResourceManager.GetObject("appearance2.Image")));
            this.btnBuscarFacturaNula.Appearance = ap4;
            this.btnBuscarFacturaNula.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarFacturaNula.Enabled = false;
            this.btnBuscarFacturaNula.Location = new System.Drawing.Point(274, 99);
            this.btnBuscarFacturaNula.Name = "btnBuscarFacturaNula";
            this.btnBuscarFacturaNula.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarFacturaNula.TabIndex = 101;
            this.btnBuscarFacturaNula.Visible = false;
            this.btnBuscarFacturaNula.Click += new System.EventHandler(this.btnBuscarFacturaNula_Click);
            // 
            // ckNuevaFactura
            // 
            ap6.FontData.BoldAsString = "True";
            ap6.FontData.Name = "Tahoma";
            ap6.FontData.SizeInPoints = 8F;
            ap6.ForeColorDisabled = System.Drawing.Color.Black;
            this.ckNuevaFactura.Appearance = ap6;
            this.ckNuevaFactura.BackColor = System.Drawing.Color.Transparent;
            this.ckNuevaFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckNuevaFactura.Checked = true;
            this.ckNuevaFactura.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNuevaFactura.Enabled = false;
            this.ckNuevaFactura.Location = new System.Drawing.Point(170, 20);
            this.ckNuevaFactura.Name = "ckNuevaFactura";
            this.ckNuevaFactura.Size = new System.Drawing.Size(103, 20);
            this.ckNuevaFactura.TabIndex = 102;
            this.ckNuevaFactura.Text = "Nueva Factura";
            this.ckNuevaFactura.CheckedChanged += new System.EventHandler(this.ckNuevaFactura_CheckedChanged);
            // 
            // frmConvertirA
            // 
            this.AcceptButton = this.btnAceptar;
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(345, 162);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConvertirA";
            this.Text = "Convertir A";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckNuevaFactura)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
