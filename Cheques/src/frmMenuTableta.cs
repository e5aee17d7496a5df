/*
 * Builds a borderless, maximized touch menu for the tablet. The constructor first points the
 * global company, optional server company and user at the tablet's settings, then builds the
 * controls. Six large buttons each open one tablet screen as a modal dialog, so the menu waits
 * until that screen closes. Two small buttons in the corner minimize or close the menu.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// Menú de la tableta de pedidos (TipoMaquina TABLET), como frmMenuTabletDirect para las pantallas de la tableta
    /// que trabaja con su propia base: pedidos, toma física, entarimados, consulta de artículos, sincronización con
    /// el servidor y configuración del equipo. Trabaja con la empresa IdEmpresaTableta y el usuario "Tableta".
    /// </summary>
    public class frmMenuTableta : frmBasicaNew
    {
        private UltraButton btnPedidos;
        private UltraButton btnTomaFisica;
        private UltraButton btnEntarimados;
        private UltraButton btnConsultaArticulos;
        private UltraButton btnSincronizar;
        private UltraButton btnConfigPC;
        private UltraButton btnMinimizar;
        private UltraButton btnCerrar;
        private UltraLabel lblETerminal;
        private UltraLabel lblTerminal;
        /// <summary>
        /// Read once when the form is created. A missing key gives null, and the terminal label is
        /// then left blank.
        /// </summary>
        private string _CodigoTerminal = System.Configuration.ConfigurationManager.AppSettings["CodigoTableta"];

        public frmMenuTableta()
        {
            // int.Parse throws if IdEmpresaTableta is missing or not numeric, so the menu cannot
            // open without it.
            clsDatosGlobales.CargarInfoEmpresaGlobal(int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaTableta"]));
            // The server company is optional. Without the key, GIdEmpresaServidor keeps whatever
            // value it already had.
            if (System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"] != null)
                clsDatosGlobales.GIdEmpresaServidor = int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"]);
            clsDatosGlobales.GUsuario = "Tableta";
            clsDatosGlobales.CargarParametrosEmpresaGlobal();

            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            clsUtilidades.SistemaConUltimaVersion();
            lblTerminal.Text = _CodigoTerminal;
        }

        private void btnPedidos_Click(object sender, EventArgs e)
        {
            new frmPedidosTablet(frmPedidosTablet.TiposPedidos.PedidosVentas).ShowDialog();
        }

        private void btnTomaFisica_Click(object sender, EventArgs e)
        {
            new frmPedidosTablet(frmPedidosTablet.TiposPedidos.TomaInventario).ShowDialog();
        }

        private void btnEntarimados_Click(object sender, EventArgs e)
        {
            new frmEntarimarTablet().ShowDialog();
        }

        private void btnConsultaArticulos_Click(object sender, EventArgs e)
        {
            new frmConsultasArticulosTablet().ShowDialog();
        }

        private void btnSincronizar_Click(object sender, EventArgs e)
        {
            new frmSincronizaTablet().ShowDialog();
        }

        private void btnConfigPC_Click(object sender, EventArgs e)
        {
            new frmConfigEquipoLocal().ShowDialog();
        }

        private void btnMinimizar_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Creates one menu button, adds it to the inherited pnlFondo panel and wires its click
        /// handler, so callers only pick the text, the row and the handler.
        /// </summary>
        private UltraButton Boton(string pTexto, int pFila, EventHandler pClick)
        {
            UltraButton lBoton = new UltraButton();
            lBoton.Font = new Font("Tahoma", 14.25F, FontStyle.Bold);
            // Rows are 90 pixels apart from y = 120. Row 5 sits at y = 570 and ends at 645, inside
            // the 730-pixel panel.
            lBoton.Location = new Point(312, 120 + pFila * 90);
            lBoton.Size = new Size(400, 75);
            lBoton.Text = pTexto;
            lBoton.Click += pClick;
            pnlFondo.Controls.Add(lBoton);
            return lBoton;
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.SuspendLayout();
            this.pnlFondo.Appearance.BackColor = Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Size = new Size(1024, 730);
            this.btnPedidos = Boton("Pedidos", 0, new EventHandler(this.btnPedidos_Click));
            this.btnTomaFisica = Boton("Toma Física", 1, new EventHandler(this.btnTomaFisica_Click));
            this.btnEntarimados = Boton("Entarimados", 2, new EventHandler(this.btnEntarimados_Click));
            this.btnConsultaArticulos = Boton("Consulta de Artículos", 3, new EventHandler(this.btnConsultaArticulos_Click));
            this.btnSincronizar = Boton("Sincronizar", 4, new EventHandler(this.btnSincronizar_Click));
            this.btnConfigPC = Boton("Configuración del Equipo", 5, new EventHandler(this.btnConfigPC_Click));
            this.btnMinimizar = new UltraButton();
            this.btnMinimizar.Location = new Point(900, 12);
            this.btnMinimizar.Size = new Size(50, 40);
            this.btnMinimizar.Text = "_";
            this.btnMinimizar.Click += new EventHandler(this.btnMinimizar_Click);
            this.btnCerrar = new UltraButton();
            this.btnCerrar.Location = new Point(960, 12);
            this.btnCerrar.Size = new Size(50, 40);
            this.btnCerrar.Text = "X";
            this.btnCerrar.Click += new EventHandler(this.btnCerrar_Click);
            this.lblETerminal = new UltraLabel();
            this.lblETerminal.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.lblETerminal.Location = new Point(12, 20);
            this.lblETerminal.Size = new Size(100, 25);
            this.lblETerminal.Text = "Terminal:";
            this.lblTerminal = new UltraLabel();
            this.lblTerminal.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.lblTerminal.Location = new Point(112, 20);
            this.lblTerminal.Size = new Size(100, 25);
            this.pnlFondo.Controls.Add(this.btnMinimizar);
            this.pnlFondo.Controls.Add(this.btnCerrar);
            this.pnlFondo.Controls.Add(this.lblETerminal);
            this.pnlFondo.Controls.Add(this.lblTerminal);
            this.ClientSize = new Size(1024, 730);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.WindowState = FormWindowState.Maximized;
            this.Name = "frmMenuTableta";
            this.Text = "Menú Tableta";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
