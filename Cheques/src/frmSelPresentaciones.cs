/*
 * Shows a picker for one article that puts one large button per row of a presentations table on
 * the background panel, each with a framed label behind it and a price label below. The
 * constructor keeps the article and the table, InicializarPantalla writes the article name, and
 * the Load handler lays the controls out in rows, sizes the form and centers it. Moving focus onto
 * a button highlights the frame that shares its TabIndex. Clicking a button stores its Tag in
 * Seleccion and closes the form, and closing also disposes it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace Cheques
{
    public class frmSelPresentaciones : Formularios.frmBasicaNew
    {
        clsInfoArticulos _InfoArticulo;
        private Infragistics.Win.Misc.UltraLabel lblNombreArticulo;

        /// <summary>
        /// Stays "" unless a button is clicked, so after Escape or the close box a caller reads an
        /// empty selection.
        /// </summary>
        private string _Seleccion = "";
        public string Seleccion
        {
            get { return _Seleccion; }
            set { _Seleccion = value; }
        }

        /// <summary>
        /// The Load handler reads the columns PresEqui, Equivalencia, Precio and CodigoBarras from
        /// this table. Row 0 gets different text and a different price rule than the other rows.
        /// </summary>
        private DataTable _DsPresentaciones = null;

        public frmSelPresentaciones(clsInfoArticulos pInfoArticulo, DataTable pDsPresentaciones)
        {
            _InfoArticulo = pInfoArticulo;
            _DsPresentaciones = pDsPresentaciones;
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            lblNombreArticulo.Text = _InfoArticulo.Descripcion;
        }

        /// <summary>
        /// Math.Max keeps the top-left corner inside the working area when the form is larger than
        /// it. For example, a form 651 wide in an area 600 wide at X = 0 gives 0 + (-51) / 2 = -25,
        /// which is clamped to 0.
        /// </summary>
        protected void CentrarPantalla()
        {
            var screen = Screen.FromControl(this);
            var area = screen.WorkingArea;
            this.Location = new Point()
            {
                X = Math.Max(area.X, area.X + (area.Width - this.Width) / 2),
                Y = Math.Max(area.Y, area.Y + (area.Height - this.Height) / 2)
            };
        }

        #region VARIABLES PRIVADAS
        private IContainer components = null;
        #endregion

        private void frmSelPresentaciones_Load(object sender, EventArgs e)
        {
            int tabIndex = 0;
            // The size is read once, before the loop may resize the form, so the wrap test below
            // always uses the starting width.
            int altoPanel = this.Size.Height;
            int anchoPanel = this.Size.Width;

            int anchoButton = 231;
            int altoButton = 163;

            int anchoLabel = 277;
            int altoLabel = 189;

            // Frames and buttons both advance 305 px per column (277 + 28 and 231 + 74). A button
            // therefore stays 24 px right of its frame, and 16 px below it on the first row or 13
            // px after a wrap.
            int xLabel1 = 26;
            int yLabel1 = 52;
            int xButton1 = 50;
            int yButton1 = 68;

            int xLabel2 = 26;
            int yLabel2 = 250;

            int altoLabel2 = 25;

            int decimales = clsDatosGlobales.GConf.CantidadDecimales;

            int rows = _DsPresentaciones.Rows.Count;

            if (rows > 0)
            {          
                for (int i = 0; i < rows; i++)
                {
                    // Runs on every pass, but this only matters for one or two rows; the last pass
                    // below overwrites the height again.
                    if (rows <= 2)
                    {
                        lblNombreArticulo.Width = 582;
                        this.Width = 651;
                        this.Height = 332;
                    }
                    // With the designer width of 953, frames start at x 26, 331 and 636 (636 + 277
                    // = 913), so three fit on a row. The fourth starts at 941, which triggers the
                    // wrap. Frames then move down 244 px and price labels 243 px.
                    if (xLabel1 + anchoLabel >= anchoPanel)
                    {
                        xLabel1 = 26;
                        yLabel1 = yLabel1 + altoLabel + 55;
                        xButton1 = 50;
                        yButton1 = yLabel1 + 13;

                        xLabel2 = 26;
                        yLabel2 = yLabel2 + altoLabel2 + 218;
                    }

                    // For a single row this gives 52 + 189 + 25 + 55 = 321, which replaces the 332
                    // set above.
                    if (i == rows-1)
                    {
                        this.Height = yLabel1 + altoLabel + altoLabel2 + 55;
                        this.StartPosition = FormStartPosition.CenterScreen;
                    }

                    Button btn = new Button();
                    btn.Font = new Font("Tahoma", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                    btn.Size = new Size(anchoButton, altoButton);
                    btn.Name = "btn" + i;
                    if (i == 0) btn.Text = _DsPresentaciones.Rows[i]["PresEqui"].ToString();
                    else btn.Text = _DsPresentaciones.Rows[i]["PresEqui"].ToString() + " (" + _DsPresentaciones.Rows[i]["Equivalencia"].ToString() + ")";
                    // The Tag becomes Seleccion on click: the barcode when the global option is
                    // on, otherwise the PresEqui text.
                    btn.Tag = clsDatosGlobales.GConf.CodigosBarrasPresentacion ? _DsPresentaciones.Rows[i]["CodigoBarras"].ToString() : _DsPresentaciones.Rows[i]["PresEqui"].ToString();

                    btn.TabIndex = tabIndex;
                    btn.UseVisualStyleBackColor = true;

                    btn.Enter += new EventHandler(button_Enter);
                    btn.Click += new EventHandler(button_Click);

                    btn.Location = new Point(xButton1, yButton1);
                    xButton1 = xButton1 + anchoButton + 74;

                    //CONTROLES
                    pnlFondo.Controls.Add(btn);

                    UltraLabel lbl = new UltraLabel();
                    lbl.Size = new Size(anchoLabel, altoLabel);
                    lbl.BorderStyleInner = UIElementBorderStyle.Solid;
                    lbl.BackColorInternal = Color.Transparent;
                    lbl.Appearance.BackColor = Color.Transparent;
                    lbl.Name = "lbl" + i;
                    // button_Enter matches frames to buttons by this shared TabIndex. Price labels
                    // get +100 so they stay out of the match while there are at most 100 rows.
                    lbl.TabIndex = tabIndex;
                    lbl.Location = new Point(xLabel1, yLabel1);
                    pnlFondo.Controls.Add(lbl);
                    xLabel1 = xLabel1 + anchoLabel + 28;

                    UltraLabel lblPrecio = new UltraLabel();
                    lblPrecio.Size = new Size(277, altoLabel2);
                    lblPrecio.BorderStyleInner = UIElementBorderStyle.Solid;
                    lblPrecio.BackColorInternal = Color.Transparent;
                    lblPrecio.Appearance.BackColor = Color.Transparent;
                    lblPrecio.Appearance.ForeColor = Color.FromArgb(128, 64, 0);
                    lblPrecio.Appearance.TextHAlign = HAlign.Center;
                    lblPrecio.Appearance.TextVAlign = VAlign.Middle;
                    lblPrecio.Font = new Font("Tahoma", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));

                    double precio = 0;
                    // Row 0 adds tax to its Precio. With the barcode option on, other rows use the
                    // article's taxed PrecioVenta times Equivalencia; with it off, they use Precio
                    // as stored, with no tax added. double.Parse throws on a non-numeric cell.
                    if (i == 0) precio = double.Parse(_DsPresentaciones.Rows[i]["Precio"].ToString())*((1 + _InfoArticulo.Impuesto / 100));
                    else precio = clsDatosGlobales.GConf.CodigosBarrasPresentacion ? (_InfoArticulo.PrecioVenta * (1 + (_InfoArticulo.Impuesto / 100))) * double.Parse(_DsPresentaciones.Rows[i]["Equivalencia"].ToString()) : double.Parse(_DsPresentaciones.Rows[i]["Precio"].ToString());

                    lblPrecio.Name = "lbl" + i + 1;
                    // "N" plus decimales uses the invariant culture. For example, 1234.5 with 2
                    // decimals becomes "1,234.50" after the currency code.
                    lblPrecio.Text = _InfoArticulo.CodigoMoneda + precio.ToString("N" + decimales, System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecio.TabIndex = tabIndex + 100;
                    lblPrecio.Location = new Point(xLabel2, yLabel2);
                    pnlFondo.Controls.Add(lblPrecio);
                    xLabel2 = xLabel2 + anchoLabel + 28;

                    tabIndex++;
                }
                // Runs after the final size is set, so centering uses the real dimensions. An
                // empty table skips all layout and leaves the designer form as it is.
                CentrarPantalla();
            }
        }

        void button_Click(object sender, EventArgs e)
        {
            try
            {
                Button btn = sender as Button;
                // Assumes the sender is one of the generated buttons with a non-null Tag.
                _Seleccion = btn.Tag.ToString();
                this.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        void button_Enter(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            foreach (Control ctrl in pnlFondo.Controls)
            {
                if (ctrl is UltraLabel)
                {
                    UltraLabel lbl = ctrl as UltraLabel;
                    // The article name label (TabIndex 100) is checked too, so it is cleared
                    // unless a button has TabIndex 100.
                    if (lbl.TabIndex == btn.TabIndex) lbl.Appearance.BackColor = System.Drawing.Color.OrangeRed;
                    else lbl.Appearance.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }

        private void frmSelPresentaciones_KeyUp(object sender, KeyEventArgs e)
        {
            // Closes without touching Seleccion, so the result stays empty.
            if (e.KeyData == Keys.Escape) this.Close();
        }

        private void frmSelPresentaciones_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposing on close means the instance cannot be shown again. Seleccion is a plain
            // field, so it can still be read afterwards.
            this.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codigo generado por el Diseñador de Windows Forms
        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar 
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblNombreArticulo = new Infragistics.Win.Misc.UltraLabel();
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
            this.pnlFondo.Controls.Add(this.lblNombreArticulo);
            this.pnlFondo.Size = new System.Drawing.Size(953, 293);
            // 
            // lblNombreArticulo
            // 
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.lblNombreArticulo.Appearance = appearance1;
            this.lblNombreArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreArticulo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblNombreArticulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreArticulo.Location = new System.Drawing.Point(26, 12);
            this.lblNombreArticulo.Name = "lblNombreArticulo";
            this.lblNombreArticulo.Size = new System.Drawing.Size(888, 25);
            this.lblNombreArticulo.TabIndex = 100;
            this.lblNombreArticulo.Text = "NOMBRE DEL PRODUCTO";
            // 
            // frmSelPresentaciones
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.pnlFondo.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(953, 293);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelPresentaciones";
            this.Text = "Presentaciones";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSelPresentaciones_FormClosed);
            this.Load += new System.EventHandler(this.frmSelPresentaciones_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmSelPresentaciones_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
