namespace Cheques
{
    partial class frmMenuRegistroOT
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenuRegistroOT));
            this.gbxInciarOT = new System.Windows.Forms.GroupBox();
            this.btnPausar = new Infragistics.Win.Misc.UltraButton();
            this.btnBusquedaProcesosAct = new Infragistics.Win.Misc.UltraButton();
            this.btnFinalizar = new Infragistics.Win.Misc.UltraButton();
            this.btnIniciarOT = new Infragistics.Win.Misc.UltraButton();
            this.btnMarcas = new Infragistics.Win.Misc.UltraButton();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.pnlContenedor = new System.Windows.Forms.Panel();
            this.gbxEncabezado = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnRetomar = new Infragistics.Win.Misc.UltraButton();
            this.gbxInciarOT.SuspendLayout();
            this.pnlContenedor.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInciarOT
            // 
            this.gbxInciarOT.Controls.Add(this.btnRetomar);
            this.gbxInciarOT.Controls.Add(this.btnPausar);
            this.gbxInciarOT.Controls.Add(this.btnBusquedaProcesosAct);
            this.gbxInciarOT.Controls.Add(this.btnFinalizar);
            this.gbxInciarOT.Controls.Add(this.btnIniciarOT);
            this.gbxInciarOT.Controls.Add(this.btnMarcas);
            this.gbxInciarOT.Controls.Add(this.btnSalir);
            this.gbxInciarOT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxInciarOT.Location = new System.Drawing.Point(0, 0);
            this.gbxInciarOT.Name = "gbxInciarOT";
            this.gbxInciarOT.Size = new System.Drawing.Size(190, 728);
            this.gbxInciarOT.TabIndex = 0;
            this.gbxInciarOT.TabStop = false;
            // 
            // btnPausar
            // 
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnPausar.Appearance = appearance2;
            this.btnPausar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPausar.ImageSize = new System.Drawing.Size(35, 35);
            this.btnPausar.Location = new System.Drawing.Point(16, 177);
            this.btnPausar.Name = "btnPausar";
            this.btnPausar.Size = new System.Drawing.Size(158, 57);
            this.btnPausar.TabIndex = 64;
            this.btnPausar.Text = "PAUSAR OPERACIÓN";
            this.btnPausar.Click += new System.EventHandler(this.btnPausar_Click);
            // 
            // btnBusquedaProcesosAct
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnBusquedaProcesosAct.Appearance = appearance3;
            this.btnBusquedaProcesosAct.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBusquedaProcesosAct.ImageSize = new System.Drawing.Size(35, 35);
            this.btnBusquedaProcesosAct.Location = new System.Drawing.Point(17, 19);
            this.btnBusquedaProcesosAct.Name = "btnBusquedaProcesosAct";
            this.btnBusquedaProcesosAct.Size = new System.Drawing.Size(158, 57);
            this.btnBusquedaProcesosAct.TabIndex = 63;
            this.btnBusquedaProcesosAct.Text = "PROCESOS ACTIVOS";
            this.btnBusquedaProcesosAct.Click += new System.EventHandler(this.btnBusquedaProcesosAct_Click);
            // 
            // btnFinalizar
            // 
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.btnFinalizar.Appearance = appearance4;
            this.btnFinalizar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinalizar.ImageSize = new System.Drawing.Size(35, 35);
            this.btnFinalizar.Location = new System.Drawing.Point(16, 302);
            this.btnFinalizar.Name = "btnFinalizar";
            this.btnFinalizar.Size = new System.Drawing.Size(158, 57);
            this.btnFinalizar.TabIndex = 62;
            this.btnFinalizar.Text = "FINALIZAR OPERACIÓN";
            this.btnFinalizar.Click += new System.EventHandler(this.btnFinalizar_Click);
            // 
            // btnIniciarOT
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.btnIniciarOT.Appearance = appearance5;
            this.btnIniciarOT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIniciarOT.ImageSize = new System.Drawing.Size(35, 35);
            this.btnIniciarOT.Location = new System.Drawing.Point(16, 114);
            this.btnIniciarOT.Name = "btnIniciarOT";
            this.btnIniciarOT.Size = new System.Drawing.Size(158, 57);
            this.btnIniciarOT.TabIndex = 60;
            this.btnIniciarOT.Text = "INICIAR OPERACIÓN";
            this.btnIniciarOT.Click += new System.EventHandler(this.btnIniciarOT_Click);
            // 
            // btnMarcas
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.btnMarcas.Appearance = appearance6;
            this.btnMarcas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMarcas.ImageSize = new System.Drawing.Size(35, 35);
            this.btnMarcas.Location = new System.Drawing.Point(16, 596);
            this.btnMarcas.Name = "btnMarcas";
            this.btnMarcas.Size = new System.Drawing.Size(159, 57);
            this.btnMarcas.TabIndex = 62;
            this.btnMarcas.Text = "MARCAS";
            this.btnMarcas.Click += new System.EventHandler(this.btnMarcas_Click);
            // 
            // btnSalir
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            this.btnSalir.Appearance = appearance7;
            this.btnSalir.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalir.ImageSize = new System.Drawing.Size(35, 35);
            this.btnSalir.Location = new System.Drawing.Point(18, 659);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(157, 57);
            this.btnSalir.TabIndex = 61;
            this.btnSalir.Text = "SALIR";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // pnlContenedor
            // 
            this.pnlContenedor.BackColor = System.Drawing.Color.Transparent;
            this.pnlContenedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlContenedor.Controls.Add(this.gbxEncabezado);
            this.pnlContenedor.Location = new System.Drawing.Point(196, 0);
            this.pnlContenedor.Name = "pnlContenedor";
            this.pnlContenedor.Size = new System.Drawing.Size(1162, 728);
            this.pnlContenedor.TabIndex = 67;
            // 
            // gbxEncabezado
            // 
            this.gbxEncabezado.Location = new System.Drawing.Point(3, 0);
            this.gbxEncabezado.Name = "gbxEncabezado";
            this.gbxEncabezado.Size = new System.Drawing.Size(1154, 726);
            this.gbxEncabezado.TabIndex = 1;
            this.gbxEncabezado.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gbxInciarOT);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(190, 728);
            this.panel1.TabIndex = 68;
            // 
            // btnRetomar
            // 
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnRetomar.Appearance = appearance1;
            this.btnRetomar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRetomar.ImageSize = new System.Drawing.Size(35, 35);
            this.btnRetomar.Location = new System.Drawing.Point(16, 239);
            this.btnRetomar.Name = "btnRetomar";
            this.btnRetomar.Size = new System.Drawing.Size(158, 57);
            this.btnRetomar.TabIndex = 65;
            this.btnRetomar.Text = "RETOMAR OPERACIÓN";
            this.btnRetomar.Click += new System.EventHandler(this.btnRetomar_Click);
            // 
            // frmMenuRegistroOT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.BackgroundImage = null;
            this.ClientSize = new System.Drawing.Size(1357, 728);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlContenedor);
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Name = "frmMenuRegistroOT";
            this.Text = "";
            this.gbxInciarOT.ResumeLayout(false);
            this.pnlContenedor.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInciarOT;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private System.Windows.Forms.Panel pnlContenedor;
        private Infragistics.Win.Misc.UltraButton btnFinalizar;
        private Infragistics.Win.Misc.UltraButton btnIniciarOT;
        private System.Windows.Forms.GroupBox gbxEncabezado;
        private Infragistics.Win.Misc.UltraButton btnMarcas;
        private Infragistics.Win.Misc.UltraButton btnBusquedaProcesosAct;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton btnPausar;
        private Infragistics.Win.Misc.UltraButton btnRetomar;
    }
}
