namespace Cheques
{
    public partial class frmPedidosTabletDirect : Formularios.frmBasicaNew
    {

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPedidosTabletDirect));
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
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
            this.pnlEncabezado = new System.Windows.Forms.Panel();
            this.txtNombreCliente = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCodCliente = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnMinimizar = new Infragistics.Win.Misc.UltraButton();
            this.lblTerminal = new Infragistics.Win.Misc.UltraLabel();
            this.lblETerminal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.picPantalla = new System.Windows.Forms.PictureBox();
            this.btnCerrar = new Infragistics.Win.Misc.UltraButton();
            this.picBateria = new System.Windows.Forms.PictureBox();
            this.prgBateria = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblEFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumPedido = new Infragistics.Win.Misc.UltraLabel();
            this.lblENumPedido = new Infragistics.Win.Misc.UltraLabel();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.pnlCopias = new System.Windows.Forms.Panel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptarCopias = new Infragistics.Win.Misc.UltraButton();
            this.txtCantCopias = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlEmpleado = new System.Windows.Forms.Panel();
            this.txtNombreVendedor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblVendedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptarVendedor = new Infragistics.Win.Misc.UltraButton();
            this.txtCodVendedor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlDetalle = new System.Windows.Forms.Panel();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.txtDetalle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dgArticulos = new DevExpress.XtraGrid.GridControl();
            this.gvArticulos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnlSubTotales = new System.Windows.Forms.Panel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblETotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubTotalE = new Infragistics.Win.Misc.UltraLabel();
            this.lblESubTotalE = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubTotalD = new Infragistics.Win.Misc.UltraLabel();
            this.lblESubTotalD = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubTotalC = new Infragistics.Win.Misc.UltraLabel();
            this.lblESubTotalC = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubTotalB = new Infragistics.Win.Misc.UltraLabel();
            this.lblESubTotalB = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubTotalA = new Infragistics.Win.Misc.UltraLabel();
            this.lblESubTotalA = new Infragistics.Win.Misc.UltraLabel();
            this.pnlInfoArticulo = new System.Windows.Forms.Panel();
            this.lblBarras = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.lblID = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblUndMedida = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblEUndMedida = new Infragistics.Win.Misc.UltraLabel();
            this.lblEPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblExistencias = new Infragistics.Win.Misc.UltraLabel();
            this.lblEExistencias = new Infragistics.Win.Misc.UltraLabel();
            this.tmrBateria = new System.Windows.Forms.Timer(this.components);
            this.pnlDigitalArticulo = new System.Windows.Forms.Panel();
            this.txtCantidadEqui = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcionArticulo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCantidad = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCodArticulo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigoArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMenu = new System.Windows.Forms.Panel();
            this.btnFinalizar = new Infragistics.Win.Misc.UltraButton();
            this.btnOpciones = new Infragistics.Win.Misc.UltraButton();
            this.btnNuevo = new Infragistics.Win.Misc.UltraButton();
            this.pnlOpciones = new System.Windows.Forms.Panel();
            this.ckArticulosXBarras = new System.Windows.Forms.CheckBox();
            this.ckArticulosXCodigo = new System.Windows.Forms.CheckBox();
            this.ckArticulosXID = new System.Windows.Forms.CheckBox();
            this.btnRegresar = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarPedido = new Infragistics.Win.Misc.UltraButton();
            this.ckIncluirImpuestos = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.pnlTecladoNumerico.SuspendLayout();
            this.pnlTecladoAlfa.SuspendLayout();
            this.pnlEncabezado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPantalla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBateria)).BeginInit();
            this.pnlGrid.SuspendLayout();
            this.pnlCopias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantCopias)).BeginInit();
            this.pnlEmpleado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor)).BeginInit();
            this.pnlDetalle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgArticulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArticulos)).BeginInit();
            this.pnlSubTotales.SuspendLayout();
            this.pnlInfoArticulo.SuspendLayout();
            this.pnlDigitalArticulo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadEqui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).BeginInit();
            this.pnlMenu.SuspendLayout();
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
            this.pnlFondo.Controls.Add(this.pnlDigitalArticulo);
            this.pnlFondo.Controls.Add(this.pnlInfoArticulo);
            this.pnlFondo.Controls.Add(this.pnlSubTotales);
            this.pnlFondo.Controls.Add(this.pnlGrid);
            this.pnlFondo.Controls.Add(this.pnlEncabezado);
            this.pnlFondo.Controls.Add(this.pnlTecladoAlfa);
            this.pnlFondo.Controls.Add(this.pnlTecladoNumerico);
            this.pnlFondo.Controls.Add(this.pnlOpciones);
            this.pnlFondo.Size = new System.Drawing.Size(1024, 730);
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
            this.pnlTecladoNumerico.Location = new System.Drawing.Point(723, 545);
            this.pnlTecladoNumerico.Name = "pnlTecladoNumerico";
            this.pnlTecladoNumerico.Size = new System.Drawing.Size(304, 184);
            this.pnlTecladoNumerico.TabIndex = 51;
            // 
            // btnLimpiar
            // 
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.Image = ((object)(resources.GetObject("appearance107.Image")));
            appearance107.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance107.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance107.TextHAlignAsString = "Center";
            appearance107.TextVAlignAsString = "Middle";
            this.btnLimpiar.Appearance = appearance107;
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
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.Image = ((object)(resources.GetObject("appearance108.Image")));
            appearance108.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance108.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnGuion.Appearance = appearance108;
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
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.Image = ((object)(resources.GetObject("appearance109.Image")));
            appearance109.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance109.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance109.TextHAlignAsString = "Center";
            appearance109.TextVAlignAsString = "Middle";
            this.btn00.Appearance = appearance109;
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
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.Image = ((object)(resources.GetObject("appearance110.Image")));
            appearance110.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance110.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance110.TextHAlignAsString = "Center";
            appearance110.TextVAlignAsString = "Middle";
            this.btn0.Appearance = appearance110;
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
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.Image = ((object)(resources.GetObject("appearance111.Image")));
            appearance111.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance111.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance111.TextHAlignAsString = "Center";
            appearance111.TextVAlignAsString = "Middle";
            this.btnOK.Appearance = appearance111;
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
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.Image = ((object)(resources.GetObject("appearance112.Image")));
            appearance112.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance112.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance112.TextHAlignAsString = "Center";
            appearance112.TextVAlignAsString = "Middle";
            this.btnDelete.Appearance = appearance112;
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
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.Image = ((object)(resources.GetObject("appearance113.Image")));
            appearance113.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance113.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance113.TextHAlignAsString = "Center";
            appearance113.TextVAlignAsString = "Middle";
            this.btn9.Appearance = appearance113;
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
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.Image = ((object)(resources.GetObject("appearance114.Image")));
            appearance114.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance114.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance114.TextHAlignAsString = "Center";
            appearance114.TextVAlignAsString = "Middle";
            this.btn3.Appearance = appearance114;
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
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.Image = ((object)(resources.GetObject("appearance115.Image")));
            appearance115.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance115.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btn1.Appearance = appearance115;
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
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.Image = ((object)(resources.GetObject("appearance116.Image")));
            appearance116.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance116.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance116.TextHAlignAsString = "Center";
            appearance116.TextVAlignAsString = "Middle";
            this.btn2.Appearance = appearance116;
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
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.Image = ((object)(resources.GetObject("appearance117.Image")));
            appearance117.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance117.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance117.TextHAlignAsString = "Center";
            appearance117.TextVAlignAsString = "Middle";
            this.btn6.Appearance = appearance117;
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
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.Image = ((object)(resources.GetObject("appearance118.Image")));
            appearance118.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance118.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btn4.Appearance = appearance118;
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
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.Image = ((object)(resources.GetObject("appearance119.Image")));
            appearance119.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance119.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance119.TextHAlignAsString = "Center";
            appearance119.TextVAlignAsString = "Middle";
            this.btn5.Appearance = appearance119;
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
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.Image = ((object)(resources.GetObject("appearance120.Image")));
            appearance120.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance120.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance120.TextHAlignAsString = "Center";
            appearance120.TextVAlignAsString = "Middle";
            this.btn8.Appearance = appearance120;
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
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.Image = ((object)(resources.GetObject("appearance121.Image")));
            appearance121.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance121.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance121.TextHAlignAsString = "Center";
            appearance121.TextVAlignAsString = "Middle";
            this.btn7.Appearance = appearance121;
            this.btn7.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn7.ImageSize = new System.Drawing.Size(32, 32);
            this.btn7.Location = new System.Drawing.Point(64, 8);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(48, 48);
            this.btn7.TabIndex = 61;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.btnBoton_Click);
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
            this.pnlTecladoAlfa.Location = new System.Drawing.Point(-4, 545);
            this.pnlTecladoAlfa.Name = "pnlTecladoAlfa";
            this.pnlTecladoAlfa.Size = new System.Drawing.Size(734, 184);
            this.pnlTecladoAlfa.TabIndex = 52;
            // 
            // btnCambiarPre
            // 
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.Image = ((object)(resources.GetObject("appearance122.Image")));
            appearance122.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance122.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCambiarPre.Appearance = appearance122;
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
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.Image = ((object)(resources.GetObject("appearance123.Image")));
            appearance123.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance123.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnMF.Appearance = appearance123;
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
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.Image = ((object)(resources.GetObject("appearance124.Image")));
            appearance124.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance124.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSTC.Appearance = appearance124;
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
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.Image = ((object)(resources.GetObject("appearance125.Image")));
            appearance125.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance125.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnWX.Appearance = appearance125;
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
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.Image = ((object)(resources.GetObject("appearance126.Image")));
            appearance126.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance126.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnJR.Appearance = appearance126;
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
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.Image = ((object)(resources.GetObject("appearance127.Image")));
            appearance127.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance127.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSTR.Appearance = appearance127;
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
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.Image = ((object)(resources.GetObject("appearance128.Image")));
            appearance128.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance128.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnQQ.Appearance = appearance128;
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
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.Image = ((object)(resources.GetObject("appearance129.Image")));
            appearance129.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance129.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnJQ.Appearance = appearance129;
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
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.Image = ((object)(resources.GetObject("appearance130.Image")));
            appearance130.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance130.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnDNS.Appearance = appearance130;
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
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.Image = ((object)(resources.GetObject("appearance131.Image")));
            appearance131.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance131.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance131.TextHAlignAsString = "Center";
            appearance131.TextVAlignAsString = "Middle";
            this.btnP.Appearance = appearance131;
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
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.Image = ((object)(resources.GetObject("appearance132.Image")));
            appearance132.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance132.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance132.TextHAlignAsString = "Center";
            appearance132.TextVAlignAsString = "Middle";
            this.btnEspacio.Appearance = appearance132;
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
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.Image = ((object)(resources.GetObject("appearance133.Image")));
            appearance133.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance133.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnComa.Appearance = appearance133;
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
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.Image = ((object)(resources.GetObject("appearance134.Image")));
            appearance134.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance134.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance134.TextHAlignAsString = "Center";
            appearance134.TextVAlignAsString = "Middle";
            this.btnPunto.Appearance = appearance134;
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
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.Image = ((object)(resources.GetObject("appearance135.Image")));
            appearance135.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance135.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance135.TextHAlignAsString = "Center";
            appearance135.TextVAlignAsString = "Middle";
            this.btnM.Appearance = appearance135;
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
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.Image = ((object)(resources.GetObject("appearance136.Image")));
            appearance136.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance136.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnB.Appearance = appearance136;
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
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.Image = ((object)(resources.GetObject("appearance137.Image")));
            appearance137.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance137.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance137.TextHAlignAsString = "Center";
            appearance137.TextVAlignAsString = "Middle";
            this.btnN.Appearance = appearance137;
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
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.Image = ((object)(resources.GetObject("appearance138.Image")));
            appearance138.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance138.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance138.TextHAlignAsString = "Center";
            appearance138.TextVAlignAsString = "Middle";
            this.btnV.Appearance = appearance138;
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
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.Image = ((object)(resources.GetObject("appearance139.Image")));
            appearance139.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance139.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnX.Appearance = appearance139;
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
            appearance140.Image = ((object)(resources.GetObject("appearance140.Image")));
            appearance140.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance140.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance140.TextHAlignAsString = "Center";
            appearance140.TextVAlignAsString = "Middle";
            this.btnC.Appearance = appearance140;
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
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.Image = ((object)(resources.GetObject("appearance141.Image")));
            appearance141.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance141.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance141.TextHAlignAsString = "Center";
            appearance141.TextVAlignAsString = "Middle";
            this.btnÑ.Appearance = appearance141;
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
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.Image = ((object)(resources.GetObject("appearance142.Image")));
            appearance142.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance142.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnK.Appearance = appearance142;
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
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.Image = ((object)(resources.GetObject("appearance143.Image")));
            appearance143.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance143.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance143.TextHAlignAsString = "Center";
            appearance143.TextVAlignAsString = "Middle";
            this.btnL.Appearance = appearance143;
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
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.Image = ((object)(resources.GetObject("appearance144.Image")));
            appearance144.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance144.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance144.TextHAlignAsString = "Center";
            appearance144.TextVAlignAsString = "Middle";
            this.btnJ.Appearance = appearance144;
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
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.Image = ((object)(resources.GetObject("appearance145.Image")));
            appearance145.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance145.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnG.Appearance = appearance145;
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
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.Image = ((object)(resources.GetObject("appearance146.Image")));
            appearance146.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance146.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance146.TextHAlignAsString = "Center";
            appearance146.TextVAlignAsString = "Middle";
            this.btnH.Appearance = appearance146;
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
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.Image = ((object)(resources.GetObject("appearance147.Image")));
            appearance147.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance147.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance147.TextHAlignAsString = "Center";
            appearance147.TextVAlignAsString = "Middle";
            this.btnF.Appearance = appearance147;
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
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.Image = ((object)(resources.GetObject("appearance148.Image")));
            appearance148.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance148.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnS.Appearance = appearance148;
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
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.Image = ((object)(resources.GetObject("appearance149.Image")));
            appearance149.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance149.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance149.TextHAlignAsString = "Center";
            appearance149.TextVAlignAsString = "Middle";
            this.btnD.Appearance = appearance149;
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
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.Image = ((object)(resources.GetObject("appearance150.Image")));
            appearance150.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance150.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance150.TextHAlignAsString = "Center";
            appearance150.TextVAlignAsString = "Middle";
            this.btnO.Appearance = appearance150;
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
            appearance151.ForeColor = System.Drawing.Color.Black;
            appearance151.Image = ((object)(resources.GetObject("appearance151.Image")));
            appearance151.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance151.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnU.Appearance = appearance151;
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
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.Image = ((object)(resources.GetObject("appearance152.Image")));
            appearance152.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance152.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance152.TextHAlignAsString = "Center";
            appearance152.TextVAlignAsString = "Middle";
            this.btnI.Appearance = appearance152;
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
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.Image = ((object)(resources.GetObject("appearance153.Image")));
            appearance153.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance153.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance153.TextHAlignAsString = "Center";
            appearance153.TextVAlignAsString = "Middle";
            this.btnY.Appearance = appearance153;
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
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.Image = ((object)(resources.GetObject("appearance154.Image")));
            appearance154.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance154.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnR.Appearance = appearance154;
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
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.Image = ((object)(resources.GetObject("appearance155.Image")));
            appearance155.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance155.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance155.TextHAlignAsString = "Center";
            appearance155.TextVAlignAsString = "Middle";
            this.btnT.Appearance = appearance155;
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
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.Image = ((object)(resources.GetObject("appearance156.Image")));
            appearance156.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance156.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance156.TextHAlignAsString = "Center";
            appearance156.TextVAlignAsString = "Middle";
            this.btnE.Appearance = appearance156;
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
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.Image = ((object)(resources.GetObject("appearance157.Image")));
            appearance157.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance157.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnZ.Appearance = appearance157;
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
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.Image = ((object)(resources.GetObject("appearance158.Image")));
            appearance158.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance158.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnA.Appearance = appearance158;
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
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.Image = ((object)(resources.GetObject("appearance159.Image")));
            appearance159.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance159.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnQ.Appearance = appearance159;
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
            appearance160.ForeColor = System.Drawing.Color.Black;
            appearance160.Image = ((object)(resources.GetObject("appearance160.Image")));
            appearance160.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance160.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance160.TextHAlignAsString = "Center";
            appearance160.TextVAlignAsString = "Middle";
            this.btnW.Appearance = appearance160;
            this.btnW.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnW.ImageSize = new System.Drawing.Size(32, 32);
            this.btnW.Location = new System.Drawing.Point(232, 8);
            this.btnW.Name = "btnW";
            this.btnW.Size = new System.Drawing.Size(48, 48);
            this.btnW.TabIndex = 12;
            this.btnW.Text = "W";
            this.btnW.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // pnlEncabezado
            // 
            this.pnlEncabezado.Controls.Add(this.txtNombreCliente);
            this.pnlEncabezado.Controls.Add(this.txtCodCliente);
            this.pnlEncabezado.Controls.Add(this.btnMinimizar);
            this.pnlEncabezado.Controls.Add(this.lblTerminal);
            this.pnlEncabezado.Controls.Add(this.lblETerminal);
            this.pnlEncabezado.Controls.Add(this.ultraLabel10);
            this.pnlEncabezado.Controls.Add(this.picPantalla);
            this.pnlEncabezado.Controls.Add(this.btnCerrar);
            this.pnlEncabezado.Controls.Add(this.picBateria);
            this.pnlEncabezado.Controls.Add(this.prgBateria);
            this.pnlEncabezado.Controls.Add(this.lblEFecha);
            this.pnlEncabezado.Controls.Add(this.lblFecha);
            this.pnlEncabezado.Controls.Add(this.lblNumPedido);
            this.pnlEncabezado.Controls.Add(this.lblENumPedido);
            this.pnlEncabezado.Location = new System.Drawing.Point(1, 4);
            this.pnlEncabezado.Name = "pnlEncabezado";
            this.pnlEncabezado.Size = new System.Drawing.Size(1018, 60);
            this.pnlEncabezado.TabIndex = 53;
            // 
            // txtNombreCliente
            // 
            this.txtNombreCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreCliente.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreCliente.Location = new System.Drawing.Point(216, 27);
            this.txtNombreCliente.MaxLength = 50;
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Size = new System.Drawing.Size(399, 27);
            this.txtNombreCliente.TabIndex = 217;
            this.txtNombreCliente.Tag = "Texto";
            this.txtNombreCliente.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(119, 27);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(96, 27);
            this.txtCodCliente.TabIndex = 216;
            this.txtCodCliente.Tag = "Numero";
            this.txtCodCliente.Enter += new System.EventHandler(this.Control_Enter);
            this.txtCodCliente.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodCliente_KeyDown);
            // 
            // btnMinimizar
            // 
            this.btnMinimizar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance161.FontData.SizeInPoints = 10F;
            appearance161.Image = ((object)(resources.GetObject("appearance161.Image")));
            appearance161.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance161.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance161.TextHAlignAsString = "Center";
            this.btnMinimizar.Appearance = appearance161;
            this.btnMinimizar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMinimizar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnMinimizar.Location = new System.Drawing.Point(905, 5);
            this.btnMinimizar.Name = "btnMinimizar";
            this.btnMinimizar.Size = new System.Drawing.Size(52, 46);
            this.btnMinimizar.TabIndex = 215;
            this.btnMinimizar.Click += new System.EventHandler(this.btnMinimizar_Click);
            // 
            // lblTerminal
            // 
            appearance162.ForeColor = System.Drawing.Color.Sienna;
            appearance162.TextHAlignAsString = "Center";
            appearance162.TextVAlignAsString = "Middle";
            this.lblTerminal.Appearance = appearance162;
            this.lblTerminal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTerminal.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTerminal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTerminal.Location = new System.Drawing.Point(747, 29);
            this.lblTerminal.Name = "lblTerminal";
            this.lblTerminal.Size = new System.Drawing.Size(72, 24);
            this.lblTerminal.TabIndex = 214;
            this.lblTerminal.Text = "001";
            // 
            // lblETerminal
            // 
            appearance163.TextHAlignAsString = "Center";
            appearance163.TextVAlignAsString = "Middle";
            this.lblETerminal.Appearance = appearance163;
            this.lblETerminal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblETerminal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETerminal.Location = new System.Drawing.Point(747, 5);
            this.lblETerminal.Name = "lblETerminal";
            this.lblETerminal.Size = new System.Drawing.Size(72, 24);
            this.lblETerminal.TabIndex = 213;
            this.lblETerminal.Text = "Terminal";
            // 
            // ultraLabel10
            // 
            appearance164.FontData.SizeInPoints = 12F;
            appearance164.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance164;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(119, 2);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel10.TabIndex = 211;
            this.ultraLabel10.Text = "CLIENTE:";
            // 
            // picPantalla
            // 
            this.picPantalla.Image = ((System.Drawing.Image)(resources.GetObject("picPantalla.Image")));
            this.picPantalla.Location = new System.Drawing.Point(843, 5);
            this.picPantalla.Name = "picPantalla";
            this.picPantalla.Size = new System.Drawing.Size(52, 46);
            this.picPantalla.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPantalla.TabIndex = 55;
            this.picPantalla.TabStop = false;
            this.picPantalla.Click += new System.EventHandler(this.picPantalla_Click);
            // 
            // btnCerrar
            // 
            this.btnCerrar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance165.FontData.SizeInPoints = 10F;
            appearance165.Image = ((object)(resources.GetObject("appearance165.Image")));
            appearance165.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance165.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance165.TextHAlignAsString = "Center";
            this.btnCerrar.Appearance = appearance165;
            this.btnCerrar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCerrar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnCerrar.Location = new System.Drawing.Point(963, 5);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(52, 46);
            this.btnCerrar.TabIndex = 209;
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // picBateria
            // 
            this.picBateria.Image = ((System.Drawing.Image)(resources.GetObject("picBateria.Image")));
            this.picBateria.Location = new System.Drawing.Point(260, -6);
            this.picBateria.Name = "picBateria";
            this.picBateria.Size = new System.Drawing.Size(40, 41);
            this.picBateria.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBateria.TabIndex = 54;
            this.picBateria.TabStop = false;
            // 
            // prgBateria
            // 
            this.prgBateria.Location = new System.Drawing.Point(289, 4);
            this.prgBateria.Name = "prgBateria";
            this.prgBateria.Size = new System.Drawing.Size(326, 20);
            this.prgBateria.TabIndex = 53;
            this.prgBateria.Text = "[Formatted]";
            this.prgBateria.Value = 100;
            // 
            // lblEFecha
            // 
            appearance166.TextHAlignAsString = "Center";
            appearance166.TextVAlignAsString = "Middle";
            this.lblEFecha.Appearance = appearance166;
            this.lblEFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEFecha.Location = new System.Drawing.Point(618, 4);
            this.lblEFecha.Name = "lblEFecha";
            this.lblEFecha.Size = new System.Drawing.Size(120, 24);
            this.lblEFecha.TabIndex = 34;
            this.lblEFecha.Text = "Fecha";
            // 
            // lblFecha
            // 
            appearance167.ForeColor = System.Drawing.Color.Sienna;
            appearance167.TextHAlignAsString = "Center";
            appearance167.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance167;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(618, 29);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(120, 24);
            this.lblFecha.TabIndex = 33;
            this.lblFecha.Text = "23/DIC/2012";
            // 
            // lblNumPedido
            // 
            appearance168.ForeColor = System.Drawing.Color.Sienna;
            appearance168.TextHAlignAsString = "Center";
            appearance168.TextVAlignAsString = "Middle";
            this.lblNumPedido.Appearance = appearance168;
            this.lblNumPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumPedido.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblNumPedido.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumPedido.Location = new System.Drawing.Point(8, 28);
            this.lblNumPedido.Name = "lblNumPedido";
            this.lblNumPedido.Size = new System.Drawing.Size(99, 27);
            this.lblNumPedido.TabIndex = 7;
            this.lblNumPedido.Text = "1";
            // 
            // lblENumPedido
            // 
            appearance169.TextHAlignAsString = "Center";
            appearance169.TextVAlignAsString = "Middle";
            this.lblENumPedido.Appearance = appearance169;
            this.lblENumPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblENumPedido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblENumPedido.Location = new System.Drawing.Point(8, 2);
            this.lblENumPedido.Name = "lblENumPedido";
            this.lblENumPedido.Size = new System.Drawing.Size(99, 24);
            this.lblENumPedido.TabIndex = 6;
            this.lblENumPedido.Text = "N° Pedido";
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.pnlCopias);
            this.pnlGrid.Controls.Add(this.pnlEmpleado);
            this.pnlGrid.Controls.Add(this.pnlDetalle);
            this.pnlGrid.Controls.Add(this.dgArticulos);
            this.pnlGrid.Location = new System.Drawing.Point(330, 69);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(686, 415);
            this.pnlGrid.TabIndex = 102;
            // 
            // pnlCopias
            // 
            this.pnlCopias.Controls.Add(this.ultraLabel1);
            this.pnlCopias.Controls.Add(this.btnAceptarCopias);
            this.pnlCopias.Controls.Add(this.txtCantCopias);
            this.pnlCopias.Location = new System.Drawing.Point(185, 87);
            this.pnlCopias.Name = "pnlCopias";
            this.pnlCopias.Size = new System.Drawing.Size(320, 122);
            this.pnlCopias.TabIndex = 104;
            this.pnlCopias.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance175.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance175;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(40, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 25);
            this.ultraLabel1.TabIndex = 52;
            this.ultraLabel1.Text = "CANT. COPIAS:";
            // 
            // btnAceptarCopias
            // 
            appearance171.Image = ((object)(resources.GetObject("appearance171.Image")));
            this.btnAceptarCopias.Appearance = appearance171;
            this.btnAceptarCopias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptarCopias.ImageSize = new System.Drawing.Size(32, 32);
            this.btnAceptarCopias.Location = new System.Drawing.Point(104, 60);
            this.btnAceptarCopias.Name = "btnAceptarCopias";
            this.btnAceptarCopias.Size = new System.Drawing.Size(140, 50);
            this.btnAceptarCopias.TabIndex = 51;
            this.btnAceptarCopias.Text = "Aceptar";
            this.btnAceptarCopias.Click += new System.EventHandler(this.btnAceptarCopias_Click);
            // 
            // txtCantCopias
            // 
            appearance177.TextHAlignAsString = "Right";
            this.txtCantCopias.Appearance = appearance177;
            this.txtCantCopias.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantCopias.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantCopias.Location = new System.Drawing.Point(152, 12);
            this.txtCantCopias.MaxLength = 50;
            this.txtCantCopias.Name = "txtCantCopias";
            this.txtCantCopias.Size = new System.Drawing.Size(128, 27);
            this.txtCantCopias.TabIndex = 4;
            this.txtCantCopias.Tag = "Numero";
            this.txtCantCopias.Text = "1";
            this.txtCantCopias.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // pnlEmpleado
            // 
            this.pnlEmpleado.Controls.Add(this.txtNombreVendedor);
            this.pnlEmpleado.Controls.Add(this.lblVendedor);
            this.pnlEmpleado.Controls.Add(this.btnAceptarVendedor);
            this.pnlEmpleado.Controls.Add(this.txtCodVendedor);
            this.pnlEmpleado.Location = new System.Drawing.Point(192, 42);
            this.pnlEmpleado.Name = "pnlEmpleado";
            this.pnlEmpleado.Size = new System.Drawing.Size(320, 188);
            this.pnlEmpleado.TabIndex = 102;
            this.pnlEmpleado.Visible = false;
            // 
            // txtNombreVendedor
            // 
            appearance178.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance178.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreVendedor.Appearance = appearance178;
            this.txtNombreVendedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreVendedor.Enabled = false;
            this.txtNombreVendedor.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreVendedor.Location = new System.Drawing.Point(24, 54);
            this.txtNombreVendedor.MaxLength = 50;
            this.txtNombreVendedor.Multiline = true;
            this.txtNombreVendedor.Name = "txtNombreVendedor";
            this.txtNombreVendedor.Size = new System.Drawing.Size(272, 64);
            this.txtNombreVendedor.TabIndex = 53;
            this.txtNombreVendedor.Tag = "Texto";
            // 
            // lblVendedor
            // 
            appearance179.TextVAlignAsString = "Middle";
            this.lblVendedor.Appearance = appearance179;
            this.lblVendedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVendedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendedor.Location = new System.Drawing.Point(32, 14);
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.Size = new System.Drawing.Size(88, 25);
            this.lblVendedor.TabIndex = 52;
            this.lblVendedor.Text = "VENDEDOR:";
            // 
            // btnAceptarVendedor
            // 
            appearance173.Image = ((object)(resources.GetObject("appearance173.Image")));
            this.btnAceptarVendedor.Appearance = appearance173;
            this.btnAceptarVendedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptarVendedor.ImageSize = new System.Drawing.Size(32, 32);
            this.btnAceptarVendedor.Location = new System.Drawing.Point(104, 124);
            this.btnAceptarVendedor.Name = "btnAceptarVendedor";
            this.btnAceptarVendedor.Size = new System.Drawing.Size(140, 50);
            this.btnAceptarVendedor.TabIndex = 51;
            this.btnAceptarVendedor.Text = "Aceptar";
            this.btnAceptarVendedor.Click += new System.EventHandler(this.btnAceptarVendedor_Click);
            // 
            // txtCodVendedor
            // 
            this.txtCodVendedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodVendedor.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodVendedor.Location = new System.Drawing.Point(120, 14);
            this.txtCodVendedor.MaxLength = 50;
            this.txtCodVendedor.Multiline = true;
            this.txtCodVendedor.Name = "txtCodVendedor";
            this.txtCodVendedor.Size = new System.Drawing.Size(176, 32);
            this.txtCodVendedor.TabIndex = 4;
            this.txtCodVendedor.Tag = "Texto";
            this.txtCodVendedor.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // pnlDetalle
            // 
            this.pnlDetalle.Controls.Add(this.btnAceptar);
            this.pnlDetalle.Controls.Add(this.txtDetalle);
            this.pnlDetalle.Location = new System.Drawing.Point(192, 55);
            this.pnlDetalle.Name = "pnlDetalle";
            this.pnlDetalle.Size = new System.Drawing.Size(320, 232);
            this.pnlDetalle.TabIndex = 101;
            this.pnlDetalle.Visible = false;
            // 
            // btnAceptar
            // 
            appearance174.Image = ((object)(resources.GetObject("appearance174.Image")));
            this.btnAceptar.Appearance = appearance174;
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.ImageSize = new System.Drawing.Size(32, 32);
            this.btnAceptar.Location = new System.Drawing.Point(96, 173);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(140, 50);
            this.btnAceptar.TabIndex = 51;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // txtDetalle
            // 
            this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalle.Location = new System.Drawing.Point(8, 10);
            this.txtDetalle.MaxLength = 50;
            this.txtDetalle.Multiline = true;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(304, 153);
            this.txtDetalle.TabIndex = 4;
            this.txtDetalle.Tag = "Texto";
            this.txtDetalle.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // dgArticulos
            // 
            this.dgArticulos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgArticulos.Location = new System.Drawing.Point(0, 0);
            this.dgArticulos.MainView = this.gvArticulos;
            this.dgArticulos.Name = "dgArticulos";
            this.dgArticulos.Size = new System.Drawing.Size(686, 415);
            this.dgArticulos.TabIndex = 102;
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
            this.gvArticulos.ShownEditor += new System.EventHandler(this.gvArticulos_ShownEditor);
            this.gvArticulos.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvArticulos_CellValueChanged);
            this.gvArticulos.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvArticulos_CellValueChanging);
            // 
            // pnlSubTotales
            // 
            this.pnlSubTotales.BackColor = System.Drawing.Color.Transparent;
            this.pnlSubTotales.Controls.Add(this.lblTotal);
            this.pnlSubTotales.Controls.Add(this.lblETotal);
            this.pnlSubTotales.Controls.Add(this.lblSubTotalE);
            this.pnlSubTotales.Controls.Add(this.lblESubTotalE);
            this.pnlSubTotales.Controls.Add(this.lblSubTotalD);
            this.pnlSubTotales.Controls.Add(this.lblESubTotalD);
            this.pnlSubTotales.Controls.Add(this.lblSubTotalC);
            this.pnlSubTotales.Controls.Add(this.lblESubTotalC);
            this.pnlSubTotales.Controls.Add(this.lblSubTotalB);
            this.pnlSubTotales.Controls.Add(this.lblESubTotalB);
            this.pnlSubTotales.Controls.Add(this.lblSubTotalA);
            this.pnlSubTotales.Controls.Add(this.lblESubTotalA);
            this.pnlSubTotales.Location = new System.Drawing.Point(330, 487);
            this.pnlSubTotales.Name = "pnlSubTotales";
            this.pnlSubTotales.Size = new System.Drawing.Size(686, 55);
            this.pnlSubTotales.TabIndex = 103;
            // 
            // lblTotal
            // 
            appearance180.ForeColor = System.Drawing.Color.Sienna;
            appearance180.TextHAlignAsString = "Right";
            appearance180.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance180;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(576, 28);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(107, 24);
            this.lblTotal.TabIndex = 29;
            // 
            // lblETotal
            // 
            appearance181.TextVAlignAsString = "Middle";
            this.lblETotal.Appearance = appearance181;
            this.lblETotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblETotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETotal.Location = new System.Drawing.Point(576, 5);
            this.lblETotal.Name = "lblETotal";
            this.lblETotal.Size = new System.Drawing.Size(98, 24);
            this.lblETotal.TabIndex = 28;
            this.lblETotal.Text = "Total:";
            // 
            // lblSubTotalE
            // 
            appearance182.ForeColor = System.Drawing.Color.Sienna;
            appearance182.TextHAlignAsString = "Right";
            appearance182.TextVAlignAsString = "Middle";
            this.lblSubTotalE.Appearance = appearance182;
            this.lblSubTotalE.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotalE.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSubTotalE.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotalE.Location = new System.Drawing.Point(461, 28);
            this.lblSubTotalE.Name = "lblSubTotalE";
            this.lblSubTotalE.Size = new System.Drawing.Size(107, 24);
            this.lblSubTotalE.TabIndex = 27;
            // 
            // lblESubTotalE
            // 
            appearance183.TextVAlignAsString = "Middle";
            this.lblESubTotalE.Appearance = appearance183;
            this.lblESubTotalE.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblESubTotalE.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESubTotalE.Location = new System.Drawing.Point(464, 4);
            this.lblESubTotalE.Name = "lblESubTotalE";
            this.lblESubTotalE.Size = new System.Drawing.Size(107, 24);
            this.lblESubTotalE.TabIndex = 26;
            this.lblESubTotalE.Text = "SubTotal E:";
            // 
            // lblSubTotalD
            // 
            appearance184.ForeColor = System.Drawing.Color.Sienna;
            appearance184.TextHAlignAsString = "Right";
            appearance184.TextVAlignAsString = "Middle";
            this.lblSubTotalD.Appearance = appearance184;
            this.lblSubTotalD.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotalD.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSubTotalD.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotalD.Location = new System.Drawing.Point(347, 28);
            this.lblSubTotalD.Name = "lblSubTotalD";
            this.lblSubTotalD.Size = new System.Drawing.Size(107, 24);
            this.lblSubTotalD.TabIndex = 25;
            // 
            // lblESubTotalD
            // 
            appearance185.TextVAlignAsString = "Middle";
            this.lblESubTotalD.Appearance = appearance185;
            this.lblESubTotalD.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblESubTotalD.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESubTotalD.Location = new System.Drawing.Point(349, 4);
            this.lblESubTotalD.Name = "lblESubTotalD";
            this.lblESubTotalD.Size = new System.Drawing.Size(107, 24);
            this.lblESubTotalD.TabIndex = 24;
            this.lblESubTotalD.Text = "SubTotal D:";
            // 
            // lblSubTotalC
            // 
            appearance186.ForeColor = System.Drawing.Color.Sienna;
            appearance186.TextHAlignAsString = "Right";
            appearance186.TextVAlignAsString = "Middle";
            this.lblSubTotalC.Appearance = appearance186;
            this.lblSubTotalC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotalC.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSubTotalC.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotalC.Location = new System.Drawing.Point(232, 29);
            this.lblSubTotalC.Name = "lblSubTotalC";
            this.lblSubTotalC.Size = new System.Drawing.Size(107, 24);
            this.lblSubTotalC.TabIndex = 23;
            // 
            // lblESubTotalC
            // 
            appearance187.TextVAlignAsString = "Middle";
            this.lblESubTotalC.Appearance = appearance187;
            this.lblESubTotalC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblESubTotalC.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESubTotalC.Location = new System.Drawing.Point(234, 4);
            this.lblESubTotalC.Name = "lblESubTotalC";
            this.lblESubTotalC.Size = new System.Drawing.Size(107, 24);
            this.lblESubTotalC.TabIndex = 22;
            this.lblESubTotalC.Text = "SubTotal C:";
            // 
            // lblSubTotalB
            // 
            appearance188.ForeColor = System.Drawing.Color.Sienna;
            appearance188.TextHAlignAsString = "Right";
            appearance188.TextVAlignAsString = "Middle";
            this.lblSubTotalB.Appearance = appearance188;
            this.lblSubTotalB.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotalB.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSubTotalB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotalB.Location = new System.Drawing.Point(118, 28);
            this.lblSubTotalB.Name = "lblSubTotalB";
            this.lblSubTotalB.Size = new System.Drawing.Size(107, 24);
            this.lblSubTotalB.TabIndex = 21;
            // 
            // lblESubTotalB
            // 
            appearance189.TextVAlignAsString = "Middle";
            this.lblESubTotalB.Appearance = appearance189;
            this.lblESubTotalB.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblESubTotalB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESubTotalB.Location = new System.Drawing.Point(119, 5);
            this.lblESubTotalB.Name = "lblESubTotalB";
            this.lblESubTotalB.Size = new System.Drawing.Size(107, 24);
            this.lblESubTotalB.TabIndex = 20;
            this.lblESubTotalB.Text = "SubTotal B:";
            // 
            // lblSubTotalA
            // 
            appearance190.ForeColor = System.Drawing.Color.Sienna;
            appearance190.TextHAlignAsString = "Right";
            appearance190.TextVAlignAsString = "Middle";
            this.lblSubTotalA.Appearance = appearance190;
            this.lblSubTotalA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotalA.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSubTotalA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotalA.Location = new System.Drawing.Point(5, 28);
            this.lblSubTotalA.Name = "lblSubTotalA";
            this.lblSubTotalA.Size = new System.Drawing.Size(107, 24);
            this.lblSubTotalA.TabIndex = 19;
            // 
            // lblESubTotalA
            // 
            appearance191.TextVAlignAsString = "Middle";
            this.lblESubTotalA.Appearance = appearance191;
            this.lblESubTotalA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblESubTotalA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESubTotalA.Location = new System.Drawing.Point(5, 4);
            this.lblESubTotalA.Name = "lblESubTotalA";
            this.lblESubTotalA.Size = new System.Drawing.Size(107, 24);
            this.lblESubTotalA.TabIndex = 18;
            this.lblESubTotalA.Text = "SubTotal A:";
            // 
            // pnlInfoArticulo
            // 
            this.pnlInfoArticulo.BackColor = System.Drawing.Color.Transparent;
            this.pnlInfoArticulo.Controls.Add(this.lblBarras);
            this.pnlInfoArticulo.Controls.Add(this.lblCodigo);
            this.pnlInfoArticulo.Controls.Add(this.lblID);
            this.pnlInfoArticulo.Controls.Add(this.ultraLabel4);
            this.pnlInfoArticulo.Controls.Add(this.ultraLabel3);
            this.pnlInfoArticulo.Controls.Add(this.ultraLabel2);
            this.pnlInfoArticulo.Controls.Add(this.lblVUbicacion);
            this.pnlInfoArticulo.Controls.Add(this.lblUbicacion);
            this.pnlInfoArticulo.Controls.Add(this.lblUndMedida);
            this.pnlInfoArticulo.Controls.Add(this.lblPrecioVenta);
            this.pnlInfoArticulo.Controls.Add(this.lblEUndMedida);
            this.pnlInfoArticulo.Controls.Add(this.lblEPrecioVenta);
            this.pnlInfoArticulo.Controls.Add(this.lblExistencias);
            this.pnlInfoArticulo.Controls.Add(this.lblEExistencias);
            this.pnlInfoArticulo.Location = new System.Drawing.Point(3, 201);
            this.pnlInfoArticulo.Name = "pnlInfoArticulo";
            this.pnlInfoArticulo.Size = new System.Drawing.Size(320, 209);
            this.pnlInfoArticulo.TabIndex = 104;
            // 
            // lblBarras
            // 
            appearance192.ForeColor = System.Drawing.Color.Sienna;
            appearance192.TextHAlignAsString = "Center";
            appearance192.TextVAlignAsString = "Middle";
            this.lblBarras.Appearance = appearance192;
            this.lblBarras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBarras.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblBarras.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBarras.Location = new System.Drawing.Point(8, 73);
            this.lblBarras.Name = "lblBarras";
            this.lblBarras.Size = new System.Drawing.Size(305, 26);
            this.lblBarras.TabIndex = 20;
            // 
            // lblCodigo
            // 
            appearance193.ForeColor = System.Drawing.Color.Sienna;
            appearance193.TextHAlignAsString = "Center";
            appearance193.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance193;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(136, 22);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(177, 26);
            this.lblCodigo.TabIndex = 19;
            // 
            // lblID
            // 
            appearance194.ForeColor = System.Drawing.Color.Sienna;
            appearance194.TextHAlignAsString = "Center";
            appearance194.TextVAlignAsString = "Middle";
            this.lblID.Appearance = appearance194;
            this.lblID.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblID.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblID.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblID.Location = new System.Drawing.Point(8, 22);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(104, 26);
            this.lblID.TabIndex = 18;
            // 
            // ultraLabel4
            // 
            appearance195.FontData.SizeInPoints = 10F;
            appearance195.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance195;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(8, 53);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 17);
            this.ultraLabel4.TabIndex = 17;
            this.ultraLabel4.Text = "Barras:";
            // 
            // ultraLabel3
            // 
            appearance196.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance196;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(136, 3);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(88, 17);
            this.ultraLabel3.TabIndex = 16;
            this.ultraLabel3.Text = "Código:";
            // 
            // ultraLabel2
            // 
            appearance197.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance197;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(8, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(31, 17);
            this.ultraLabel2.TabIndex = 15;
            this.ultraLabel2.Text = "ID:";
            // 
            // lblVUbicacion
            // 
            appearance198.ForeColor = System.Drawing.Color.Sienna;
            appearance198.TextHAlignAsString = "Center";
            appearance198.TextVAlignAsString = "Middle";
            this.lblVUbicacion.Appearance = appearance198;
            this.lblVUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVUbicacion.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVUbicacion.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVUbicacion.Location = new System.Drawing.Point(162, 178);
            this.lblVUbicacion.Name = "lblVUbicacion";
            this.lblVUbicacion.Size = new System.Drawing.Size(151, 26);
            this.lblVUbicacion.TabIndex = 14;
            // 
            // lblUbicacion
            // 
            appearance199.TextVAlignAsString = "Middle";
            this.lblUbicacion.Appearance = appearance199;
            this.lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion.Location = new System.Drawing.Point(163, 160);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(80, 17);
            this.lblUbicacion.TabIndex = 13;
            this.lblUbicacion.Text = "Ubicación:";
            // 
            // lblUndMedida
            // 
            appearance200.ForeColor = System.Drawing.Color.Sienna;
            appearance200.TextHAlignAsString = "Center";
            appearance200.TextVAlignAsString = "Middle";
            this.lblUndMedida.Appearance = appearance200;
            this.lblUndMedida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUndMedida.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblUndMedida.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUndMedida.Location = new System.Drawing.Point(8, 178);
            this.lblUndMedida.Name = "lblUndMedida";
            this.lblUndMedida.Size = new System.Drawing.Size(120, 26);
            this.lblUndMedida.TabIndex = 12;
            // 
            // lblPrecioVenta
            // 
            appearance201.ForeColor = System.Drawing.Color.Sienna;
            appearance201.TextHAlignAsString = "Center";
            appearance201.TextVAlignAsString = "Middle";
            this.lblPrecioVenta.Appearance = appearance201;
            this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVenta.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioVenta.Location = new System.Drawing.Point(162, 124);
            this.lblPrecioVenta.Name = "lblPrecioVenta";
            this.lblPrecioVenta.Size = new System.Drawing.Size(151, 26);
            this.lblPrecioVenta.TabIndex = 11;
            // 
            // lblEUndMedida
            // 
            appearance202.TextVAlignAsString = "Middle";
            this.lblEUndMedida.Appearance = appearance202;
            this.lblEUndMedida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEUndMedida.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEUndMedida.Location = new System.Drawing.Point(8, 160);
            this.lblEUndMedida.Name = "lblEUndMedida";
            this.lblEUndMedida.Size = new System.Drawing.Size(104, 17);
            this.lblEUndMedida.TabIndex = 10;
            this.lblEUndMedida.Text = "Presentación:";
            // 
            // lblEPrecioVenta
            // 
            appearance203.FontData.SizeInPoints = 10F;
            appearance203.TextVAlignAsString = "Middle";
            this.lblEPrecioVenta.Appearance = appearance203;
            this.lblEPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEPrecioVenta.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEPrecioVenta.Location = new System.Drawing.Point(162, 105);
            this.lblEPrecioVenta.Name = "lblEPrecioVenta";
            this.lblEPrecioVenta.Size = new System.Drawing.Size(120, 17);
            this.lblEPrecioVenta.TabIndex = 9;
            this.lblEPrecioVenta.Text = "Precio Venta:";
            // 
            // lblExistencias
            // 
            appearance209.ForeColor = System.Drawing.Color.Sienna;
            appearance209.TextHAlignAsString = "Center";
            appearance209.TextVAlignAsString = "Middle";
            this.lblExistencias.Appearance = appearance209;
            this.lblExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExistencias.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblExistencias.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExistencias.Location = new System.Drawing.Point(8, 124);
            this.lblExistencias.Name = "lblExistencias";
            this.lblExistencias.Size = new System.Drawing.Size(120, 26);
            this.lblExistencias.TabIndex = 6;
            // 
            // lblEExistencias
            // 
            appearance210.FontData.SizeInPoints = 10F;
            appearance210.TextVAlignAsString = "Middle";
            this.lblEExistencias.Appearance = appearance210;
            this.lblEExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEExistencias.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEExistencias.Location = new System.Drawing.Point(8, 105);
            this.lblEExistencias.Name = "lblEExistencias";
            this.lblEExistencias.Size = new System.Drawing.Size(104, 17);
            this.lblEExistencias.TabIndex = 5;
            this.lblEExistencias.Text = "Existencias:";
            // 
            // tmrBateria
            // 
            this.tmrBateria.Interval = 60000;
            this.tmrBateria.Tick += new System.EventHandler(this.tmrBateria_Tick);
            // 
            // pnlDigitalArticulo
            // 
            this.pnlDigitalArticulo.BackColor = System.Drawing.Color.Transparent;
            this.pnlDigitalArticulo.Controls.Add(this.txtCantidadEqui);
            this.pnlDigitalArticulo.Controls.Add(this.lblNombre);
            this.pnlDigitalArticulo.Controls.Add(this.txtDescripcionArticulo);
            this.pnlDigitalArticulo.Controls.Add(this.txtCantidad);
            this.pnlDigitalArticulo.Controls.Add(this.txtCodArticulo);
            this.pnlDigitalArticulo.Controls.Add(this.lblCantidad);
            this.pnlDigitalArticulo.Controls.Add(this.lblCodigoArticulo);
            this.pnlDigitalArticulo.Location = new System.Drawing.Point(4, 69);
            this.pnlDigitalArticulo.Name = "pnlDigitalArticulo";
            this.pnlDigitalArticulo.Size = new System.Drawing.Size(320, 128);
            this.pnlDigitalArticulo.TabIndex = 106;
            // 
            // txtCantidadEqui
            // 
            appearance211.TextHAlignAsString = "Right";
            this.txtCantidadEqui.Appearance = appearance211;
            this.txtCantidadEqui.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidadEqui.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadEqui.Location = new System.Drawing.Point(200, 96);
            this.txtCantidadEqui.MaxLength = 50;
            this.txtCantidadEqui.Name = "txtCantidadEqui";
            this.txtCantidadEqui.Size = new System.Drawing.Size(110, 25);
            this.txtCantidadEqui.TabIndex = 6;
            this.txtCantidadEqui.Tag = "Numero";
            this.txtCantidadEqui.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // lblNombre
            // 
            appearance212.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance212;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(8, 40);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(64, 25);
            this.lblNombre.TabIndex = 6;
            this.lblNombre.Text = "Nombre:";
            // 
            // txtDescripcionArticulo
            // 
            this.txtDescripcionArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcionArticulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcionArticulo.Location = new System.Drawing.Point(72, 40);
            this.txtDescripcionArticulo.MaxLength = 50;
            this.txtDescripcionArticulo.Multiline = true;
            this.txtDescripcionArticulo.Name = "txtDescripcionArticulo";
            this.txtDescripcionArticulo.Size = new System.Drawing.Size(240, 48);
            this.txtDescripcionArticulo.TabIndex = 4;
            this.txtDescripcionArticulo.Tag = "Texto";
            this.txtDescripcionArticulo.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // txtCantidad
            // 
            appearance213.TextHAlignAsString = "Right";
            this.txtCantidad.Appearance = appearance213;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidad.Location = new System.Drawing.Point(72, 96);
            this.txtCantidad.MaxLength = 50;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Size = new System.Drawing.Size(110, 25);
            this.txtCantidad.TabIndex = 5;
            this.txtCantidad.Tag = "Numero";
            this.txtCantidad.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // txtCodArticulo
            // 
            this.txtCodArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodArticulo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodArticulo.Location = new System.Drawing.Point(72, 8);
            this.txtCodArticulo.MaxLength = 50;
            this.txtCodArticulo.Name = "txtCodArticulo";
            this.txtCodArticulo.Size = new System.Drawing.Size(240, 25);
            this.txtCodArticulo.TabIndex = 3;
            this.txtCodArticulo.Tag = "Texto";
            this.txtCodArticulo.Enter += new System.EventHandler(this.Control_Enter);
            this.txtCodArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodArticulo_KeyDown);
            // 
            // lblCantidad
            // 
            appearance214.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance214;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidad.Location = new System.Drawing.Point(8, 96);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(64, 25);
            this.lblCantidad.TabIndex = 3;
            this.lblCantidad.Text = "Paq/Fra:";
            // 
            // lblCodigoArticulo
            // 
            appearance215.TextVAlignAsString = "Middle";
            this.lblCodigoArticulo.Appearance = appearance215;
            this.lblCodigoArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoArticulo.Location = new System.Drawing.Point(8, 8);
            this.lblCodigoArticulo.Name = "lblCodigoArticulo";
            this.lblCodigoArticulo.Size = new System.Drawing.Size(56, 25);
            this.lblCodigoArticulo.TabIndex = 2;
            this.lblCodigoArticulo.Text = "Código:";
            // 
            // pnlMenu
            // 
            this.pnlMenu.BackColor = System.Drawing.Color.Transparent;
            this.pnlMenu.Controls.Add(this.btnFinalizar);
            this.pnlMenu.Controls.Add(this.btnOpciones);
            this.pnlMenu.Controls.Add(this.btnNuevo);
            this.pnlMenu.Location = new System.Drawing.Point(3, 412);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(320, 128);
            this.pnlMenu.TabIndex = 107;
            // 
            // btnFinalizar
            // 
            appearance204.Image = ((object)(resources.GetObject("appearance204.Image")));
            this.btnFinalizar.Appearance = appearance204;
            this.btnFinalizar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFinalizar.ImageSize = new System.Drawing.Size(32, 32);
            this.btnFinalizar.Location = new System.Drawing.Point(36, 68);
            this.btnFinalizar.Name = "btnFinalizar";
            this.btnFinalizar.Size = new System.Drawing.Size(248, 40);
            this.btnFinalizar.TabIndex = 51;
            this.btnFinalizar.Text = "Finalizar";
            this.btnFinalizar.Click += new System.EventHandler(this.btnFinalizar_Click);
            // 
            // btnOpciones
            // 
            appearance205.Image = ((object)(resources.GetObject("appearance205.Image")));
            this.btnOpciones.Appearance = appearance205;
            this.btnOpciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpciones.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOpciones.Location = new System.Drawing.Point(36, 20);
            this.btnOpciones.Name = "btnOpciones";
            this.btnOpciones.Size = new System.Drawing.Size(120, 40);
            this.btnOpciones.TabIndex = 50;
            this.btnOpciones.Text = "Opciones";
            this.btnOpciones.Click += new System.EventHandler(this.btnOpciones_Click);
            // 
            // btnNuevo
            // 
            appearance206.Image = ((object)(resources.GetObject("appearance206.Image")));
            this.btnNuevo.Appearance = appearance206;
            this.btnNuevo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNuevo.ImageSize = new System.Drawing.Size(32, 32);
            this.btnNuevo.Location = new System.Drawing.Point(164, 20);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(120, 40);
            this.btnNuevo.TabIndex = 48;
            this.btnNuevo.Text = "Limpiar Pedido";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // pnlOpciones
            // 
            this.pnlOpciones.BackColor = System.Drawing.Color.Transparent;
            this.pnlOpciones.Controls.Add(this.ckIncluirImpuestos);
            this.pnlOpciones.Controls.Add(this.ckArticulosXBarras);
            this.pnlOpciones.Controls.Add(this.ckArticulosXCodigo);
            this.pnlOpciones.Controls.Add(this.ckArticulosXID);
            this.pnlOpciones.Controls.Add(this.btnRegresar);
            this.pnlOpciones.Controls.Add(this.btnBuscarPedido);
            this.pnlOpciones.Location = new System.Drawing.Point(3, 412);
            this.pnlOpciones.Name = "pnlOpciones";
            this.pnlOpciones.Size = new System.Drawing.Size(320, 128);
            this.pnlOpciones.TabIndex = 108;
            this.pnlOpciones.Visible = false;
            // 
            // ckArticulosXBarras
            // 
            this.ckArticulosXBarras.AutoSize = true;
            this.ckArticulosXBarras.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckArticulosXBarras.Location = new System.Drawing.Point(12, 104);
            this.ckArticulosXBarras.Name = "ckArticulosXBarras";
            this.ckArticulosXBarras.Size = new System.Drawing.Size(153, 18);
            this.ckArticulosXBarras.TabIndex = 55;
            this.ckArticulosXBarras.Text = "Búsqueda por Barras";
            this.ckArticulosXBarras.UseVisualStyleBackColor = false;
            this.ckArticulosXBarras.CheckedChanged += new System.EventHandler(this.ckArticulosXBarras_CheckedChanged);
            // 
            // ckArticulosXCodigo
            // 
            this.ckArticulosXCodigo.AutoSize = true;
            this.ckArticulosXCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckArticulosXCodigo.Location = new System.Drawing.Point(12, 78);
            this.ckArticulosXCodigo.Name = "ckArticulosXCodigo";
            this.ckArticulosXCodigo.Size = new System.Drawing.Size(158, 18);
            this.ckArticulosXCodigo.TabIndex = 54;
            this.ckArticulosXCodigo.Text = "Búsqueda por Código";
            this.ckArticulosXCodigo.UseVisualStyleBackColor = false;
            this.ckArticulosXCodigo.CheckedChanged += new System.EventHandler(this.ckArticulosXCodigo_CheckedChanged);
            // 
            // ckArticulosXID
            // 
            this.ckArticulosXID.AutoSize = true;
            this.ckArticulosXID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckArticulosXID.Location = new System.Drawing.Point(12, 52);
            this.ckArticulosXID.Name = "ckArticulosXID";
            this.ckArticulosXID.Size = new System.Drawing.Size(129, 18);
            this.ckArticulosXID.TabIndex = 53;
            this.ckArticulosXID.Text = "Búsqueda por ID";
            this.ckArticulosXID.UseVisualStyleBackColor = false;
            this.ckArticulosXID.CheckedChanged += new System.EventHandler(this.ckArticulosXID_CheckedChanged);
            // 
            // btnRegresar
            // 
            appearance207.Image = ((object)(resources.GetObject("appearance207.Image")));
            this.btnRegresar.Appearance = appearance207;
            this.btnRegresar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegresar.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRegresar.Location = new System.Drawing.Point(12, 6);
            this.btnRegresar.Name = "btnRegresar";
            this.btnRegresar.Size = new System.Drawing.Size(120, 40);
            this.btnRegresar.TabIndex = 50;
            this.btnRegresar.Text = "Regresar";
            this.btnRegresar.Click += new System.EventHandler(this.btnRegresar_Click);
            // 
            // btnBuscarPedido
            // 
            appearance208.Image = ((object)(resources.GetObject("appearance208.Image")));
            this.btnBuscarPedido.Appearance = appearance208;
            this.btnBuscarPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarPedido.ImageSize = new System.Drawing.Size(32, 32);
            this.btnBuscarPedido.Location = new System.Drawing.Point(180, 6);
            this.btnBuscarPedido.Name = "btnBuscarPedido";
            this.btnBuscarPedido.Size = new System.Drawing.Size(131, 40);
            this.btnBuscarPedido.TabIndex = 48;
            this.btnBuscarPedido.Text = "Buscar Pedido";
            this.btnBuscarPedido.Click += new System.EventHandler(this.btnBuscarPedido_Click);
            // 
            // ckIncluirImpuestos
            // 
            this.ckIncluirImpuestos.AutoSize = true;
            this.ckIncluirImpuestos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckIncluirImpuestos.Location = new System.Drawing.Point(180, 52);
            this.ckIncluirImpuestos.Name = "ckIncluirImpuestos";
            this.ckIncluirImpuestos.Size = new System.Drawing.Size(133, 18);
            this.ckIncluirImpuestos.TabIndex = 56;
            this.ckIncluirImpuestos.Text = "Incluir Impuestos";
            this.ckIncluirImpuestos.UseVisualStyleBackColor = false;
            // 
            // frmPedidosTabletDirect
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
            this.Name = "frmPedidosTabletDirect";
            this.Text = "Pedidos";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlTecladoNumerico.ResumeLayout(false);
            this.pnlTecladoAlfa.ResumeLayout(false);
            this.pnlEncabezado.ResumeLayout(false);
            this.pnlEncabezado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPantalla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBateria)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            this.pnlCopias.ResumeLayout(false);
            this.pnlCopias.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantCopias)).EndInit();
            this.pnlEmpleado.ResumeLayout(false);
            this.pnlEmpleado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor)).EndInit();
            this.pnlDetalle.ResumeLayout(false);
            this.pnlDetalle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgArticulos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArticulos)).EndInit();
            this.pnlSubTotales.ResumeLayout(false);
            this.pnlInfoArticulo.ResumeLayout(false);
            this.pnlDigitalArticulo.ResumeLayout(false);
            this.pnlDigitalArticulo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadEqui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).EndInit();
            this.pnlMenu.ResumeLayout(false);
            this.pnlOpciones.ResumeLayout(false);
            this.pnlOpciones.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
