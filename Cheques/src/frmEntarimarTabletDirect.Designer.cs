namespace Cheques
{
    partial class frmEntarimarTabletDirect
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEntarimarTabletDirect));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.pnlEncabezado = new System.Windows.Forms.Panel();
            this.btnMinimizar = new Infragistics.Win.Misc.UltraButton();
            this.lblTerminal = new Infragistics.Win.Misc.UltraLabel();
            this.lblETerminal = new Infragistics.Win.Misc.UltraLabel();
            this.picPantalla = new System.Windows.Forms.PictureBox();
            this.btnCerrar = new Infragistics.Win.Misc.UltraButton();
            this.lblEFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.picBateria = new System.Windows.Forms.PictureBox();
            this.prgBateria = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblNumPedido = new Infragistics.Win.Misc.UltraLabel();
            this.lblENumEntarimado = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDigitalArticulo = new System.Windows.Forms.Panel();
            this.txtLado = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPasillo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBodega = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnSgteTarima = new Infragistics.Win.Misc.UltraButton();
            this.txtCodArticulo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCodigoArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.txtTarima = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTarima = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMenu = new System.Windows.Forms.Panel();
            this.btnFinalizar = new Infragistics.Win.Misc.UltraButton();
            this.btnOpciones = new Infragistics.Win.Misc.UltraButton();
            this.btnNuevo = new Infragistics.Win.Misc.UltraButton();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.dgArticulos = new DevExpress.XtraGrid.GridControl();
            this.gvArticulos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnlTecladoAlfa = new System.Windows.Forms.Panel();
            this.pnlTecladoNumerico = new System.Windows.Forms.Panel();
            this.btnLimpiar = new Infragistics.Win.Misc.UltraButton();
            this.btnGuion = new Infragistics.Win.Misc.UltraButton();
            this.btn00 = new Infragistics.Win.Misc.UltraButton();
            this.btn0 = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnDelete = new Infragistics.Win.Misc.UltraButton();
            this.btn9 = new Infragistics.Win.Misc.UltraButton();
            this.btn3 = new Infragistics.Win.Misc.UltraButton();
            this.btn1 = new Infragistics.Win.Misc.UltraButton();
            this.btn2 = new Infragistics.Win.Misc.UltraButton();
            this.btn6 = new Infragistics.Win.Misc.UltraButton();
            this.btn4 = new Infragistics.Win.Misc.UltraButton();
            this.btn5 = new Infragistics.Win.Misc.UltraButton();
            this.btn8 = new Infragistics.Win.Misc.UltraButton();
            this.btn7 = new Infragistics.Win.Misc.UltraButton();
            this.btnCambiarPre = new Infragistics.Win.Misc.UltraButton();
            this.btnMF = new Infragistics.Win.Misc.UltraButton();
            this.btnSTC = new Infragistics.Win.Misc.UltraButton();
            this.btnWX = new Infragistics.Win.Misc.UltraButton();
            this.btnJR = new Infragistics.Win.Misc.UltraButton();
            this.btnSTR = new Infragistics.Win.Misc.UltraButton();
            this.btnQQ = new Infragistics.Win.Misc.UltraButton();
            this.btnJQ = new Infragistics.Win.Misc.UltraButton();
            this.btnDNS = new Infragistics.Win.Misc.UltraButton();
            this.btnP = new Infragistics.Win.Misc.UltraButton();
            this.btnEspacio = new Infragistics.Win.Misc.UltraButton();
            this.btnComa = new Infragistics.Win.Misc.UltraButton();
            this.btnPunto = new Infragistics.Win.Misc.UltraButton();
            this.btnM = new Infragistics.Win.Misc.UltraButton();
            this.btnB = new Infragistics.Win.Misc.UltraButton();
            this.btnN = new Infragistics.Win.Misc.UltraButton();
            this.btnV = new Infragistics.Win.Misc.UltraButton();
            this.btnX = new Infragistics.Win.Misc.UltraButton();
            this.btnC = new Infragistics.Win.Misc.UltraButton();
            this.btnÑ = new Infragistics.Win.Misc.UltraButton();
            this.btnK = new Infragistics.Win.Misc.UltraButton();
            this.btnL = new Infragistics.Win.Misc.UltraButton();
            this.btnJ = new Infragistics.Win.Misc.UltraButton();
            this.btnG = new Infragistics.Win.Misc.UltraButton();
            this.btnH = new Infragistics.Win.Misc.UltraButton();
            this.btnF = new Infragistics.Win.Misc.UltraButton();
            this.btnS = new Infragistics.Win.Misc.UltraButton();
            this.btnD = new Infragistics.Win.Misc.UltraButton();
            this.btnO = new Infragistics.Win.Misc.UltraButton();
            this.btnU = new Infragistics.Win.Misc.UltraButton();
            this.btnI = new Infragistics.Win.Misc.UltraButton();
            this.btnY = new Infragistics.Win.Misc.UltraButton();
            this.btnR = new Infragistics.Win.Misc.UltraButton();
            this.btnT = new Infragistics.Win.Misc.UltraButton();
            this.btnE = new Infragistics.Win.Misc.UltraButton();
            this.btnZ = new Infragistics.Win.Misc.UltraButton();
            this.btnA = new Infragistics.Win.Misc.UltraButton();
            this.btnQ = new Infragistics.Win.Misc.UltraButton();
            this.btnW = new Infragistics.Win.Misc.UltraButton();
            this.pnlOpciones = new System.Windows.Forms.Panel();
            this.ckArticulosXBarras = new System.Windows.Forms.CheckBox();
            this.ckArticulosXCodigo = new System.Windows.Forms.CheckBox();
            this.ckArticulosXID = new System.Windows.Forms.CheckBox();
            this.prgSincronizacion = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.btnRegresar = new Infragistics.Win.Misc.UltraButton();
            this.btnEliminarPedido = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarEntarimado = new Infragistics.Win.Misc.UltraButton();
            this.tmrBateria = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.pnlEncabezado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPantalla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBateria)).BeginInit();
            this.pnlDigitalArticulo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasillo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarima)).BeginInit();
            this.pnlMenu.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgArticulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArticulos)).BeginInit();
            this.pnlTecladoAlfa.SuspendLayout();
            this.pnlTecladoNumerico.SuspendLayout();
            this.pnlOpciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.pnlMenu);
            this.pnlFondo.Controls.Add(this.pnlOpciones);
            this.pnlFondo.Controls.Add(this.pnlEncabezado);
            this.pnlFondo.Controls.Add(this.pnlDigitalArticulo);
            this.pnlFondo.Controls.Add(this.pnlGrid);
            this.pnlFondo.Controls.Add(this.pnlTecladoAlfa);
            this.pnlFondo.Size = new System.Drawing.Size(1040, 768);
            // 
            // pnlEncabezado
            // 
            this.pnlEncabezado.BackColor = System.Drawing.Color.Transparent;
            this.pnlEncabezado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEncabezado.Controls.Add(this.btnMinimizar);
            this.pnlEncabezado.Controls.Add(this.lblTerminal);
            this.pnlEncabezado.Controls.Add(this.lblETerminal);
            this.pnlEncabezado.Controls.Add(this.picPantalla);
            this.pnlEncabezado.Controls.Add(this.btnCerrar);
            this.pnlEncabezado.Controls.Add(this.lblEFecha);
            this.pnlEncabezado.Controls.Add(this.lblFecha);
            this.pnlEncabezado.Controls.Add(this.picBateria);
            this.pnlEncabezado.Controls.Add(this.prgBateria);
            this.pnlEncabezado.Controls.Add(this.lblNumPedido);
            this.pnlEncabezado.Controls.Add(this.lblENumEntarimado);
            this.pnlEncabezado.Location = new System.Drawing.Point(4, 4);
            this.pnlEncabezado.Name = "pnlEncabezado";
            this.pnlEncabezado.Size = new System.Drawing.Size(1032, 64);
            this.pnlEncabezado.TabIndex = 1;
            // 
            // btnMinimizar
            // 
            this.btnMinimizar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.FontData.SizeInPoints = 10F;
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance7.TextHAlignAsString = "Center";
            this.btnMinimizar.Appearance = appearance7;
            this.btnMinimizar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMinimizar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnMinimizar.Location = new System.Drawing.Point(911, 9);
            this.btnMinimizar.Name = "btnMinimizar";
            this.btnMinimizar.Size = new System.Drawing.Size(52, 46);
            this.btnMinimizar.TabIndex = 222;
            this.btnMinimizar.Click += new System.EventHandler(this.btnMinimizar_Click);
            // 
            // lblTerminal
            // 
            appearance8.ForeColor = System.Drawing.Color.Sienna;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.lblTerminal.Appearance = appearance8;
            this.lblTerminal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTerminal.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTerminal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTerminal.Location = new System.Drawing.Point(755, 33);
            this.lblTerminal.Name = "lblTerminal";
            this.lblTerminal.Size = new System.Drawing.Size(72, 24);
            this.lblTerminal.TabIndex = 221;
            this.lblTerminal.Text = "001";
            // 
            // lblETerminal
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.lblETerminal.Appearance = appearance9;
            this.lblETerminal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblETerminal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETerminal.Location = new System.Drawing.Point(755, 9);
            this.lblETerminal.Name = "lblETerminal";
            this.lblETerminal.Size = new System.Drawing.Size(72, 24);
            this.lblETerminal.TabIndex = 220;
            this.lblETerminal.Text = "Terminal";
            // 
            // picPantalla
            // 
            this.picPantalla.Image = ((System.Drawing.Image)(resources.GetObject("picPantalla.Image")));
            this.picPantalla.Location = new System.Drawing.Point(851, 9);
            this.picPantalla.Name = "picPantalla";
            this.picPantalla.Size = new System.Drawing.Size(52, 46);
            this.picPantalla.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPantalla.TabIndex = 218;
            this.picPantalla.TabStop = false;
            // 
            // btnCerrar
            // 
            this.btnCerrar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.FontData.SizeInPoints = 10F;
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance10.TextHAlignAsString = "Center";
            this.btnCerrar.Appearance = appearance10;
            this.btnCerrar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCerrar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnCerrar.Location = new System.Drawing.Point(969, 9);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(52, 46);
            this.btnCerrar.TabIndex = 219;
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // lblEFecha
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.lblEFecha.Appearance = appearance11;
            this.lblEFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEFecha.Location = new System.Drawing.Point(626, 8);
            this.lblEFecha.Name = "lblEFecha";
            this.lblEFecha.Size = new System.Drawing.Size(120, 24);
            this.lblEFecha.TabIndex = 217;
            this.lblEFecha.Text = "Fecha";
            // 
            // lblFecha
            // 
            appearance12.ForeColor = System.Drawing.Color.Sienna;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance12;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(626, 33);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(120, 24);
            this.lblFecha.TabIndex = 216;
            this.lblFecha.Text = "23/DIC/2012";
            // 
            // picBateria
            // 
            this.picBateria.Image = ((System.Drawing.Image)(resources.GetObject("picBateria.Image")));
            this.picBateria.Location = new System.Drawing.Point(244, 16);
            this.picBateria.Name = "picBateria";
            this.picBateria.Size = new System.Drawing.Size(24, 24);
            this.picBateria.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBateria.TabIndex = 54;
            this.picBateria.TabStop = false;
            // 
            // prgBateria
            // 
            this.prgBateria.Location = new System.Drawing.Point(268, 16);
            this.prgBateria.Name = "prgBateria";
            this.prgBateria.Size = new System.Drawing.Size(320, 26);
            this.prgBateria.TabIndex = 53;
            this.prgBateria.Text = "[Formatted]";
            this.prgBateria.Value = 100;
            // 
            // lblNumPedido
            // 
            appearance13.ForeColor = System.Drawing.Color.Sienna;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.lblNumPedido.Appearance = appearance13;
            this.lblNumPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumPedido.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblNumPedido.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumPedido.Location = new System.Drawing.Point(48, 32);
            this.lblNumPedido.Name = "lblNumPedido";
            this.lblNumPedido.Size = new System.Drawing.Size(136, 24);
            this.lblNumPedido.TabIndex = 7;
            this.lblNumPedido.Text = "1";
            // 
            // lblENumEntarimado
            // 
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.lblENumEntarimado.Appearance = appearance14;
            this.lblENumEntarimado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblENumEntarimado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblENumEntarimado.Location = new System.Drawing.Point(48, 8);
            this.lblENumEntarimado.Name = "lblENumEntarimado";
            this.lblENumEntarimado.Size = new System.Drawing.Size(136, 24);
            this.lblENumEntarimado.TabIndex = 6;
            this.lblENumEntarimado.Text = "No. Entarimado";
            // 
            // pnlDigitalArticulo
            // 
            this.pnlDigitalArticulo.BackColor = System.Drawing.Color.Transparent;
            this.pnlDigitalArticulo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDigitalArticulo.Controls.Add(this.txtLado);
            this.pnlDigitalArticulo.Controls.Add(this.ultraLabel3);
            this.pnlDigitalArticulo.Controls.Add(this.txtPasillo);
            this.pnlDigitalArticulo.Controls.Add(this.ultraLabel2);
            this.pnlDigitalArticulo.Controls.Add(this.ultraLabel1);
            this.pnlDigitalArticulo.Controls.Add(this.txtBodega);
            this.pnlDigitalArticulo.Controls.Add(this.btnSgteTarima);
            this.pnlDigitalArticulo.Controls.Add(this.txtCodArticulo);
            this.pnlDigitalArticulo.Controls.Add(this.lblCodigoArticulo);
            this.pnlDigitalArticulo.Controls.Add(this.txtTarima);
            this.pnlDigitalArticulo.Controls.Add(this.lblTarima);
            this.pnlDigitalArticulo.Location = new System.Drawing.Point(4, 67);
            this.pnlDigitalArticulo.Name = "pnlDigitalArticulo";
            this.pnlDigitalArticulo.Size = new System.Drawing.Size(264, 248);
            this.pnlDigitalArticulo.TabIndex = 101;
            // 
            // txtLado
            // 
            this.txtLado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtLado.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLado.Location = new System.Drawing.Point(96, 112);
            this.txtLado.MaxLength = 50;
            this.txtLado.Name = "txtLado";
            this.txtLado.Size = new System.Drawing.Size(96, 25);
            this.txtLado.TabIndex = 4;
            this.txtLado.Tag = "Texto";
            this.txtLado.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // ultraLabel3
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(24, 112);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 25);
            this.ultraLabel3.TabIndex = 54;
            this.ultraLabel3.Text = "LADO:";
            // 
            // txtPasillo
            // 
            this.txtPasillo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtPasillo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPasillo.Location = new System.Drawing.Point(96, 48);
            this.txtPasillo.MaxLength = 50;
            this.txtPasillo.Name = "txtPasillo";
            this.txtPasillo.Size = new System.Drawing.Size(96, 25);
            this.txtPasillo.TabIndex = 2;
            this.txtPasillo.Tag = "Texto";
            this.txtPasillo.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // ultraLabel2
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(24, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 25);
            this.ultraLabel2.TabIndex = 52;
            this.ultraLabel2.Text = "PASILLO:";
            // 
            // ultraLabel1
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(24, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 25);
            this.ultraLabel1.TabIndex = 51;
            this.ultraLabel1.Text = "BODEGA:";
            // 
            // txtBodega
            // 
            this.txtBodega.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtBodega.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBodega.Location = new System.Drawing.Point(96, 16);
            this.txtBodega.MaxLength = 50;
            this.txtBodega.Name = "txtBodega";
            this.txtBodega.Size = new System.Drawing.Size(96, 25);
            this.txtBodega.TabIndex = 1;
            this.txtBodega.Tag = "Texto";
            this.txtBodega.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // btnSgteTarima
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance18.Image")));
            this.btnSgteTarima.Appearance = appearance18;
            this.btnSgteTarima.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSgteTarima.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSgteTarima.Location = new System.Drawing.Point(72, 192);
            this.btnSgteTarima.Name = "btnSgteTarima";
            this.btnSgteTarima.Size = new System.Drawing.Size(120, 40);
            this.btnSgteTarima.TabIndex = 49;
            this.btnSgteTarima.Text = "Nueva Tarima";
            this.btnSgteTarima.Click += new System.EventHandler(this.btnSgteTarima_Click);
            // 
            // txtCodArticulo
            // 
            this.txtCodArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCodArticulo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodArticulo.Location = new System.Drawing.Point(96, 144);
            this.txtCodArticulo.MaxLength = 50;
            this.txtCodArticulo.Name = "txtCodArticulo";
            this.txtCodArticulo.Size = new System.Drawing.Size(160, 25);
            this.txtCodArticulo.TabIndex = 5;
            this.txtCodArticulo.Tag = "Texto";
            this.txtCodArticulo.Enter += new System.EventHandler(this.Control_Enter);
            this.txtCodArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodArticulo_KeyDown);
            // 
            // lblCodigoArticulo
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblCodigoArticulo.Appearance = appearance19;
            this.lblCodigoArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoArticulo.Location = new System.Drawing.Point(24, 144);
            this.lblCodigoArticulo.Name = "lblCodigoArticulo";
            this.lblCodigoArticulo.Size = new System.Drawing.Size(72, 25);
            this.lblCodigoArticulo.TabIndex = 11;
            this.lblCodigoArticulo.Text = "CODIGO:";
            // 
            // txtTarima
            // 
            this.txtTarima.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtTarima.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTarima.Location = new System.Drawing.Point(96, 80);
            this.txtTarima.MaxLength = 50;
            this.txtTarima.Name = "txtTarima";
            this.txtTarima.Size = new System.Drawing.Size(96, 25);
            this.txtTarima.TabIndex = 3;
            this.txtTarima.Tag = "Texto";
            this.txtTarima.Enter += new System.EventHandler(this.Control_Enter);
            this.txtTarima.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtUbicacion_KeyDown);
            // 
            // lblTarima
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblTarima.Appearance = appearance20;
            this.lblTarima.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTarima.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTarima.Location = new System.Drawing.Point(24, 80);
            this.lblTarima.Name = "lblTarima";
            this.lblTarima.Size = new System.Drawing.Size(64, 25);
            this.lblTarima.TabIndex = 8;
            this.lblTarima.Text = "TARIMA:";
            // 
            // pnlMenu
            // 
            this.pnlMenu.BackColor = System.Drawing.Color.Transparent;
            this.pnlMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMenu.Controls.Add(this.btnFinalizar);
            this.pnlMenu.Controls.Add(this.btnOpciones);
            this.pnlMenu.Controls.Add(this.btnNuevo);
            this.pnlMenu.Location = new System.Drawing.Point(4, 314);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(264, 272);
            this.pnlMenu.TabIndex = 102;
            // 
            // btnFinalizar
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnFinalizar.Appearance = appearance1;
            this.btnFinalizar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinalizar.ImageSize = new System.Drawing.Size(32, 32);
            this.btnFinalizar.Location = new System.Drawing.Point(53, 189);
            this.btnFinalizar.Name = "btnFinalizar";
            this.btnFinalizar.Size = new System.Drawing.Size(154, 40);
            this.btnFinalizar.TabIndex = 52;
            this.btnFinalizar.Text = "Finalizar";
            this.btnFinalizar.Click += new System.EventHandler(this.btnFinalizar_Click);
            // 
            // btnOpciones
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnOpciones.Appearance = appearance2;
            this.btnOpciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpciones.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOpciones.Location = new System.Drawing.Point(53, 43);
            this.btnOpciones.Name = "btnOpciones";
            this.btnOpciones.Size = new System.Drawing.Size(154, 40);
            this.btnOpciones.TabIndex = 50;
            this.btnOpciones.Text = "Opciones";
            this.btnOpciones.Click += new System.EventHandler(this.btnOpciones_Click);
            // 
            // btnNuevo
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.btnNuevo.Appearance = appearance3;
            this.btnNuevo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNuevo.ImageSize = new System.Drawing.Size(32, 32);
            this.btnNuevo.Location = new System.Drawing.Point(53, 116);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(154, 40);
            this.btnNuevo.TabIndex = 48;
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // pnlGrid
            // 
            this.pnlGrid.BackColor = System.Drawing.Color.Transparent;
            this.pnlGrid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlGrid.Controls.Add(this.dgArticulos);
            this.pnlGrid.Location = new System.Drawing.Point(267, 67);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(770, 520);
            this.pnlGrid.TabIndex = 103;
            // 
            // dgArticulos
            // 
            this.dgArticulos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgArticulos.Location = new System.Drawing.Point(0, 0);
            this.dgArticulos.MainView = this.gvArticulos;
            this.dgArticulos.Name = "dgArticulos";
            this.dgArticulos.Size = new System.Drawing.Size(768, 518);
            this.dgArticulos.TabIndex = 103;
            this.dgArticulos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArticulos});
            // 
            // gvArticulos
            // 
            this.gvArticulos.Appearance.FocusedCell.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvArticulos.Appearance.FocusedCell.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.gvArticulos.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvArticulos.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvArticulos.Appearance.FocusedCell.Options.UseFont = true;
            this.gvArticulos.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvArticulos.Appearance.FocusedRow.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.gvArticulos.Appearance.FocusedRow.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvArticulos.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvArticulos.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvArticulos.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gvArticulos.Appearance.FocusedRow.Options.UseFont = true;
            this.gvArticulos.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvArticulos.Appearance.Row.Options.UseFont = true;
            this.gvArticulos.GridControl = this.dgArticulos;
            this.gvArticulos.Name = "gvArticulos";
            this.gvArticulos.OptionsView.ColumnAutoWidth = false;
            this.gvArticulos.OptionsView.ShowGroupPanel = false;
            this.gvArticulos.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvArticulos_RowCellClick);
            // 
            // pnlTecladoAlfa
            // 
            this.pnlTecladoAlfa.BackColor = System.Drawing.Color.RoyalBlue;
            this.pnlTecladoAlfa.Controls.Add(this.pnlTecladoNumerico);
            this.pnlTecladoAlfa.Controls.Add(this.btnCambiarPre);
            this.pnlTecladoAlfa.Controls.Add(this.btnMF);
            this.pnlTecladoAlfa.Controls.Add(this.btnSTC);
            this.pnlTecladoAlfa.Controls.Add(this.btnWX);
            this.pnlTecladoAlfa.Controls.Add(this.btnJR);
            this.pnlTecladoAlfa.Controls.Add(this.btnSTR);
            this.pnlTecladoAlfa.Controls.Add(this.btnQQ);
            this.pnlTecladoAlfa.Controls.Add(this.btnJQ);
            this.pnlTecladoAlfa.Controls.Add(this.btnDNS);
            this.pnlTecladoAlfa.Controls.Add(this.btnP);
            this.pnlTecladoAlfa.Controls.Add(this.btnEspacio);
            this.pnlTecladoAlfa.Controls.Add(this.btnComa);
            this.pnlTecladoAlfa.Controls.Add(this.btnPunto);
            this.pnlTecladoAlfa.Controls.Add(this.btnM);
            this.pnlTecladoAlfa.Controls.Add(this.btnB);
            this.pnlTecladoAlfa.Controls.Add(this.btnN);
            this.pnlTecladoAlfa.Controls.Add(this.btnV);
            this.pnlTecladoAlfa.Controls.Add(this.btnX);
            this.pnlTecladoAlfa.Controls.Add(this.btnC);
            this.pnlTecladoAlfa.Controls.Add(this.btnÑ);
            this.pnlTecladoAlfa.Controls.Add(this.btnK);
            this.pnlTecladoAlfa.Controls.Add(this.btnL);
            this.pnlTecladoAlfa.Controls.Add(this.btnJ);
            this.pnlTecladoAlfa.Controls.Add(this.btnG);
            this.pnlTecladoAlfa.Controls.Add(this.btnH);
            this.pnlTecladoAlfa.Controls.Add(this.btnF);
            this.pnlTecladoAlfa.Controls.Add(this.btnS);
            this.pnlTecladoAlfa.Controls.Add(this.btnD);
            this.pnlTecladoAlfa.Controls.Add(this.btnO);
            this.pnlTecladoAlfa.Controls.Add(this.btnU);
            this.pnlTecladoAlfa.Controls.Add(this.btnI);
            this.pnlTecladoAlfa.Controls.Add(this.btnY);
            this.pnlTecladoAlfa.Controls.Add(this.btnR);
            this.pnlTecladoAlfa.Controls.Add(this.btnT);
            this.pnlTecladoAlfa.Controls.Add(this.btnE);
            this.pnlTecladoAlfa.Controls.Add(this.btnZ);
            this.pnlTecladoAlfa.Controls.Add(this.btnA);
            this.pnlTecladoAlfa.Controls.Add(this.btnQ);
            this.pnlTecladoAlfa.Controls.Add(this.btnW);
            this.pnlTecladoAlfa.Location = new System.Drawing.Point(4, 584);
            this.pnlTecladoAlfa.Name = "pnlTecladoAlfa";
            this.pnlTecladoAlfa.Size = new System.Drawing.Size(1032, 184);
            this.pnlTecladoAlfa.TabIndex = 104;
            // 
            // pnlTecladoNumerico
            // 
            this.pnlTecladoNumerico.BackColor = System.Drawing.Color.RoyalBlue;
            this.pnlTecladoNumerico.Controls.Add(this.btnLimpiar);
            this.pnlTecladoNumerico.Controls.Add(this.btnGuion);
            this.pnlTecladoNumerico.Controls.Add(this.btn00);
            this.pnlTecladoNumerico.Controls.Add(this.btn0);
            this.pnlTecladoNumerico.Controls.Add(this.btnOK);
            this.pnlTecladoNumerico.Controls.Add(this.btnDelete);
            this.pnlTecladoNumerico.Controls.Add(this.btn9);
            this.pnlTecladoNumerico.Controls.Add(this.btn3);
            this.pnlTecladoNumerico.Controls.Add(this.btn1);
            this.pnlTecladoNumerico.Controls.Add(this.btn2);
            this.pnlTecladoNumerico.Controls.Add(this.btn6);
            this.pnlTecladoNumerico.Controls.Add(this.btn4);
            this.pnlTecladoNumerico.Controls.Add(this.btn5);
            this.pnlTecladoNumerico.Controls.Add(this.btn8);
            this.pnlTecladoNumerico.Controls.Add(this.btn7);
            this.pnlTecladoNumerico.Location = new System.Drawing.Point(728, 0);
            this.pnlTecladoNumerico.Name = "pnlTecladoNumerico";
            this.pnlTecladoNumerico.Size = new System.Drawing.Size(304, 184);
            this.pnlTecladoNumerico.TabIndex = 73;
            // 
            // btnLimpiar
            // 
            appearance21.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.btnLimpiar.Appearance = appearance21;
            this.btnLimpiar.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiar.ImageSize = new System.Drawing.Size(32, 32);
            this.btnLimpiar.Location = new System.Drawing.Point(232, 8);
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(64, 48);
            this.btnLimpiar.TabIndex = 75;
            this.btnLimpiar.Text = "LIM";
            this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
            // 
            // btnGuion
            // 
            appearance22.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnGuion.Appearance = appearance22;
            this.btnGuion.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGuion.ImageSize = new System.Drawing.Size(32, 32);
            this.btnGuion.Location = new System.Drawing.Point(8, 8);
            this.btnGuion.Name = "btnGuion";
            this.btnGuion.Size = new System.Drawing.Size(48, 48);
            this.btnGuion.TabIndex = 74;
            this.btnGuion.Text = "-";
            this.btnGuion.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn00
            // 
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.btn00.Appearance = appearance23;
            this.btn00.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn00.ImageSize = new System.Drawing.Size(32, 32);
            this.btn00.Location = new System.Drawing.Point(8, 64);
            this.btn00.Name = "btn00";
            this.btn00.Size = new System.Drawing.Size(48, 48);
            this.btn00.TabIndex = 73;
            this.btn00.Text = "00";
            this.btn00.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn0
            // 
            appearance24.Image = ((object)(resources.GetObject("appearance24.Image")));
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.btn0.Appearance = appearance24;
            this.btn0.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn0.ImageSize = new System.Drawing.Size(32, 32);
            this.btn0.Location = new System.Drawing.Point(8, 120);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(48, 48);
            this.btn0.TabIndex = 72;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnOK
            // 
            appearance25.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.btnOK.Appearance = appearance25;
            this.btnOK.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOK.Location = new System.Drawing.Point(232, 120);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(64, 48);
            this.btnOK.TabIndex = 71;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnDelete
            // 
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.btnDelete.Appearance = appearance26;
            this.btnDelete.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.ImageSize = new System.Drawing.Size(32, 32);
            this.btnDelete.Location = new System.Drawing.Point(232, 64);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(64, 48);
            this.btnDelete.TabIndex = 70;
            this.btnDelete.Text = "SUP";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btn9
            // 
            appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.btn9.Appearance = appearance27;
            this.btn9.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn9.ImageSize = new System.Drawing.Size(32, 32);
            this.btn9.Location = new System.Drawing.Point(176, 8);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(48, 48);
            this.btn9.TabIndex = 69;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn3
            // 
            appearance28.Image = ((object)(resources.GetObject("appearance28.Image")));
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.btn3.Appearance = appearance28;
            this.btn3.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn3.ImageSize = new System.Drawing.Size(32, 32);
            this.btn3.Location = new System.Drawing.Point(176, 120);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(48, 48);
            this.btn3.TabIndex = 68;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn1
            // 
            appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btn1.Appearance = appearance29;
            this.btn1.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn1.ImageSize = new System.Drawing.Size(32, 32);
            this.btn1.Location = new System.Drawing.Point(64, 120);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(48, 48);
            this.btn1.TabIndex = 67;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn2
            // 
            appearance30.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.btn2.Appearance = appearance30;
            this.btn2.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn2.ImageSize = new System.Drawing.Size(32, 32);
            this.btn2.Location = new System.Drawing.Point(120, 120);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(48, 48);
            this.btn2.TabIndex = 66;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn6
            // 
            appearance31.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.btn6.Appearance = appearance31;
            this.btn6.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn6.ImageSize = new System.Drawing.Size(32, 32);
            this.btn6.Location = new System.Drawing.Point(176, 64);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(48, 48);
            this.btn6.TabIndex = 65;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn4
            // 
            appearance32.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btn4.Appearance = appearance32;
            this.btn4.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn4.ImageSize = new System.Drawing.Size(32, 32);
            this.btn4.Location = new System.Drawing.Point(64, 64);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(48, 48);
            this.btn4.TabIndex = 64;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn5
            // 
            appearance33.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.btn5.Appearance = appearance33;
            this.btn5.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn5.ImageSize = new System.Drawing.Size(32, 32);
            this.btn5.Location = new System.Drawing.Point(120, 64);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(48, 48);
            this.btn5.TabIndex = 63;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn8
            // 
            appearance34.Image = ((object)(resources.GetObject("appearance34.Image")));
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.btn8.Appearance = appearance34;
            this.btn8.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn8.ImageSize = new System.Drawing.Size(32, 32);
            this.btn8.Location = new System.Drawing.Point(120, 8);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(48, 48);
            this.btn8.TabIndex = 62;
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn7
            // 
            appearance35.Image = ((object)(resources.GetObject("appearance35.Image")));
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.btn7.Appearance = appearance35;
            this.btn7.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn7.ImageSize = new System.Drawing.Size(32, 32);
            this.btn7.Location = new System.Drawing.Point(64, 8);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(48, 48);
            this.btn7.TabIndex = 61;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnCambiarPre
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCambiarPre.Appearance = appearance36;
            this.btnCambiarPre.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCambiarPre.ImageSize = new System.Drawing.Size(32, 32);
            this.btnCambiarPre.Location = new System.Drawing.Point(120, 120);
            this.btnCambiarPre.Name = "btnCambiarPre";
            this.btnCambiarPre.Size = new System.Drawing.Size(48, 48);
            this.btnCambiarPre.TabIndex = 72;
            this.btnCambiarPre.Text = "/";
            this.btnCambiarPre.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnMF
            // 
            appearance37.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnMF.Appearance = appearance37;
            this.btnMF.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMF.ImageSize = new System.Drawing.Size(32, 32);
            this.btnMF.Location = new System.Drawing.Point(120, 64);
            this.btnMF.Name = "btnMF";
            this.btnMF.Size = new System.Drawing.Size(48, 48);
            this.btnMF.TabIndex = 71;
            this.btnMF.Text = "MF";
            this.btnMF.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnSTC
            // 
            appearance38.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSTC.Appearance = appearance38;
            this.btnSTC.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSTC.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSTC.Location = new System.Drawing.Point(120, 8);
            this.btnSTC.Name = "btnSTC";
            this.btnSTC.Size = new System.Drawing.Size(48, 48);
            this.btnSTC.TabIndex = 70;
            this.btnSTC.Text = "STC";
            this.btnSTC.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnWX
            // 
            appearance39.Image = ((object)(resources.GetObject("appearance39.Image")));
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnWX.Appearance = appearance39;
            this.btnWX.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWX.ImageSize = new System.Drawing.Size(32, 32);
            this.btnWX.Location = new System.Drawing.Point(64, 120);
            this.btnWX.Name = "btnWX";
            this.btnWX.Size = new System.Drawing.Size(48, 48);
            this.btnWX.TabIndex = 69;
            this.btnWX.Text = "WX";
            this.btnWX.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnJR
            // 
            appearance40.Image = ((object)(resources.GetObject("appearance40.Image")));
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnJR.Appearance = appearance40;
            this.btnJR.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJR.ImageSize = new System.Drawing.Size(32, 32);
            this.btnJR.Location = new System.Drawing.Point(64, 64);
            this.btnJR.Name = "btnJR";
            this.btnJR.Size = new System.Drawing.Size(48, 48);
            this.btnJR.TabIndex = 68;
            this.btnJR.Text = "JR";
            this.btnJR.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnSTR
            // 
            appearance41.Image = ((object)(resources.GetObject("appearance41.Image")));
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSTR.Appearance = appearance41;
            this.btnSTR.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSTR.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSTR.Location = new System.Drawing.Point(64, 8);
            this.btnSTR.Name = "btnSTR";
            this.btnSTR.Size = new System.Drawing.Size(48, 48);
            this.btnSTR.TabIndex = 67;
            this.btnSTR.Text = "STR";
            this.btnSTR.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnQQ
            // 
            appearance42.Image = ((object)(resources.GetObject("appearance42.Image")));
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnQQ.Appearance = appearance42;
            this.btnQQ.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQQ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnQQ.Location = new System.Drawing.Point(8, 120);
            this.btnQQ.Name = "btnQQ";
            this.btnQQ.Size = new System.Drawing.Size(48, 48);
            this.btnQQ.TabIndex = 66;
            this.btnQQ.Text = "QQ";
            this.btnQQ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnJQ
            // 
            appearance43.Image = ((object)(resources.GetObject("appearance43.Image")));
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnJQ.Appearance = appearance43;
            this.btnJQ.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJQ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnJQ.Location = new System.Drawing.Point(8, 64);
            this.btnJQ.Name = "btnJQ";
            this.btnJQ.Size = new System.Drawing.Size(48, 48);
            this.btnJQ.TabIndex = 65;
            this.btnJQ.Text = "JQ";
            this.btnJQ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnDNS
            // 
            appearance44.Image = ((object)(resources.GetObject("appearance44.Image")));
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnDNS.Appearance = appearance44;
            this.btnDNS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDNS.ImageSize = new System.Drawing.Size(32, 32);
            this.btnDNS.Location = new System.Drawing.Point(8, 8);
            this.btnDNS.Name = "btnDNS";
            this.btnDNS.Size = new System.Drawing.Size(48, 48);
            this.btnDNS.TabIndex = 64;
            this.btnDNS.Text = "DNS";
            this.btnDNS.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnP
            // 
            appearance45.Image = ((object)(resources.GetObject("appearance45.Image")));
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            this.btnP.Appearance = appearance45;
            this.btnP.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnP.ImageSize = new System.Drawing.Size(32, 32);
            this.btnP.Location = new System.Drawing.Point(680, 8);
            this.btnP.Name = "btnP";
            this.btnP.Size = new System.Drawing.Size(48, 48);
            this.btnP.TabIndex = 49;
            this.btnP.Text = "P";
            this.btnP.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnEspacio
            // 
            appearance46.Image = ((object)(resources.GetObject("appearance46.Image")));
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.btnEspacio.Appearance = appearance46;
            this.btnEspacio.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEspacio.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEspacio.Location = new System.Drawing.Point(680, 120);
            this.btnEspacio.Name = "btnEspacio";
            this.btnEspacio.Size = new System.Drawing.Size(48, 48);
            this.btnEspacio.TabIndex = 48;
            this.btnEspacio.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnComa
            // 
            appearance47.Image = ((object)(resources.GetObject("appearance47.Image")));
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance47.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnComa.Appearance = appearance47;
            this.btnComa.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnComa.ImageSize = new System.Drawing.Size(32, 32);
            this.btnComa.Location = new System.Drawing.Point(568, 120);
            this.btnComa.Name = "btnComa";
            this.btnComa.Size = new System.Drawing.Size(48, 48);
            this.btnComa.TabIndex = 47;
            this.btnComa.Text = ",";
            this.btnComa.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnPunto
            // 
            appearance48.Image = ((object)(resources.GetObject("appearance48.Image")));
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance48.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance48.TextHAlignAsString = "Center";
            appearance48.TextVAlignAsString = "Middle";
            this.btnPunto.Appearance = appearance48;
            this.btnPunto.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPunto.ImageSize = new System.Drawing.Size(32, 32);
            this.btnPunto.Location = new System.Drawing.Point(624, 120);
            this.btnPunto.Name = "btnPunto";
            this.btnPunto.Size = new System.Drawing.Size(48, 48);
            this.btnPunto.TabIndex = 46;
            this.btnPunto.Text = ".";
            this.btnPunto.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnM
            // 
            appearance49.Image = ((object)(resources.GetObject("appearance49.Image")));
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            this.btnM.Appearance = appearance49;
            this.btnM.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnM.ImageSize = new System.Drawing.Size(32, 32);
            this.btnM.Location = new System.Drawing.Point(512, 120);
            this.btnM.Name = "btnM";
            this.btnM.Size = new System.Drawing.Size(48, 48);
            this.btnM.TabIndex = 45;
            this.btnM.Text = "M";
            this.btnM.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnB
            // 
            appearance50.Image = ((object)(resources.GetObject("appearance50.Image")));
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnB.Appearance = appearance50;
            this.btnB.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnB.ImageSize = new System.Drawing.Size(32, 32);
            this.btnB.Location = new System.Drawing.Point(400, 120);
            this.btnB.Name = "btnB";
            this.btnB.Size = new System.Drawing.Size(48, 48);
            this.btnB.TabIndex = 44;
            this.btnB.Text = "B";
            this.btnB.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnN
            // 
            appearance51.Image = ((object)(resources.GetObject("appearance51.Image")));
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.btnN.Appearance = appearance51;
            this.btnN.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN.ImageSize = new System.Drawing.Size(32, 32);
            this.btnN.Location = new System.Drawing.Point(456, 120);
            this.btnN.Name = "btnN";
            this.btnN.Size = new System.Drawing.Size(48, 48);
            this.btnN.TabIndex = 43;
            this.btnN.Text = "N";
            this.btnN.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnV
            // 
            appearance52.Image = ((object)(resources.GetObject("appearance52.Image")));
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            this.btnV.Appearance = appearance52;
            this.btnV.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnV.ImageSize = new System.Drawing.Size(32, 32);
            this.btnV.Location = new System.Drawing.Point(344, 120);
            this.btnV.Name = "btnV";
            this.btnV.Size = new System.Drawing.Size(48, 48);
            this.btnV.TabIndex = 42;
            this.btnV.Text = "V";
            this.btnV.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnX
            // 
            appearance53.Image = ((object)(resources.GetObject("appearance53.Image")));
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnX.Appearance = appearance53;
            this.btnX.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnX.ImageSize = new System.Drawing.Size(32, 32);
            this.btnX.Location = new System.Drawing.Point(232, 120);
            this.btnX.Name = "btnX";
            this.btnX.Size = new System.Drawing.Size(48, 48);
            this.btnX.TabIndex = 41;
            this.btnX.Text = "X";
            this.btnX.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnC
            // 
            appearance54.Image = ((object)(resources.GetObject("appearance54.Image")));
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance54.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            this.btnC.Appearance = appearance54;
            this.btnC.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnC.ImageSize = new System.Drawing.Size(32, 32);
            this.btnC.Location = new System.Drawing.Point(288, 120);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(48, 48);
            this.btnC.TabIndex = 40;
            this.btnC.Text = "C";
            this.btnC.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnÑ
            // 
            appearance55.Image = ((object)(resources.GetObject("appearance55.Image")));
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance55.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance55.TextHAlignAsString = "Center";
            appearance55.TextVAlignAsString = "Middle";
            this.btnÑ.Appearance = appearance55;
            this.btnÑ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnÑ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnÑ.Location = new System.Drawing.Point(680, 64);
            this.btnÑ.Name = "btnÑ";
            this.btnÑ.Size = new System.Drawing.Size(48, 48);
            this.btnÑ.TabIndex = 39;
            this.btnÑ.Text = "Ñ";
            this.btnÑ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnK
            // 
            appearance56.Image = ((object)(resources.GetObject("appearance56.Image")));
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnK.Appearance = appearance56;
            this.btnK.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnK.ImageSize = new System.Drawing.Size(32, 32);
            this.btnK.Location = new System.Drawing.Point(568, 64);
            this.btnK.Name = "btnK";
            this.btnK.Size = new System.Drawing.Size(48, 48);
            this.btnK.TabIndex = 38;
            this.btnK.Text = "K";
            this.btnK.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnL
            // 
            appearance57.Image = ((object)(resources.GetObject("appearance57.Image")));
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance57.TextHAlignAsString = "Center";
            appearance57.TextVAlignAsString = "Middle";
            this.btnL.Appearance = appearance57;
            this.btnL.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnL.ImageSize = new System.Drawing.Size(32, 32);
            this.btnL.Location = new System.Drawing.Point(624, 64);
            this.btnL.Name = "btnL";
            this.btnL.Size = new System.Drawing.Size(48, 48);
            this.btnL.TabIndex = 37;
            this.btnL.Text = "L";
            this.btnL.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnJ
            // 
            appearance58.Image = ((object)(resources.GetObject("appearance58.Image")));
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance58.TextHAlignAsString = "Center";
            appearance58.TextVAlignAsString = "Middle";
            this.btnJ.Appearance = appearance58;
            this.btnJ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnJ.Location = new System.Drawing.Point(512, 64);
            this.btnJ.Name = "btnJ";
            this.btnJ.Size = new System.Drawing.Size(48, 48);
            this.btnJ.TabIndex = 36;
            this.btnJ.Text = "J";
            this.btnJ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnG
            // 
            appearance59.Image = ((object)(resources.GetObject("appearance59.Image")));
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnG.Appearance = appearance59;
            this.btnG.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnG.ImageSize = new System.Drawing.Size(32, 32);
            this.btnG.Location = new System.Drawing.Point(400, 64);
            this.btnG.Name = "btnG";
            this.btnG.Size = new System.Drawing.Size(48, 48);
            this.btnG.TabIndex = 35;
            this.btnG.Text = "G";
            this.btnG.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnH
            // 
            appearance60.Image = ((object)(resources.GetObject("appearance60.Image")));
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance60.TextHAlignAsString = "Center";
            appearance60.TextVAlignAsString = "Middle";
            this.btnH.Appearance = appearance60;
            this.btnH.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnH.ImageSize = new System.Drawing.Size(32, 32);
            this.btnH.Location = new System.Drawing.Point(456, 64);
            this.btnH.Name = "btnH";
            this.btnH.Size = new System.Drawing.Size(48, 48);
            this.btnH.TabIndex = 34;
            this.btnH.Text = "H";
            this.btnH.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnF
            // 
            appearance61.Image = ((object)(resources.GetObject("appearance61.Image")));
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance61.TextHAlignAsString = "Center";
            appearance61.TextVAlignAsString = "Middle";
            this.btnF.Appearance = appearance61;
            this.btnF.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF.ImageSize = new System.Drawing.Size(32, 32);
            this.btnF.Location = new System.Drawing.Point(344, 64);
            this.btnF.Name = "btnF";
            this.btnF.Size = new System.Drawing.Size(48, 48);
            this.btnF.TabIndex = 33;
            this.btnF.Text = "F";
            this.btnF.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnS
            // 
            appearance62.Image = ((object)(resources.GetObject("appearance62.Image")));
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnS.Appearance = appearance62;
            this.btnS.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnS.ImageSize = new System.Drawing.Size(32, 32);
            this.btnS.Location = new System.Drawing.Point(232, 64);
            this.btnS.Name = "btnS";
            this.btnS.Size = new System.Drawing.Size(48, 48);
            this.btnS.TabIndex = 32;
            this.btnS.Text = "S";
            this.btnS.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnD
            // 
            appearance63.Image = ((object)(resources.GetObject("appearance63.Image")));
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance63.TextHAlignAsString = "Center";
            appearance63.TextVAlignAsString = "Middle";
            this.btnD.Appearance = appearance63;
            this.btnD.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnD.ImageSize = new System.Drawing.Size(32, 32);
            this.btnD.Location = new System.Drawing.Point(288, 64);
            this.btnD.Name = "btnD";
            this.btnD.Size = new System.Drawing.Size(48, 48);
            this.btnD.TabIndex = 31;
            this.btnD.Text = "D";
            this.btnD.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnO
            // 
            appearance64.Image = ((object)(resources.GetObject("appearance64.Image")));
            appearance64.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance64.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance64.TextHAlignAsString = "Center";
            appearance64.TextVAlignAsString = "Middle";
            this.btnO.Appearance = appearance64;
            this.btnO.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnO.ImageSize = new System.Drawing.Size(32, 32);
            this.btnO.Location = new System.Drawing.Point(624, 8);
            this.btnO.Name = "btnO";
            this.btnO.Size = new System.Drawing.Size(48, 48);
            this.btnO.TabIndex = 30;
            this.btnO.Text = "O";
            this.btnO.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnU
            // 
            appearance65.Image = ((object)(resources.GetObject("appearance65.Image")));
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnU.Appearance = appearance65;
            this.btnU.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnU.ImageSize = new System.Drawing.Size(32, 32);
            this.btnU.Location = new System.Drawing.Point(512, 8);
            this.btnU.Name = "btnU";
            this.btnU.Size = new System.Drawing.Size(48, 48);
            this.btnU.TabIndex = 29;
            this.btnU.Text = "U";
            this.btnU.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnI
            // 
            appearance66.Image = ((object)(resources.GetObject("appearance66.Image")));
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance66.TextHAlignAsString = "Center";
            appearance66.TextVAlignAsString = "Middle";
            this.btnI.Appearance = appearance66;
            this.btnI.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnI.ImageSize = new System.Drawing.Size(32, 32);
            this.btnI.Location = new System.Drawing.Point(568, 8);
            this.btnI.Name = "btnI";
            this.btnI.Size = new System.Drawing.Size(48, 48);
            this.btnI.TabIndex = 28;
            this.btnI.Text = "I";
            this.btnI.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnY
            // 
            appearance67.Image = ((object)(resources.GetObject("appearance67.Image")));
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance67.TextHAlignAsString = "Center";
            appearance67.TextVAlignAsString = "Middle";
            this.btnY.Appearance = appearance67;
            this.btnY.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnY.ImageSize = new System.Drawing.Size(32, 32);
            this.btnY.Location = new System.Drawing.Point(456, 8);
            this.btnY.Name = "btnY";
            this.btnY.Size = new System.Drawing.Size(48, 48);
            this.btnY.TabIndex = 27;
            this.btnY.Text = "Y";
            this.btnY.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnR
            // 
            appearance68.Image = ((object)(resources.GetObject("appearance68.Image")));
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnR.Appearance = appearance68;
            this.btnR.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnR.ImageSize = new System.Drawing.Size(32, 32);
            this.btnR.Location = new System.Drawing.Point(344, 8);
            this.btnR.Name = "btnR";
            this.btnR.Size = new System.Drawing.Size(48, 48);
            this.btnR.TabIndex = 26;
            this.btnR.Text = "R";
            this.btnR.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnT
            // 
            appearance69.Image = ((object)(resources.GetObject("appearance69.Image")));
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance69.TextHAlignAsString = "Center";
            appearance69.TextVAlignAsString = "Middle";
            this.btnT.Appearance = appearance69;
            this.btnT.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnT.ImageSize = new System.Drawing.Size(32, 32);
            this.btnT.Location = new System.Drawing.Point(400, 8);
            this.btnT.Name = "btnT";
            this.btnT.Size = new System.Drawing.Size(48, 48);
            this.btnT.TabIndex = 25;
            this.btnT.Text = "T";
            this.btnT.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnE
            // 
            appearance70.Image = ((object)(resources.GetObject("appearance70.Image")));
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance70.TextHAlignAsString = "Center";
            appearance70.TextVAlignAsString = "Middle";
            this.btnE.Appearance = appearance70;
            this.btnE.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnE.ImageSize = new System.Drawing.Size(32, 32);
            this.btnE.Location = new System.Drawing.Point(288, 8);
            this.btnE.Name = "btnE";
            this.btnE.Size = new System.Drawing.Size(48, 48);
            this.btnE.TabIndex = 24;
            this.btnE.Text = "E";
            this.btnE.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnZ
            // 
            appearance71.Image = ((object)(resources.GetObject("appearance71.Image")));
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnZ.Appearance = appearance71;
            this.btnZ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnZ.Location = new System.Drawing.Point(176, 120);
            this.btnZ.Name = "btnZ";
            this.btnZ.Size = new System.Drawing.Size(48, 48);
            this.btnZ.TabIndex = 23;
            this.btnZ.Text = "Z";
            this.btnZ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnA
            // 
            appearance72.Image = ((object)(resources.GetObject("appearance72.Image")));
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnA.Appearance = appearance72;
            this.btnA.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnA.ImageSize = new System.Drawing.Size(32, 32);
            this.btnA.Location = new System.Drawing.Point(176, 64);
            this.btnA.Name = "btnA";
            this.btnA.Size = new System.Drawing.Size(48, 48);
            this.btnA.TabIndex = 22;
            this.btnA.Text = "A";
            this.btnA.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnQ
            // 
            appearance73.Image = ((object)(resources.GetObject("appearance73.Image")));
            appearance73.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnQ.Appearance = appearance73;
            this.btnQ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnQ.Location = new System.Drawing.Point(176, 8);
            this.btnQ.Name = "btnQ";
            this.btnQ.Size = new System.Drawing.Size(48, 48);
            this.btnQ.TabIndex = 21;
            this.btnQ.Text = "Q";
            this.btnQ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnW
            // 
            appearance74.Image = ((object)(resources.GetObject("appearance74.Image")));
            appearance74.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance74.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            this.btnW.Appearance = appearance74;
            this.btnW.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnW.ImageSize = new System.Drawing.Size(32, 32);
            this.btnW.Location = new System.Drawing.Point(232, 8);
            this.btnW.Name = "btnW";
            this.btnW.Size = new System.Drawing.Size(48, 48);
            this.btnW.TabIndex = 12;
            this.btnW.Text = "W";
            this.btnW.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // pnlOpciones
            // 
            this.pnlOpciones.BackColor = System.Drawing.Color.Transparent;
            this.pnlOpciones.Controls.Add(this.ckArticulosXBarras);
            this.pnlOpciones.Controls.Add(this.ckArticulosXCodigo);
            this.pnlOpciones.Controls.Add(this.ckArticulosXID);
            this.pnlOpciones.Controls.Add(this.prgSincronizacion);
            this.pnlOpciones.Controls.Add(this.btnRegresar);
            this.pnlOpciones.Controls.Add(this.btnEliminarPedido);
            this.pnlOpciones.Controls.Add(this.btnBuscarEntarimado);
            this.pnlOpciones.Location = new System.Drawing.Point(4, 312);
            this.pnlOpciones.Name = "pnlOpciones";
            this.pnlOpciones.Size = new System.Drawing.Size(264, 272);
            this.pnlOpciones.TabIndex = 51;
            this.pnlOpciones.Visible = false;
            // 
            // ckArticulosXBarras
            // 
            this.ckArticulosXBarras.AutoSize = true;
            this.ckArticulosXBarras.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckArticulosXBarras.Location = new System.Drawing.Point(51, 169);
            this.ckArticulosXBarras.Name = "ckArticulosXBarras";
            this.ckArticulosXBarras.Size = new System.Drawing.Size(163, 20);
            this.ckArticulosXBarras.TabIndex = 58;
            this.ckArticulosXBarras.Text = "Búsqueda por Barras";
            this.ckArticulosXBarras.UseVisualStyleBackColor = true;
            this.ckArticulosXBarras.CheckedChanged += new System.EventHandler(this.ckArticulosXBarras_CheckedChanged);
            // 
            // ckArticulosXCodigo
            // 
            this.ckArticulosXCodigo.AutoSize = true;
            this.ckArticulosXCodigo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckArticulosXCodigo.Location = new System.Drawing.Point(51, 143);
            this.ckArticulosXCodigo.Name = "ckArticulosXCodigo";
            this.ckArticulosXCodigo.Size = new System.Drawing.Size(163, 20);
            this.ckArticulosXCodigo.TabIndex = 57;
            this.ckArticulosXCodigo.Text = "Búsqueda por Código";
            this.ckArticulosXCodigo.UseVisualStyleBackColor = true;
            this.ckArticulosXCodigo.CheckedChanged += new System.EventHandler(this.ckArticulosXCodigo_CheckedChanged);
            // 
            // ckArticulosXID
            // 
            this.ckArticulosXID.AutoSize = true;
            this.ckArticulosXID.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckArticulosXID.Location = new System.Drawing.Point(51, 117);
            this.ckArticulosXID.Name = "ckArticulosXID";
            this.ckArticulosXID.Size = new System.Drawing.Size(134, 20);
            this.ckArticulosXID.TabIndex = 56;
            this.ckArticulosXID.Text = "Búsqueda por ID";
            this.ckArticulosXID.UseVisualStyleBackColor = true;
            this.ckArticulosXID.CheckedChanged += new System.EventHandler(this.ckArticulosXID_CheckedChanged);
            // 
            // prgSincronizacion
            // 
            this.prgSincronizacion.Location = new System.Drawing.Point(8, 208);
            this.prgSincronizacion.Name = "prgSincronizacion";
            this.prgSincronizacion.Size = new System.Drawing.Size(248, 23);
            this.prgSincronizacion.TabIndex = 52;
            this.prgSincronizacion.Text = "[Formatted]";
            // 
            // btnRegresar
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.btnRegresar.Appearance = appearance4;
            this.btnRegresar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegresar.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRegresar.Location = new System.Drawing.Point(64, 16);
            this.btnRegresar.Name = "btnRegresar";
            this.btnRegresar.Size = new System.Drawing.Size(120, 40);
            this.btnRegresar.TabIndex = 50;
            this.btnRegresar.Text = "Regresar";
            this.btnRegresar.Click += new System.EventHandler(this.btnRegresar_Click);
            // 
            // btnEliminarPedido
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.btnEliminarPedido.Appearance = appearance5;
            this.btnEliminarPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminarPedido.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEliminarPedido.Location = new System.Drawing.Point(136, 64);
            this.btnEliminarPedido.Name = "btnEliminarPedido";
            this.btnEliminarPedido.Size = new System.Drawing.Size(120, 40);
            this.btnEliminarPedido.TabIndex = 49;
            this.btnEliminarPedido.Text = "Eliminar";
            this.btnEliminarPedido.Click += new System.EventHandler(this.btnEliminarPedido_Click);
            // 
            // btnBuscarEntarimado
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.btnBuscarEntarimado.Appearance = appearance6;
            this.btnBuscarEntarimado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarEntarimado.ImageSize = new System.Drawing.Size(32, 32);
            this.btnBuscarEntarimado.Location = new System.Drawing.Point(8, 64);
            this.btnBuscarEntarimado.Name = "btnBuscarEntarimado";
            this.btnBuscarEntarimado.Size = new System.Drawing.Size(120, 40);
            this.btnBuscarEntarimado.TabIndex = 48;
            this.btnBuscarEntarimado.Text = "Buscar";
            this.btnBuscarEntarimado.Click += new System.EventHandler(this.btnBuscarEntarimado_Click);
            // 
            // tmrBateria
            // 
            this.tmrBateria.Interval = 60000;
            // 
            // frmEntarimarTabletDirect
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 768);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmEntarimarTabletDirect";
            this.Text = "Entarimar";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlEncabezado.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picPantalla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBateria)).EndInit();
            this.pnlDigitalArticulo.ResumeLayout(false);
            this.pnlDigitalArticulo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasillo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarima)).EndInit();
            this.pnlMenu.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgArticulos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArticulos)).EndInit();
            this.pnlTecladoAlfa.ResumeLayout(false);
            this.pnlTecladoNumerico.ResumeLayout(false);
            this.pnlOpciones.ResumeLayout(false);
            this.pnlOpciones.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlEncabezado;
        private System.Windows.Forms.PictureBox picBateria;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgBateria;
        private Infragistics.Win.Misc.UltraLabel lblNumPedido;
        private Infragistics.Win.Misc.UltraLabel lblENumEntarimado;
        private System.Windows.Forms.Panel pnlDigitalArticulo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPasillo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBodega;
        private Infragistics.Win.Misc.UltraButton btnSgteTarima;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodArticulo;
        private Infragistics.Win.Misc.UltraLabel lblCodigoArticulo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTarima;
        private Infragistics.Win.Misc.UltraLabel lblTarima;
        private System.Windows.Forms.Panel pnlMenu;
        private Infragistics.Win.Misc.UltraButton btnOpciones;
        private Infragistics.Win.Misc.UltraButton btnNuevo;
        private System.Windows.Forms.Panel pnlGrid;
        private System.Windows.Forms.Panel pnlTecladoAlfa;
        private Infragistics.Win.Misc.UltraButton btnCambiarPre;
        private Infragistics.Win.Misc.UltraButton btnMF;
        private Infragistics.Win.Misc.UltraButton btnSTC;
        private Infragistics.Win.Misc.UltraButton btnWX;
        private Infragistics.Win.Misc.UltraButton btnJR;
        private Infragistics.Win.Misc.UltraButton btnSTR;
        private Infragistics.Win.Misc.UltraButton btnQQ;
        private Infragistics.Win.Misc.UltraButton btnJQ;
        private Infragistics.Win.Misc.UltraButton btnDNS;
        private Infragistics.Win.Misc.UltraButton btnP;
        private Infragistics.Win.Misc.UltraButton btnEspacio;
        private Infragistics.Win.Misc.UltraButton btnComa;
        private Infragistics.Win.Misc.UltraButton btnPunto;
        private Infragistics.Win.Misc.UltraButton btnM;
        private Infragistics.Win.Misc.UltraButton btnB;
        private Infragistics.Win.Misc.UltraButton btnN;
        private Infragistics.Win.Misc.UltraButton btnV;
        private Infragistics.Win.Misc.UltraButton btnX;
        private Infragistics.Win.Misc.UltraButton btnC;
        private Infragistics.Win.Misc.UltraButton btnÑ;
        private Infragistics.Win.Misc.UltraButton btnK;
        private Infragistics.Win.Misc.UltraButton btnL;
        private Infragistics.Win.Misc.UltraButton btnJ;
        private Infragistics.Win.Misc.UltraButton btnG;
        private Infragistics.Win.Misc.UltraButton btnH;
        private Infragistics.Win.Misc.UltraButton btnF;
        private Infragistics.Win.Misc.UltraButton btnS;
        private Infragistics.Win.Misc.UltraButton btnD;
        private Infragistics.Win.Misc.UltraButton btnO;
        private Infragistics.Win.Misc.UltraButton btnU;
        private Infragistics.Win.Misc.UltraButton btnI;
        private Infragistics.Win.Misc.UltraButton btnY;
        private Infragistics.Win.Misc.UltraButton btnR;
        private Infragistics.Win.Misc.UltraButton btnT;
        private Infragistics.Win.Misc.UltraButton btnE;
        private Infragistics.Win.Misc.UltraButton btnZ;
        private Infragistics.Win.Misc.UltraButton btnA;
        private Infragistics.Win.Misc.UltraButton btnQ;
        private Infragistics.Win.Misc.UltraButton btnW;
        private System.Windows.Forms.Panel pnlTecladoNumerico;
        private Infragistics.Win.Misc.UltraButton btnLimpiar;
        private Infragistics.Win.Misc.UltraButton btnGuion;
        private Infragistics.Win.Misc.UltraButton btn00;
        private Infragistics.Win.Misc.UltraButton btn0;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnDelete;
        private Infragistics.Win.Misc.UltraButton btn9;
        private Infragistics.Win.Misc.UltraButton btn3;
        private Infragistics.Win.Misc.UltraButton btn1;
        private Infragistics.Win.Misc.UltraButton btn2;
        private Infragistics.Win.Misc.UltraButton btn6;
        private Infragistics.Win.Misc.UltraButton btn4;
        private Infragistics.Win.Misc.UltraButton btn5;
        private Infragistics.Win.Misc.UltraButton btn8;
        private Infragistics.Win.Misc.UltraButton btn7;
        private Infragistics.Win.Misc.UltraButton btnMinimizar;
        private Infragistics.Win.Misc.UltraLabel lblTerminal;
        private Infragistics.Win.Misc.UltraLabel lblETerminal;
        private System.Windows.Forms.PictureBox picPantalla;
        private Infragistics.Win.Misc.UltraButton btnCerrar;
        private Infragistics.Win.Misc.UltraLabel lblEFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private DevExpress.XtraGrid.GridControl dgArticulos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArticulos;
        private System.Windows.Forms.Panel pnlOpciones;
        private System.Windows.Forms.CheckBox ckArticulosXBarras;
        private System.Windows.Forms.CheckBox ckArticulosXCodigo;
        private System.Windows.Forms.CheckBox ckArticulosXID;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgSincronizacion;
        private Infragistics.Win.Misc.UltraButton btnRegresar;
        private Infragistics.Win.Misc.UltraButton btnEliminarPedido;
        private Infragistics.Win.Misc.UltraButton btnBuscarEntarimado;
        private System.Windows.Forms.Timer tmrBateria;
        private Infragistics.Win.Misc.UltraButton btnFinalizar;
    }
}
