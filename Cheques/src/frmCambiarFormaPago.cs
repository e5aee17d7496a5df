/*
 * Shows a small dialog where the user picks a new payment method for one payment and saves it. The
 * full constructor takes the current method, a flag choosing which of two method slots is edited,
 * and the payment id. InicializarPantalla fills the combo from clsRegistroPago, preselects the
 * current method and tags the title. The apply button writes the combo's value back through
 * clsRegistroPago and closes the form. The company id is read from clsDatosGlobales when the form
 * is created.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public class frmCambiarFormaPago : frmBasicaNew
    {
        private InfoCheques.clsInfoRegistroPago.eFormasPago _FormaPago;
        private bool _EsFormaPago1;
        /// <summary>
        /// Stays -1 when the parameterless constructor is used, which also leaves the slot flag
        /// false.
        /// </summary>
        private long _IdPago = -1;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private cboCombo cboFormaPago;
        private btnButton bnAplicarCambios;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private IContainer components = null;

        public frmCambiarFormaPago()
        {
            this.InitializeComponent();
        }

        public frmCambiarFormaPago(InfoCheques.clsInfoRegistroPago.eFormasPago pFormaPago, bool pEsFormaPago1, long pIdPago)
        {
            this.InitializeComponent();
            this._FormaPago = pFormaPago;
            this._EsFormaPago1 = pEsFormaPago1;
            this._IdPago = pIdPago;
        }

        public InfoCheques.clsInfoRegistroPago.eFormasPago FormaPago
        {
            get
            {
                return this._FormaPago;
            }
            set
            {
                this._FormaPago = value;
            }
        }

        protected override void InicializarPantalla()
        {
            this.CargarCombos();

            // Must run after CargarCombos so the value can match a loaded row; it replaces the
            // first-row default chosen there. The enum is converted to its integer to match the
            // IdFormaPago value member.
            this.cboFormaPago.Value = System.Convert.ToInt32(this._FormaPago);
            // Appends the slot number, e.g. a true flag gives a title ending in " 1".
            this.Text = this.Text + (_EsFormaPago1 ? " 1" : " 2");
        }

        private void CargarCombos()
        {
            clsRegistroPago RegPago = new clsRegistroPago();

            this.cboFormaPago.DataSource = RegPago.CargarFormasPago(GIdEmpresa, false);
            this.cboFormaPago.ValueMember = "IdFormaPago";
            this.cboFormaPago.DisplayMember = "DescFormaPago";

            this.cboFormaPago.DisplayLayout.Bands[0].Columns["IdFormaPago"].Hidden = true;
            this.cboFormaPago.DisplayLayout.Bands[0].Columns["DescFormaPago"].Header.Caption = "Forma Pago";
            this.cboFormaPago.DisplayLayout.Bands[0].Columns["DescFormaPago"].Width = this.cboFormaPago.Width;

            // Default selection only; InicializarPantalla overrides it with the current method.
            this.cboFormaPago.SelectedRow = this.cboFormaPago.Rows[0];
        }

        private void ModificarFormaPago()
        {
            clsRegistroPago RegPago = new clsRegistroPago();

            // The combo value goes through ToString and int.Parse to become the enum; the flag
            // tells the update which of the two slots to change.
            RegPago.ModificarFormasPago(this._IdPago, GIdEmpresa, (clsInfoRegistroPago.eFormasPago) int.Parse(this.cboFormaPago.Value.ToString()), _EsFormaPago1);
        }

        private void bnAplicarCambios_Click(object sender, EventArgs e)
        {
            this.ModificarFormaPago();
            // _FormaPago is not updated here, so FormaPago still returns the value passed in.
            this.Close();
        }

        private void frmCambiarFormaPago_Activated(object sender, EventArgs e)
        {
            this.cboFormaPago.Focus();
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
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            this.cboFormaPago = new cboCombo();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.bnAplicarCambios = new btnButton();

            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago)).BeginInit();
            this.SuspendLayout();

            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.bnAplicarCambios);
            this.pnlFondo.Controls.Add(this.lblFechaInicio);
            this.pnlFondo.Controls.Add(this.cboFormaPago);
            this.pnlFondo.Size = new System.Drawing.Size(371, 111);

            this.cboFormaPago.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboFormaPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboFormaPago.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFormaPago.Location = new System.Drawing.Point(116, 26);
            this.cboFormaPago.Name = "cboFormaPago";
            this.cboFormaPago.Size = new System.Drawing.Size(243, 24);
            this.cboFormaPago.TabIndex = 0;

            Appearance1.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = Appearance1;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(15, 26);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(95, 25);
            this.lblFechaInicio.TabIndex = 3;
            this.lblFechaInicio.Text = "Forma de Pago:";

            this.bnAplicarCambios.BackColorInternal = System.Drawing.Color.Transparent;
            this.bnAplicarCambios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bnAplicarCambios.Location = new System.Drawing.Point(240, 72);
            this.bnAplicarCambios.Name = "bnAplicarCambios";
            this.bnAplicarCambios.Size = new System.Drawing.Size(119, 27);
            this.bnAplicarCambios.TabIndex = 1;
            this.bnAplicarCambios.Text = "Aplicar Cambios";
            this.bnAplicarCambios.Click += new System.EventHandler(this.bnAplicarCambios_Click);

            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(371, 111);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmCambiarFormaPago";
            this.Text = "Cambiar Forma de Pago";
            this.Activated += new System.EventHandler(this.frmCambiarFormaPago_Activated);

            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
