/*
 * Shows an employee's three last payments (rows labelled Aguinaldo, Cesantía and Vacaciones) as
 * date and amount pairs in disabled, read-only controls, so the form only displays them. The
 * employee record comes in through the constructor, and InicializarPantalla copies each pair from
 * it into the controls or hides that pair.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Cheques
{
	public class frmUltimosPagos : Formularios.frmBasicaNew
	{
		#region Definiciones
        private dtpDateTimeEditor dtpFechaVacaciones;
        private dtpDateTimeEditor dtpFechaLiquidacion;
        private dtpDateTimeEditor dtpFechaPrestaciones;
        private txtNumerico txtMontoVacaciones;
        private txtNumerico txtMontoLiquidacion;
        private txtNumerico txtMontoPrestaciones;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblPuesto;
        /// <summary>
        /// Employee record read by InicializarPantalla; a null passed to the constructor makes that
        /// method throw when it reads the first date.
        /// </summary>
        InfoCheques.clsInfoEmpleados _InfoEmpleado = null;
        private System.ComponentModel.IContainer components = null;
		#endregion Definiciones

		#region Constructor

        public frmUltimosPagos(InfoCheques.clsInfoEmpleados pInfoEmpleado)
			: base()
		{
            // Stored before InitializeComponent, so the record is already set before any control
            // is created.
            this._InfoEmpleado = pInfoEmpleado;

			InitializeComponent();	
		}
		#endregion Constructor

		#region Eventos

        protected override void InicializarPantalla()
        {
            // A date equal to this fixed parsed value hides the date and amount controls and
            // resets them to zero and today, so hidden controls never keep the record's values;
            // any other date copies both values in. The liquidation and vacation pairs below
            // follow the same rule, and the row labels stay visible in every case.
            if (this._InfoEmpleado.FechaPrestaciones == DateTime.Parse("1990/01/01"))
            {
                this.dtpFechaPrestaciones.Visible = false;
                this.txtMontoPrestaciones.Visible = false;
                this.txtMontoPrestaciones.Value = 0;
                this.dtpFechaPrestaciones.Value = DateTime.Today;
            }
            else
            {
                this.txtMontoPrestaciones.Value = this._InfoEmpleado.MontoPrestaciones;
                this.dtpFechaPrestaciones.Value = this._InfoEmpleado.FechaPrestaciones;
            }
            if (this._InfoEmpleado.FechaLiquidacion == DateTime.Parse("1990/01/01"))
            {
                this.dtpFechaLiquidacion.Visible = false;
                this.txtMontoLiquidacion.Visible = false;
                this.txtMontoLiquidacion.Value = 0;
                this.dtpFechaLiquidacion.Value = DateTime.Today;
            }
            else
            {
                this.txtMontoLiquidacion.Value = this._InfoEmpleado.MontoLiquidacion;
                this.dtpFechaLiquidacion.Value = this._InfoEmpleado.FechaLiquidacion;
            }
            if (this._InfoEmpleado.FechaVacaciones == DateTime.Parse("1990/01/01"))
            {
                this.dtpFechaVacaciones.Visible = false;
                this.txtMontoVacaciones.Visible = false;
                this.txtMontoVacaciones.Value = 0;
                this.dtpFechaVacaciones.Value = DateTime.Today;
            }
            else
            {
                this.txtMontoVacaciones.Value = this._InfoEmpleado.MontoVacaciones;
                this.dtpFechaVacaciones.Value = this._InfoEmpleado.FechaVacaciones;
            }
        }

		#endregion Eventos
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are freed only on an explicit dispose, while the base class is
			// always called.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.dtpFechaVacaciones = new Cheques.dtpDateTimeEditor();
            this.dtpFechaLiquidacion = new Cheques.dtpDateTimeEditor();
            this.dtpFechaPrestaciones = new Cheques.dtpDateTimeEditor();
            this.txtMontoVacaciones = new Cheques.txtNumerico();
            this.txtMontoLiquidacion = new Cheques.txtNumerico();
            this.txtMontoPrestaciones = new Cheques.txtNumerico();
            this.lblPuesto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVacaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaLiquidacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaPrestaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoVacaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoLiquidacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoPrestaciones)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.ultraLabel2);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.lblPuesto);
            this.pnlFondo.Controls.Add(this.dtpFechaVacaciones);
            this.pnlFondo.Controls.Add(this.dtpFechaLiquidacion);
            this.pnlFondo.Controls.Add(this.dtpFechaPrestaciones);
            this.pnlFondo.Controls.Add(this.txtMontoVacaciones);
            this.pnlFondo.Controls.Add(this.txtMontoLiquidacion);
            this.pnlFondo.Controls.Add(this.txtMontoPrestaciones);
            this.pnlFondo.Size = new System.Drawing.Size(469, 140);
            // 
            // dtpFechaVacaciones
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaVacaciones.Appearance = appearance1;
            this.dtpFechaVacaciones.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaVacaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaVacaciones.Enabled = false;
            this.dtpFechaVacaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaVacaciones.Location = new System.Drawing.Point(120, 100);
            this.dtpFechaVacaciones.Name = "dtpFechaVacaciones";
            this.dtpFechaVacaciones.ReadOnly = true;
            this.dtpFechaVacaciones.Size = new System.Drawing.Size(144, 23);
            this.dtpFechaVacaciones.TabIndex = 46;
            this.dtpFechaVacaciones.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // dtpFechaLiquidacion
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaLiquidacion.Appearance = appearance4;
            this.dtpFechaLiquidacion.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaLiquidacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaLiquidacion.Enabled = false;
            this.dtpFechaLiquidacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaLiquidacion.Location = new System.Drawing.Point(120, 57);
            this.dtpFechaLiquidacion.Name = "dtpFechaLiquidacion";
            this.dtpFechaLiquidacion.ReadOnly = true;
            this.dtpFechaLiquidacion.Size = new System.Drawing.Size(144, 23);
            this.dtpFechaLiquidacion.TabIndex = 43;
            this.dtpFechaLiquidacion.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // dtpFechaPrestaciones
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaPrestaciones.Appearance = appearance5;
            this.dtpFechaPrestaciones.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaPrestaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaPrestaciones.Enabled = false;
            this.dtpFechaPrestaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaPrestaciones.Location = new System.Drawing.Point(120, 14);
            this.dtpFechaPrestaciones.Name = "dtpFechaPrestaciones";
            this.dtpFechaPrestaciones.ReadOnly = true;
            this.dtpFechaPrestaciones.Size = new System.Drawing.Size(144, 23);
            this.dtpFechaPrestaciones.TabIndex = 40;
            this.dtpFechaPrestaciones.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // txtMontoVacaciones
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoVacaciones.Appearance = appearance2;
            this.txtMontoVacaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoVacaciones.Enabled = false;
            this.txtMontoVacaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoVacaciones.Location = new System.Drawing.Point(288, 100);
            this.txtMontoVacaciones.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoVacaciones.MaxValue = ((object)(999999999.99));
            this.txtMontoVacaciones.MinValue = ((object)(-999999999.99));
            this.txtMontoVacaciones.Name = "txtMontoVacaciones";
            this.txtMontoVacaciones.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoVacaciones.ReadOnly = true;
            this.txtMontoVacaciones.Size = new System.Drawing.Size(152, 23);
            this.txtMontoVacaciones.TabIndex = 47;
            this.txtMontoVacaciones.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtMontoLiquidacion
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoLiquidacion.Appearance = appearance3;
            this.txtMontoLiquidacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoLiquidacion.Enabled = false;
            this.txtMontoLiquidacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoLiquidacion.Location = new System.Drawing.Point(288, 57);
            this.txtMontoLiquidacion.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoLiquidacion.MaxValue = ((object)(999999999.99));
            this.txtMontoLiquidacion.MinValue = ((object)(-999999999.99));
            this.txtMontoLiquidacion.Name = "txtMontoLiquidacion";
            this.txtMontoLiquidacion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoLiquidacion.ReadOnly = true;
            this.txtMontoLiquidacion.Size = new System.Drawing.Size(152, 23);
            this.txtMontoLiquidacion.TabIndex = 44;
            this.txtMontoLiquidacion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtMontoPrestaciones
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoPrestaciones.Appearance = appearance6;
            this.txtMontoPrestaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoPrestaciones.Enabled = false;
            this.txtMontoPrestaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoPrestaciones.Location = new System.Drawing.Point(288, 14);
            this.txtMontoPrestaciones.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoPrestaciones.MaxValue = ((object)(999999999.99));
            this.txtMontoPrestaciones.MinValue = ((object)(-999999999.99));
            this.txtMontoPrestaciones.Name = "txtMontoPrestaciones";
            this.txtMontoPrestaciones.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoPrestaciones.ReadOnly = true;
            this.txtMontoPrestaciones.Size = new System.Drawing.Size(152, 23);
            this.txtMontoPrestaciones.TabIndex = 41;
            this.txtMontoPrestaciones.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPuesto
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblPuesto.Appearance = appearance7;
            this.lblPuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblPuesto.Location = new System.Drawing.Point(23, 13);
            this.lblPuesto.Name = "lblPuesto";
            this.lblPuesto.Size = new System.Drawing.Size(77, 27);
            this.lblPuesto.TabIndex = 48;
            this.lblPuesto.Text = "Aguinaldo:";
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(23, 56);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel1.TabIndex = 49;
            this.ultraLabel1.Text = "Cesantía:";
            // 
            // ultraLabel2
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(23, 99);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel2.TabIndex = 50;
            this.ultraLabel2.Text = "Vacaciones:";
            // 
            // frmUltimosPagos
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(469, 140);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmUltimosPagos";
            this.Text = "Últimos Pagos";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVacaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaLiquidacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaPrestaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoVacaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoLiquidacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoPrestaciones)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
