/*
 * Shows a dialog for picking an inventory exit type from a combo box. InicializarPantalla loads
 * the choices and seeds TipoSalida from the combo's value. Clicking Aceptar stores the combo's
 * text, sets Selecciono and closes the form, so callers check Selecciono before trusting
 * TipoSalida.
 */
namespace Cheques {
    using BLLCheques;
    using Formularios;
    using Infragistics.Win.Misc;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class frmSeleccionarTipoSalida : frmBasicaNew {
        private cboCombo cboTipoSalida;
        private IContainer components = null;
        private GroupBox groupBox1;
        private UltraLabel lblProveedor;
        private btnButton btnAceptar;
        /// <summary>
        /// Set to true only in btnAceptar_Click, so closing the form any other way leaves it false.
        /// </summary>
        private bool _Selecciono = false;
        private string _TipoSalida;

        public frmSeleccionarTipoSalida() {
            this.InitializeComponent();
        }

        private void btnAceptar_Click(object sender, EventArgs e) {
            // Reads the displayed Text, whereas InicializarPantalla reads Value, so the two stored
            // forms may differ.
            this._TipoSalida = this.cboTipoSalida.Text;
            this._Selecciono = true;
            base.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmSeleccionarTipoSalida));
            this.cboTipoSalida = new cboCombo();
            this.groupBox1 = new GroupBox();
            this.lblProveedor = new UltraLabel();
            this.btnAceptar = new btnButton();
            ((ISupportInitialize)this.pnlFondo).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((ISupportInitialize)this.cboTipoSalida).BeginInit();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.pnlFondo.Appearance.BackColor = Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.groupBox1);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Size = new Size(0x18d, 0x70);
            appearance.BackColorDisabled = Color.Gainsboro;
            appearance.ForeColorDisabled = Color.Black;
            this.cboTipoSalida.Appearance = appearance;
            this.cboTipoSalida.Cursor = Cursors.Default;
            this.cboTipoSalida.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoSalida.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboTipoSalida.Location = new Point(0x60, 0x17);
            this.cboTipoSalida.Name = "cboTipoSalida";
            this.cboTipoSalida.Size = new Size(0x108, 0x17);
            this.cboTipoSalida.TabIndex = 0x11;
            this.groupBox1.BackColor = Color.Transparent;
            this.groupBox1.Controls.Add(this.lblProveedor);
            this.groupBox1.Controls.Add(this.cboTipoSalida);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x173, 0x3d);
            this.groupBox1.TabIndex = 0xd0;
            this.groupBox1.TabStop = false;
            appearance2.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance2;
            this.lblProveedor.BackColorInternal = Color.Transparent;
            this.lblProveedor.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblProveedor.Location = new Point(6, 0x10);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new Size(0x54, 0x25);
            this.lblProveedor.TabIndex = 0x47;
            this.lblProveedor.Text = "Tipo Salida:";
            appearance3.Image = manager.GetObject("appearance3.Image");
            this.btnAceptar.Appearance = appearance3;
            this.btnAceptar.BackColorInternal = Color.Transparent;
            this.btnAceptar.Location = new Point(0x127, 0x4f);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new Size(0x58, 0x19);
            this.btnAceptar.TabIndex = 0xcf;
            this.btnAceptar.Text = "&Aceptar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            base.Appearance.GradientMode = LinearGradientMode.BackwardDiagonal;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x18d, 0x70);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.LookAndFeel.SkinName = "Blue";
            base.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            base.LookAndFeel.UseDefaultLookAndFeel = false;
            base.LookAndFeel.UseWindowsXPTheme = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSeleccionarTipoSalida";
            this.Text = "Selecionar Tipo Salida Mercadería";
            ((ISupportInitialize)this.pnlFondo).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((ISupportInitialize)this.cboTipoSalida).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }

        protected override void InicializarPantalla() {
            clsCargarCombos.CargarTiposSalidasInventario(this.cboTipoSalida, false);
            // Gives TipoSalida a value before the user confirms anything.
            this._TipoSalida = this.cboTipoSalida.Value.ToString();
        }

        public string TipoSalida {
            get {
                return this._TipoSalida;
            }
            set {
                this._TipoSalida = value;
            }
        }

        public bool Selecciono {
            get {
                return this._Selecciono;
            }
        }
    }
}
