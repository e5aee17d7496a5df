using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// Pantalla de inicio de la tableta de proformas (TipoMaquina CATALOGO): carga la empresa de la
    /// tableta y abre el carro de compras (proforma nueva) o la lista de proformas.
    /// </summary>
    public class frmProformasTablet : frmBasicaNew
    {
        private UltraButton btnNuevaProforma;
        private UltraButton btnListaProformas;
        private UltraButton btnCerrar;

        public frmProformasTablet()
        {
            clsDatosGlobales.CargarInfoEmpresaGlobal(int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaTableta"]));
            clsDatosGlobales.GUsuario = "Tableta";
            clsDatosGlobales.CargarParametrosEmpresaGlobal();
            InitializeComponent();
        }

        private void btnNuevaProforma_Click(object sender, EventArgs e)
        {
            frmCarroComprasTablet pFrm = new frmCarroComprasTablet();
            pFrm.ShowDialog();
        }

        private void btnListaProformas_Click(object sender, EventArgs e)
        {
            frmListaProformasTablet pFrm = new frmListaProformasTablet();
            pFrm.ShowDialog();
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.btnNuevaProforma = new UltraButton();
            this.btnListaProformas = new UltraButton();
            this.btnCerrar = new UltraButton();
            this.SuspendLayout();
            this.btnNuevaProforma.Location = new Point(40, 40);
            this.btnNuevaProforma.Size = new Size(260, 80);
            this.btnNuevaProforma.Text = "Nueva Proforma";
            this.btnNuevaProforma.Click += new EventHandler(this.btnNuevaProforma_Click);
            this.btnListaProformas.Location = new Point(40, 140);
            this.btnListaProformas.Size = new Size(260, 80);
            this.btnListaProformas.Text = "Proformas";
            this.btnListaProformas.Click += new EventHandler(this.btnListaProformas_Click);
            this.btnCerrar.Location = new Point(40, 240);
            this.btnCerrar.Size = new Size(260, 60);
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.Click += new EventHandler(this.btnCerrar_Click);
            this.ClientSize = new Size(340, 330);
            this.pnlFondo.Controls.Add(this.btnNuevaProforma);
            this.pnlFondo.Controls.Add(this.btnListaProformas);
            this.pnlFondo.Controls.Add(this.btnCerrar);
            this.Name = "frmProformasTablet";
            this.Text = "Proformas";
            this.ResumeLayout(false);
        }
    }
}
