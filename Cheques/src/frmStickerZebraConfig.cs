/*
 * Edits two per-user Zebra sticker margins through two numeric boxes and one Save button.
 * InicializarPantalla loads the stored values into the boxes, and btnGuardar_Click writes them
 * back as whole-number text and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// Márgenes de la impresora Zebra del equipo (ZebraMargenSuperior, ZebraMargenIzquierda), que
    /// ZebraPrint lee con clsParamsEquipo.ObtenerValorUsuario al imprimir los stickers.
    /// </summary>
    public class frmStickerZebraConfig : frmBasicaNew
    {
        private txtNumerico txtMargenSuperior;
        private txtNumerico txtMargenIzquierda;
        private UltraLabel lblMargenSuperior;
        private UltraLabel lblMargenIzquierda;
        private UltraButton btnGuardar;

        public frmStickerZebraConfig()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // int.Parse throws if a stored value is not a plain integer; the second argument, "15"
            // here and "80" below, is passed as the default.
            txtMargenSuperior.Value = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenSuperior", "15"));
            txtMargenIzquierda.Value = int.Parse(clsParamsEquipo.ObtenerValorUsuario("ZebraMargenIzquierda", "80"));
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            // Stored as integer text so that int.Parse in InicializarPantalla can read it back on
            // the next load.
            clsParamsEquipo.GuardarValorUsuario("ZebraMargenSuperior", Convert.ToInt32(txtMargenSuperior.Value).ToString());
            clsParamsEquipo.GuardarValorUsuario("ZebraMargenIzquierda", Convert.ToInt32(txtMargenIzquierda.Value).ToString());
            this.Close();
        }

        private void InitializeComponent()
        {
            this.txtMargenSuperior = new txtNumerico();
            this.txtMargenIzquierda = new txtNumerico();
            this.lblMargenSuperior = new UltraLabel();
            this.lblMargenIzquierda = new UltraLabel();
            this.btnGuardar = new UltraButton();
            this.SuspendLayout();
            this.lblMargenSuperior.Location = new Point(15, 17);
            this.lblMargenSuperior.Size = new Size(120, 20);
            this.lblMargenSuperior.Text = "Margen Superior:";
            this.txtMargenSuperior.Location = new Point(140, 15);
            this.txtMargenSuperior.Size = new Size(80, 21);
            this.lblMargenIzquierda.Location = new Point(15, 45);
            this.lblMargenIzquierda.Size = new Size(120, 20);
            this.lblMargenIzquierda.Text = "Margen Izquierdo:";
            this.txtMargenIzquierda.Location = new Point(140, 43);
            this.txtMargenIzquierda.Size = new Size(80, 21);
            this.btnGuardar.Location = new Point(140, 75);
            this.btnGuardar.Size = new Size(80, 25);
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new EventHandler(this.btnGuardar_Click);
            this.ClientSize = new Size(240, 112);
            this.Controls.Add(this.lblMargenSuperior);
            this.Controls.Add(this.txtMargenSuperior);
            this.Controls.Add(this.lblMargenIzquierda);
            this.Controls.Add(this.txtMargenIzquierda);
            this.Controls.Add(this.btnGuardar);
            this.Name = "frmStickerZebraConfig";
            this.Text = "Configuración Sticker Zebra";
            this.ResumeLayout(false);
        }
    }
}
