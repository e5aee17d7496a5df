namespace Cheques
{
   partial class frmEntarimarTablet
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
         Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEntarimarTablet));
         Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance289 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance290 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance292 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance295 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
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
         this.pnlGrid = new System.Windows.Forms.Panel();
         this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
         this.pnlEncabezado = new System.Windows.Forms.Panel();
         this.picBateria = new System.Windows.Forms.PictureBox();
         this.prgBateria = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
         this.lblVersion = new Infragistics.Win.Misc.UltraLabel();
         this.lblEVersion = new Infragistics.Win.Misc.UltraLabel();
         this.lblEFecha = new Infragistics.Win.Misc.UltraLabel();
         this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
         this.lblNumPedido = new Infragistics.Win.Misc.UltraLabel();
         this.lblENumEntarimado = new Infragistics.Win.Misc.UltraLabel();
         this.lblTerminal = new Infragistics.Win.Misc.UltraLabel();
         this.lblETerminal = new Infragistics.Win.Misc.UltraLabel();
         this.btnSalir = new Infragistics.Win.Misc.UltraButton();
         this.btnGuardar = new Infragistics.Win.Misc.UltraButton();
         this.pnlSubTotales = new System.Windows.Forms.Panel();
         this.btnNuevo = new Infragistics.Win.Misc.UltraButton();
         this.btnExportar = new Infragistics.Win.Misc.UltraButton();
         this.pnlMenu = new System.Windows.Forms.Panel();
         this.btnOpciones = new Infragistics.Win.Misc.UltraButton();
         this.pnlOpciones = new System.Windows.Forms.Panel();
         this.ckArticulosXBarras = new System.Windows.Forms.CheckBox();
         this.ckArticulosXCodigo = new System.Windows.Forms.CheckBox();
         this.ckArticulosXID = new System.Windows.Forms.CheckBox();
         this.prgSincronizacion = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
         this.btnRegresar = new Infragistics.Win.Misc.UltraButton();
         this.btnEliminarPedido = new Infragistics.Win.Misc.UltraButton();
         this.btnBuscarPedido = new Infragistics.Win.Misc.UltraButton();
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
         this.tmrBateria = new System.Windows.Forms.Timer(this.components);
         this.pnlDigitalArticulo.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.txtLado)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtPasillo)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtBodega)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtTarima)).BeginInit();
         this.pnlTecladoAlfa.SuspendLayout();
         this.pnlGrid.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
         this.pnlEncabezado.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.picBateria)).BeginInit();
         this.pnlMenu.SuspendLayout();
         this.pnlOpciones.SuspendLayout();
         this.pnlTecladoNumerico.SuspendLayout();
         this.SuspendLayout();
         // 
         // pnlDigitalArticulo
         // 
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
         this.pnlDigitalArticulo.Location = new System.Drawing.Point(0, 64);
         this.pnlDigitalArticulo.Name = "pnlDigitalArticulo";
         this.pnlDigitalArticulo.Size = new System.Drawing.Size(264, 248);
         this.pnlDigitalArticulo.TabIndex = 100;
         // 
         // txtLado
         // 
         this.txtLado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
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
         appearance229.TextVAlignAsString = "Middle";
         this.ultraLabel3.Appearance = appearance229;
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
         this.txtPasillo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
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
         appearance230.TextVAlignAsString = "Middle";
         this.ultraLabel2.Appearance = appearance230;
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
         appearance231.TextVAlignAsString = "Middle";
         this.ultraLabel1.Appearance = appearance231;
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
         this.txtBodega.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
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
         appearance232.Image = resources.GetObject("appearance232.Image");
         this.btnSgteTarima.Appearance = appearance232;
         this.btnSgteTarima.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.btnSgteTarima.ImageSize = new System.Drawing.Size(32, 32);
         this.btnSgteTarima.Location = new System.Drawing.Point(64, 192);
         this.btnSgteTarima.Name = "btnSgteTarima";
         this.btnSgteTarima.Size = new System.Drawing.Size(120, 40);
         this.btnSgteTarima.TabIndex = 49;
         this.btnSgteTarima.Text = "Nueva Tarima";
         this.btnSgteTarima.Click += new System.EventHandler(this.btnSgteTarima_Click);
         // 
         // txtCodArticulo
         // 
         this.txtCodArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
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
         appearance233.TextVAlignAsString = "Middle";
         this.lblCodigoArticulo.Appearance = appearance233;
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
         this.txtTarima.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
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
         appearance234.TextVAlignAsString = "Middle";
         this.lblTarima.Appearance = appearance234;
         this.lblTarima.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblTarima.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblTarima.Location = new System.Drawing.Point(24, 80);
         this.lblTarima.Name = "lblTarima";
         this.lblTarima.Size = new System.Drawing.Size(64, 25);
         this.lblTarima.TabIndex = 8;
         this.lblTarima.Text = "TARIMA:";
         // 
         // pnlTecladoAlfa
         // 
         this.pnlTecladoAlfa.BackColor = System.Drawing.Color.SteelBlue;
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
         this.pnlTecladoAlfa.Location = new System.Drawing.Point(0, 584);
         this.pnlTecladoAlfa.Name = "pnlTecladoAlfa";
         this.pnlTecladoAlfa.Size = new System.Drawing.Size(1032, 184);
         this.pnlTecladoAlfa.TabIndex = 2;
         // 
         // btnCambiarPre
         // 
         appearance235.Image = resources.GetObject("appearance235.Image");
         appearance235.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance235.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnCambiarPre.Appearance = appearance235;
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
         appearance236.Image = resources.GetObject("appearance236.Image");
         appearance236.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance236.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnMF.Appearance = appearance236;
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
         appearance237.Image = resources.GetObject("appearance237.Image");
         appearance237.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance237.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnSTC.Appearance = appearance237;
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
         appearance238.Image = resources.GetObject("appearance238.Image");
         appearance238.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance238.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnWX.Appearance = appearance238;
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
         appearance239.Image = resources.GetObject("appearance239.Image");
         appearance239.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance239.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnJR.Appearance = appearance239;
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
         appearance240.Image = resources.GetObject("appearance240.Image");
         appearance240.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance240.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnSTR.Appearance = appearance240;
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
         appearance241.Image = resources.GetObject("appearance241.Image");
         appearance241.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance241.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnQQ.Appearance = appearance241;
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
         appearance242.Image = resources.GetObject("appearance242.Image");
         appearance242.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance242.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnJQ.Appearance = appearance242;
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
         appearance243.Image = resources.GetObject("appearance243.Image");
         appearance243.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance243.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnDNS.Appearance = appearance243;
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
         appearance244.Image = resources.GetObject("appearance244.Image");
         appearance244.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance244.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance244.TextHAlignAsString = "Center";
         appearance244.TextVAlignAsString = "Middle";
         this.btnP.Appearance = appearance244;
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
         appearance245.Image = resources.GetObject("appearance245.Image");
         appearance245.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance245.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance245.TextHAlignAsString = "Center";
         appearance245.TextVAlignAsString = "Middle";
         this.btnEspacio.Appearance = appearance245;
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
         appearance246.Image = resources.GetObject("appearance246.Image");
         appearance246.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance246.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnComa.Appearance = appearance246;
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
         appearance247.Image = resources.GetObject("appearance247.Image");
         appearance247.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance247.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance247.TextHAlignAsString = "Center";
         appearance247.TextVAlignAsString = "Middle";
         this.btnPunto.Appearance = appearance247;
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
         appearance248.Image = resources.GetObject("appearance248.Image");
         appearance248.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance248.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance248.TextHAlignAsString = "Center";
         appearance248.TextVAlignAsString = "Middle";
         this.btnM.Appearance = appearance248;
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
         appearance249.Image = resources.GetObject("appearance249.Image");
         appearance249.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance249.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnB.Appearance = appearance249;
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
         appearance250.Image = resources.GetObject("appearance250.Image");
         appearance250.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance250.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance250.TextHAlignAsString = "Center";
         appearance250.TextVAlignAsString = "Middle";
         this.btnN.Appearance = appearance250;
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
         appearance251.Image = resources.GetObject("appearance251.Image");
         appearance251.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance251.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance251.TextHAlignAsString = "Center";
         appearance251.TextVAlignAsString = "Middle";
         this.btnV.Appearance = appearance251;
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
         appearance252.Image = resources.GetObject("appearance252.Image");
         appearance252.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance252.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnX.Appearance = appearance252;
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
         appearance253.Image = resources.GetObject("appearance253.Image");
         appearance253.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance253.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance253.TextHAlignAsString = "Center";
         appearance253.TextVAlignAsString = "Middle";
         this.btnC.Appearance = appearance253;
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
         appearance254.Image = resources.GetObject("appearance254.Image");
         appearance254.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance254.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance254.TextHAlignAsString = "Center";
         appearance254.TextVAlignAsString = "Middle";
         this.btnÑ.Appearance = appearance254;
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
         appearance255.Image = resources.GetObject("appearance255.Image");
         appearance255.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance255.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnK.Appearance = appearance255;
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
         appearance256.Image = resources.GetObject("appearance256.Image");
         appearance256.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance256.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance256.TextHAlignAsString = "Center";
         appearance256.TextVAlignAsString = "Middle";
         this.btnL.Appearance = appearance256;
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
         appearance257.Image = resources.GetObject("appearance257.Image");
         appearance257.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance257.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance257.TextHAlignAsString = "Center";
         appearance257.TextVAlignAsString = "Middle";
         this.btnJ.Appearance = appearance257;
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
         appearance258.Image = resources.GetObject("appearance258.Image");
         appearance258.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance258.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnG.Appearance = appearance258;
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
         appearance259.Image = resources.GetObject("appearance259.Image");
         appearance259.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance259.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance259.TextHAlignAsString = "Center";
         appearance259.TextVAlignAsString = "Middle";
         this.btnH.Appearance = appearance259;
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
         appearance260.Image = resources.GetObject("appearance260.Image");
         appearance260.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance260.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance260.TextHAlignAsString = "Center";
         appearance260.TextVAlignAsString = "Middle";
         this.btnF.Appearance = appearance260;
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
         appearance261.Image = resources.GetObject("appearance261.Image");
         appearance261.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance261.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnS.Appearance = appearance261;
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
         appearance262.Image = resources.GetObject("appearance262.Image");
         appearance262.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance262.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance262.TextHAlignAsString = "Center";
         appearance262.TextVAlignAsString = "Middle";
         this.btnD.Appearance = appearance262;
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
         appearance263.Image = resources.GetObject("appearance263.Image");
         appearance263.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance263.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance263.TextHAlignAsString = "Center";
         appearance263.TextVAlignAsString = "Middle";
         this.btnO.Appearance = appearance263;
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
         appearance264.Image = resources.GetObject("appearance264.Image");
         appearance264.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance264.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnU.Appearance = appearance264;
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
         appearance265.Image = resources.GetObject("appearance265.Image");
         appearance265.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance265.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance265.TextHAlignAsString = "Center";
         appearance265.TextVAlignAsString = "Middle";
         this.btnI.Appearance = appearance265;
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
         appearance266.Image = resources.GetObject("appearance266.Image");
         appearance266.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance266.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance266.TextHAlignAsString = "Center";
         appearance266.TextVAlignAsString = "Middle";
         this.btnY.Appearance = appearance266;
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
         appearance267.Image = resources.GetObject("appearance267.Image");
         appearance267.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance267.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnR.Appearance = appearance267;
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
         appearance268.Image = resources.GetObject("appearance268.Image");
         appearance268.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance268.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance268.TextHAlignAsString = "Center";
         appearance268.TextVAlignAsString = "Middle";
         this.btnT.Appearance = appearance268;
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
         appearance269.Image = resources.GetObject("appearance269.Image");
         appearance269.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance269.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance269.TextHAlignAsString = "Center";
         appearance269.TextVAlignAsString = "Middle";
         this.btnE.Appearance = appearance269;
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
         appearance270.Image = resources.GetObject("appearance270.Image");
         appearance270.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance270.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnZ.Appearance = appearance270;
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
         appearance271.Image = resources.GetObject("appearance271.Image");
         appearance271.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance271.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnA.Appearance = appearance271;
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
         appearance272.Image = resources.GetObject("appearance272.Image");
         appearance272.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance272.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnQ.Appearance = appearance272;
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
         appearance273.Image = resources.GetObject("appearance273.Image");
         appearance273.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance273.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance273.TextHAlignAsString = "Center";
         appearance273.TextVAlignAsString = "Middle";
         this.btnW.Appearance = appearance273;
         this.btnW.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.btnW.ImageSize = new System.Drawing.Size(32, 32);
         this.btnW.Location = new System.Drawing.Point(232, 8);
         this.btnW.Name = "btnW";
         this.btnW.Size = new System.Drawing.Size(48, 48);
         this.btnW.TabIndex = 12;
         this.btnW.Text = "W";
         this.btnW.Click += new System.EventHandler(this.btnBoton_Click);
         // 
         // pnlGrid
         // 
         this.pnlGrid.Controls.Add(this.dgDatos);
         this.pnlGrid.Location = new System.Drawing.Point(264, 64);
         this.pnlGrid.Name = "pnlGrid";
         this.pnlGrid.Size = new System.Drawing.Size(768, 464);
         this.pnlGrid.TabIndex = 3;
         // 
         // dgDatos
         // 
         this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
         this.dgDatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         this.dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
         this.dgDatos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.dgDatos.Location = new System.Drawing.Point(8, 8);
         this.dgDatos.Name = "dgDatos";
         this.dgDatos.Size = new System.Drawing.Size(752, 448);
         this.dgDatos.TabIndex = 0;
         this.dgDatos.Tag = "Numero";
         this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
         // 
         // pnlEncabezado
         // 
         this.pnlEncabezado.Controls.Add(this.picBateria);
         this.pnlEncabezado.Controls.Add(this.prgBateria);
         this.pnlEncabezado.Controls.Add(this.lblVersion);
         this.pnlEncabezado.Controls.Add(this.lblEVersion);
         this.pnlEncabezado.Controls.Add(this.lblEFecha);
         this.pnlEncabezado.Controls.Add(this.lblFecha);
         this.pnlEncabezado.Controls.Add(this.lblNumPedido);
         this.pnlEncabezado.Controls.Add(this.lblENumEntarimado);
         this.pnlEncabezado.Controls.Add(this.lblTerminal);
         this.pnlEncabezado.Controls.Add(this.lblETerminal);
         this.pnlEncabezado.Location = new System.Drawing.Point(0, 0);
         this.pnlEncabezado.Name = "pnlEncabezado";
         this.pnlEncabezado.Size = new System.Drawing.Size(1032, 64);
         this.pnlEncabezado.TabIndex = 0;
         // 
         // picBateria
         // 
         this.picBateria.Image = ((System.Drawing.Image)(resources.GetObject("picBateria.Image")));
         this.picBateria.Location = new System.Drawing.Point(304, 16);
         this.picBateria.Name = "picBateria";
         this.picBateria.Size = new System.Drawing.Size(24, 24);
         this.picBateria.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
         this.picBateria.TabIndex = 54;
         this.picBateria.TabStop = false;
         // 
         // prgBateria
         // 
         this.prgBateria.Location = new System.Drawing.Point(328, 16);
         this.prgBateria.Name = "prgBateria";
         this.prgBateria.Size = new System.Drawing.Size(320, 26);
         this.prgBateria.TabIndex = 53;
         this.prgBateria.Text = "[Formatted]";
         this.prgBateria.Value = 100;
         // 
         // lblVersion
         // 
         appearance274.ForeColor = System.Drawing.Color.Sienna;
         appearance274.TextHAlignAsString = "Center";
         appearance274.TextVAlignAsString = "Middle";
         this.lblVersion.Appearance = appearance274;
         this.lblVersion.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblVersion.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
         this.lblVersion.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblVersion.Location = new System.Drawing.Point(960, 32);
         this.lblVersion.Name = "lblVersion";
         this.lblVersion.Size = new System.Drawing.Size(64, 24);
         this.lblVersion.TabIndex = 37;
         this.lblVersion.Text = "1.1.0";
         // 
         // lblEVersion
         // 
         appearance275.TextHAlignAsString = "Center";
         appearance275.TextVAlignAsString = "Middle";
         this.lblEVersion.Appearance = appearance275;
         this.lblEVersion.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblEVersion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblEVersion.Location = new System.Drawing.Point(960, 8);
         this.lblEVersion.Name = "lblEVersion";
         this.lblEVersion.Size = new System.Drawing.Size(64, 24);
         this.lblEVersion.TabIndex = 36;
         this.lblEVersion.Text = "Versión";
         // 
         // lblEFecha
         // 
         appearance276.TextHAlignAsString = "Center";
         appearance276.TextVAlignAsString = "Middle";
         this.lblEFecha.Appearance = appearance276;
         this.lblEFecha.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblEFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblEFecha.Location = new System.Drawing.Point(752, 8);
         this.lblEFecha.Name = "lblEFecha";
         this.lblEFecha.Size = new System.Drawing.Size(120, 24);
         this.lblEFecha.TabIndex = 34;
         this.lblEFecha.Text = "Fecha";
         // 
         // lblFecha
         // 
         appearance277.ForeColor = System.Drawing.Color.Sienna;
         appearance277.TextHAlignAsString = "Center";
         appearance277.TextVAlignAsString = "Middle";
         this.lblFecha.Appearance = appearance277;
         this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblFecha.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
         this.lblFecha.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblFecha.Location = new System.Drawing.Point(752, 32);
         this.lblFecha.Name = "lblFecha";
         this.lblFecha.Size = new System.Drawing.Size(120, 24);
         this.lblFecha.TabIndex = 33;
         this.lblFecha.Text = "23/DIC/2012";
         // 
         // lblNumPedido
         // 
         appearance278.ForeColor = System.Drawing.Color.Sienna;
         appearance278.TextHAlignAsString = "Center";
         appearance278.TextVAlignAsString = "Middle";
         this.lblNumPedido.Appearance = appearance278;
         this.lblNumPedido.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblNumPedido.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
         this.lblNumPedido.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblNumPedido.Location = new System.Drawing.Point(8, 32);
         this.lblNumPedido.Name = "lblNumPedido";
         this.lblNumPedido.Size = new System.Drawing.Size(136, 24);
         this.lblNumPedido.TabIndex = 7;
         this.lblNumPedido.Text = "1";
         // 
         // lblENumEntarimado
         // 
         appearance279.TextHAlignAsString = "Center";
         appearance279.TextVAlignAsString = "Middle";
         this.lblENumEntarimado.Appearance = appearance279;
         this.lblENumEntarimado.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblENumEntarimado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblENumEntarimado.Location = new System.Drawing.Point(8, 8);
         this.lblENumEntarimado.Name = "lblENumEntarimado";
         this.lblENumEntarimado.Size = new System.Drawing.Size(136, 24);
         this.lblENumEntarimado.TabIndex = 6;
         this.lblENumEntarimado.Text = "No. Entarimado";
         // 
         // lblTerminal
         // 
         appearance280.ForeColor = System.Drawing.Color.Sienna;
         appearance280.TextHAlignAsString = "Center";
         appearance280.TextVAlignAsString = "Middle";
         this.lblTerminal.Appearance = appearance280;
         this.lblTerminal.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblTerminal.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
         this.lblTerminal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblTerminal.Location = new System.Drawing.Point(880, 32);
         this.lblTerminal.Name = "lblTerminal";
         this.lblTerminal.Size = new System.Drawing.Size(72, 24);
         this.lblTerminal.TabIndex = 5;
         this.lblTerminal.Text = "001";
         // 
         // lblETerminal
         // 
         appearance281.TextHAlignAsString = "Center";
         appearance281.TextVAlignAsString = "Middle";
         this.lblETerminal.Appearance = appearance281;
         this.lblETerminal.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblETerminal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblETerminal.Location = new System.Drawing.Point(880, 8);
         this.lblETerminal.Name = "lblETerminal";
         this.lblETerminal.Size = new System.Drawing.Size(72, 24);
         this.lblETerminal.TabIndex = 3;
         this.lblETerminal.Text = "Terminal";
         // 
         // btnSalir
         // 
         appearance282.Image = resources.GetObject("appearance282.Image");
         this.btnSalir.Appearance = appearance282;
         this.btnSalir.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.btnSalir.ImageSize = new System.Drawing.Size(32, 32);
         this.btnSalir.Location = new System.Drawing.Point(64, 208);
         this.btnSalir.Name = "btnSalir";
         this.btnSalir.Size = new System.Drawing.Size(120, 40);
         this.btnSalir.TabIndex = 45;
         this.btnSalir.Text = "Salir";
         this.btnSalir.Click += new System.EventHandler(this.ultraButton13_Click);
         // 
         // btnGuardar
         // 
         appearance283.Image = resources.GetObject("appearance283.Image");
         this.btnGuardar.Appearance = appearance283;
         this.btnGuardar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.btnGuardar.ImageSize = new System.Drawing.Size(32, 32);
         this.btnGuardar.Location = new System.Drawing.Point(64, 112);
         this.btnGuardar.Name = "btnGuardar";
         this.btnGuardar.Size = new System.Drawing.Size(120, 40);
         this.btnGuardar.TabIndex = 46;
         this.btnGuardar.Text = "Guardar";
         this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
         // 
         // pnlSubTotales
         // 
         this.pnlSubTotales.Location = new System.Drawing.Point(264, 528);
         this.pnlSubTotales.Name = "pnlSubTotales";
         this.pnlSubTotales.Size = new System.Drawing.Size(768, 56);
         this.pnlSubTotales.TabIndex = 47;
         // 
         // btnNuevo
         // 
         appearance284.Image = resources.GetObject("appearance284.Image");
         this.btnNuevo.Appearance = appearance284;
         this.btnNuevo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.btnNuevo.ImageSize = new System.Drawing.Size(32, 32);
         this.btnNuevo.Location = new System.Drawing.Point(64, 64);
         this.btnNuevo.Name = "btnNuevo";
         this.btnNuevo.Size = new System.Drawing.Size(120, 40);
         this.btnNuevo.TabIndex = 48;
         this.btnNuevo.Text = "Limpiar";
         this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
         // 
         // btnExportar
         // 
         appearance285.Image = resources.GetObject("appearance285.Image");
         this.btnExportar.Appearance = appearance285;
         this.btnExportar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.btnExportar.ImageSize = new System.Drawing.Size(32, 32);
         this.btnExportar.Location = new System.Drawing.Point(64, 160);
         this.btnExportar.Name = "btnExportar";
         this.btnExportar.Size = new System.Drawing.Size(120, 40);
         this.btnExportar.TabIndex = 47;
         this.btnExportar.Text = "Exportar";
         this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
         // 
         // pnlMenu
         // 
         this.pnlMenu.Controls.Add(this.btnOpciones);
         this.pnlMenu.Controls.Add(this.btnNuevo);
         this.pnlMenu.Controls.Add(this.btnGuardar);
         this.pnlMenu.Controls.Add(this.btnExportar);
         this.pnlMenu.Controls.Add(this.btnSalir);
         this.pnlMenu.Location = new System.Drawing.Point(0, 312);
         this.pnlMenu.Name = "pnlMenu";
         this.pnlMenu.Size = new System.Drawing.Size(264, 272);
         this.pnlMenu.TabIndex = 48;
         // 
         // btnOpciones
         // 
         appearance286.Image = resources.GetObject("appearance286.Image");
         this.btnOpciones.Appearance = appearance286;
         this.btnOpciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.btnOpciones.ImageSize = new System.Drawing.Size(32, 32);
         this.btnOpciones.Location = new System.Drawing.Point(64, 16);
         this.btnOpciones.Name = "btnOpciones";
         this.btnOpciones.Size = new System.Drawing.Size(120, 40);
         this.btnOpciones.TabIndex = 50;
         this.btnOpciones.Text = "Opciones";
         this.btnOpciones.Click += new System.EventHandler(this.btnOpciones_Click);
         // 
         // pnlOpciones
         // 
         this.pnlOpciones.Controls.Add(this.ckArticulosXBarras);
         this.pnlOpciones.Controls.Add(this.ckArticulosXCodigo);
         this.pnlOpciones.Controls.Add(this.ckArticulosXID);
         this.pnlOpciones.Controls.Add(this.prgSincronizacion);
         this.pnlOpciones.Controls.Add(this.btnRegresar);
         this.pnlOpciones.Controls.Add(this.btnEliminarPedido);
         this.pnlOpciones.Controls.Add(this.btnBuscarPedido);
         this.pnlOpciones.Location = new System.Drawing.Point(0, 312);
         this.pnlOpciones.Name = "pnlOpciones";
         this.pnlOpciones.Size = new System.Drawing.Size(264, 272);
         this.pnlOpciones.TabIndex = 49;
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
         appearance287.Image = resources.GetObject("appearance287.Image");
         this.btnRegresar.Appearance = appearance287;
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
         appearance288.Image = resources.GetObject("appearance288.Image");
         this.btnEliminarPedido.Appearance = appearance288;
         this.btnEliminarPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.btnEliminarPedido.ImageSize = new System.Drawing.Size(32, 32);
         this.btnEliminarPedido.Location = new System.Drawing.Point(136, 64);
         this.btnEliminarPedido.Name = "btnEliminarPedido";
         this.btnEliminarPedido.Size = new System.Drawing.Size(120, 40);
         this.btnEliminarPedido.TabIndex = 49;
         this.btnEliminarPedido.Text = "Eliminar";
         this.btnEliminarPedido.Click += new System.EventHandler(this.btnEliminarPedido_Click);
         // 
         // btnBuscarPedido
         // 
         appearance289.Image = resources.GetObject("appearance289.Image");
         this.btnBuscarPedido.Appearance = appearance289;
         this.btnBuscarPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.btnBuscarPedido.ImageSize = new System.Drawing.Size(32, 32);
         this.btnBuscarPedido.Location = new System.Drawing.Point(8, 64);
         this.btnBuscarPedido.Name = "btnBuscarPedido";
         this.btnBuscarPedido.Size = new System.Drawing.Size(120, 40);
         this.btnBuscarPedido.TabIndex = 48;
         this.btnBuscarPedido.Text = "Buscar";
         this.btnBuscarPedido.Click += new System.EventHandler(this.btnBuscarPedido_Click);
         // 
         // pnlTecladoNumerico
         // 
         this.pnlTecladoNumerico.BackColor = System.Drawing.Color.SteelBlue;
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
         this.pnlTecladoNumerico.Location = new System.Drawing.Point(728, 584);
         this.pnlTecladoNumerico.Name = "pnlTecladoNumerico";
         this.pnlTecladoNumerico.Size = new System.Drawing.Size(304, 184);
         this.pnlTecladoNumerico.TabIndex = 50;
         // 
         // btnLimpiar
         // 
         appearance290.Image = resources.GetObject("appearance290.Image");
         appearance290.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance290.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance290.TextHAlignAsString = "Center";
         appearance290.TextVAlignAsString = "Middle";
         this.btnLimpiar.Appearance = appearance290;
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
         appearance291.Image = resources.GetObject("appearance291.Image");
         appearance291.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance291.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnGuion.Appearance = appearance291;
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
         appearance292.Image = resources.GetObject("appearance292.Image");
         appearance292.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance292.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance292.TextHAlignAsString = "Center";
         appearance292.TextVAlignAsString = "Middle";
         this.btn00.Appearance = appearance292;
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
         appearance293.Image = resources.GetObject("appearance293.Image");
         appearance293.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance293.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance293.TextHAlignAsString = "Center";
         appearance293.TextVAlignAsString = "Middle";
         this.btn0.Appearance = appearance293;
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
         appearance294.Image = resources.GetObject("appearance294.Image");
         appearance294.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance294.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance294.TextHAlignAsString = "Center";
         appearance294.TextVAlignAsString = "Middle";
         this.btnOK.Appearance = appearance294;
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
         appearance295.Image = resources.GetObject("appearance295.Image");
         appearance295.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance295.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance295.TextHAlignAsString = "Center";
         appearance295.TextVAlignAsString = "Middle";
         this.btnDelete.Appearance = appearance295;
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
         appearance296.Image = resources.GetObject("appearance296.Image");
         appearance296.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance296.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance296.TextHAlignAsString = "Center";
         appearance296.TextVAlignAsString = "Middle";
         this.btn9.Appearance = appearance296;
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
         appearance297.Image = resources.GetObject("appearance297.Image");
         appearance297.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance297.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance297.TextHAlignAsString = "Center";
         appearance297.TextVAlignAsString = "Middle";
         this.btn3.Appearance = appearance297;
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
         appearance298.Image = resources.GetObject("appearance298.Image");
         appearance298.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance298.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btn1.Appearance = appearance298;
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
         appearance299.Image = resources.GetObject("appearance299.Image");
         appearance299.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance299.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance299.TextHAlignAsString = "Center";
         appearance299.TextVAlignAsString = "Middle";
         this.btn2.Appearance = appearance299;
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
         appearance300.Image = resources.GetObject("appearance300.Image");
         appearance300.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance300.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance300.TextHAlignAsString = "Center";
         appearance300.TextVAlignAsString = "Middle";
         this.btn6.Appearance = appearance300;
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
         appearance301.Image = resources.GetObject("appearance301.Image");
         appearance301.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance301.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btn4.Appearance = appearance301;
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
         appearance302.Image = resources.GetObject("appearance302.Image");
         appearance302.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance302.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance302.TextHAlignAsString = "Center";
         appearance302.TextVAlignAsString = "Middle";
         this.btn5.Appearance = appearance302;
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
         appearance303.Image = resources.GetObject("appearance303.Image");
         appearance303.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance303.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance303.TextHAlignAsString = "Center";
         appearance303.TextVAlignAsString = "Middle";
         this.btn8.Appearance = appearance303;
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
         appearance304.Image = resources.GetObject("appearance304.Image");
         appearance304.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance304.ImageVAlign = Infragistics.Win.VAlign.Middle;
         appearance304.TextHAlignAsString = "Center";
         appearance304.TextVAlignAsString = "Middle";
         this.btn7.Appearance = appearance304;
         this.btn7.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.btn7.ImageSize = new System.Drawing.Size(32, 32);
         this.btn7.Location = new System.Drawing.Point(64, 8);
         this.btn7.Name = "btn7";
         this.btn7.Size = new System.Drawing.Size(48, 48);
         this.btn7.TabIndex = 61;
         this.btn7.Text = "7";
         this.btn7.Click += new System.EventHandler(this.btnBoton_Click);
         // 
         // tmrBateria
         // 
         this.tmrBateria.Interval = 60000;
         this.tmrBateria.Tick += new System.EventHandler(this.tmrBateria_Tick);
         // 
         // frmEntarimarTablet
         // 
         this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
         this.BackColor = System.Drawing.Color.LightSteelBlue;
         this.ClientSize = new System.Drawing.Size(1040, 768);
         this.Controls.Add(this.pnlTecladoNumerico);
         this.Controls.Add(this.pnlMenu);
         this.Controls.Add(this.pnlOpciones);
         this.Controls.Add(this.pnlSubTotales);
         this.Controls.Add(this.pnlTecladoAlfa);
         this.Controls.Add(this.pnlEncabezado);
         this.Controls.Add(this.pnlGrid);
         this.Controls.Add(this.pnlDigitalArticulo);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
         this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         this.Name = "frmEntarimarTablet";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "frmPedidosTablet";
         this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
         this.Activated += new System.EventHandler(this.frmPedidosTablet_Activated);
         this.Load += new System.EventHandler(this.frmPedidosTablet_Load);
         this.pnlDigitalArticulo.ResumeLayout(false);
         this.pnlDigitalArticulo.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.txtLado)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtPasillo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtBodega)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.txtTarima)).EndInit();
         this.pnlTecladoAlfa.ResumeLayout(false);
         this.pnlGrid.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
         this.pnlEncabezado.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.picBateria)).EndInit();
         this.pnlMenu.ResumeLayout(false);
         this.pnlOpciones.ResumeLayout(false);
         this.pnlOpciones.PerformLayout();
         this.pnlTecladoNumerico.ResumeLayout(false);
         this.ResumeLayout(false);

      }

      #endregion

      private System.Windows.Forms.Panel pnlTecladoAlfa;
      private Infragistics.Win.Misc.UltraButton btnSalir;
      private Infragistics.Win.Misc.UltraButton btnNuevo;
      private Infragistics.Win.Misc.UltraButton btnOpciones;
      private Infragistics.Win.Misc.UltraButton btnGuardar;
      private Infragistics.Win.Misc.UltraButton btnExportar;
      private System.Windows.Forms.Panel pnlOpciones;
      private System.Windows.Forms.Panel pnlMenu;
      private Infragistics.Win.Misc.UltraButton btnRegresar;
      private System.Windows.Forms.Panel pnlDigitalArticulo;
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
      private System.Windows.Forms.Panel pnlGrid;
      private Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
      private System.Windows.Forms.Panel pnlEncabezado;
      private Infragistics.Win.Misc.UltraLabel lblVersion;
      private Infragistics.Win.Misc.UltraLabel lblEVersion;
      private Infragistics.Win.Misc.UltraLabel lblEFecha;
      private Infragistics.Win.Misc.UltraLabel lblFecha;
      private Infragistics.Win.Misc.UltraLabel lblNumPedido;
      private Infragistics.Win.Misc.UltraLabel lblTerminal;
      private Infragistics.Win.Misc.UltraLabel lblETerminal;
      private System.Windows.Forms.Panel pnlSubTotales;
      private Infragistics.Win.Misc.UltraButton btnEliminarPedido;
      private Infragistics.Win.Misc.UltraButton btnBuscarPedido;
      private System.Windows.Forms.Panel pnlTecladoNumerico;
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
      private Infragistics.Win.Misc.UltraButton btn00;
      private Infragistics.Win.Misc.UltraButton btn0;
      private Infragistics.Win.Misc.UltraButton btnGuion;
      private Infragistics.Win.Misc.UltraButton btnCambiarPre;
      private Infragistics.Win.Misc.UltraButton btnLimpiar;
      private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgSincronizacion;
      private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgBateria;
      private System.Windows.Forms.Timer tmrBateria;
      private System.Windows.Forms.PictureBox picBateria;
      private Infragistics.Win.Misc.UltraLabel lblENumEntarimado;
      private Infragistics.Win.Misc.UltraLabel lblTarima;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodArticulo;
      private Infragistics.Win.Misc.UltraLabel lblCodigoArticulo;
      private Infragistics.Win.Misc.UltraButton btnSgteTarima;
      private Infragistics.Win.Misc.UltraLabel ultraLabel1;
      private Infragistics.Win.Misc.UltraLabel ultraLabel2;
      private Infragistics.Win.Misc.UltraLabel ultraLabel3;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTarima;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBodega;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPasillo;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLado;
      private System.Windows.Forms.CheckBox ckArticulosXBarras;
      private System.Windows.Forms.CheckBox ckArticulosXCodigo;
      private System.Windows.Forms.CheckBox ckArticulosXID;
   }
}
