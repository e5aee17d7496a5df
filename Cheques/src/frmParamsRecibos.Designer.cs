using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinTree;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public class frmParamsRecibos : Formularios.frmBasicaNew
    {
        #region "Declaración de Variables"
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParamsRecibos));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cboSocio = new Cheques.cboCombo();
            this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.btnIngresar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSocio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnSalir);
            this.pnlFondo.Controls.Add(this.cboSocio);
            this.pnlFondo.Controls.Add(this.btnIngresar);
            this.pnlFondo.Controls.Add(this.lblTitulo);
            this.pnlFondo.Controls.Add(this.dtpFechaFin);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.dtpFechaInicio);
            this.pnlFondo.Size = new System.Drawing.Size(393, 227);
            // 
            // cboSocio
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboSocio.Appearance = appearance1;
            this.cboSocio.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboSocio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboSocio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSocio.Location = new System.Drawing.Point(131, 34);
            this.cboSocio.Name = "cboSocio";
            this.cboSocio.Size = new System.Drawing.Size(232, 23);
            this.cboSocio.TabIndex = 1;
            // 
            // lblTitulo
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.lblTitulo.Appearance = appearance2;
            this.lblTitulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.Location = new System.Drawing.Point(27, 34);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(100, 27);
            this.lblTitulo.TabIndex = 13;
            this.lblTitulo.Text = "Socio:";
            // 
            // ultraLabel1
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(27, 86);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 26);
            this.ultraLabel1.TabIndex = 14;
            this.ultraLabel1.Text = "Fechas:";
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(131, 86);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(88, 25);
            this.dtpFechaInicio.TabIndex = 2;
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(275, 86);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(88, 25);
            this.dtpFechaFin.TabIndex = 3;
            // 
            // btnSalir
            // 
            appearance4.Image = resources.GetObject("appearance1.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSalir.Appearance = appearance4;
            this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSalir.Location = new System.Drawing.Point(219, 146);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(72, 34);
            this.btnSalir.TabIndex = 5;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnIngresar
            // 
            appearance5.Image = resources.GetObject("appearance3.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnIngresar.Appearance = appearance5;
            this.btnIngresar.Location = new System.Drawing.Point(123, 146);
            this.btnIngresar.Name = "btnIngresar";
            this.btnIngresar.Size = new System.Drawing.Size(72, 34);
            this.btnIngresar.TabIndex = 4;
            this.btnIngresar.Click += new System.EventHandler(this.btnIngresar_Click);
            // 
            // frmParamsRecibos
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(393, 211);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmParamsRecibos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parametros Impresión Recibos";
            this.Load += new System.EventHandler(this.frmParamsRecibos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSocio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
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

        #endregion

        #region "Propiedades"
        public bool Acepto
        {
            get { return _Acepto; }
        }
        public int IdSocio
        {
            get { return int.Parse(this.cboSocio.Value.ToString()); }
        }
        public DateTime FechaInicio
        {
            get { return this.dtpFechaInicio.DateTime; }
        }
        public DateTime FechaFin
        {
            get { return this.dtpFechaFin.DateTime; }
        }
        #endregion

        #region "Procedimientos"
        private System.ComponentModel.Container components = null;
        private bool _Acepto = false;
        private Infragistics.Win.Misc.UltraLabel lblTitulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private cboCombo cboSocio;
        private dtpDateTimeEditor dtpFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private Infragistics.Win.Misc.UltraButton btnIngresar;
        public frmParamsRecibos()
        {
            //
            // Requerido para admitir el Diseñador de Windows Forms
            //
            InitializeComponent();
        }

        private void frmParamsRecibos_Load(object sender, EventArgs e)
        {
            this.dtpFechaInicio.DateTime = System.DateTime.Today;
            this.dtpFechaFin.DateTime = System.DateTime.Today;
            CargarCombos();
        }
        private void CargarCombos()
        {
            clsCargarCombos.CargarTomateSocios(this.cboSocio, true);
        }
        private void btnIngresar_Click(object sender, EventArgs e)
        {
            _Acepto = true;
            this.Close();
        }
        private void btnSalir_Click(object sender, EventArgs e)
        {
            _Acepto = false;
            this.Close();
        }
        #endregion
        
    }
}
