/*
 * A borderless dialog offers four mutually exclusive sort keys for printed order detail lines.
 * Clicking Ok, or pressing Enter, copies the checked option's Tag into OrdenDetalle and closes the
 * form. The caller reads OrdenDetalle afterwards; Código Artículo starts checked, so accepting
 * without changes yields "CodigoArticulo".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinSchedule;
using BLLCheques;
using DevExpress.Utils;
using DevExpress.XtraBars;
using InfoCheques;
using SELLERA;

using System.Data.OleDb;
using System.Data.SqlClient;
 
using Formularios;
using DevExpress.XtraCharts;
using Infragistics.Win.UltraWinChart;


namespace Cheques
{
    /// <summary>
    /// Borderless dialog that lets the user pick the sort key for the printed order detail lines.
    /// Only the Ok button closes it from this code.
    /// </summary>
    public class frmOrdenCompOrdenarPor : Formularios.frmBasicaNew
    {
        private Infragistics.Win.Misc.UltraButton btnOk;
        /// <summary>
        /// All four options sit in pnlFondo, so checking one unchecks the rest; their Tags
        /// IdDetalle, CodigoArticulo, DArticulo and Cantidad are the only values btnOk_Click can
        /// store.
        /// </summary>
        private System.Windows.Forms.RadioButton rbtNumeroLinea;
        /// <summary>
        /// Shows only the prompt text; no code reads it.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private System.Windows.Forms.RadioButton rbtCodigoArticulo;
        private System.Windows.Forms.RadioButton rbtDescripcionArticulo;
        private System.Windows.Forms.RadioButton rbtCantidad;
        /// <summary>
        /// Holds the Tag of the checked option, set only when Ok is clicked.
        /// </summary>
        public string OrdenDetalle { get { return _OrdenDetalle; } }

        /// <summary>
        /// Stays empty unless btnOk_Click runs, so a caller should treat empty as no choice made.
        /// </summary>
        private string _OrdenDetalle = "";
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public frmOrdenCompOrdenarPor()
        {

            // Must run first: it creates the radio buttons, sets their Tags, checks
            // rbtCodigoArticulo and wires btnOk_Click, all of which btnOk_Click relies on.
            InitializeComponent();

          
        }


        /// <summary>
        /// Enter also lands here because btnOk is the form's AcceptButton.
        /// </summary>
        void btnOk_Click(object sender, System.EventArgs e)
        {

            // The sort key comes from each option's Tag, not its Text. Editing a label leaves the
            // key unchanged.
            if (rbtNumeroLinea.Checked) _OrdenDetalle = rbtNumeroLinea.Tag.ToString();
            else if (rbtCodigoArticulo.Checked) _OrdenDetalle = rbtCodigoArticulo.Tag.ToString();
            else if (rbtDescripcionArticulo.Checked) _OrdenDetalle = rbtDescripcionArticulo.Tag.ToString();
            else if (rbtCantidad.Checked) _OrdenDetalle = rbtCantidad.Tag.ToString();

            // Closing comes after the value is stored, so a caller reading OrdenDetalle once the
            // form has closed sees the choice.
            this.Close();

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            // True when called through Dispose rather than a finalizer, the only case where
            // releasing managed components is valid.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base form always gets its own cleanup.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.rbtCantidad = new System.Windows.Forms.RadioButton();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.rbtDescripcionArticulo = new System.Windows.Forms.RadioButton();
            this.rbtNumeroLinea = new System.Windows.Forms.RadioButton();
            this.rbtCodigoArticulo = new System.Windows.Forms.RadioButton();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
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
            this.pnlFondo.Controls.Add(this.rbtCantidad);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.rbtDescripcionArticulo);
            this.pnlFondo.Controls.Add(this.rbtNumeroLinea);
            this.pnlFondo.Controls.Add(this.rbtCodigoArticulo);
            this.pnlFondo.Controls.Add(this.lblDescripcion);
            this.pnlFondo.Size = new System.Drawing.Size(372, 302);
            // 
            // rbtCantidad
            // 
            this.rbtCantidad.BackColor = System.Drawing.Color.Transparent;
            this.rbtCantidad.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtCantidad.Location = new System.Drawing.Point(101, 205);
            this.rbtCantidad.Name = "rbtCantidad";
            this.rbtCantidad.Size = new System.Drawing.Size(198, 26);
            this.rbtCantidad.TabIndex = 31;
            this.rbtCantidad.Tag = "Cantidad";
            this.rbtCantidad.Text = "Cantidad";
            this.rbtCantidad.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(143, 265);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 26;
            this.btnOk.Text = "Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // rbtDescripcionArticulo
            // 
            this.rbtDescripcionArticulo.BackColor = System.Drawing.Color.Transparent;
            this.rbtDescripcionArticulo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtDescripcionArticulo.Location = new System.Drawing.Point(101, 173);
            this.rbtDescripcionArticulo.Name = "rbtDescripcionArticulo";
            this.rbtDescripcionArticulo.Size = new System.Drawing.Size(198, 26);
            this.rbtDescripcionArticulo.TabIndex = 30;
            this.rbtDescripcionArticulo.Tag = "DArticulo";
            this.rbtDescripcionArticulo.Text = "Descripción Artículo";
            this.rbtDescripcionArticulo.UseVisualStyleBackColor = false;
            // 
            // rbtNumeroLinea
            // 
            this.rbtNumeroLinea.BackColor = System.Drawing.Color.Transparent;
            this.rbtNumeroLinea.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtNumeroLinea.Location = new System.Drawing.Point(101, 109);
            this.rbtNumeroLinea.Name = "rbtNumeroLinea";
            this.rbtNumeroLinea.Size = new System.Drawing.Size(198, 26);
            this.rbtNumeroLinea.TabIndex = 27;
            this.rbtNumeroLinea.Tag = "IdDetalle";
            this.rbtNumeroLinea.Text = "Número Linea";
            this.rbtNumeroLinea.UseVisualStyleBackColor = false;
            // 
            // rbtCodigoArticulo
            // 
            this.rbtCodigoArticulo.BackColor = System.Drawing.Color.Transparent;
            this.rbtCodigoArticulo.Checked = true;
            this.rbtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtCodigoArticulo.Location = new System.Drawing.Point(101, 142);
            this.rbtCodigoArticulo.Name = "rbtCodigoArticulo";
            this.rbtCodigoArticulo.Size = new System.Drawing.Size(198, 25);
            this.rbtCodigoArticulo.TabIndex = 29;
            this.rbtCodigoArticulo.TabStop = true;
            this.rbtCodigoArticulo.Tag = "CodigoArticulo";
            this.rbtCodigoArticulo.Text = "Código Artículo";
            this.rbtCodigoArticulo.UseVisualStyleBackColor = false;
            // 
            // lblDescripcion
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance4;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(31, 11);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(296, 61);
            this.lblDescripcion.TabIndex = 28;
            this.lblDescripcion.Text = "SELECCIONE EL VALOR POR EL QUE DESEA ORDENAR LA IMPRESION";
            // 
            // frmOrdenCompOrdenarPor
            // 
            this.AcceptButton = this.btnOk;
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(372, 302);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmOrdenCompOrdenarPor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
      
    }
}
