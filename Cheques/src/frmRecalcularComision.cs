/*
 * Asks for a date range and, after a confirmation, has BLLCheques.clsRecibos recalculate
 * commissions for the current company in that range, passing the global configuration
 * clsDatosGlobales.GConf. The button first validates the two dates. Nothing is sent unless both
 * dates are filled and the start is not after the end.
 */
namespace Cheques
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Formularios;

    public class frmRecalcularComision : frmBasicaNew
    {
        private dtpDateTimeEditor dtpFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private UltraLabel lblFechaFin;
        private UltraLabel lblFechaInicio;
        private UltraButton btnRecalcular;
        /// <summary>
        /// Company id is copied from clsDatosGlobales when the form is created, so a later change
        /// to the global value does not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private IContainer components = null;

        public frmRecalcularComision()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Checks, in order, that the start is filled, that the end is filled, and that the start
        /// is not later than the end. The first failure shows a message, moves focus and returns
        /// false. Equal dates pass, for example day 5 to day 5; a start on day 10 with an end on
        /// day 5 is rejected with focus on the end date.
        /// </summary>
        private bool VerificaDatos()
        {
            if (clsUtilidades.ControlVacio(dtpFechaInicio))
            {
                frmMensajes fm = new frmMensajes("La Fecha de Inicio es requerida.", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaInicio.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(dtpFechaFin))
            {
                frmMensajes fm = new frmMensajes("La Fecha Fin es requerida.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }
            if (dtpFechaInicio.DateTime > dtpFechaFin.DateTime)
            {
                frmMensajes fm = new frmMensajes("La Fecha Fin debe ser mayor o igual a la Fecha Inicio.", "Fechas", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }
            
            return true;
        }

        private void btnRecalcular_Click(object sender, EventArgs e)
        {
            if (VerificaDatos())
            {
                BLLCheques.clsRecibos r = new BLLCheques.clsRecibos();

                if (new frmMensajes("¿Desea recalcular los datos para las fechas elegidas?", "Recalcular Comisiones", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    r.RecalcularComision(GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, clsDatosGlobales.GConf);
                    // Shown only after RecalcularComision returns without throwing.
                    frmMensajes f3 = new frmMensajes("Datos recalculados exitosamente", "Recalculado", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        /// <summary>
        /// Replaces the designer label texts and starts both dates at today, so a single-day range
        /// is ready to run.
        /// </summary>
        private void frmRecalcularComision_Load(object sender, EventArgs e)
        {
            lblFechaInicio.Text = "Desde:";
            lblFechaFin.Text = "Hasta:";
            dtpFechaInicio.Value = DateTime.Today;
            dtpFechaFin.Value = DateTime.Today;
            dtpFechaInicio.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.dtpFechaFin = new dtpDateTimeEditor();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.lblFechaFin = new UltraLabel();
            this.lblFechaInicio = new UltraLabel();
            this.btnRecalcular = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnRecalcular);
            this.pnlFondo.Controls.Add(this.dtpFechaFin);
            this.pnlFondo.Controls.Add(this.dtpFechaInicio);
            this.pnlFondo.Controls.Add(this.lblFechaFin);
            this.pnlFondo.Controls.Add(this.lblFechaInicio);
            this.pnlFondo.Size = new System.Drawing.Size(261, 141);
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(129, 57);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(91, 22);
            this.dtpFechaFin.TabIndex = 21;
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(129, 25);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(91, 22);
            this.dtpFechaInicio.TabIndex = 20;
            // 
            // lblFechaFin
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance2;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(33, 56);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(72, 25);
            this.lblFechaFin.TabIndex = 18;
            this.lblFechaFin.Text = "Fecha Fin:";
            // 
            // lblFechaInicio
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance3;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(33, 24);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(88, 25);
            this.lblFechaInicio.TabIndex = 17;
            this.lblFechaInicio.Text = "Fecha Inicio:";
            // 
            // btnRecalcular
            // 
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnRecalcular.Appearance = appearance4;
            this.btnRecalcular.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecalcular.Location = new System.Drawing.Point(70, 103);
            this.btnRecalcular.Name = "btnRecalcular";
            this.btnRecalcular.Size = new System.Drawing.Size(118, 27);
            this.btnRecalcular.TabIndex = 22;
            this.btnRecalcular.Text = "Recalcular";
            this.btnRecalcular.Click += new System.EventHandler(this.btnRecalcular_Click);
            // 
            // frmRecalcularComision
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(261, 141);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRecalcularComision";
            this.Text = "Recalcular Comisión";
            this.Load += new System.EventHandler(this.frmRecalcularComision_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
