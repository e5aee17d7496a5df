namespace Cheques
{
    partial class frmPosicionamientoMaquinas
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPosicionamientoMaquinas));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.imlListaLlantas = new System.Windows.Forms.ImageList(this.components);
            this.gbxFrente = new System.Windows.Forms.GroupBox();
            this.button6 = new btnButton();
            this.button5 = new btnButton();
            this.button4 = new btnButton();
            this.button3 = new btnButton();
            this.button2 = new btnButton();
            this.button1 = new btnButton();
            this.lblPrimerEje = new Infragistics.Win.Misc.UltraLabel();
            this.gbxAtras = new System.Windows.Forms.GroupBox();
            this.button24 = new btnButton();
            this.button23 = new btnButton();
            this.button22 = new btnButton();
            this.button21 = new btnButton();
            this.button20 = new btnButton();
            this.button19 = new btnButton();
            this.button18 = new btnButton();
            this.button17 = new btnButton();
            this.button16 = new btnButton();
            this.button15 = new btnButton();
            this.button14 = new btnButton();
            this.button13 = new btnButton();
            this.button12 = new btnButton();
            this.button11 = new btnButton();
            this.button10 = new btnButton();
            this.button9 = new btnButton();
            this.button8 = new btnButton();
            this.button7 = new btnButton();
            this.lblCuartoEje = new Infragistics.Win.Misc.UltraLabel();
            this.lblTercerEje = new Infragistics.Win.Misc.UltraLabel();
            this.lblSegundoEje = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuCompra = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAsignar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCargaInicial = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMover = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRecauche = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDesecho = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnviarReparacion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnviarInventario = new System.Windows.Forms.ToolStripMenuItem();
            this.txtNumPlaca = new txtTextEditor();
            this.lblNumPlaca = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreMaquina = new txtTextEditor();
            this.lblMaquina = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gbxFrente.SuspendLayout();
            this.gbxAtras.SuspendLayout();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPlaca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreMaquina)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.gbxAtras);
            this.pnlFondo.Controls.Add(this.txtNombreMaquina);
            this.pnlFondo.Controls.Add(this.lblMaquina);
            this.pnlFondo.Controls.Add(this.txtNumPlaca);
            this.pnlFondo.Controls.Add(this.lblNumPlaca);
            this.pnlFondo.Controls.Add(this.gbxFrente);
            this.pnlFondo.Size = new System.Drawing.Size(848, 465);
            // 
            // imlListaLlantas
            // 
            this.imlListaLlantas.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlListaLlantas.ImageStream")));
            this.imlListaLlantas.TransparentColor = System.Drawing.Color.Transparent;
            this.imlListaLlantas.Images.SetKeyName(0, "1446855181_tire.png");
            this.imlListaLlantas.Images.SetKeyName(1, "1446855239_tire.png");
            this.imlListaLlantas.Images.SetKeyName(2, "Llanta.jpg");
            this.imlListaLlantas.Images.SetKeyName(3, "Eliminar.png");
            // 
            // gbxFrente
            // 
            this.gbxFrente.Controls.Add(this.button6);
            this.gbxFrente.Controls.Add(this.button5);
            this.gbxFrente.Controls.Add(this.button4);
            this.gbxFrente.Controls.Add(this.button3);
            this.gbxFrente.Controls.Add(this.button2);
            this.gbxFrente.Controls.Add(this.button1);
            this.gbxFrente.Controls.Add(this.lblPrimerEje);
            this.gbxFrente.Location = new System.Drawing.Point(12, 58);
            this.gbxFrente.Name = "gbxFrente";
            this.gbxFrente.Size = new System.Drawing.Size(818, 119);
            this.gbxFrente.TabIndex = 87;
            this.gbxFrente.TabStop = false;
            this.gbxFrente.Text = "Frente";
            // 
            // button6
            // 
            appearance21.Image = resources.GetObject("appearance21.Image");
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button6.Appearance = appearance21;
            this.button6.BackColorInternal = System.Drawing.Color.Transparent;
            this.button6.ImageList = this.imlListaLlantas;
            this.button6.Location = new System.Drawing.Point(698, 35);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(93, 57);
            this.button6.TabIndex = 95;
            this.button6.Tag = "1-6--1";
            this.button6.Text = "No asignada";
            this.button6.Visible = false;
            this.button6.Click += new System.EventHandler(this.button1_Click);
            this.button6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button5
            // 
            appearance22.Image = resources.GetObject("appearance22.Image");
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button5.Appearance = appearance22;
            this.button5.BackColorInternal = System.Drawing.Color.Transparent;
            this.button5.ImageList = this.imlListaLlantas;
            this.button5.Location = new System.Drawing.Point(586, 35);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(93, 57);
            this.button5.TabIndex = 94;
            this.button5.Tag = "1-5--1";
            this.button5.Text = "No asignada";
            this.button5.Visible = false;
            this.button5.Click += new System.EventHandler(this.button1_Click);
            this.button5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button4
            // 
            appearance23.Image = resources.GetObject("appearance23.Image");
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button4.Appearance = appearance23;
            this.button4.BackColorInternal = System.Drawing.Color.Transparent;
            this.button4.ImageList = this.imlListaLlantas;
            this.button4.Location = new System.Drawing.Point(472, 35);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(93, 57);
            this.button4.TabIndex = 93;
            this.button4.Tag = "1-4--1";
            this.button4.Text = "No asignada";
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.button1_Click);
            this.button4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button3
            // 
            appearance24.Image = resources.GetObject("appearance24.Image");
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button3.Appearance = appearance24;
            this.button3.BackColorInternal = System.Drawing.Color.Transparent;
            this.button3.ImageList = this.imlListaLlantas;
            this.button3.Location = new System.Drawing.Point(353, 35);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(93, 57);
            this.button3.TabIndex = 92;
            this.button3.Tag = "1-3--1";
            this.button3.Text = "No asignada";
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button1_Click);
            this.button3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button2
            // 
            appearance25.Image = resources.GetObject("appearance25.Image");
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button2.Appearance = appearance25;
            this.button2.BackColorInternal = System.Drawing.Color.Transparent;
            this.button2.ImageList = this.imlListaLlantas;
            this.button2.Location = new System.Drawing.Point(233, 35);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(93, 57);
            this.button2.TabIndex = 91;
            this.button2.Tag = "1-2--1";
            this.button2.Text = "No asignada";
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button1_Click);
            this.button2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button1
            // 
            appearance26.Image = resources.GetObject("appearance26.Image");
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button1.Appearance = appearance26;
            this.button1.BackColorInternal = System.Drawing.Color.Transparent;
            this.button1.ImageList = this.imlListaLlantas;
            this.button1.Location = new System.Drawing.Point(119, 35);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(93, 57);
            this.button1.TabIndex = 90;
            this.button1.Tag = "1-1--1";
            this.button1.Text = "No asignada";
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // lblPrimerEje
            // 
            this.lblPrimerEje.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrimerEje.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimerEje.Location = new System.Drawing.Point(21, 51);
            this.lblPrimerEje.Name = "lblPrimerEje";
            this.lblPrimerEje.Size = new System.Drawing.Size(92, 27);
            this.lblPrimerEje.TabIndex = 89;
            this.lblPrimerEje.Text = "Primer Eje:";
            this.lblPrimerEje.Visible = false;
            // 
            // gbxAtras
            // 
            this.gbxAtras.Controls.Add(this.button24);
            this.gbxAtras.Controls.Add(this.button23);
            this.gbxAtras.Controls.Add(this.button22);
            this.gbxAtras.Controls.Add(this.button21);
            this.gbxAtras.Controls.Add(this.button20);
            this.gbxAtras.Controls.Add(this.button19);
            this.gbxAtras.Controls.Add(this.button18);
            this.gbxAtras.Controls.Add(this.button17);
            this.gbxAtras.Controls.Add(this.button16);
            this.gbxAtras.Controls.Add(this.button15);
            this.gbxAtras.Controls.Add(this.button14);
            this.gbxAtras.Controls.Add(this.button13);
            this.gbxAtras.Controls.Add(this.button12);
            this.gbxAtras.Controls.Add(this.button11);
            this.gbxAtras.Controls.Add(this.button10);
            this.gbxAtras.Controls.Add(this.button9);
            this.gbxAtras.Controls.Add(this.button8);
            this.gbxAtras.Controls.Add(this.button7);
            this.gbxAtras.Controls.Add(this.lblCuartoEje);
            this.gbxAtras.Controls.Add(this.lblTercerEje);
            this.gbxAtras.Controls.Add(this.lblSegundoEje);
            this.gbxAtras.Location = new System.Drawing.Point(12, 192);
            this.gbxAtras.Name = "gbxAtras";
            this.gbxAtras.Size = new System.Drawing.Size(818, 261);
            this.gbxAtras.TabIndex = 88;
            this.gbxAtras.TabStop = false;
            this.gbxAtras.Text = "Atras";
            // 
            // button24
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button24.Appearance = appearance1;
            this.button24.BackColorInternal = System.Drawing.Color.Transparent;
            this.button24.ImageList = this.imlListaLlantas;
            this.button24.Location = new System.Drawing.Point(698, 176);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(93, 57);
            this.button24.TabIndex = 113;
            this.button24.Tag = "4-6--1";
            this.button24.Text = "No asignada";
            this.button24.Visible = false;
            this.button24.Click += new System.EventHandler(this.button1_Click);
            this.button24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button23
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button23.Appearance = appearance2;
            this.button23.BackColorInternal = System.Drawing.Color.Transparent;
            this.button23.ImageList = this.imlListaLlantas;
            this.button23.Location = new System.Drawing.Point(586, 176);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(93, 57);
            this.button23.TabIndex = 112;
            this.button23.Tag = "4-5--1";
            this.button23.Text = "No asignada";
            this.button23.Visible = false;
            this.button23.Click += new System.EventHandler(this.button1_Click);
            this.button23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button22
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button22.Appearance = appearance3;
            this.button22.BackColorInternal = System.Drawing.Color.Transparent;
            this.button22.ImageList = this.imlListaLlantas;
            this.button22.Location = new System.Drawing.Point(472, 176);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(93, 57);
            this.button22.TabIndex = 111;
            this.button22.Tag = "4-4--1";
            this.button22.Text = "No asignada";
            this.button22.Visible = false;
            this.button22.Click += new System.EventHandler(this.button1_Click);
            this.button22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button21
            // 
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button21.Appearance = appearance4;
            this.button21.BackColorInternal = System.Drawing.Color.Transparent;
            this.button21.ImageList = this.imlListaLlantas;
            this.button21.Location = new System.Drawing.Point(353, 176);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(93, 57);
            this.button21.TabIndex = 110;
            this.button21.Tag = "4-3--1";
            this.button21.Text = "No asignada";
            this.button21.Visible = false;
            this.button21.Click += new System.EventHandler(this.button1_Click);
            this.button21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button20
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button20.Appearance = appearance5;
            this.button20.BackColorInternal = System.Drawing.Color.Transparent;
            this.button20.ImageList = this.imlListaLlantas;
            this.button20.Location = new System.Drawing.Point(233, 176);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(93, 57);
            this.button20.TabIndex = 109;
            this.button20.Tag = "4-2--1";
            this.button20.Text = "No asignada";
            this.button20.Visible = false;
            this.button20.Click += new System.EventHandler(this.button1_Click);
            this.button20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button19
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button19.Appearance = appearance6;
            this.button19.BackColorInternal = System.Drawing.Color.Transparent;
            this.button19.ImageList = this.imlListaLlantas;
            this.button19.Location = new System.Drawing.Point(119, 176);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(93, 57);
            this.button19.TabIndex = 108;
            this.button19.Tag = "4-1--1";
            this.button19.Text = "No asignada";
            this.button19.Visible = false;
            this.button19.Click += new System.EventHandler(this.button1_Click);
            this.button19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button18
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button18.Appearance = appearance7;
            this.button18.BackColorInternal = System.Drawing.Color.Transparent;
            this.button18.ImageList = this.imlListaLlantas;
            this.button18.Location = new System.Drawing.Point(698, 104);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(93, 57);
            this.button18.TabIndex = 107;
            this.button18.Tag = "3-6--1";
            this.button18.Text = "No asignada";
            this.button18.Visible = false;
            this.button18.Click += new System.EventHandler(this.button1_Click);
            this.button18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button17
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button17.Appearance = appearance8;
            this.button17.BackColorInternal = System.Drawing.Color.Transparent;
            this.button17.ImageList = this.imlListaLlantas;
            this.button17.Location = new System.Drawing.Point(586, 104);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(93, 57);
            this.button17.TabIndex = 106;
            this.button17.Tag = "3-5--1";
            this.button17.Text = "No asignada";
            this.button17.Visible = false;
            this.button17.Click += new System.EventHandler(this.button1_Click);
            this.button17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button16
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button16.Appearance = appearance9;
            this.button16.BackColorInternal = System.Drawing.Color.Transparent;
            this.button16.ImageList = this.imlListaLlantas;
            this.button16.Location = new System.Drawing.Point(472, 104);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(93, 57);
            this.button16.TabIndex = 105;
            this.button16.Tag = "3-4--1";
            this.button16.Text = "No asignada";
            this.button16.Visible = false;
            this.button16.Click += new System.EventHandler(this.button1_Click);
            this.button16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button15
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button15.Appearance = appearance10;
            this.button15.BackColorInternal = System.Drawing.Color.Transparent;
            this.button15.ImageList = this.imlListaLlantas;
            this.button15.Location = new System.Drawing.Point(353, 104);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(93, 57);
            this.button15.TabIndex = 104;
            this.button15.Tag = "3-3--1";
            this.button15.Text = "No asignada";
            this.button15.Visible = false;
            this.button15.Click += new System.EventHandler(this.button1_Click);
            this.button15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button14
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button14.Appearance = appearance11;
            this.button14.BackColorInternal = System.Drawing.Color.Transparent;
            this.button14.ImageList = this.imlListaLlantas;
            this.button14.Location = new System.Drawing.Point(233, 104);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(93, 57);
            this.button14.TabIndex = 103;
            this.button14.Tag = "3-2--1";
            this.button14.Text = "No asignada";
            this.button14.Visible = false;
            this.button14.Click += new System.EventHandler(this.button1_Click);
            this.button14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button13
            // 
            appearance12.Image = resources.GetObject("appearance12.Image");
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button13.Appearance = appearance12;
            this.button13.BackColorInternal = System.Drawing.Color.Transparent;
            this.button13.ImageList = this.imlListaLlantas;
            this.button13.Location = new System.Drawing.Point(119, 104);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(93, 57);
            this.button13.TabIndex = 102;
            this.button13.Tag = "3-1--1";
            this.button13.Text = "No asignada";
            this.button13.Visible = false;
            this.button13.Click += new System.EventHandler(this.button1_Click);
            this.button13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button12
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button12.Appearance = appearance13;
            this.button12.BackColorInternal = System.Drawing.Color.Transparent;
            this.button12.ImageList = this.imlListaLlantas;
            this.button12.Location = new System.Drawing.Point(698, 32);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(93, 57);
            this.button12.TabIndex = 101;
            this.button12.Tag = "2-6--1";
            this.button12.Text = "No asignada";
            this.button12.Visible = false;
            this.button12.Click += new System.EventHandler(this.button1_Click);
            this.button12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button11
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button11.Appearance = appearance14;
            this.button11.BackColorInternal = System.Drawing.Color.Transparent;
            this.button11.ImageList = this.imlListaLlantas;
            this.button11.Location = new System.Drawing.Point(586, 32);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(93, 57);
            this.button11.TabIndex = 100;
            this.button11.Tag = "2-5--1";
            this.button11.Text = "No asignada";
            this.button11.Visible = false;
            this.button11.Click += new System.EventHandler(this.button1_Click);
            this.button11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button10
            // 
            appearance15.Image = resources.GetObject("appearance15.Image");
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button10.Appearance = appearance15;
            this.button10.BackColorInternal = System.Drawing.Color.Transparent;
            this.button10.ImageList = this.imlListaLlantas;
            this.button10.Location = new System.Drawing.Point(472, 32);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(93, 57);
            this.button10.TabIndex = 99;
            this.button10.Tag = "2-4--1";
            this.button10.Text = "No asignada";
            this.button10.Visible = false;
            this.button10.Click += new System.EventHandler(this.button1_Click);
            this.button10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button9
            // 
            appearance16.Image = resources.GetObject("appearance16.Image");
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button9.Appearance = appearance16;
            this.button9.BackColorInternal = System.Drawing.Color.Transparent;
            this.button9.ImageList = this.imlListaLlantas;
            this.button9.Location = new System.Drawing.Point(353, 32);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(93, 57);
            this.button9.TabIndex = 98;
            this.button9.Tag = "2-3--1";
            this.button9.Text = "No asignada";
            this.button9.Visible = false;
            this.button9.Click += new System.EventHandler(this.button1_Click);
            this.button9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button8
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button8.Appearance = appearance17;
            this.button8.BackColorInternal = System.Drawing.Color.Transparent;
            this.button8.ImageList = this.imlListaLlantas;
            this.button8.Location = new System.Drawing.Point(233, 32);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(93, 57);
            this.button8.TabIndex = 97;
            this.button8.Tag = "2-2--1";
            this.button8.Text = "No asignada";
            this.button8.Visible = false;
            this.button8.Click += new System.EventHandler(this.button1_Click);
            this.button8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // button7
            // 
            appearance18.Image = resources.GetObject("appearance18.Image");
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.button7.Appearance = appearance18;
            this.button7.BackColorInternal = System.Drawing.Color.Transparent;
            this.button7.ImageList = this.imlListaLlantas;
            this.button7.Location = new System.Drawing.Point(119, 32);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(93, 57);
            this.button7.TabIndex = 96;
            this.button7.Tag = "2-1--1";
            this.button7.Text = "No asignada";
            this.button7.Visible = false;
            this.button7.Click += new System.EventHandler(this.button1_Click);
            this.button7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            // 
            // lblCuartoEje
            // 
            this.lblCuartoEje.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuartoEje.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuartoEje.Location = new System.Drawing.Point(21, 192);
            this.lblCuartoEje.Name = "lblCuartoEje";
            this.lblCuartoEje.Size = new System.Drawing.Size(89, 27);
            this.lblCuartoEje.TabIndex = 89;
            this.lblCuartoEje.Text = "Cuarto Eje:";
            this.lblCuartoEje.Visible = false;
            // 
            // lblTercerEje
            // 
            this.lblTercerEje.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTercerEje.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTercerEje.Location = new System.Drawing.Point(21, 120);
            this.lblTercerEje.Name = "lblTercerEje";
            this.lblTercerEje.Size = new System.Drawing.Size(89, 27);
            this.lblTercerEje.TabIndex = 88;
            this.lblTercerEje.Text = "Tercer Eje:";
            this.lblTercerEje.Visible = false;
            // 
            // lblSegundoEje
            // 
            this.lblSegundoEje.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSegundoEje.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSegundoEje.Location = new System.Drawing.Point(21, 48);
            this.lblSegundoEje.Name = "lblSegundoEje";
            this.lblSegundoEje.Size = new System.Drawing.Size(89, 27);
            this.lblSegundoEje.TabIndex = 87;
            this.lblSegundoEje.Text = "Segundo Eje:";
            this.lblSegundoEje.Visible = false;
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCompra,
            this.mnuAsignar,
            this.mnuCargaInicial,
            this.mnuMover,
            this.mnuRecauche,
            this.mnuDesecho,
            this.mnuEnviarReparacion,
            this.mnuEnviarInventario});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(178, 202);
            // 
            // mnuCompra
            // 
            this.mnuCompra.Image = ((System.Drawing.Image)(resources.GetObject("mnuCompra.Image")));
            this.mnuCompra.Name = "mnuCompra";
            this.mnuCompra.Size = new System.Drawing.Size(177, 22);
            this.mnuCompra.Text = "Comprar";
            this.mnuCompra.ToolTipText = "Permite crear una nueva versión";
            this.mnuCompra.Click += new System.EventHandler(this.mnuCompra_Click);
            // 
            // mnuAsignar
            // 
            this.mnuAsignar.Image = ((System.Drawing.Image)(resources.GetObject("mnuAsignar.Image")));
            this.mnuAsignar.Name = "mnuAsignar";
            this.mnuAsignar.Size = new System.Drawing.Size(177, 22);
            this.mnuAsignar.Text = "Asignar";
            this.mnuAsignar.Click += new System.EventHandler(this.mnuAsignar_Click);
            // 
            // mnuCargaInicial
            // 
            this.mnuCargaInicial.Image = ((System.Drawing.Image)(resources.GetObject("mnuCargaInicial.Image")));
            this.mnuCargaInicial.Name = "mnuCargaInicial";
            this.mnuCargaInicial.Size = new System.Drawing.Size(177, 22);
            this.mnuCargaInicial.Text = "Carga Inicial";
            this.mnuCargaInicial.Click += new System.EventHandler(this.mnuCargaInicial_Click);
            // 
            // mnuMover
            // 
            this.mnuMover.Image = ((System.Drawing.Image)(resources.GetObject("mnuMover.Image")));
            this.mnuMover.Name = "mnuMover";
            this.mnuMover.Size = new System.Drawing.Size(177, 22);
            this.mnuMover.Text = "Mover";
            this.mnuMover.Click += new System.EventHandler(this.mnuMover_Click);
            // 
            // mnuRecauche
            // 
            this.mnuRecauche.Image = ((System.Drawing.Image)(resources.GetObject("mnuRecauche.Image")));
            this.mnuRecauche.Name = "mnuRecauche";
            this.mnuRecauche.Size = new System.Drawing.Size(177, 22);
            this.mnuRecauche.Text = "Recauchar";
            this.mnuRecauche.ToolTipText = "Modificar";
            this.mnuRecauche.Click += new System.EventHandler(this.mnuRecauche_Click);
            // 
            // mnuDesecho
            // 
            this.mnuDesecho.Image = ((System.Drawing.Image)(resources.GetObject("mnuDesecho.Image")));
            this.mnuDesecho.Name = "mnuDesecho";
            this.mnuDesecho.Size = new System.Drawing.Size(177, 22);
            this.mnuDesecho.Text = "Desechar";
            this.mnuDesecho.Click += new System.EventHandler(this.mnuDesecho_Click);
            // 
            // mnuEnviarReparacion
            // 
            this.mnuEnviarReparacion.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviarReparacion.Image")));
            this.mnuEnviarReparacion.Name = "mnuEnviarReparacion";
            this.mnuEnviarReparacion.Size = new System.Drawing.Size(177, 22);
            this.mnuEnviarReparacion.Text = "Enviar a Reparación";
            this.mnuEnviarReparacion.Click += new System.EventHandler(this.mnuEnviarReparacion_Click);
            // 
            // mnuEnviarInventario
            // 
            this.mnuEnviarInventario.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviarInventario.Image")));
            this.mnuEnviarInventario.Name = "mnuEnviarInventario";
            this.mnuEnviarInventario.Size = new System.Drawing.Size(177, 22);
            this.mnuEnviarInventario.Text = "Enviar a Inventario";
            this.mnuEnviarInventario.Click += new System.EventHandler(this.mnuEnviarInventario_Click);
            // 
            // txtNumPlaca
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumPlaca.Appearance = appearance19;
            this.txtNumPlaca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumPlaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumPlaca.Location = new System.Drawing.Point(147, 17);
            this.txtNumPlaca.MaxLength = 50;
            this.txtNumPlaca.Name = "txtNumPlaca";
            this.txtNumPlaca.Size = new System.Drawing.Size(164, 28);
            this.txtNumPlaca.TabIndex = 168;
            // 
            // lblNumPlaca
            // 
            this.lblNumPlaca.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumPlaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumPlaca.Location = new System.Drawing.Point(33, 18);
            this.lblNumPlaca.Name = "lblNumPlaca";
            this.lblNumPlaca.Size = new System.Drawing.Size(108, 27);
            this.lblNumPlaca.TabIndex = 169;
            this.lblNumPlaca.Text = "N° Placa:";
            // 
            // txtNombreMaquina
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreMaquina.Appearance = appearance20;
            this.txtNombreMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreMaquina.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreMaquina.Location = new System.Drawing.Point(463, 17);
            this.txtNombreMaquina.MaxLength = 50;
            this.txtNombreMaquina.Name = "txtNombreMaquina";
            this.txtNombreMaquina.Size = new System.Drawing.Size(367, 28);
            this.txtNombreMaquina.TabIndex = 170;
            // 
            // lblMaquina
            // 
            this.lblMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMaquina.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaquina.Location = new System.Drawing.Point(365, 18);
            this.lblMaquina.Name = "lblMaquina";
            this.lblMaquina.Size = new System.Drawing.Size(92, 27);
            this.lblMaquina.TabIndex = 171;
            this.lblMaquina.Text = "Máquina:";
            // 
            // frmPosicionamientoMaquinas
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(848, 465);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.Name = "frmPosicionamientoMaquinas";
            this.Text = "Posicionamiento de Máquinas";
            this.Controls.SetChildIndex(this.pnlFondo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            this.gbxFrente.ResumeLayout(false);
            this.gbxAtras.ResumeLayout(false);
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPlaca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreMaquina)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxAtras;
        private Infragistics.Win.Misc.UltraLabel lblCuartoEje;
        private Infragistics.Win.Misc.UltraLabel lblTercerEje;
        private Infragistics.Win.Misc.UltraLabel lblSegundoEje;
        private System.Windows.Forms.GroupBox gbxFrente;
        private Infragistics.Win.Misc.UltraLabel lblPrimerEje;
        private System.Windows.Forms.ImageList imlListaLlantas;
        private btnButton button2;
        private btnButton button1;
        private btnButton button24;
        private btnButton button23;
        private btnButton button22;
        private btnButton button21;
        private btnButton button20;
        private btnButton button19;
        private btnButton button18;
        private btnButton button17;
        private btnButton button16;
        private btnButton button15;
        private btnButton button14;
        private btnButton button13;
        private btnButton button12;
        private btnButton button11;
        private btnButton button10;
        private btnButton button9;
        private btnButton button8;
        private btnButton button7;
        private btnButton button6;
        private btnButton button5;
        private btnButton button4;
        private btnButton button3;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuCompra;
        private System.Windows.Forms.ToolStripMenuItem mnuRecauche;
        private System.Windows.Forms.ToolStripMenuItem mnuDesecho;
        private System.Windows.Forms.ToolStripMenuItem mnuEnviarReparacion;
        private System.Windows.Forms.ToolStripMenuItem mnuEnviarInventario;
        private System.Windows.Forms.ToolStripMenuItem mnuAsignar;
        private txtTextEditor txtNombreMaquina;
        private Infragistics.Win.Misc.UltraLabel lblMaquina;
        private txtTextEditor txtNumPlaca;
        private Infragistics.Win.Misc.UltraLabel lblNumPlaca;
        private System.Windows.Forms.ToolStripMenuItem mnuMover;
        private System.Windows.Forms.ToolStripMenuItem mnuCargaInicial;
    }
}
