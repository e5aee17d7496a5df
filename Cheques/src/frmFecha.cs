/*
 * Asks the user for a single date in a small fixed dialog with a caption. The caller passes a
 * start date and a title, shows the form, and reads Acepto and Fecha after it closes. Only Aceptar
 * sets Acepto to true; any other way of closing leaves it false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Pide una fecha (de anulación, de aplicación, de entrega...). Acepto indica si el usuario la aceptó.
    /// </summary>
    public class frmFecha : Form
    {
        bool _Acepto = false;
        private Infragistics.Win.Misc.UltraLabel lblTitulo;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnCancelar;

        public bool Acepto
        {
            get { return _Acepto; }
        }

        public string Titulo
        {
            get { return lblTitulo.Text; }
            // One value fills both the label and the window caption.
            set { lblTitulo.Text = value; Text = value; }
        }

        public DateTime Fecha
        {
            // The editor value is turned into text and parsed back, and Date then drops the time
            // part.
            get { return DateTime.Parse(dtpFecha.Value.ToString()).Date; }
        }

        public frmFecha() : this(DateTime.Today, "Fecha:")
        {
        }

        public frmFecha(DateTime pFecha) : this(pFecha, "Fecha:")
        {
        }

        public frmFecha(DateTime pFecha, string pTitulo)
        {
            InitializeComponent();
            // InitializeComponent must run first, because it creates dtpFecha and lblTitulo.
            dtpFecha.Value = pFecha;
            Titulo = pTitulo;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            _Acepto = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            _Acepto = false;
            Close();
        }

        private void InitializeComponent()
        {
            this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.lblTitulo.Location = new Point(12, 15);
            this.lblTitulo.Size = new Size(120, 21);
            this.dtpFecha.Location = new Point(138, 12);
            this.dtpFecha.Size = new Size(130, 21);
            this.dtpFecha.Name = "dtpFecha";
            this.btnAceptar.Location = new Point(88, 48);
            this.btnAceptar.Size = new Size(85, 26);
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.btnCancelar.Location = new Point(183, 48);
            this.btnCancelar.Size = new Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.ClientSize = new Size(284, 88);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.dtpFecha);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmFecha";
            this.ResumeLayout(false);
        }
    }
}
