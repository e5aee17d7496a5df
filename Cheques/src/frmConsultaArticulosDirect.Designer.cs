namespace Cheques
{
    partial class frmConsultaArticulosDirect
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaArticulosDirect));
            this.lblDBodega = new Infragistics.Win.Misc.UltraLabel();
            this.lblBodega = new Infragistics.Win.Misc.UltraLabel();
            this.lblTerminal = new Infragistics.Win.Misc.UltraLabel();
            this.lblETerminal = new Infragistics.Win.Misc.UltraLabel();
            this.lblENumPedido = new Infragistics.Win.Misc.UltraLabel();
            this.btnMinimizar = new Infragistics.Win.Misc.UltraButton();
            this.btnCerrar = new Infragistics.Win.Misc.UltraButton();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcionArticulo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCodArticulo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCodigoArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.lblBarras = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.lblID = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblEPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblExistencias = new Infragistics.Win.Misc.UltraLabel();
            this.lblEExistencias = new Infragistics.Win.Misc.UltraLabel();
            this.gboBusqueda = new System.Windows.Forms.GroupBox();
            this.pnlTecladoAlfa = new System.Windows.Forms.Panel();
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
            this.gboInformacion = new System.Windows.Forms.GroupBox();
            this.lblBodegas = new Infragistics.Win.Misc.UltraLabel();
            this.dgArticulos = new DevExpress.XtraGrid.GridControl();
            this.gvArticulos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblDArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioIVI = new Infragistics.Win.Misc.UltraLabel();
            this.lblUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblVUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioIVId = new Infragistics.Win.Misc.UltraLabel();
            this.lblUndMedida = new Infragistics.Win.Misc.UltraLabel();
            this.lblEUndMedida = new Infragistics.Win.Misc.UltraLabel();
            this.tmrBateria = new System.Windows.Forms.Timer(this.components);
            this.picBateria = new System.Windows.Forms.PictureBox();
            this.prgBateria = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.pnlOpciones = new System.Windows.Forms.Panel();
            this.ckArticulosXBarras = new System.Windows.Forms.CheckBox();
            this.ckArticulosXCodigo = new System.Windows.Forms.CheckBox();
            this.ckArticulosXID = new System.Windows.Forms.CheckBox();
            this.btnRegresar = new Infragistics.Win.Misc.UltraButton();
            this.btnOpciones = new Infragistics.Win.Misc.UltraButton();
            this.pnlMenu = new System.Windows.Forms.Panel();
            this.btnNuevo = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).BeginInit();
            this.gboBusqueda.SuspendLayout();
            this.pnlTecladoAlfa.SuspendLayout();
            this.pnlTecladoNumerico.SuspendLayout();
            this.gboInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgArticulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArticulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBateria)).BeginInit();
            this.pnlOpciones.SuspendLayout();
            this.pnlMenu.SuspendLayout();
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
            this.pnlFondo.Controls.Add(this.picBateria);
            this.pnlFondo.Controls.Add(this.gboInformacion);
            this.pnlFondo.Controls.Add(this.prgBateria);
            this.pnlFondo.Controls.Add(this.pnlTecladoAlfa);
            this.pnlFondo.Controls.Add(this.pnlTecladoNumerico);
            this.pnlFondo.Controls.Add(this.gboBusqueda);
            this.pnlFondo.Controls.Add(this.lblDBodega);
            this.pnlFondo.Controls.Add(this.lblBodega);
            this.pnlFondo.Controls.Add(this.lblTerminal);
            this.pnlFondo.Controls.Add(this.lblETerminal);
            this.pnlFondo.Controls.Add(this.lblENumPedido);
            this.pnlFondo.Controls.Add(this.btnMinimizar);
            this.pnlFondo.Controls.Add(this.btnCerrar);
            this.pnlFondo.Size = new System.Drawing.Size(1024, 730);
            // 
            // lblDBodega
            // 
            appearance1.ForeColor = System.Drawing.Color.Sienna;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Middle";
            this.lblDBodega.Appearance = appearance1;
            this.lblDBodega.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDBodega.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDBodega.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDBodega.Location = new System.Drawing.Point(112, 36);
            this.lblDBodega.Name = "lblDBodega";
            this.lblDBodega.Size = new System.Drawing.Size(200, 24);
            this.lblDBodega.TabIndex = 231;
            this.lblDBodega.Visible = false;
            // 
            // lblBodega
            // 
            appearance2.TextHAlignAsString = "Left";
            appearance2.TextVAlignAsString = "Middle";
            this.lblBodega.Appearance = appearance2;
            this.lblBodega.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBodega.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodega.Location = new System.Drawing.Point(112, 13);
            this.lblBodega.Name = "lblBodega";
            this.lblBodega.Size = new System.Drawing.Size(72, 24);
            this.lblBodega.TabIndex = 230;
            this.lblBodega.Text = "Bodega";
            this.lblBodega.Visible = false;
            // 
            // lblTerminal
            // 
            appearance3.ForeColor = System.Drawing.Color.Sienna;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.lblTerminal.Appearance = appearance3;
            this.lblTerminal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTerminal.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTerminal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTerminal.Location = new System.Drawing.Point(25, 36);
            this.lblTerminal.Name = "lblTerminal";
            this.lblTerminal.Size = new System.Drawing.Size(72, 24);
            this.lblTerminal.TabIndex = 227;
            this.lblTerminal.Text = "001";
            // 
            // lblETerminal
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblETerminal.Appearance = appearance4;
            this.lblETerminal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblETerminal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETerminal.Location = new System.Drawing.Point(25, 13);
            this.lblETerminal.Name = "lblETerminal";
            this.lblETerminal.Size = new System.Drawing.Size(72, 24);
            this.lblETerminal.TabIndex = 226;
            this.lblETerminal.Text = "Terminal";
            // 
            // lblENumPedido
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.lblENumPedido.Appearance = appearance5;
            this.lblENumPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblENumPedido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblENumPedido.Location = new System.Drawing.Point(-7, 59);
            this.lblENumPedido.Name = "lblENumPedido";
            this.lblENumPedido.Size = new System.Drawing.Size(1031, 24);
            this.lblENumPedido.TabIndex = 225;
            this.lblENumPedido.Text = "___________________________________________________________________________________________________________________________________________________________________";
            // 
            // btnMinimizar
            // 
            this.btnMinimizar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.FontData.SizeInPoints = 10F;
            appearance6.Image = resources.GetObject("appearance83.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance6.TextHAlignAsString = "Center";
            this.btnMinimizar.Appearance = appearance6;
            this.btnMinimizar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMinimizar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnMinimizar.Location = new System.Drawing.Point(900, 13);
            this.btnMinimizar.Name = "btnMinimizar";
            this.btnMinimizar.Size = new System.Drawing.Size(52, 46);
            this.btnMinimizar.TabIndex = 224;
            this.btnMinimizar.Click += new System.EventHandler(this.btnMinimizar_Click);
            // 
            // btnCerrar
            // 
            this.btnCerrar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.FontData.SizeInPoints = 10F;
            appearance7.Image = resources.GetObject("appearance84.Image");
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance7.TextHAlignAsString = "Center";
            this.btnCerrar.Appearance = appearance7;
            this.btnCerrar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCerrar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnCerrar.Location = new System.Drawing.Point(958, 13);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(52, 46);
            this.btnCerrar.TabIndex = 223;
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // lblNombre
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance8;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(16, 65);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(109, 25);
            this.lblNombre.TabIndex = 6;
            this.lblNombre.Text = "Descripción:";
            // 
            // txtDescripcionArticulo
            // 
            this.txtDescripcionArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcionArticulo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcionArticulo.Location = new System.Drawing.Point(133, 62);
            this.txtDescripcionArticulo.MaxLength = 50;
            this.txtDescripcionArticulo.Multiline = true;
            this.txtDescripcionArticulo.Name = "txtDescripcionArticulo";
            this.txtDescripcionArticulo.Size = new System.Drawing.Size(292, 64);
            this.txtDescripcionArticulo.TabIndex = 4;
            this.txtDescripcionArticulo.Tag = "Texto";
            this.txtDescripcionArticulo.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // txtCodArticulo
            // 
            this.txtCodArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodArticulo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodArticulo.Location = new System.Drawing.Point(133, 22);
            this.txtCodArticulo.MaxLength = 50;
            this.txtCodArticulo.Name = "txtCodArticulo";
            this.txtCodArticulo.Size = new System.Drawing.Size(292, 29);
            this.txtCodArticulo.TabIndex = 3;
            this.txtCodArticulo.Tag = "Texto";
            this.txtCodArticulo.Enter += new System.EventHandler(this.Control_Enter);
            this.txtCodArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodArticulo_KeyDown);
            // 
            // lblCodigoArticulo
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblCodigoArticulo.Appearance = appearance9;
            this.lblCodigoArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoArticulo.Location = new System.Drawing.Point(18, 25);
            this.lblCodigoArticulo.Name = "lblCodigoArticulo";
            this.lblCodigoArticulo.Size = new System.Drawing.Size(109, 25);
            this.lblCodigoArticulo.TabIndex = 2;
            this.lblCodigoArticulo.Text = "Código:";
            // 
            // lblBarras
            // 
            appearance10.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblBarras.Appearance = appearance10;
            this.lblBarras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBarras.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblBarras.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBarras.Location = new System.Drawing.Point(131, 174);
            this.lblBarras.Name = "lblBarras";
            this.lblBarras.Size = new System.Drawing.Size(263, 26);
            this.lblBarras.TabIndex = 20;
            // 
            // lblCodigo
            // 
            appearance11.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblCodigo.Appearance = appearance11;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(385, 138);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(168, 26);
            this.lblCodigo.TabIndex = 19;
            // 
            // lblID
            // 
            appearance12.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblID.Appearance = appearance12;
            this.lblID.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblID.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblID.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblID.Location = new System.Drawing.Point(131, 138);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(153, 26);
            this.lblID.TabIndex = 18;
            // 
            // ultraLabel4
            // 
            appearance13.FontData.SizeInPoints = 10F;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(28, 177);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(97, 15);
            this.ultraLabel4.TabIndex = 17;
            this.ultraLabel4.Text = "Barras:";
            // 
            // ultraLabel3
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(308, 144);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 15);
            this.ultraLabel3.TabIndex = 16;
            this.ultraLabel3.Text = "Código:";
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(28, 144);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(97, 15);
            this.ultraLabel2.TabIndex = 15;
            this.ultraLabel2.Text = "ID:";
            // 
            // lblPrecioVenta
            // 
            appearance16.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.lblPrecioVenta.Appearance = appearance16;
            this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVenta.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioVenta.Location = new System.Drawing.Point(131, 85);
            this.lblPrecioVenta.Name = "lblPrecioVenta";
            this.lblPrecioVenta.Size = new System.Drawing.Size(165, 36);
            this.lblPrecioVenta.TabIndex = 11;
            this.lblPrecioVenta.Text = "0.00";
            // 
            // lblEPrecioVenta
            // 
            appearance17.FontData.SizeInPoints = 10F;
            appearance17.TextVAlignAsString = "Middle";
            this.lblEPrecioVenta.Appearance = appearance17;
            this.lblEPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEPrecioVenta.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEPrecioVenta.Location = new System.Drawing.Point(28, 90);
            this.lblEPrecioVenta.Name = "lblEPrecioVenta";
            this.lblEPrecioVenta.Size = new System.Drawing.Size(97, 22);
            this.lblEPrecioVenta.TabIndex = 9;
            this.lblEPrecioVenta.Text = "Precio Venta:";
            // 
            // lblExistencias
            // 
            appearance18.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.lblExistencias.Appearance = appearance18;
            this.lblExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExistencias.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblExistencias.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExistencias.Location = new System.Drawing.Point(131, 249);
            this.lblExistencias.Name = "lblExistencias";
            this.lblExistencias.Size = new System.Drawing.Size(153, 26);
            this.lblExistencias.TabIndex = 6;
            // 
            // lblEExistencias
            // 
            appearance19.FontData.SizeInPoints = 10F;
            appearance19.TextVAlignAsString = "Middle";
            this.lblEExistencias.Appearance = appearance19;
            this.lblEExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEExistencias.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEExistencias.Location = new System.Drawing.Point(28, 252);
            this.lblEExistencias.Name = "lblEExistencias";
            this.lblEExistencias.Size = new System.Drawing.Size(97, 15);
            this.lblEExistencias.TabIndex = 5;
            this.lblEExistencias.Text = "Existencias:";
            // 
            // gboBusqueda
            // 
            this.gboBusqueda.BackColor = System.Drawing.Color.Transparent;
            this.gboBusqueda.Controls.Add(this.lblNombre);
            this.gboBusqueda.Controls.Add(this.lblCodigoArticulo);
            this.gboBusqueda.Controls.Add(this.txtDescripcionArticulo);
            this.gboBusqueda.Controls.Add(this.txtCodArticulo);
            this.gboBusqueda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboBusqueda.Location = new System.Drawing.Point(9, 177);
            this.gboBusqueda.Name = "gboBusqueda";
            this.gboBusqueda.Size = new System.Drawing.Size(440, 149);
            this.gboBusqueda.TabIndex = 234;
            this.gboBusqueda.TabStop = false;
            this.gboBusqueda.Text = "Búsqueda";
            // 
            // pnlTecladoAlfa
            // 
            this.pnlTecladoAlfa.BackColor = System.Drawing.Color.RoyalBlue;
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
            this.pnlTecladoAlfa.Location = new System.Drawing.Point(-3, 546);
            this.pnlTecladoAlfa.Name = "pnlTecladoAlfa";
            this.pnlTecladoAlfa.Size = new System.Drawing.Size(734, 184);
            this.pnlTecladoAlfa.TabIndex = 236;
            // 
            // btnCambiarPre
            // 
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.Image = resources.GetObject("appearance22.Image");
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCambiarPre.Appearance = appearance20;
            this.btnCambiarPre.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCambiarPre.ImageSize = new System.Drawing.Size(32, 32);
            this.btnCambiarPre.Location = new System.Drawing.Point(120, 124);
            this.btnCambiarPre.Name = "btnCambiarPre";
            this.btnCambiarPre.Size = new System.Drawing.Size(48, 48);
            this.btnCambiarPre.TabIndex = 72;
            this.btnCambiarPre.Text = "/";
            this.btnCambiarPre.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnMF
            // 
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.Image = resources.GetObject("appearance23.Image");
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnMF.Appearance = appearance21;
            this.btnMF.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMF.ImageSize = new System.Drawing.Size(32, 32);
            this.btnMF.Location = new System.Drawing.Point(120, 66);
            this.btnMF.Name = "btnMF";
            this.btnMF.Size = new System.Drawing.Size(48, 48);
            this.btnMF.TabIndex = 71;
            this.btnMF.Text = "MF";
            this.btnMF.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnSTC
            // 
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.Image = resources.GetObject("appearance24.Image");
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSTC.Appearance = appearance22;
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
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.Image = resources.GetObject("appearance25.Image");
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnWX.Appearance = appearance23;
            this.btnWX.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWX.ImageSize = new System.Drawing.Size(32, 32);
            this.btnWX.Location = new System.Drawing.Point(64, 124);
            this.btnWX.Name = "btnWX";
            this.btnWX.Size = new System.Drawing.Size(48, 48);
            this.btnWX.TabIndex = 69;
            this.btnWX.Text = "WX";
            this.btnWX.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnJR
            // 
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.Image = resources.GetObject("appearance26.Image");
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnJR.Appearance = appearance24;
            this.btnJR.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJR.ImageSize = new System.Drawing.Size(32, 32);
            this.btnJR.Location = new System.Drawing.Point(64, 66);
            this.btnJR.Name = "btnJR";
            this.btnJR.Size = new System.Drawing.Size(48, 48);
            this.btnJR.TabIndex = 68;
            this.btnJR.Text = "JR";
            this.btnJR.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnSTR
            // 
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.Image = resources.GetObject("appearance27.Image");
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSTR.Appearance = appearance25;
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
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.Image = resources.GetObject("appearance28.Image");
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnQQ.Appearance = appearance26;
            this.btnQQ.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQQ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnQQ.Location = new System.Drawing.Point(8, 124);
            this.btnQQ.Name = "btnQQ";
            this.btnQQ.Size = new System.Drawing.Size(48, 48);
            this.btnQQ.TabIndex = 66;
            this.btnQQ.Text = "QQ";
            this.btnQQ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnJQ
            // 
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.Image = resources.GetObject("appearance29.Image");
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnJQ.Appearance = appearance27;
            this.btnJQ.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJQ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnJQ.Location = new System.Drawing.Point(8, 66);
            this.btnJQ.Name = "btnJQ";
            this.btnJQ.Size = new System.Drawing.Size(48, 48);
            this.btnJQ.TabIndex = 65;
            this.btnJQ.Text = "JQ";
            this.btnJQ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnDNS
            // 
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.Image = resources.GetObject("appearance30.Image");
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnDNS.Appearance = appearance28;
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
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.Image = resources.GetObject("appearance31.Image");
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.btnP.Appearance = appearance29;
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
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.Image = resources.GetObject("appearance32.Image");
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.btnEspacio.Appearance = appearance30;
            this.btnEspacio.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEspacio.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEspacio.Location = new System.Drawing.Point(680, 124);
            this.btnEspacio.Name = "btnEspacio";
            this.btnEspacio.Size = new System.Drawing.Size(48, 48);
            this.btnEspacio.TabIndex = 48;
            this.btnEspacio.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnComa
            // 
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.Image = resources.GetObject("appearance33.Image");
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnComa.Appearance = appearance31;
            this.btnComa.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnComa.ImageSize = new System.Drawing.Size(32, 32);
            this.btnComa.Location = new System.Drawing.Point(568, 124);
            this.btnComa.Name = "btnComa";
            this.btnComa.Size = new System.Drawing.Size(48, 48);
            this.btnComa.TabIndex = 47;
            this.btnComa.Text = ",";
            this.btnComa.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnPunto
            // 
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.Image = resources.GetObject("appearance34.Image");
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            this.btnPunto.Appearance = appearance32;
            this.btnPunto.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPunto.ImageSize = new System.Drawing.Size(32, 32);
            this.btnPunto.Location = new System.Drawing.Point(624, 124);
            this.btnPunto.Name = "btnPunto";
            this.btnPunto.Size = new System.Drawing.Size(48, 48);
            this.btnPunto.TabIndex = 46;
            this.btnPunto.Text = ".";
            this.btnPunto.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnM
            // 
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.Image = resources.GetObject("appearance35.Image");
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.btnM.Appearance = appearance33;
            this.btnM.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnM.ImageSize = new System.Drawing.Size(32, 32);
            this.btnM.Location = new System.Drawing.Point(512, 124);
            this.btnM.Name = "btnM";
            this.btnM.Size = new System.Drawing.Size(48, 48);
            this.btnM.TabIndex = 45;
            this.btnM.Text = "M";
            this.btnM.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnB
            // 
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.Image = resources.GetObject("appearance36.Image");
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnB.Appearance = appearance34;
            this.btnB.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnB.ImageSize = new System.Drawing.Size(32, 32);
            this.btnB.Location = new System.Drawing.Point(400, 124);
            this.btnB.Name = "btnB";
            this.btnB.Size = new System.Drawing.Size(48, 48);
            this.btnB.TabIndex = 44;
            this.btnB.Text = "B";
            this.btnB.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnN
            // 
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.Image = resources.GetObject("appearance37.Image");
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.btnN.Appearance = appearance35;
            this.btnN.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnN.ImageSize = new System.Drawing.Size(32, 32);
            this.btnN.Location = new System.Drawing.Point(456, 124);
            this.btnN.Name = "btnN";
            this.btnN.Size = new System.Drawing.Size(48, 48);
            this.btnN.TabIndex = 43;
            this.btnN.Text = "N";
            this.btnN.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnV
            // 
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.Image = resources.GetObject("appearance38.Image");
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            this.btnV.Appearance = appearance36;
            this.btnV.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnV.ImageSize = new System.Drawing.Size(32, 32);
            this.btnV.Location = new System.Drawing.Point(344, 124);
            this.btnV.Name = "btnV";
            this.btnV.Size = new System.Drawing.Size(48, 48);
            this.btnV.TabIndex = 42;
            this.btnV.Text = "V";
            this.btnV.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnX
            // 
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.Image = resources.GetObject("appearance39.Image");
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnX.Appearance = appearance37;
            this.btnX.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnX.ImageSize = new System.Drawing.Size(32, 32);
            this.btnX.Location = new System.Drawing.Point(232, 124);
            this.btnX.Name = "btnX";
            this.btnX.Size = new System.Drawing.Size(48, 48);
            this.btnX.TabIndex = 41;
            this.btnX.Text = "X";
            this.btnX.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnC
            // 
            appearance38.Image = resources.GetObject("appearance40.Image");
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance38.TextHAlignAsString = "Center";
            appearance38.TextVAlignAsString = "Middle";
            this.btnC.Appearance = appearance38;
            this.btnC.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnC.ImageSize = new System.Drawing.Size(32, 32);
            this.btnC.Location = new System.Drawing.Point(288, 124);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(48, 48);
            this.btnC.TabIndex = 40;
            this.btnC.Text = "C";
            this.btnC.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnÑ
            // 
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.Image = resources.GetObject("appearance41.Image");
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance39.TextHAlignAsString = "Center";
            appearance39.TextVAlignAsString = "Middle";
            this.btnÑ.Appearance = appearance39;
            this.btnÑ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnÑ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnÑ.Location = new System.Drawing.Point(680, 66);
            this.btnÑ.Name = "btnÑ";
            this.btnÑ.Size = new System.Drawing.Size(48, 48);
            this.btnÑ.TabIndex = 39;
            this.btnÑ.Text = "Ñ";
            this.btnÑ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnK
            // 
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.Image = resources.GetObject("appearance42.Image");
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnK.Appearance = appearance40;
            this.btnK.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnK.ImageSize = new System.Drawing.Size(32, 32);
            this.btnK.Location = new System.Drawing.Point(568, 66);
            this.btnK.Name = "btnK";
            this.btnK.Size = new System.Drawing.Size(48, 48);
            this.btnK.TabIndex = 38;
            this.btnK.Text = "K";
            this.btnK.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnL
            // 
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.Image = resources.GetObject("appearance43.Image");
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            this.btnL.Appearance = appearance41;
            this.btnL.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnL.ImageSize = new System.Drawing.Size(32, 32);
            this.btnL.Location = new System.Drawing.Point(624, 66);
            this.btnL.Name = "btnL";
            this.btnL.Size = new System.Drawing.Size(48, 48);
            this.btnL.TabIndex = 37;
            this.btnL.Text = "L";
            this.btnL.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnJ
            // 
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.Image = resources.GetObject("appearance44.Image");
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.btnJ.Appearance = appearance42;
            this.btnJ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnJ.Location = new System.Drawing.Point(512, 66);
            this.btnJ.Name = "btnJ";
            this.btnJ.Size = new System.Drawing.Size(48, 48);
            this.btnJ.TabIndex = 36;
            this.btnJ.Text = "J";
            this.btnJ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnG
            // 
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.Image = resources.GetObject("appearance45.Image");
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnG.Appearance = appearance43;
            this.btnG.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnG.ImageSize = new System.Drawing.Size(32, 32);
            this.btnG.Location = new System.Drawing.Point(400, 66);
            this.btnG.Name = "btnG";
            this.btnG.Size = new System.Drawing.Size(48, 48);
            this.btnG.TabIndex = 35;
            this.btnG.Text = "G";
            this.btnG.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnH
            // 
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.Image = resources.GetObject("appearance46.Image");
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            this.btnH.Appearance = appearance44;
            this.btnH.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnH.ImageSize = new System.Drawing.Size(32, 32);
            this.btnH.Location = new System.Drawing.Point(456, 66);
            this.btnH.Name = "btnH";
            this.btnH.Size = new System.Drawing.Size(48, 48);
            this.btnH.TabIndex = 34;
            this.btnH.Text = "H";
            this.btnH.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnF
            // 
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.Image = resources.GetObject("appearance47.Image");
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            this.btnF.Appearance = appearance45;
            this.btnF.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnF.ImageSize = new System.Drawing.Size(32, 32);
            this.btnF.Location = new System.Drawing.Point(344, 66);
            this.btnF.Name = "btnF";
            this.btnF.Size = new System.Drawing.Size(48, 48);
            this.btnF.TabIndex = 33;
            this.btnF.Text = "F";
            this.btnF.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnS
            // 
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.Image = resources.GetObject("appearance48.Image");
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnS.Appearance = appearance46;
            this.btnS.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnS.ImageSize = new System.Drawing.Size(32, 32);
            this.btnS.Location = new System.Drawing.Point(232, 66);
            this.btnS.Name = "btnS";
            this.btnS.Size = new System.Drawing.Size(48, 48);
            this.btnS.TabIndex = 32;
            this.btnS.Text = "S";
            this.btnS.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnD
            // 
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.Image = resources.GetObject("appearance49.Image");
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance47.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            this.btnD.Appearance = appearance47;
            this.btnD.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnD.ImageSize = new System.Drawing.Size(32, 32);
            this.btnD.Location = new System.Drawing.Point(288, 66);
            this.btnD.Name = "btnD";
            this.btnD.Size = new System.Drawing.Size(48, 48);
            this.btnD.TabIndex = 31;
            this.btnD.Text = "D";
            this.btnD.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnO
            // 
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.Image = resources.GetObject("appearance50.Image");
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance48.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance48.TextHAlignAsString = "Center";
            appearance48.TextVAlignAsString = "Middle";
            this.btnO.Appearance = appearance48;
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
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.Image = resources.GetObject("appearance51.Image");
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnU.Appearance = appearance49;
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
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.Image = resources.GetObject("appearance52.Image");
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            this.btnI.Appearance = appearance50;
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
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.Image = resources.GetObject("appearance53.Image");
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance51.TextHAlignAsString = "Center";
            appearance51.TextVAlignAsString = "Middle";
            this.btnY.Appearance = appearance51;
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
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.Image = resources.GetObject("appearance54.Image");
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnR.Appearance = appearance52;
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
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.Image = resources.GetObject("appearance55.Image");
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            this.btnT.Appearance = appearance53;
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
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.Image = resources.GetObject("appearance56.Image");
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance54.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            this.btnE.Appearance = appearance54;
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
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.Image = resources.GetObject("appearance57.Image");
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance55.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnZ.Appearance = appearance55;
            this.btnZ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZ.ImageSize = new System.Drawing.Size(32, 32);
            this.btnZ.Location = new System.Drawing.Point(176, 124);
            this.btnZ.Name = "btnZ";
            this.btnZ.Size = new System.Drawing.Size(48, 48);
            this.btnZ.TabIndex = 23;
            this.btnZ.Text = "Z";
            this.btnZ.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnA
            // 
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.Image = resources.GetObject("appearance58.Image");
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnA.Appearance = appearance56;
            this.btnA.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnA.ImageSize = new System.Drawing.Size(32, 32);
            this.btnA.Location = new System.Drawing.Point(176, 66);
            this.btnA.Name = "btnA";
            this.btnA.Size = new System.Drawing.Size(48, 48);
            this.btnA.TabIndex = 22;
            this.btnA.Text = "A";
            this.btnA.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnQ
            // 
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.Image = resources.GetObject("appearance59.Image");
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnQ.Appearance = appearance57;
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
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.Image = resources.GetObject("appearance60.Image");
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance58.TextHAlignAsString = "Center";
            appearance58.TextVAlignAsString = "Middle";
            this.btnW.Appearance = appearance58;
            this.btnW.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnW.ImageSize = new System.Drawing.Size(32, 32);
            this.btnW.Location = new System.Drawing.Point(232, 8);
            this.btnW.Name = "btnW";
            this.btnW.Size = new System.Drawing.Size(48, 48);
            this.btnW.TabIndex = 12;
            this.btnW.Text = "W";
            this.btnW.Click += new System.EventHandler(this.btnBoton_Click);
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
            this.pnlTecladoNumerico.Location = new System.Drawing.Point(724, 546);
            this.pnlTecladoNumerico.Name = "pnlTecladoNumerico";
            this.pnlTecladoNumerico.Size = new System.Drawing.Size(304, 184);
            this.pnlTecladoNumerico.TabIndex = 235;
            // 
            // btnLimpiar
            // 
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.Image = resources.GetObject("appearance61.Image");
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance59.TextHAlignAsString = "Center";
            appearance59.TextVAlignAsString = "Middle";
            this.btnLimpiar.Appearance = appearance59;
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
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.Image = resources.GetObject("appearance62.Image");
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnGuion.Appearance = appearance60;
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
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.Image = resources.GetObject("appearance63.Image");
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance61.TextHAlignAsString = "Center";
            appearance61.TextVAlignAsString = "Middle";
            this.btn00.Appearance = appearance61;
            this.btn00.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn00.ImageSize = new System.Drawing.Size(32, 32);
            this.btn00.Location = new System.Drawing.Point(8, 66);
            this.btn00.Name = "btn00";
            this.btn00.Size = new System.Drawing.Size(48, 48);
            this.btn00.TabIndex = 73;
            this.btn00.Text = "00";
            this.btn00.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn0
            // 
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.Image = resources.GetObject("appearance64.Image");
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance62.TextHAlignAsString = "Center";
            appearance62.TextVAlignAsString = "Middle";
            this.btn0.Appearance = appearance62;
            this.btn0.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn0.ImageSize = new System.Drawing.Size(32, 32);
            this.btn0.Location = new System.Drawing.Point(8, 124);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(48, 48);
            this.btn0.TabIndex = 72;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnOK
            // 
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.Image = resources.GetObject("appearance65.Image");
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance63.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance63.TextHAlignAsString = "Center";
            appearance63.TextVAlignAsString = "Middle";
            this.btnOK.Appearance = appearance63;
            this.btnOK.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOK.Location = new System.Drawing.Point(232, 124);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(64, 48);
            this.btnOK.TabIndex = 71;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnDelete
            // 
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.Image = resources.GetObject("appearance66.Image");
            appearance64.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance64.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance64.TextHAlignAsString = "Center";
            appearance64.TextVAlignAsString = "Middle";
            this.btnDelete.Appearance = appearance64;
            this.btnDelete.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.ImageSize = new System.Drawing.Size(32, 32);
            this.btnDelete.Location = new System.Drawing.Point(232, 66);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(64, 48);
            this.btnDelete.TabIndex = 70;
            this.btnDelete.Text = "SUP";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btn9
            // 
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.Image = resources.GetObject("appearance67.Image");
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance65.TextHAlignAsString = "Center";
            appearance65.TextVAlignAsString = "Middle";
            this.btn9.Appearance = appearance65;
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
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.Image = resources.GetObject("appearance68.Image");
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance66.TextHAlignAsString = "Center";
            appearance66.TextVAlignAsString = "Middle";
            this.btn3.Appearance = appearance66;
            this.btn3.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn3.ImageSize = new System.Drawing.Size(32, 32);
            this.btn3.Location = new System.Drawing.Point(178, 125);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(48, 48);
            this.btn3.TabIndex = 68;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn1
            // 
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.Image = resources.GetObject("appearance69.Image");
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btn1.Appearance = appearance67;
            this.btn1.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn1.ImageSize = new System.Drawing.Size(32, 32);
            this.btn1.Location = new System.Drawing.Point(64, 124);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(48, 48);
            this.btn1.TabIndex = 67;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn2
            // 
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.Image = resources.GetObject("appearance70.Image");
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance68.TextHAlignAsString = "Center";
            appearance68.TextVAlignAsString = "Middle";
            this.btn2.Appearance = appearance68;
            this.btn2.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn2.ImageSize = new System.Drawing.Size(32, 32);
            this.btn2.Location = new System.Drawing.Point(120, 124);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(48, 48);
            this.btn2.TabIndex = 66;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn6
            // 
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.Image = resources.GetObject("appearance71.Image");
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance69.TextHAlignAsString = "Center";
            appearance69.TextVAlignAsString = "Middle";
            this.btn6.Appearance = appearance69;
            this.btn6.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn6.ImageSize = new System.Drawing.Size(32, 32);
            this.btn6.Location = new System.Drawing.Point(176, 66);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(48, 48);
            this.btn6.TabIndex = 65;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn4
            // 
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.Image = resources.GetObject("appearance72.Image");
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btn4.Appearance = appearance70;
            this.btn4.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn4.ImageSize = new System.Drawing.Size(32, 32);
            this.btn4.Location = new System.Drawing.Point(64, 66);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(48, 48);
            this.btn4.TabIndex = 64;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn5
            // 
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.Image = resources.GetObject("appearance73.Image");
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance71.TextHAlignAsString = "Center";
            appearance71.TextVAlignAsString = "Middle";
            this.btn5.Appearance = appearance71;
            this.btn5.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn5.ImageSize = new System.Drawing.Size(32, 32);
            this.btn5.Location = new System.Drawing.Point(120, 66);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(48, 48);
            this.btn5.TabIndex = 63;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btn8
            // 
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.Image = resources.GetObject("appearance74.Image");
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance72.TextHAlignAsString = "Center";
            appearance72.TextVAlignAsString = "Middle";
            this.btn8.Appearance = appearance72;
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
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.Image = resources.GetObject("appearance75.Image");
            appearance73.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance73.TextHAlignAsString = "Center";
            appearance73.TextVAlignAsString = "Middle";
            this.btn7.Appearance = appearance73;
            this.btn7.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn7.ImageSize = new System.Drawing.Size(32, 32);
            this.btn7.Location = new System.Drawing.Point(64, 8);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(48, 48);
            this.btn7.TabIndex = 61;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // gboInformacion
            // 
            this.gboInformacion.BackColor = System.Drawing.Color.Transparent;
            this.gboInformacion.Controls.Add(this.lblBodegas);
            this.gboInformacion.Controls.Add(this.dgArticulos);
            this.gboInformacion.Controls.Add(this.lblDArticulo);
            this.gboInformacion.Controls.Add(this.lblPrecioIVI);
            this.gboInformacion.Controls.Add(this.lblUbicacion);
            this.gboInformacion.Controls.Add(this.lblVUbicacion);
            this.gboInformacion.Controls.Add(this.lblPrecioIVId);
            this.gboInformacion.Controls.Add(this.lblBarras);
            this.gboInformacion.Controls.Add(this.lblID);
            this.gboInformacion.Controls.Add(this.lblUndMedida);
            this.gboInformacion.Controls.Add(this.lblEUndMedida);
            this.gboInformacion.Controls.Add(this.ultraLabel4);
            this.gboInformacion.Controls.Add(this.lblPrecioVenta);
            this.gboInformacion.Controls.Add(this.lblEPrecioVenta);
            this.gboInformacion.Controls.Add(this.lblCodigo);
            this.gboInformacion.Controls.Add(this.ultraLabel3);
            this.gboInformacion.Controls.Add(this.lblExistencias);
            this.gboInformacion.Controls.Add(this.lblEExistencias);
            this.gboInformacion.Controls.Add(this.ultraLabel2);
            this.gboInformacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboInformacion.Location = new System.Drawing.Point(461, 80);
            this.gboInformacion.Name = "gboInformacion";
            this.gboInformacion.Size = new System.Drawing.Size(559, 460);
            this.gboInformacion.TabIndex = 237;
            this.gboInformacion.TabStop = false;
            this.gboInformacion.Text = "Información";
            // 
            // lblBodegas
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.lblBodegas.Appearance = appearance74;
            this.lblBodegas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBodegas.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodegas.Location = new System.Drawing.Point(6, 298);
            this.lblBodegas.Name = "lblBodegas";
            this.lblBodegas.Size = new System.Drawing.Size(124, 15);
            this.lblBodegas.TabIndex = 104;
            this.lblBodegas.Text = "Bodegas";
            // 
            // dgArticulos
            // 
            this.dgArticulos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgArticulos.Location = new System.Drawing.Point(3, 319);
            this.dgArticulos.MainView = this.gvArticulos;
            this.dgArticulos.Name = "dgArticulos";
            this.dgArticulos.Size = new System.Drawing.Size(553, 138);
            this.dgArticulos.TabIndex = 103;
            this.dgArticulos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArticulos,
            this.gridView1});
            // 
            // gvArticulos
            // 
            this.gvArticulos.Appearance.ColumnFilterButton.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvArticulos.Appearance.ColumnFilterButton.Options.UseFont = true;
            this.gvArticulos.Appearance.FocusedCell.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvArticulos.Appearance.FocusedCell.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.gvArticulos.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvArticulos.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvArticulos.Appearance.FocusedCell.Options.UseFont = true;
            this.gvArticulos.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvArticulos.Appearance.FocusedRow.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.gvArticulos.Appearance.FocusedRow.BorderColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvArticulos.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvArticulos.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvArticulos.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gvArticulos.Appearance.FocusedRow.Options.UseFont = true;
            this.gvArticulos.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvArticulos.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvArticulos.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvArticulos.Appearance.Row.Options.UseFont = true;
            this.gvArticulos.GridControl = this.dgArticulos;
            this.gvArticulos.Name = "gvArticulos";
            this.gvArticulos.OptionsView.ColumnAutoWidth = false;
            this.gvArticulos.OptionsView.ShowGroupPanel = false;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.dgArticulos;
            this.gridView1.Name = "gridView1";
            // 
            // lblDArticulo
            // 
            appearance75.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance75.TextHAlignAsString = "Center";
            appearance75.TextVAlignAsString = "Middle";
            this.lblDArticulo.Appearance = appearance75;
            this.lblDArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDArticulo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDArticulo.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDArticulo.Location = new System.Drawing.Point(19, 21);
            this.lblDArticulo.Name = "lblDArticulo";
            this.lblDArticulo.Size = new System.Drawing.Size(530, 58);
            this.lblDArticulo.TabIndex = 23;
            // 
            // lblPrecioIVI
            // 
            appearance76.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Middle";
            this.lblPrecioIVI.Appearance = appearance76;
            this.lblPrecioIVI.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioIVI.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecioIVI.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioIVI.Location = new System.Drawing.Point(385, 85);
            this.lblPrecioIVI.Name = "lblPrecioIVI";
            this.lblPrecioIVI.Size = new System.Drawing.Size(165, 36);
            this.lblPrecioIVI.TabIndex = 22;
            this.lblPrecioIVI.Text = "0.00";
            // 
            // lblUbicacion
            // 
            appearance77.TextVAlignAsString = "Middle";
            this.lblUbicacion.Appearance = appearance77;
            this.lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion.Location = new System.Drawing.Point(308, 214);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(75, 17);
            this.lblUbicacion.TabIndex = 13;
            this.lblUbicacion.Text = "Ubicación:";
            // 
            // lblVUbicacion
            // 
            appearance78.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblVUbicacion.Appearance = appearance78;
            this.lblVUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVUbicacion.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVUbicacion.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVUbicacion.Location = new System.Drawing.Point(131, 211);
            this.lblVUbicacion.Name = "lblVUbicacion";
            this.lblVUbicacion.Size = new System.Drawing.Size(153, 26);
            this.lblVUbicacion.TabIndex = 14;
            // 
            // lblPrecioIVId
            // 
            appearance79.FontData.SizeInPoints = 10F;
            appearance79.TextVAlignAsString = "Middle";
            this.lblPrecioIVId.Appearance = appearance79;
            this.lblPrecioIVId.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioIVId.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioIVId.Location = new System.Drawing.Point(327, 90);
            this.lblPrecioIVId.Name = "lblPrecioIVId";
            this.lblPrecioIVId.Size = new System.Drawing.Size(57, 22);
            this.lblPrecioIVId.TabIndex = 21;
            this.lblPrecioIVId.Text = "I.V.I:";
            // 
            // lblUndMedida
            // 
            appearance80.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblUndMedida.Appearance = appearance80;
            this.lblUndMedida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUndMedida.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblUndMedida.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUndMedida.Location = new System.Drawing.Point(385, 211);
            this.lblUndMedida.Name = "lblUndMedida";
            this.lblUndMedida.Size = new System.Drawing.Size(164, 26);
            this.lblUndMedida.TabIndex = 12;
            // 
            // lblEUndMedida
            // 
            appearance81.TextVAlignAsString = "Middle";
            this.lblEUndMedida.Appearance = appearance81;
            this.lblEUndMedida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEUndMedida.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEUndMedida.Location = new System.Drawing.Point(28, 214);
            this.lblEUndMedida.Name = "lblEUndMedida";
            this.lblEUndMedida.Size = new System.Drawing.Size(97, 17);
            this.lblEUndMedida.TabIndex = 10;
            this.lblEUndMedida.Text = "Presentación:";
            // 
            // tmrBateria
            // 
            this.tmrBateria.Interval = 60000;
            // 
            // picBateria
            // 
            this.picBateria.Image = ((System.Drawing.Image)(resources.GetObject("picBateria.Image")));
            this.picBateria.Location = new System.Drawing.Point(385, 23);
            this.picBateria.Name = "picBateria";
            this.picBateria.Size = new System.Drawing.Size(40, 41);
            this.picBateria.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBateria.TabIndex = 56;
            this.picBateria.TabStop = false;
            // 
            // prgBateria
            // 
            this.prgBateria.Location = new System.Drawing.Point(414, 33);
            this.prgBateria.Name = "prgBateria";
            this.prgBateria.Size = new System.Drawing.Size(326, 20);
            this.prgBateria.TabIndex = 55;
            this.prgBateria.Text = "[Formatted]";
            this.prgBateria.Value = 100;
            // 
            // pnlOpciones
            // 
            this.pnlOpciones.BackColor = System.Drawing.Color.Transparent;
            this.pnlOpciones.Controls.Add(this.ckArticulosXBarras);
            this.pnlOpciones.Controls.Add(this.ckArticulosXCodigo);
            this.pnlOpciones.Controls.Add(this.ckArticulosXID);
            this.pnlOpciones.Controls.Add(this.btnRegresar);
            this.pnlOpciones.Location = new System.Drawing.Point(9, 332);
            this.pnlOpciones.Name = "pnlOpciones";
            this.pnlOpciones.Size = new System.Drawing.Size(440, 132);
            this.pnlOpciones.TabIndex = 238;
            this.pnlOpciones.Visible = false;
            // 
            // ckArticulosXBarras
            // 
            this.ckArticulosXBarras.AutoSize = true;
            this.ckArticulosXBarras.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckArticulosXBarras.Location = new System.Drawing.Point(148, 106);
            this.ckArticulosXBarras.Name = "ckArticulosXBarras";
            this.ckArticulosXBarras.Size = new System.Drawing.Size(163, 20);
            this.ckArticulosXBarras.TabIndex = 55;
            this.ckArticulosXBarras.Text = "Búsqueda por Barras";
            this.ckArticulosXBarras.UseVisualStyleBackColor = false;
            // 
            // ckArticulosXCodigo
            // 
            this.ckArticulosXCodigo.AutoSize = true;
            this.ckArticulosXCodigo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckArticulosXCodigo.Location = new System.Drawing.Point(148, 80);
            this.ckArticulosXCodigo.Name = "ckArticulosXCodigo";
            this.ckArticulosXCodigo.Size = new System.Drawing.Size(163, 20);
            this.ckArticulosXCodigo.TabIndex = 54;
            this.ckArticulosXCodigo.Text = "Búsqueda por Código";
            this.ckArticulosXCodigo.UseVisualStyleBackColor = false;
            // 
            // ckArticulosXID
            // 
            this.ckArticulosXID.AutoSize = true;
            this.ckArticulosXID.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckArticulosXID.Location = new System.Drawing.Point(148, 54);
            this.ckArticulosXID.Name = "ckArticulosXID";
            this.ckArticulosXID.Size = new System.Drawing.Size(134, 20);
            this.ckArticulosXID.TabIndex = 53;
            this.ckArticulosXID.Text = "Búsqueda por ID";
            this.ckArticulosXID.UseVisualStyleBackColor = false;
            // 
            // btnRegresar
            // 
            appearance82.Image = resources.GetObject("appearance3.Image");
            this.btnRegresar.Appearance = appearance82;
            this.btnRegresar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegresar.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRegresar.Location = new System.Drawing.Point(128, 8);
            this.btnRegresar.Name = "btnRegresar";
            this.btnRegresar.Size = new System.Drawing.Size(187, 40);
            this.btnRegresar.TabIndex = 50;
            this.btnRegresar.Text = "Regresar";
            this.btnRegresar.Click += new System.EventHandler(this.btnRegresar_Click);
            // 
            // btnOpciones
            // 
            appearance83.Image = resources.GetObject("appearance2.Image");
            this.btnOpciones.Appearance = appearance83;
            this.btnOpciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpciones.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOpciones.Location = new System.Drawing.Point(42, 45);
            this.btnOpciones.Name = "btnOpciones";
            this.btnOpciones.Size = new System.Drawing.Size(164, 40);
            this.btnOpciones.TabIndex = 239;
            this.btnOpciones.Text = "Opciones Búsqueda";
            this.btnOpciones.Click += new System.EventHandler(this.btnOpciones_Click);
            // 
            // pnlMenu
            // 
            this.pnlMenu.BackColor = System.Drawing.Color.Transparent;
            this.pnlMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMenu.Controls.Add(this.btnNuevo);
            this.pnlMenu.Controls.Add(this.btnOpciones);
            this.pnlMenu.Location = new System.Drawing.Point(9, 332);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(440, 132);
            this.pnlMenu.TabIndex = 240;
            // 
            // btnNuevo
            // 
            this.btnNuevo.AcceptsFocus = false;
            appearance84.Image = resources.GetObject("appearance1.Image");
            this.btnNuevo.Appearance = appearance84;
            this.btnNuevo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNuevo.ImageSize = new System.Drawing.Size(32, 32);
            this.btnNuevo.Location = new System.Drawing.Point(233, 45);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(164, 40);
            this.btnNuevo.TabIndex = 240;
            this.btnNuevo.Text = "Limpiar";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // frmConsultaArticulosDirect
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 730);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmConsultaArticulosDirect";
            this.Text = "frmConsultaArticulosDirect";
            this.Activated += new System.EventHandler(this.frmConsultaArticulosDirect_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).EndInit();
            this.gboBusqueda.ResumeLayout(false);
            this.gboBusqueda.PerformLayout();
            this.pnlTecladoAlfa.ResumeLayout(false);
            this.pnlTecladoNumerico.ResumeLayout(false);
            this.gboInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgArticulos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArticulos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBateria)).EndInit();
            this.pnlOpciones.ResumeLayout(false);
            this.pnlOpciones.PerformLayout();
            this.pnlMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraLabel lblDBodega;
        private Infragistics.Win.Misc.UltraLabel lblBodega;
        private Infragistics.Win.Misc.UltraLabel lblTerminal;
        private Infragistics.Win.Misc.UltraLabel lblETerminal;
        private Infragistics.Win.Misc.UltraLabel lblENumPedido;
        private Infragistics.Win.Misc.UltraButton btnMinimizar;
        private Infragistics.Win.Misc.UltraButton btnCerrar;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescripcionArticulo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodArticulo;
        private Infragistics.Win.Misc.UltraLabel lblCodigoArticulo;
        private System.Windows.Forms.GroupBox gboBusqueda;
        private Infragistics.Win.Misc.UltraLabel lblBarras;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel lblID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel lblEPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel lblExistencias;
        private Infragistics.Win.Misc.UltraLabel lblEExistencias;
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
        private System.Windows.Forms.GroupBox gboInformacion;
        private Infragistics.Win.Misc.UltraLabel lblDArticulo;
        private Infragistics.Win.Misc.UltraLabel lblPrecioIVI;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblVUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblPrecioIVId;
        private Infragistics.Win.Misc.UltraLabel lblUndMedida;
        private Infragistics.Win.Misc.UltraLabel lblEUndMedida;
        private System.Windows.Forms.Timer tmrBateria;
        private System.Windows.Forms.PictureBox picBateria;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgBateria;
        private DevExpress.XtraGrid.GridControl dgArticulos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArticulos;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Panel pnlOpciones;
        private System.Windows.Forms.CheckBox ckArticulosXBarras;
        private System.Windows.Forms.CheckBox ckArticulosXCodigo;
        private System.Windows.Forms.CheckBox ckArticulosXID;
        private Infragistics.Win.Misc.UltraButton btnRegresar;
        private Infragistics.Win.Misc.UltraButton btnOpciones;
        private Infragistics.Win.Misc.UltraLabel lblBodegas;
        private System.Windows.Forms.Panel pnlMenu;
        private Infragistics.Win.Misc.UltraButton btnNuevo;
    }
}
