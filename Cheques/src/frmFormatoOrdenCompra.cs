/*
 * Shows a dialog where the user picks one of five purchase order formats with radio buttons, and
 * exposes the choice through Formato. All the radio buttons share one CheckedChanged handler that
 * copies the checked option into _Formato. Ok only closes the form, and the caller reads Formato
 * afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public class frmFormatoOrdenCompra : Formularios.frmBasicaNew
    {
        public enum Formatos
        {
            Todos = -1,
            PresentacionCantidad = 0,
            Analisis = 1,
            Completo = 2,
            CompletoBase = 3,
            Importacion = 4,
        };
        #region Atributos

        Infragistics.Win.Misc.UltraButton btnOk;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// This default matches the radio button checked in the designer, so the value is correct
        /// even when no CheckedChanged fires, as in the simple configuration branch.
        /// </summary>
        private Formatos _Formato = Formatos.PresentacionCantidad;
        private RadioButton rbtPresentacionCantidad;
        private RadioButton rbtFormatoAnalisis;
        private RadioButton rbtFormatoCompleto;
        private RadioButton rbtCompletoBase;
        private RadioButton rbtFormatoImportacion;
        private System.ComponentModel.IContainer components = null;

        public Formatos Formato { get { return _Formato; } }


        #endregion

        #region Inicializacion

        public frmFormatoOrdenCompra()
        {
            InitializeComponent();
        }

        #endregion

        #region Pantalla
        protected override void InicializarPantalla()
        {
            // In simple mode the two complete options are hidden, the window shrinks and Ok moves
            // up into the freed slot below the import option.
            if ( clsDatosGlobales.GConf.OrdenCompraSimple )
            {
                rbtPresentacionCantidad.Checked = true;
                rbtCompletoBase.Visible = rbtFormatoCompleto.Visible = false;
                this.Size = new Size(289, 185);
                btnOk.Location = new Point(98, 114);
            }
            else
            {
                rbtFormatoCompleto.Checked = true;
            }
        }

        /// <summary>
        /// All five buttons share this handler. It tests every button instead of the sender because
        /// CheckedChanged also fires for the button being unchecked.
        /// </summary>
        private void rbtPresentacionCantidad_CheckedChanged(object sender, EventArgs e)
        {
            if ( rbtFormatoAnalisis.Checked ) _Formato = Formatos.Analisis;
            if ( rbtPresentacionCantidad.Checked ) _Formato = Formatos.PresentacionCantidad;
            if ( rbtFormatoCompleto.Checked ) _Formato = Formatos.Completo;
            if ( rbtCompletoBase.Checked ) _Formato = Formatos.CompletoBase;
            if ( rbtFormatoImportacion.Checked ) _Formato = Formatos.Importacion;
        }

        private void btnOk_Click( object sender, EventArgs e )
        {
            Close();
        }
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
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.rbtPresentacionCantidad = new System.Windows.Forms.RadioButton();
            this.rbtFormatoAnalisis = new System.Windows.Forms.RadioButton();
            this.rbtFormatoCompleto = new System.Windows.Forms.RadioButton();
            this.rbtCompletoBase = new System.Windows.Forms.RadioButton();
            this.rbtFormatoImportacion = new System.Windows.Forms.RadioButton();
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
            this.pnlFondo.Controls.Add(this.rbtFormatoImportacion);
            this.pnlFondo.Controls.Add(this.rbtCompletoBase);
            this.pnlFondo.Controls.Add(this.rbtFormatoCompleto);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.rbtPresentacionCantidad);
            this.pnlFondo.Controls.Add(this.rbtFormatoAnalisis);
            this.pnlFondo.Size = new System.Drawing.Size(273, 209);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(96, 177);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 24);
            this.btnOk.TabIndex = 31;
            this.btnOk.Text = "Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // rbtPresentacionCantidad
            // 
            this.rbtPresentacionCantidad.BackColor = System.Drawing.Color.Transparent;
            this.rbtPresentacionCantidad.Checked = true;
            this.rbtPresentacionCantidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtPresentacionCantidad.Location = new System.Drawing.Point(28, 20);
            this.rbtPresentacionCantidad.Name = "rbtPresentacionCantidad";
            this.rbtPresentacionCantidad.Size = new System.Drawing.Size(233, 26);
            this.rbtPresentacionCantidad.TabIndex = 29;
            this.rbtPresentacionCantidad.TabStop = true;
            this.rbtPresentacionCantidad.Tag = "";
            this.rbtPresentacionCantidad.Text = "Formato Presentación, Cantidad";
            this.rbtPresentacionCantidad.UseVisualStyleBackColor = false;
            this.rbtPresentacionCantidad.CheckedChanged += new System.EventHandler(this.rbtPresentacionCantidad_CheckedChanged);
            // 
            // rbtFormatoAnalisis
            // 
            this.rbtFormatoAnalisis.BackColor = System.Drawing.Color.Transparent;
            this.rbtFormatoAnalisis.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtFormatoAnalisis.Location = new System.Drawing.Point(28, 52);
            this.rbtFormatoAnalisis.Name = "rbtFormatoAnalisis";
            this.rbtFormatoAnalisis.Size = new System.Drawing.Size(233, 25);
            this.rbtFormatoAnalisis.TabIndex = 30;
            this.rbtFormatoAnalisis.Tag = "";
            this.rbtFormatoAnalisis.Text = "Formato Análisis";
            this.rbtFormatoAnalisis.UseVisualStyleBackColor = false;
            this.rbtFormatoAnalisis.CheckedChanged += new System.EventHandler(this.rbtPresentacionCantidad_CheckedChanged);
            // 
            // rbtFormatoCompleto
            // 
            this.rbtFormatoCompleto.BackColor = System.Drawing.Color.Transparent;
            this.rbtFormatoCompleto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtFormatoCompleto.Location = new System.Drawing.Point(28, 145);
            this.rbtFormatoCompleto.Name = "rbtFormatoCompleto";
            this.rbtFormatoCompleto.Size = new System.Drawing.Size(233, 25);
            this.rbtFormatoCompleto.TabIndex = 32;
            this.rbtFormatoCompleto.Tag = "";
            this.rbtFormatoCompleto.Text = "Formato Completo";
            this.rbtFormatoCompleto.UseVisualStyleBackColor = false;
            this.rbtFormatoCompleto.CheckedChanged += new System.EventHandler(this.rbtPresentacionCantidad_CheckedChanged);
            // 
            // rbtCompletoBase
            // 
            this.rbtCompletoBase.BackColor = System.Drawing.Color.Transparent;
            this.rbtCompletoBase.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtCompletoBase.Location = new System.Drawing.Point(28, 114);
            this.rbtCompletoBase.Name = "rbtCompletoBase";
            this.rbtCompletoBase.Size = new System.Drawing.Size(233, 25);
            this.rbtCompletoBase.TabIndex = 33;
            this.rbtCompletoBase.Tag = "";
            this.rbtCompletoBase.Text = "Formato Completo Base";
            this.rbtCompletoBase.UseVisualStyleBackColor = false;
            this.rbtCompletoBase.CheckedChanged += new System.EventHandler(this.rbtPresentacionCantidad_CheckedChanged);
            // 
            // rbtFormatoImportacion
            // 
            this.rbtFormatoImportacion.BackColor = System.Drawing.Color.Transparent;
            this.rbtFormatoImportacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtFormatoImportacion.Location = new System.Drawing.Point(28, 83);
            this.rbtFormatoImportacion.Name = "rbtFormatoImportacion";
            this.rbtFormatoImportacion.Size = new System.Drawing.Size(233, 25);
            this.rbtFormatoImportacion.TabIndex = 34;
            this.rbtFormatoImportacion.Tag = "";
            this.rbtFormatoImportacion.Text = "Formato Orden Importación";
            this.rbtFormatoImportacion.UseVisualStyleBackColor = false;
            this.rbtFormatoImportacion.CheckedChanged += new System.EventHandler(this.rbtPresentacionCantidad_CheckedChanged);
            // 
            // frmFormatoOrdenCompra
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(273, 209);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFormatoOrdenCompra";
            this.Text = "Formato Orden de Compra";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
