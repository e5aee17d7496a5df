/*
 * A dialog for choosing a from/to date range, with both pickers prefilled from the constructor
 * arguments. Aceptar validates the range and, if it passes, copies the picker values into
 * FechaDesde and FechaHasta, sets ClickAceptar and closes. Cancelar closes without touching them,
 * so callers should read the dates only when ClickAceptar is true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;

namespace Cheques
{
    public class frmDefinirFechasRubrosColaboradores : Formularios.frmBasicaNew
    {
        private btnButton btnCancelar;
        private btnButton btnAceptar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        /// <summary>
        /// Until Aceptar succeeds, these hold the time the form was built, not the dates passed to
        /// the constructor.
        /// </summary>
        private DateTime _FechaDesde = DateTime.Now;
        private DateTime _FechaHasta = DateTime.Now;
        private bool _ClickAceptar = false;

        public DateTime FechaDesde
        {
            get { return _FechaDesde; }
            set { _FechaDesde = value; }
        }

        public DateTime FechaHasta
        {
            get { return _FechaHasta; }
            set { _FechaHasta = value; }
        }
        public bool ClickAceptar
        {
            get { return _ClickAceptar; }
            set { _ClickAceptar = value; }
        }

        private System.ComponentModel.IContainer components = null;
        public frmDefinirFechasRubrosColaboradores(DateTime pFechaDesde, DateTime pFechasHasta)
        {
            InitializeComponent();
            this.CenterToScreen();
            dtpFechaDesde.DateTime = pFechaDesde;
            // Runs after InitializeComponent so the caller's dates replace the designer's fixed
            // default dates.
            dtpFechaHasta.DateTime= pFechasHasta;           
        }

        private bool ValidarControles()
        {
            // Compares full DateTime values, so equal dates pass and only a strictly earlier Hasta
            // fails.
            if (dtpFechaHasta.DateTime < dtpFechaDesde.DateTime)
            {
                new frmMensajes("La fecha desde no puede ser mayor a la fecha hasta.", "Fechas incorrectas.", frmMensajes.eMensajesTipo.Informacion);
                // The form stays open after the message so the user can correct the dates.
                return false;
            }
            return true;
        }
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (!ValidarControles()) return;
            this.FechaDesde = dtpFechaDesde.DateTime;
            this.FechaHasta = dtpFechaHasta.DateTime;
            // Set only after both dates are stored, so a true flag always comes with validated
            // dates.
            _ClickAceptar = true;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {

                components.Dispose();

            }
            base.Dispose(disposing);
        }

		#region Windows Forms Designer generated code
        

        /// <summary>
        /// Equal MinimumSize and MaximumSize, with maximize and minimize disabled, fix the window
        /// size.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance a = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance c = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance d = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance e = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance g = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance h = new Infragistics.Win.Appearance();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            dtpFechaDesde = new dtpDateTimeEditor();
            lblFecha = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            dtpFechaHasta = new dtpDateTimeEditor();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            btnAceptar = new btnButton();
            btnCancelar = new btnButton();
            ((System.ComponentModel.ISupportInitialize) (pnlFondo)).BeginInit();
            ((System.Windows.Forms.Control) (pnlFondo)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (dtpFechaHasta)).BeginInit();
            base.SuspendLayout();
            // 
            // pnlFondo
            // 
            ((DevExpress.XtraEditors.XtraScrollableControl) (pnlFondo)).Appearance.BackColor = Color.LightSteelBlue;
            ((DevExpress.XtraEditors.XtraScrollableControl) (pnlFondo)).Appearance.BackColor2 = Color.SteelBlue;
            ((DevExpress.XtraEditors.XtraScrollableControl) (pnlFondo)).Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            ((DevExpress.XtraEditors.XtraScrollableControl) (pnlFondo)).Appearance.Options.UseBackColor = true;
            ((System.Windows.Forms.Control) (pnlFondo)).Controls.Add(btnCancelar);
            ((System.Windows.Forms.Control) (pnlFondo)).Controls.Add(btnAceptar);
            ((System.Windows.Forms.Control) (pnlFondo)).Controls.Add(ultraLabel1);
            ((System.Windows.Forms.Control) (pnlFondo)).Controls.Add(dtpFechaHasta);
            ((System.Windows.Forms.Control) (pnlFondo)).Controls.Add(ultraLabel2);
            ((System.Windows.Forms.Control) (pnlFondo)).Controls.Add(ultraLabel4);
            ((System.Windows.Forms.Control) (pnlFondo)).Controls.Add(dtpFechaDesde);
            ((System.Windows.Forms.Control) (pnlFondo)).Controls.Add(lblFecha);
            ((System.Windows.Forms.Control) (pnlFondo)).Size = new Size(505, 108);
            // 
            // ultraLabel4
            // 
            ((Infragistics.Win.AppearanceBase) (a)).BorderColor3DBase = Color.Transparent;
            ((Infragistics.Win.AppearanceBase) (a)).FontData.SizeInPoints = 8;
            ((Infragistics.Win.AppearanceBase) (a)).ForeColor = Color.Firebrick;
            ((Infragistics.Win.AppearanceBase) (a)).TextVAlignAsString = "Middle";
            ((Infragistics.Win.Misc.ControlBase) (ultraLabel4)).Appearance = a;
            ((Infragistics.Win.Misc.ControlBase) (ultraLabel4)).BackColorInternal = Color.Transparent;
            ((System.Windows.Forms.Control) (ultraLabel4)).Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            ((System.Windows.Forms.Control) (ultraLabel4)).Location = new Point(212, 21);
            ((System.Windows.Forms.Control) (ultraLabel4)).Name = "ultraLabel4";
            ((System.Windows.Forms.Control) (ultraLabel4)).Size = new Size(24, 27);
            ((System.Windows.Forms.Control) (ultraLabel4)).TabIndex = 107;
            ((System.Windows.Forms.Control) (ultraLabel4)).Text = "(*)";
            // 
            // dtpFechaDesde
            // 
            ((Infragistics.Win.AppearanceBase) (c)).BackColorDisabled = Color.Gainsboro;
            ((Infragistics.Win.AppearanceBase) (c)).ForeColorDisabled = Color.Black;
            dtpFechaDesde.Appearance = c;
            dtpFechaDesde.DateTime = new DateTime(2016, 9, 28, 0, 0, 0, 0);
            dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            ((System.Windows.Forms.Control) (dtpFechaDesde)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            ((System.Windows.Forms.Control) (dtpFechaDesde)).Location = new Point(100, 21);
            ((System.Windows.Forms.Control) (dtpFechaDesde)).Name = "dtpFechaDesde";
            ((System.Windows.Forms.Control) (dtpFechaDesde)).Size = new Size(112, 22);
            ((System.Windows.Forms.Control) (dtpFechaDesde)).TabIndex = 105;
            dtpFechaDesde.Value = new DateTime(2016, 9, 28, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            ((Infragistics.Win.AppearanceBase) (d)).ForeColorDisabled = Color.Black;
            ((Infragistics.Win.AppearanceBase) (d)).TextVAlignAsString = "Middle";
            ((Infragistics.Win.Misc.ControlBase) (lblFecha)).Appearance = d;
            ((Infragistics.Win.Misc.ControlBase) (lblFecha)).BackColorInternal = Color.Transparent;
            ((System.Windows.Forms.Control) (lblFecha)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            ((System.Windows.Forms.Control) (lblFecha)).Location = new Point(15, 21);
            ((System.Windows.Forms.Control) (lblFecha)).Name = "lblFecha";
            ((System.Windows.Forms.Control) (lblFecha)).Size = new Size(84, 27);
            ((System.Windows.Forms.Control) (lblFecha)).TabIndex = 106;
            ((System.Windows.Forms.Control) (lblFecha)).Text = "Fecha Desde:";
            // 
            // ultraLabel1
            // 
            ((Infragistics.Win.AppearanceBase) (e)).BorderColor3DBase = Color.Transparent;
            ((Infragistics.Win.AppearanceBase) (e)).FontData.SizeInPoints = 8;
            ((Infragistics.Win.AppearanceBase) (e)).ForeColor = Color.Firebrick;
            ((Infragistics.Win.AppearanceBase) (e)).TextVAlignAsString = "Middle";
            ((Infragistics.Win.Misc.ControlBase) (ultraLabel1)).Appearance = e;
            ((Infragistics.Win.Misc.ControlBase) (ultraLabel1)).BackColorInternal = Color.Transparent;
            ((System.Windows.Forms.Control) (ultraLabel1)).Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            ((System.Windows.Forms.Control) (ultraLabel1)).Location = new Point(463, 21);
            ((System.Windows.Forms.Control) (ultraLabel1)).Name = "ultraLabel1";
            ((System.Windows.Forms.Control) (ultraLabel1)).Size = new Size(24, 27);
            ((System.Windows.Forms.Control) (ultraLabel1)).TabIndex = 110;
            ((System.Windows.Forms.Control) (ultraLabel1)).Text = "(*)";
            // 
            // dtpFechaHasta
            // 
            ((Infragistics.Win.AppearanceBase) (g)).BackColorDisabled = Color.Gainsboro;
            ((Infragistics.Win.AppearanceBase) (g)).ForeColorDisabled = Color.Black;
            dtpFechaHasta.Appearance = g;
            dtpFechaHasta.DateTime = new DateTime(2016, 9, 28, 0, 0, 0, 0);
            dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            ((System.Windows.Forms.Control) (dtpFechaHasta)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            ((System.Windows.Forms.Control) (dtpFechaHasta)).Location = new Point(351, 21);
            ((System.Windows.Forms.Control) (dtpFechaHasta)).Name = "dtpFechaHasta";
            ((System.Windows.Forms.Control) (dtpFechaHasta)).Size = new Size(112, 22);
            ((System.Windows.Forms.Control) (dtpFechaHasta)).TabIndex = 108;
            dtpFechaHasta.Value = new DateTime(2016, 9, 28, 0, 0, 0, 0);
            // 
            // ultraLabel2
            // 
            ((Infragistics.Win.AppearanceBase) (h)).ForeColorDisabled = Color.Black;
            ((Infragistics.Win.AppearanceBase) (h)).TextVAlignAsString = "Middle";
            ((Infragistics.Win.Misc.ControlBase) (ultraLabel2)).Appearance = h;
            ((Infragistics.Win.Misc.ControlBase) (ultraLabel2)).BackColorInternal = Color.Transparent;
            ((System.Windows.Forms.Control) (ultraLabel2)).Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            ((System.Windows.Forms.Control) (ultraLabel2)).Location = new Point(268, 21);
            ((System.Windows.Forms.Control) (ultraLabel2)).Name = "ultraLabel2";
            ((System.Windows.Forms.Control) (ultraLabel2)).Size = new Size(79, 27);
            ((System.Windows.Forms.Control) (ultraLabel2)).TabIndex = 109;
            ((System.Windows.Forms.Control) (ultraLabel2)).Text = "Fecha Hasta:";
            // 
            // btnAceptar
            // 
            ((System.Windows.Forms.Control) (btnAceptar)).Location = new Point(172, 64);
            ((System.Windows.Forms.Control) (btnAceptar)).Name = "btnAceptar";
            ((System.Windows.Forms.Control) (btnAceptar)).Size = new Size(75, 23);
            ((System.Windows.Forms.Control) (btnAceptar)).TabIndex = 111;
            ((System.Windows.Forms.Control) (btnAceptar)).Text = "Aceptar";
            ((System.Windows.Forms.Control) (btnAceptar)).Click += new EventHandler(btnAceptar_Click);
            // 
            // btnCancelar
            // 
            ((System.Windows.Forms.Control) (btnCancelar)).Location = new Point(253, 64);
            ((System.Windows.Forms.Control) (btnCancelar)).Name = "btnCancelar";
            ((System.Windows.Forms.Control) (btnCancelar)).Size = new Size(75, 23);
            ((System.Windows.Forms.Control) (btnCancelar)).TabIndex = 112;
            ((System.Windows.Forms.Control) (btnCancelar)).Text = "Cancelar";
            ((System.Windows.Forms.Control) (btnCancelar)).Click += new EventHandler(btnCancelar_Click);
            // 
            // frmDefinirFechasRubrosColaboradores
            // 
            base.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            base.AutoScaleDimensions = new SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(505, 108);
            ((DevExpress.LookAndFeel.UserLookAndFeel) (base.LookAndFeel)).SkinName = "Blue";
            ((DevExpress.LookAndFeel.UserLookAndFeel) (base.LookAndFeel)).Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            ((DevExpress.LookAndFeel.UserLookAndFeel) (base.LookAndFeel)).UseDefaultLookAndFeel = false;
            ((DevExpress.LookAndFeel.UserLookAndFeel) (base.LookAndFeel)).UseWindowsXPTheme = true;
            base.MaximizeBox = false;
            this.MaximumSize = new Size(521, 147);
            base.MinimizeBox = false;
            this.MinimumSize = new Size(521, 147);
            base.Name = "frmDefinirFechasRubrosColaboradores";
            this.Text = "Establecer fechas Rubros.";
            ((System.ComponentModel.ISupportInitialize) (pnlFondo)).EndInit();
            ((System.Windows.Forms.Control) (pnlFondo)).ResumeLayout(false);
            ((System.Windows.Forms.Control) (pnlFondo)).PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (dtpFechaHasta)).EndInit();
            base.ResumeLayout(false);

        }

		#endregion
		
    }
}
