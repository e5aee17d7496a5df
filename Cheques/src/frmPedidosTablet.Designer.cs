namespace Cheques
{
    public partial class frmPedidosTablet : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// InitializeComponent Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmPedidosTablet));
            this.txtCodCliente = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlDigitalArticulo = new System.Windows.Forms.Panel();
            this.txtCantidadEqui = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcionArticulo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCantidad = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCodArticulo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigoArticulo = new Infragistics.Win.Misc.UltraLabel();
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
            this.lblFechaIngreso = new Infragistics.Win.Misc.UltraLabel();
            this.lblEFechaIngreso = new Infragistics.Win.Misc.UltraLabel();
            this.lblExistencias = new Infragistics.Win.Misc.UltraLabel();
            this.lblEExistencias = new Infragistics.Win.Misc.UltraLabel();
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
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pnlEncabezado = new System.Windows.Forms.Panel();
            this.picBateria = new System.Windows.Forms.PictureBox();
            this.prgBateria = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblVersion = new Infragistics.Win.Misc.UltraLabel();
            this.lblEVersion = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreCliente = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNomCliente = new Infragistics.Win.Misc.UltraLabel();
            this.lblECodCliente = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumPedido = new Infragistics.Win.Misc.UltraLabel();
            this.lblENumPedido = new Infragistics.Win.Misc.UltraLabel();
            this.lblTerminal = new Infragistics.Win.Misc.UltraLabel();
            this.lblETerminal = new Infragistics.Win.Misc.UltraLabel();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.btnGuardar = new Infragistics.Win.Misc.UltraButton();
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
            this.btnNuevo = new Infragistics.Win.Misc.UltraButton();
            this.pnlMenu = new System.Windows.Forms.Panel();
            this.btnExportarNuevo = new Infragistics.Win.Misc.UltraButton();
            this.btnOpciones = new Infragistics.Win.Misc.UltraButton();
            this.picPantalla = new System.Windows.Forms.PictureBox();
            this.pnlOpciones = new System.Windows.Forms.Panel();
            this.ckIncluirImpuestos = new System.Windows.Forms.CheckBox();
            this.ckArticulosXBarras = new System.Windows.Forms.CheckBox();
            this.ckArticulosXCodigo = new System.Windows.Forms.CheckBox();
            this.ckArticulosXID = new System.Windows.Forms.CheckBox();
            this.btnRegresar = new Infragistics.Win.Misc.UltraButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            this.pnlDigitalArticulo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadEqui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).BeginInit();
            this.pnlInfoArticulo.SuspendLayout();
            this.pnlTecladoAlfa.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            this.pnlCopias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantCopias)).BeginInit();
            this.pnlEmpleado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodVendedor)).BeginInit();
            this.pnlDetalle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.pnlEncabezado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBateria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).BeginInit();
            this.pnlSubTotales.SuspendLayout();
            this.pnlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPantalla)).BeginInit();
            this.pnlOpciones.SuspendLayout();
            this.pnlTecladoNumerico.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtCodCliente.Location = new System.Drawing.Point(152, 24);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(96, 27);
            this.txtCodCliente.TabIndex = 1;
            this.txtCodCliente.Tag = "Numero";
            this.txtCodCliente.Enter += new System.EventHandler(this.Control_Enter);
            this.txtCodCliente.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodCliente_KeyDown);
            // 
            // pnlDigitalArticulo
            // 
            this.pnlDigitalArticulo.Controls.Add(this.txtCantidadEqui);
            this.pnlDigitalArticulo.Controls.Add(this.lblNombre);
            this.pnlDigitalArticulo.Controls.Add(this.txtDescripcionArticulo);
            this.pnlDigitalArticulo.Controls.Add(this.txtCantidad);
            this.pnlDigitalArticulo.Controls.Add(this.txtCodArticulo);
            this.pnlDigitalArticulo.Controls.Add(this.lblCantidad);
            this.pnlDigitalArticulo.Controls.Add(this.lblCodigoArticulo);
            this.pnlDigitalArticulo.Location = new System.Drawing.Point(0, 56);
            this.pnlDigitalArticulo.Name = "pnlDigitalArticulo";
            this.pnlDigitalArticulo.Size = new System.Drawing.Size(264, 128);
            this.pnlDigitalArticulo.TabIndex = 100;
            // 
            // txtCantidadEqui
            // 
            appearance1.TextHAlignAsString = "Right";
            this.txtCantidadEqui.Appearance = appearance1;
            this.txtCantidadEqui.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidadEqui.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCantidadEqui.Location = new System.Drawing.Point(176, 96);
            this.txtCantidadEqui.MaxLength = 50;
            this.txtCantidadEqui.Name = "txtCantidadEqui";
            this.txtCantidadEqui.Size = new System.Drawing.Size(80, 25);
            this.txtCantidadEqui.TabIndex = 6;
            this.txtCantidadEqui.Tag = "Numero";
            this.txtCantidadEqui.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // lblNombre
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance2;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNombre.Location = new System.Drawing.Point(8, 40);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(64, 25);
            this.lblNombre.TabIndex = 6;
            this.lblNombre.Text = "Nombre:";
            // 
            // txtDescripcionArticulo
            // 
            this.txtDescripcionArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcionArticulo.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtDescripcionArticulo.Location = new System.Drawing.Point(72, 40);
            this.txtDescripcionArticulo.MaxLength = 50;
            this.txtDescripcionArticulo.Multiline = true;
            this.txtDescripcionArticulo.Name = "txtDescripcionArticulo";
            this.txtDescripcionArticulo.Size = new System.Drawing.Size(184, 48);
            this.txtDescripcionArticulo.TabIndex = 4;
            this.txtDescripcionArticulo.Tag = "Texto";
            this.txtDescripcionArticulo.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // txtCantidad
            // 
            appearance3.TextHAlignAsString = "Right";
            this.txtCantidad.Appearance = appearance3;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCantidad.Location = new System.Drawing.Point(72, 96);
            this.txtCantidad.MaxLength = 50;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Size = new System.Drawing.Size(80, 25);
            this.txtCantidad.TabIndex = 5;
            this.txtCantidad.Tag = "Numero";
            this.txtCantidad.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // txtCodArticulo
            // 
            this.txtCodArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodArticulo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCodArticulo.Location = new System.Drawing.Point(72, 8);
            this.txtCodArticulo.MaxLength = 50;
            this.txtCodArticulo.Name = "txtCodArticulo";
            this.txtCodArticulo.Size = new System.Drawing.Size(184, 25);
            this.txtCodArticulo.TabIndex = 3;
            this.txtCodArticulo.Tag = "Texto";
            this.txtCodArticulo.Enter += new System.EventHandler(this.Control_Enter);
            this.txtCodArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodArticulo_KeyDown);
            // 
            // lblCantidad
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance4;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCantidad.Location = new System.Drawing.Point(8, 96);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(64, 25);
            this.lblCantidad.TabIndex = 3;
            this.lblCantidad.Text = "Paq/Fra:";
            // 
            // lblCodigoArticulo
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblCodigoArticulo.Appearance = appearance5;
            this.lblCodigoArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCodigoArticulo.Location = new System.Drawing.Point(8, 8);
            this.lblCodigoArticulo.Name = "lblCodigoArticulo";
            this.lblCodigoArticulo.Size = new System.Drawing.Size(56, 25);
            this.lblCodigoArticulo.TabIndex = 2;
            this.lblCodigoArticulo.Text = "Código:";
            // 
            // pnlInfoArticulo
            // 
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
            this.pnlInfoArticulo.Controls.Add(this.lblFechaIngreso);
            this.pnlInfoArticulo.Controls.Add(this.lblEFechaIngreso);
            this.pnlInfoArticulo.Controls.Add(this.lblExistencias);
            this.pnlInfoArticulo.Controls.Add(this.lblEExistencias);
            this.pnlInfoArticulo.Location = new System.Drawing.Point(0, 184);
            this.pnlInfoArticulo.Name = "pnlInfoArticulo";
            this.pnlInfoArticulo.Size = new System.Drawing.Size(264, 185);
            this.pnlInfoArticulo.TabIndex = 1;
            // 
            // lblBarras
            // 
            appearance6.ForeColor = System.Drawing.Color.Sienna;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.lblBarras.Appearance = appearance6;
            this.lblBarras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBarras.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblBarras.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblBarras.Location = new System.Drawing.Point(62, 57);
            this.lblBarras.Name = "lblBarras";
            this.lblBarras.Size = new System.Drawing.Size(194, 20);
            this.lblBarras.TabIndex = 20;
            // 
            // lblCodigo
            // 
            appearance7.ForeColor = System.Drawing.Color.Sienna;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance7;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCodigo.Location = new System.Drawing.Point(136, 26);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(120, 20);
            this.lblCodigo.TabIndex = 19;
            // 
            // lblID
            // 
            appearance8.ForeColor = System.Drawing.Color.Sienna;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.lblID.Appearance = appearance8;
            this.lblID.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblID.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblID.Location = new System.Drawing.Point(8, 26);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(104, 20);
            this.lblID.TabIndex = 18;
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(8, 52);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel4.TabIndex = 17;
            this.ultraLabel4.Text = "Barras:";
            // 
            // ultraLabel3
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(136, 4);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(88, 25);
            this.ultraLabel3.TabIndex = 16;
            this.ultraLabel3.Text = "Código:";
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(8, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(31, 25);
            this.ultraLabel2.TabIndex = 15;
            this.ultraLabel2.Text = "ID:";
            // 
            // lblVUbicacion
            // 
            appearance12.ForeColor = System.Drawing.Color.Sienna;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.lblVUbicacion.Appearance = appearance12;
            this.lblVUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVUbicacion.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVUbicacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblVUbicacion.Location = new System.Drawing.Point(160, 153);
            this.lblVUbicacion.Name = "lblVUbicacion";
            this.lblVUbicacion.Size = new System.Drawing.Size(96, 20);
            this.lblVUbicacion.TabIndex = 14;
            // 
            // lblUbicacion
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblUbicacion.Appearance = appearance13;
            this.lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblUbicacion.Location = new System.Drawing.Point(160, 129);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(80, 25);
            this.lblUbicacion.TabIndex = 13;
            this.lblUbicacion.Text = "Ubicación:";
            // 
            // lblUndMedida
            // 
            appearance14.ForeColor = System.Drawing.Color.Sienna;
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.lblUndMedida.Appearance = appearance14;
            this.lblUndMedida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUndMedida.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblUndMedida.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblUndMedida.Location = new System.Drawing.Point(8, 153);
            this.lblUndMedida.Name = "lblUndMedida";
            this.lblUndMedida.Size = new System.Drawing.Size(64, 20);
            this.lblUndMedida.TabIndex = 12;
            // 
            // lblPrecioVenta
            // 
            appearance15.ForeColor = System.Drawing.Color.Sienna;
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.lblPrecioVenta.Appearance = appearance15;
            this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVenta.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrecioVenta.Location = new System.Drawing.Point(136, 105);
            this.lblPrecioVenta.Name = "lblPrecioVenta";
            this.lblPrecioVenta.Size = new System.Drawing.Size(120, 20);
            this.lblPrecioVenta.TabIndex = 11;
            // 
            // lblEUndMedida
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblEUndMedida.Appearance = appearance16;
            this.lblEUndMedida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEUndMedida.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEUndMedida.Location = new System.Drawing.Point(8, 129);
            this.lblEUndMedida.Name = "lblEUndMedida";
            this.lblEUndMedida.Size = new System.Drawing.Size(72, 25);
            this.lblEUndMedida.TabIndex = 10;
            this.lblEUndMedida.Text = "Und Med:";
            // 
            // lblEPrecioVenta
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblEPrecioVenta.Appearance = appearance17;
            this.lblEPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEPrecioVenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEPrecioVenta.Location = new System.Drawing.Point(136, 81);
            this.lblEPrecioVenta.Name = "lblEPrecioVenta";
            this.lblEPrecioVenta.Size = new System.Drawing.Size(88, 25);
            this.lblEPrecioVenta.TabIndex = 9;
            this.lblEPrecioVenta.Text = "Precio Venta:";
            // 
            // lblFechaIngreso
            // 
            appearance18.ForeColor = System.Drawing.Color.Sienna;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.lblFechaIngreso.Appearance = appearance18;
            this.lblFechaIngreso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaIngreso.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblFechaIngreso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFechaIngreso.Location = new System.Drawing.Point(80, 153);
            this.lblFechaIngreso.Name = "lblFechaIngreso";
            this.lblFechaIngreso.Size = new System.Drawing.Size(72, 20);
            this.lblFechaIngreso.TabIndex = 8;
            // 
            // lblEFechaIngreso
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblEFechaIngreso.Appearance = appearance19;
            this.lblEFechaIngreso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEFechaIngreso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEFechaIngreso.Location = new System.Drawing.Point(88, 129);
            this.lblEFechaIngreso.Name = "lblEFechaIngreso";
            this.lblEFechaIngreso.Size = new System.Drawing.Size(64, 25);
            this.lblEFechaIngreso.TabIndex = 7;
            this.lblEFechaIngreso.Text = "Ingresó:";
            // 
            // lblExistencias
            // 
            appearance20.ForeColor = System.Drawing.Color.Sienna;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.lblExistencias.Appearance = appearance20;
            this.lblExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExistencias.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblExistencias.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblExistencias.Location = new System.Drawing.Point(8, 105);
            this.lblExistencias.Name = "lblExistencias";
            this.lblExistencias.Size = new System.Drawing.Size(104, 20);
            this.lblExistencias.TabIndex = 6;
            // 
            // lblEExistencias
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblEExistencias.Appearance = appearance21;
            this.lblEExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEExistencias.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEExistencias.Location = new System.Drawing.Point(8, 81);
            this.lblEExistencias.Name = "lblEExistencias";
            this.lblEExistencias.Size = new System.Drawing.Size(88, 25);
            this.lblEExistencias.TabIndex = 5;
            this.lblEExistencias.Text = "Existencias:";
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
            appearance22.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCambiarPre.Appearance = appearance22;
            this.btnCambiarPre.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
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
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnMF.Appearance = appearance23;
            this.btnMF.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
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
            appearance24.Image = ((object)(resources.GetObject("appearance24.Image")));
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSTC.Appearance = appearance24;
            this.btnSTC.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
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
            appearance25.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnWX.Appearance = appearance25;
            this.btnWX.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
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
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnJR.Appearance = appearance26;
            this.btnJR.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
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
            appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSTR.Appearance = appearance27;
            this.btnSTR.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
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
            appearance28.Image = ((object)(resources.GetObject("appearance28.Image")));
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnQQ.Appearance = appearance28;
            this.btnQQ.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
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
            appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnJQ.Appearance = appearance29;
            this.btnJQ.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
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
            appearance30.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnDNS.Appearance = appearance30;
            this.btnDNS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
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
            appearance31.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.btnP.Appearance = appearance31;
            this.btnP.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance32.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            this.btnEspacio.Appearance = appearance32;
            this.btnEspacio.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.btnEspacio.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEspacio.Location = new System.Drawing.Point(680, 120);
            this.btnEspacio.Name = "btnEspacio";
            this.btnEspacio.Size = new System.Drawing.Size(48, 48);
            this.btnEspacio.TabIndex = 48;
            this.btnEspacio.Click += new System.EventHandler(this.btnBoton_Click);
            // 
            // btnComa
            // 
            appearance33.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnComa.Appearance = appearance33;
            this.btnComa.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance34.Image = ((object)(resources.GetObject("appearance34.Image")));
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.btnPunto.Appearance = appearance34;
            this.btnPunto.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance35.Image = ((object)(resources.GetObject("appearance35.Image")));
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.btnM.Appearance = appearance35;
            this.btnM.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance36.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnB.Appearance = appearance36;
            this.btnB.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance37.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            this.btnN.Appearance = appearance37;
            this.btnN.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance38.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance38.TextHAlignAsString = "Center";
            appearance38.TextVAlignAsString = "Middle";
            this.btnV.Appearance = appearance38;
            this.btnV.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance39.Image = ((object)(resources.GetObject("appearance39.Image")));
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnX.Appearance = appearance39;
            this.btnX.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance40.Image = ((object)(resources.GetObject("appearance40.Image")));
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance40.TextHAlignAsString = "Center";
            appearance40.TextVAlignAsString = "Middle";
            this.btnC.Appearance = appearance40;
            this.btnC.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance41.Image = ((object)(resources.GetObject("appearance41.Image")));
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            this.btnÑ.Appearance = appearance41;
            this.btnÑ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance42.Image = ((object)(resources.GetObject("appearance42.Image")));
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnK.Appearance = appearance42;
            this.btnK.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance43.Image = ((object)(resources.GetObject("appearance43.Image")));
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Middle";
            this.btnL.Appearance = appearance43;
            this.btnL.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance44.Image = ((object)(resources.GetObject("appearance44.Image")));
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            this.btnJ.Appearance = appearance44;
            this.btnJ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance45.Image = ((object)(resources.GetObject("appearance45.Image")));
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnG.Appearance = appearance45;
            this.btnG.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance46.Image = ((object)(resources.GetObject("appearance46.Image")));
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.btnH.Appearance = appearance46;
            this.btnH.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance47.Image = ((object)(resources.GetObject("appearance47.Image")));
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance47.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            this.btnF.Appearance = appearance47;
            this.btnF.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance48.Image = ((object)(resources.GetObject("appearance48.Image")));
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance48.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnS.Appearance = appearance48;
            this.btnS.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance49.Image = ((object)(resources.GetObject("appearance49.Image")));
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            this.btnD.Appearance = appearance49;
            this.btnD.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance50.Image = ((object)(resources.GetObject("appearance50.Image")));
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            this.btnO.Appearance = appearance50;
            this.btnO.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance51.Image = ((object)(resources.GetObject("appearance51.Image")));
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnU.Appearance = appearance51;
            this.btnU.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance52.Image = ((object)(resources.GetObject("appearance52.Image")));
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            this.btnI.Appearance = appearance52;
            this.btnI.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance53.Image = ((object)(resources.GetObject("appearance53.Image")));
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            this.btnY.Appearance = appearance53;
            this.btnY.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance54.Image = ((object)(resources.GetObject("appearance54.Image")));
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance54.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnR.Appearance = appearance54;
            this.btnR.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance55.Image = ((object)(resources.GetObject("appearance55.Image")));
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance55.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance55.TextHAlignAsString = "Center";
            appearance55.TextVAlignAsString = "Middle";
            this.btnT.Appearance = appearance55;
            this.btnT.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance56.Image = ((object)(resources.GetObject("appearance56.Image")));
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance56.TextHAlignAsString = "Center";
            appearance56.TextVAlignAsString = "Middle";
            this.btnE.Appearance = appearance56;
            this.btnE.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance57.Image = ((object)(resources.GetObject("appearance57.Image")));
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnZ.Appearance = appearance57;
            this.btnZ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance58.Image = ((object)(resources.GetObject("appearance58.Image")));
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnA.Appearance = appearance58;
            this.btnA.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance59.Image = ((object)(resources.GetObject("appearance59.Image")));
            appearance59.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnQ.Appearance = appearance59;
            this.btnQ.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance60.Image = ((object)(resources.GetObject("appearance60.Image")));
            appearance60.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance60.TextHAlignAsString = "Center";
            appearance60.TextVAlignAsString = "Middle";
            this.btnW.Appearance = appearance60;
            this.btnW.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            this.pnlGrid.Controls.Add(this.pnlCopias);
            this.pnlGrid.Controls.Add(this.pnlEmpleado);
            this.pnlGrid.Controls.Add(this.pnlDetalle);
            this.pnlGrid.Controls.Add(this.dgDatos);
            this.pnlGrid.Location = new System.Drawing.Point(264, 56);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(768, 472);
            this.pnlGrid.TabIndex = 3;
            // 
            // pnlCopias
            // 
            this.pnlCopias.Controls.Add(this.ultraLabel1);
            this.pnlCopias.Controls.Add(this.btnAceptarCopias);
            this.pnlCopias.Controls.Add(this.txtCantCopias);
            this.pnlCopias.Location = new System.Drawing.Point(192, 112);
            this.pnlCopias.Name = "pnlCopias";
            this.pnlCopias.Size = new System.Drawing.Size(312, 122);
            this.pnlCopias.TabIndex = 103;
            this.pnlCopias.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance61;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(24, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 25);
            this.ultraLabel1.TabIndex = 52;
            this.ultraLabel1.Text = "CANT. COPIAS:";
            // 
            // btnAceptarCopias
            // 
            appearance62.Image = ((object)(resources.GetObject("appearance62.Image")));
            this.btnAceptarCopias.Appearance = appearance62;
            this.btnAceptarCopias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAceptarCopias.ImageSize = new System.Drawing.Size(32, 32);
            this.btnAceptarCopias.Location = new System.Drawing.Point(88, 64);
            this.btnAceptarCopias.Name = "btnAceptarCopias";
            this.btnAceptarCopias.Size = new System.Drawing.Size(120, 40);
            this.btnAceptarCopias.TabIndex = 51;
            this.btnAceptarCopias.Text = "Aceptar";
            this.btnAceptarCopias.Click += new System.EventHandler(this.btnAceptarCopias_Click);
            // 
            // txtCantCopias
            // 
            appearance63.TextHAlignAsString = "Right";
            this.txtCantCopias.Appearance = appearance63;
            this.txtCantCopias.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantCopias.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtCantCopias.Location = new System.Drawing.Point(136, 16);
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
            this.pnlEmpleado.Location = new System.Drawing.Point(192, 80);
            this.pnlEmpleado.Name = "pnlEmpleado";
            this.pnlEmpleado.Size = new System.Drawing.Size(312, 188);
            this.pnlEmpleado.TabIndex = 102;
            this.pnlEmpleado.Visible = false;
            // 
            // txtNombreVendedor
            // 
            appearance64.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreVendedor.Appearance = appearance64;
            this.txtNombreVendedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreVendedor.Enabled = false;
            this.txtNombreVendedor.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtNombreVendedor.Location = new System.Drawing.Point(16, 56);
            this.txtNombreVendedor.MaxLength = 50;
            this.txtNombreVendedor.Multiline = true;
            this.txtNombreVendedor.Name = "txtNombreVendedor";
            this.txtNombreVendedor.Size = new System.Drawing.Size(272, 64);
            this.txtNombreVendedor.TabIndex = 53;
            this.txtNombreVendedor.Tag = "Texto";
            // 
            // lblVendedor
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.lblVendedor.Appearance = appearance65;
            this.lblVendedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVendedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblVendedor.Location = new System.Drawing.Point(24, 16);
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.Size = new System.Drawing.Size(88, 25);
            this.lblVendedor.TabIndex = 52;
            this.lblVendedor.Text = "VENDEDOR:";
            // 
            // btnAceptarVendedor
            // 
            appearance66.Image = ((object)(resources.GetObject("appearance66.Image")));
            this.btnAceptarVendedor.Appearance = appearance66;
            this.btnAceptarVendedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAceptarVendedor.ImageSize = new System.Drawing.Size(32, 32);
            this.btnAceptarVendedor.Location = new System.Drawing.Point(96, 136);
            this.btnAceptarVendedor.Name = "btnAceptarVendedor";
            this.btnAceptarVendedor.Size = new System.Drawing.Size(120, 40);
            this.btnAceptarVendedor.TabIndex = 51;
            this.btnAceptarVendedor.Text = "Aceptar";
            this.btnAceptarVendedor.Click += new System.EventHandler(this.btnAceptarVendedor_Click);
            // 
            // txtCodVendedor
            // 
            this.txtCodVendedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodVendedor.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtCodVendedor.Location = new System.Drawing.Point(112, 16);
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
            this.pnlDetalle.Location = new System.Drawing.Point(192, 56);
            this.pnlDetalle.Name = "pnlDetalle";
            this.pnlDetalle.Size = new System.Drawing.Size(320, 232);
            this.pnlDetalle.TabIndex = 101;
            this.pnlDetalle.Visible = false;
            // 
            // btnAceptar
            // 
            appearance67.Image = ((object)(resources.GetObject("appearance67.Image")));
            this.btnAceptar.Appearance = appearance67;
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAceptar.ImageSize = new System.Drawing.Size(32, 32);
            this.btnAceptar.Location = new System.Drawing.Point(96, 184);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(120, 40);
            this.btnAceptar.TabIndex = 51;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // txtDetalle
            // 
            this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtDetalle.Location = new System.Drawing.Point(8, 8);
            this.txtDetalle.MaxLength = 50;
            this.txtDetalle.Multiline = true;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(304, 168);
            this.txtDetalle.TabIndex = 4;
            this.txtDetalle.Tag = "Texto";
            this.txtDetalle.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgDatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dgDatos.Location = new System.Drawing.Point(0, 0);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(768, 472);
            this.dgDatos.TabIndex = 0;
            this.dgDatos.Tag = "Numero";
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.AfterEnterEditMode += new System.EventHandler(this.dgDatos_AfterEnterEditMode);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgDatos_AfterSelectChange);
            // 
            // pnlEncabezado
            // 
            this.pnlEncabezado.Controls.Add(this.picBateria);
            this.pnlEncabezado.Controls.Add(this.prgBateria);
            this.pnlEncabezado.Controls.Add(this.lblVersion);
            this.pnlEncabezado.Controls.Add(this.lblEVersion);
            this.pnlEncabezado.Controls.Add(this.txtNombreCliente);
            this.pnlEncabezado.Controls.Add(this.lblEFecha);
            this.pnlEncabezado.Controls.Add(this.lblFecha);
            this.pnlEncabezado.Controls.Add(this.lblNomCliente);
            this.pnlEncabezado.Controls.Add(this.txtCodCliente);
            this.pnlEncabezado.Controls.Add(this.lblECodCliente);
            this.pnlEncabezado.Controls.Add(this.lblNumPedido);
            this.pnlEncabezado.Controls.Add(this.lblENumPedido);
            this.pnlEncabezado.Controls.Add(this.lblTerminal);
            this.pnlEncabezado.Controls.Add(this.lblETerminal);
            this.pnlEncabezado.Location = new System.Drawing.Point(0, 0);
            this.pnlEncabezado.Name = "pnlEncabezado";
            this.pnlEncabezado.Size = new System.Drawing.Size(1032, 56);
            this.pnlEncabezado.TabIndex = 0;
            // 
            // picBateria
            // 
            this.picBateria.Image = ((System.Drawing.Image)(resources.GetObject("picBateria.Image")));
            this.picBateria.Location = new System.Drawing.Point(400, 0);
            this.picBateria.Name = "picBateria";
            this.picBateria.Size = new System.Drawing.Size(24, 24);
            this.picBateria.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBateria.TabIndex = 54;
            this.picBateria.TabStop = false;
            // 
            // prgBateria
            // 
            this.prgBateria.Location = new System.Drawing.Point(423, 0);
            this.prgBateria.Name = "prgBateria";
            this.prgBateria.Size = new System.Drawing.Size(320, 23);
            this.prgBateria.TabIndex = 53;
            this.prgBateria.Text = "[Formatted]";
            this.prgBateria.Value = 100;
            // 
            // lblVersion
            // 
            appearance68.ForeColor = System.Drawing.Color.Sienna;
            appearance68.TextHAlignAsString = "Center";
            appearance68.TextVAlignAsString = "Middle";
            this.lblVersion.Appearance = appearance68;
            this.lblVersion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVersion.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVersion.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblVersion.Location = new System.Drawing.Point(960, 24);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(64, 24);
            this.lblVersion.TabIndex = 37;
            this.lblVersion.Text = "1.1.0";
            // 
            // lblEVersion
            // 
            appearance69.TextHAlignAsString = "Center";
            appearance69.TextVAlignAsString = "Middle";
            this.lblEVersion.Appearance = appearance69;
            this.lblEVersion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEVersion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEVersion.Location = new System.Drawing.Point(960, 0);
            this.lblEVersion.Name = "lblEVersion";
            this.lblEVersion.Size = new System.Drawing.Size(64, 24);
            this.lblEVersion.TabIndex = 36;
            this.lblEVersion.Text = "Versión";
            // 
            // txtNombreCliente
            // 
            this.txtNombreCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreCliente.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtNombreCliente.Location = new System.Drawing.Point(264, 24);
            this.txtNombreCliente.MaxLength = 50;
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Size = new System.Drawing.Size(480, 27);
            this.txtNombreCliente.TabIndex = 2;
            this.txtNombreCliente.Tag = "Texto";
            this.txtNombreCliente.Enter += new System.EventHandler(this.Control_Enter);
            // 
            // lblEFecha
            // 
            appearance70.TextHAlignAsString = "Center";
            appearance70.TextVAlignAsString = "Middle";
            this.lblEFecha.Appearance = appearance70;
            this.lblEFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEFecha.Location = new System.Drawing.Point(752, 0);
            this.lblEFecha.Name = "lblEFecha";
            this.lblEFecha.Size = new System.Drawing.Size(120, 24);
            this.lblEFecha.TabIndex = 34;
            this.lblEFecha.Text = "Fecha";
            // 
            // lblFecha
            // 
            appearance71.ForeColor = System.Drawing.Color.Sienna;
            appearance71.TextHAlignAsString = "Center";
            appearance71.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance71;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(752, 24);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(120, 24);
            this.lblFecha.TabIndex = 33;
            this.lblFecha.Text = "23/DIC/2012";
            // 
            // lblNomCliente
            // 
            appearance72.TextHAlignAsString = "Center";
            appearance72.TextVAlignAsString = "Middle";
            this.lblNomCliente.Appearance = appearance72;
            this.lblNomCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNomCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNomCliente.Location = new System.Drawing.Point(264, 0);
            this.lblNomCliente.Name = "lblNomCliente";
            this.lblNomCliente.Size = new System.Drawing.Size(104, 24);
            this.lblNomCliente.TabIndex = 10;
            this.lblNomCliente.Text = "Nombre Cliente";
            // 
            // lblECodCliente
            // 
            appearance73.TextHAlignAsString = "Center";
            appearance73.TextVAlignAsString = "Middle";
            this.lblECodCliente.Appearance = appearance73;
            this.lblECodCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblECodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblECodCliente.Location = new System.Drawing.Point(160, 0);
            this.lblECodCliente.Name = "lblECodCliente";
            this.lblECodCliente.Size = new System.Drawing.Size(80, 24);
            this.lblECodCliente.TabIndex = 8;
            this.lblECodCliente.Text = "Cod. Cliente";
            // 
            // lblNumPedido
            // 
            appearance74.ForeColor = System.Drawing.Color.Sienna;
            appearance74.TextHAlignAsString = "Center";
            appearance74.TextVAlignAsString = "Middle";
            this.lblNumPedido.Appearance = appearance74;
            this.lblNumPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumPedido.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblNumPedido.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblNumPedido.Location = new System.Drawing.Point(8, 24);
            this.lblNumPedido.Name = "lblNumPedido";
            this.lblNumPedido.Size = new System.Drawing.Size(136, 24);
            this.lblNumPedido.TabIndex = 7;
            this.lblNumPedido.Text = "1";
            // 
            // lblENumPedido
            // 
            appearance75.TextHAlignAsString = "Center";
            appearance75.TextVAlignAsString = "Middle";
            this.lblENumPedido.Appearance = appearance75;
            this.lblENumPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblENumPedido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblENumPedido.Location = new System.Drawing.Point(8, 0);
            this.lblENumPedido.Name = "lblENumPedido";
            this.lblENumPedido.Size = new System.Drawing.Size(136, 24);
            this.lblENumPedido.TabIndex = 6;
            this.lblENumPedido.Text = "N° Pedido";
            // 
            // lblTerminal
            // 
            appearance76.ForeColor = System.Drawing.Color.Sienna;
            appearance76.TextHAlignAsString = "Center";
            appearance76.TextVAlignAsString = "Middle";
            this.lblTerminal.Appearance = appearance76;
            this.lblTerminal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTerminal.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTerminal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblTerminal.Location = new System.Drawing.Point(880, 24);
            this.lblTerminal.Name = "lblTerminal";
            this.lblTerminal.Size = new System.Drawing.Size(72, 24);
            this.lblTerminal.TabIndex = 5;
            this.lblTerminal.Text = "001";
            // 
            // lblETerminal
            // 
            appearance77.TextHAlignAsString = "Center";
            appearance77.TextVAlignAsString = "Middle";
            this.lblETerminal.Appearance = appearance77;
            this.lblETerminal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblETerminal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblETerminal.Location = new System.Drawing.Point(880, 0);
            this.lblETerminal.Name = "lblETerminal";
            this.lblETerminal.Size = new System.Drawing.Size(72, 24);
            this.lblETerminal.TabIndex = 3;
            this.lblETerminal.Text = "Terminal";
            // 
            // btnSalir
            // 
            appearance78.Image = ((object)(resources.GetObject("appearance78.Image")));
            this.btnSalir.Appearance = appearance78;
            this.btnSalir.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnSalir.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSalir.Location = new System.Drawing.Point(136, 118);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(120, 40);
            this.btnSalir.TabIndex = 45;
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.ultraButton13_Click);
            // 
            // btnGuardar
            // 
            appearance79.Image = ((object)(resources.GetObject("appearance79.Image")));
            this.btnGuardar.Appearance = appearance79;
            this.btnGuardar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnGuardar.ImageSize = new System.Drawing.Size(32, 32);
            this.btnGuardar.Location = new System.Drawing.Point(8, 56);
            this.btnGuardar.Name = "btnGuardar";
            this.btnGuardar.Size = new System.Drawing.Size(120, 40);
            this.btnGuardar.TabIndex = 46;
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new System.EventHandler(this.btnGuardar_Click);
            // 
            // pnlSubTotales
            // 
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
            this.pnlSubTotales.Location = new System.Drawing.Point(264, 528);
            this.pnlSubTotales.Name = "pnlSubTotales";
            this.pnlSubTotales.Size = new System.Drawing.Size(768, 56);
            this.pnlSubTotales.TabIndex = 47;
            // 
            // lblTotal
            // 
            appearance80.ForeColor = System.Drawing.Color.Sienna;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance80;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(632, 24);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(128, 20);
            this.lblTotal.TabIndex = 17;
            // 
            // lblETotal
            // 
            appearance81.TextVAlignAsString = "Middle";
            this.lblETotal.Appearance = appearance81;
            this.lblETotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblETotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblETotal.Location = new System.Drawing.Point(632, 0);
            this.lblETotal.Name = "lblETotal";
            this.lblETotal.Size = new System.Drawing.Size(120, 25);
            this.lblETotal.TabIndex = 16;
            this.lblETotal.Text = "Total:";
            // 
            // lblSubTotalE
            // 
            appearance82.ForeColor = System.Drawing.Color.Sienna;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Middle";
            this.lblSubTotalE.Appearance = appearance82;
            this.lblSubTotalE.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotalE.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSubTotalE.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubTotalE.Location = new System.Drawing.Point(512, 24);
            this.lblSubTotalE.Name = "lblSubTotalE";
            this.lblSubTotalE.Size = new System.Drawing.Size(112, 20);
            this.lblSubTotalE.TabIndex = 15;
            // 
            // lblESubTotalE
            // 
            appearance83.TextVAlignAsString = "Middle";
            this.lblESubTotalE.Appearance = appearance83;
            this.lblESubTotalE.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblESubTotalE.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblESubTotalE.Location = new System.Drawing.Point(512, 0);
            this.lblESubTotalE.Name = "lblESubTotalE";
            this.lblESubTotalE.Size = new System.Drawing.Size(112, 25);
            this.lblESubTotalE.TabIndex = 14;
            this.lblESubTotalE.Text = "SubTotal E:";
            // 
            // lblSubTotalD
            // 
            appearance84.ForeColor = System.Drawing.Color.Sienna;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Middle";
            this.lblSubTotalD.Appearance = appearance84;
            this.lblSubTotalD.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotalD.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSubTotalD.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubTotalD.Location = new System.Drawing.Point(392, 24);
            this.lblSubTotalD.Name = "lblSubTotalD";
            this.lblSubTotalD.Size = new System.Drawing.Size(112, 20);
            this.lblSubTotalD.TabIndex = 13;
            // 
            // lblESubTotalD
            // 
            appearance85.TextVAlignAsString = "Middle";
            this.lblESubTotalD.Appearance = appearance85;
            this.lblESubTotalD.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblESubTotalD.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblESubTotalD.Location = new System.Drawing.Point(392, 0);
            this.lblESubTotalD.Name = "lblESubTotalD";
            this.lblESubTotalD.Size = new System.Drawing.Size(112, 25);
            this.lblESubTotalD.TabIndex = 12;
            this.lblESubTotalD.Text = "SubTotal D:";
            // 
            // lblSubTotalC
            // 
            appearance86.ForeColor = System.Drawing.Color.Sienna;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Middle";
            this.lblSubTotalC.Appearance = appearance86;
            this.lblSubTotalC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotalC.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSubTotalC.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubTotalC.Location = new System.Drawing.Point(264, 24);
            this.lblSubTotalC.Name = "lblSubTotalC";
            this.lblSubTotalC.Size = new System.Drawing.Size(120, 20);
            this.lblSubTotalC.TabIndex = 11;
            // 
            // lblESubTotalC
            // 
            appearance87.TextVAlignAsString = "Middle";
            this.lblESubTotalC.Appearance = appearance87;
            this.lblESubTotalC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblESubTotalC.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblESubTotalC.Location = new System.Drawing.Point(264, 0);
            this.lblESubTotalC.Name = "lblESubTotalC";
            this.lblESubTotalC.Size = new System.Drawing.Size(120, 25);
            this.lblESubTotalC.TabIndex = 10;
            this.lblESubTotalC.Text = "SubTotal C:";
            // 
            // lblSubTotalB
            // 
            appearance88.ForeColor = System.Drawing.Color.Sienna;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Middle";
            this.lblSubTotalB.Appearance = appearance88;
            this.lblSubTotalB.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotalB.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSubTotalB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubTotalB.Location = new System.Drawing.Point(136, 24);
            this.lblSubTotalB.Name = "lblSubTotalB";
            this.lblSubTotalB.Size = new System.Drawing.Size(120, 20);
            this.lblSubTotalB.TabIndex = 9;
            // 
            // lblESubTotalB
            // 
            appearance89.TextVAlignAsString = "Middle";
            this.lblESubTotalB.Appearance = appearance89;
            this.lblESubTotalB.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblESubTotalB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblESubTotalB.Location = new System.Drawing.Point(136, 0);
            this.lblESubTotalB.Name = "lblESubTotalB";
            this.lblESubTotalB.Size = new System.Drawing.Size(112, 25);
            this.lblESubTotalB.TabIndex = 8;
            this.lblESubTotalB.Text = "SubTotal B:";
            // 
            // lblSubTotalA
            // 
            appearance90.ForeColor = System.Drawing.Color.Sienna;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Middle";
            this.lblSubTotalA.Appearance = appearance90;
            this.lblSubTotalA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotalA.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSubTotalA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubTotalA.Location = new System.Drawing.Point(16, 24);
            this.lblSubTotalA.Name = "lblSubTotalA";
            this.lblSubTotalA.Size = new System.Drawing.Size(112, 20);
            this.lblSubTotalA.TabIndex = 7;
            // 
            // lblESubTotalA
            // 
            appearance91.TextVAlignAsString = "Middle";
            this.lblESubTotalA.Appearance = appearance91;
            this.lblESubTotalA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblESubTotalA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblESubTotalA.Location = new System.Drawing.Point(16, 0);
            this.lblESubTotalA.Name = "lblESubTotalA";
            this.lblESubTotalA.Size = new System.Drawing.Size(96, 25);
            this.lblESubTotalA.TabIndex = 6;
            this.lblESubTotalA.Text = "SubTotal A:";
            // 
            // btnNuevo
            // 
            appearance92.Image = ((object)(resources.GetObject("appearance92.Image")));
            this.btnNuevo.Appearance = appearance92;
            this.btnNuevo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnNuevo.ImageSize = new System.Drawing.Size(32, 32);
            this.btnNuevo.Location = new System.Drawing.Point(136, 8);
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(120, 40);
            this.btnNuevo.TabIndex = 48;
            this.btnNuevo.Text = "Limpiar Pedido";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click);
            // 
            // pnlMenu
            // 
            this.pnlMenu.Controls.Add(this.btnExportarNuevo);
            this.pnlMenu.Controls.Add(this.btnOpciones);
            this.pnlMenu.Controls.Add(this.btnNuevo);
            this.pnlMenu.Controls.Add(this.btnGuardar);
            this.pnlMenu.Controls.Add(this.btnSalir);
            this.pnlMenu.Controls.Add(this.picPantalla);
            this.pnlMenu.Location = new System.Drawing.Point(0, 367);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(264, 217);
            this.pnlMenu.TabIndex = 48;
            // 
            // btnExportarNuevo
            // 
            appearance93.Image = ((object)(resources.GetObject("appearance93.Image")));
            this.btnExportarNuevo.Appearance = appearance93;
            this.btnExportarNuevo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnExportarNuevo.ImageSize = new System.Drawing.Size(32, 32);
            this.btnExportarNuevo.Location = new System.Drawing.Point(136, 56);
            this.btnExportarNuevo.Name = "btnExportarNuevo";
            this.btnExportarNuevo.Size = new System.Drawing.Size(120, 40);
            this.btnExportarNuevo.TabIndex = 51;
            this.btnExportarNuevo.Text = "Exportar";
            this.btnExportarNuevo.Click += new System.EventHandler(this.btnExportarNuevo_Click);
            // 
            // btnOpciones
            // 
            appearance94.Image = ((object)(resources.GetObject("appearance94.Image")));
            this.btnOpciones.Appearance = appearance94;
            this.btnOpciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOpciones.ImageSize = new System.Drawing.Size(32, 32);
            this.btnOpciones.Location = new System.Drawing.Point(8, 8);
            this.btnOpciones.Name = "btnOpciones";
            this.btnOpciones.Size = new System.Drawing.Size(120, 40);
            this.btnOpciones.TabIndex = 50;
            this.btnOpciones.Text = "Opciones";
            this.btnOpciones.Click += new System.EventHandler(this.btnOpciones_Click);
            // 
            // picPantalla
            // 
            this.picPantalla.Image = ((System.Drawing.Image)(resources.GetObject("picPantalla.Image")));
            this.picPantalla.Location = new System.Drawing.Point(32, 112);
            this.picPantalla.Name = "picPantalla";
            this.picPantalla.Size = new System.Drawing.Size(64, 48);
            this.picPantalla.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPantalla.TabIndex = 55;
            this.picPantalla.TabStop = false;
            this.picPantalla.Click += new System.EventHandler(this.picPantalla_Click);
            // 
            // pnlOpciones
            // 
            this.pnlOpciones.Controls.Add(this.ckIncluirImpuestos);
            this.pnlOpciones.Controls.Add(this.ckArticulosXBarras);
            this.pnlOpciones.Controls.Add(this.ckArticulosXCodigo);
            this.pnlOpciones.Controls.Add(this.ckArticulosXID);
            this.pnlOpciones.Controls.Add(this.btnRegresar);
            this.pnlOpciones.Controls.Add(this.btnBuscarPedido);
            this.pnlOpciones.Location = new System.Drawing.Point(0, 367);
            this.pnlOpciones.Name = "pnlOpciones";
            this.pnlOpciones.Size = new System.Drawing.Size(264, 201);
            this.pnlOpciones.TabIndex = 49;
            this.pnlOpciones.Visible = false;
            // 
            // ckIncluirImpuestos
            // 
            this.ckIncluirImpuestos.AutoSize = true;
            this.ckIncluirImpuestos.Checked = true;
            this.ckIncluirImpuestos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckIncluirImpuestos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ckIncluirImpuestos.Location = new System.Drawing.Point(51, 176);
            this.ckIncluirImpuestos.Name = "ckIncluirImpuestos";
            this.ckIncluirImpuestos.Size = new System.Drawing.Size(133, 18);
            this.ckIncluirImpuestos.TabIndex = 57;
            this.ckIncluirImpuestos.Text = "Incluir Impuestos";
            this.ckIncluirImpuestos.UseVisualStyleBackColor = false;
            // 
            // ckArticulosXBarras
            // 
            this.ckArticulosXBarras.AutoSize = true;
            this.ckArticulosXBarras.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ckArticulosXBarras.Location = new System.Drawing.Point(51, 151);
            this.ckArticulosXBarras.Name = "ckArticulosXBarras";
            this.ckArticulosXBarras.Size = new System.Drawing.Size(163, 20);
            this.ckArticulosXBarras.TabIndex = 55;
            this.ckArticulosXBarras.Text = "Búsqueda por Barras";
            this.ckArticulosXBarras.UseVisualStyleBackColor = false;
            this.ckArticulosXBarras.CheckedChanged += new System.EventHandler(this.ckArticulosXBarras_CheckedChanged);
            // 
            // ckArticulosXCodigo
            // 
            this.ckArticulosXCodigo.AutoSize = true;
            this.ckArticulosXCodigo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ckArticulosXCodigo.Location = new System.Drawing.Point(51, 126);
            this.ckArticulosXCodigo.Name = "ckArticulosXCodigo";
            this.ckArticulosXCodigo.Size = new System.Drawing.Size(163, 20);
            this.ckArticulosXCodigo.TabIndex = 54;
            this.ckArticulosXCodigo.Text = "Búsqueda por Código";
            this.ckArticulosXCodigo.UseVisualStyleBackColor = false;
            this.ckArticulosXCodigo.CheckedChanged += new System.EventHandler(this.ckArticulosXCodigo_CheckedChanged);
            // 
            // ckArticulosXID
            // 
            this.ckArticulosXID.AutoSize = true;
            this.ckArticulosXID.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ckArticulosXID.Location = new System.Drawing.Point(51, 100);
            this.ckArticulosXID.Name = "ckArticulosXID";
            this.ckArticulosXID.Size = new System.Drawing.Size(134, 20);
            this.ckArticulosXID.TabIndex = 53;
            this.ckArticulosXID.Text = "Búsqueda por ID";
            this.ckArticulosXID.UseVisualStyleBackColor = false;
            this.ckArticulosXID.CheckedChanged += new System.EventHandler(this.ckArticulosXID_CheckedChanged);
            // 
            // btnRegresar
            // 
            appearance95.Image = ((object)(resources.GetObject("appearance95.Image")));
            this.btnRegresar.Appearance = appearance95;
            this.btnRegresar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnRegresar.ImageSize = new System.Drawing.Size(32, 32);
            this.btnRegresar.Location = new System.Drawing.Point(72, 6);
            this.btnRegresar.Name = "btnRegresar";
            this.btnRegresar.Size = new System.Drawing.Size(120, 40);
            this.btnRegresar.TabIndex = 50;
            this.btnRegresar.Text = "Regresar";
            this.btnRegresar.Click += new System.EventHandler(this.btnRegresar_Click);
            // 
            // btnBuscarPedido
            // 
            appearance96.Image = ((object)(resources.GetObject("appearance96.Image")));
            this.btnBuscarPedido.Appearance = appearance96;
            this.btnBuscarPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarPedido.ImageSize = new System.Drawing.Size(32, 32);
            this.btnBuscarPedido.Location = new System.Drawing.Point(72, 50);
            this.btnBuscarPedido.Name = "btnBuscarPedido";
            this.btnBuscarPedido.Size = new System.Drawing.Size(120, 40);
            this.btnBuscarPedido.TabIndex = 48;
            this.btnBuscarPedido.Text = "Buscar Pedido";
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
            appearance97.Image = ((object)(resources.GetObject("appearance97.Image")));
            appearance97.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance97.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance97.TextHAlignAsString = "Center";
            appearance97.TextVAlignAsString = "Middle";
            this.btnLimpiar.Appearance = appearance97;
            this.btnLimpiar.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance98.Image = ((object)(resources.GetObject("appearance98.Image")));
            appearance98.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance98.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnGuion.Appearance = appearance98;
            this.btnGuion.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance99.Image = ((object)(resources.GetObject("appearance99.Image")));
            appearance99.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance99.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance99.TextHAlignAsString = "Center";
            appearance99.TextVAlignAsString = "Middle";
            this.btn00.Appearance = appearance99;
            this.btn00.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance100.Image = ((object)(resources.GetObject("appearance100.Image")));
            appearance100.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance100.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance100.TextHAlignAsString = "Center";
            appearance100.TextVAlignAsString = "Middle";
            this.btn0.Appearance = appearance100;
            this.btn0.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance101.Image = ((object)(resources.GetObject("appearance101.Image")));
            appearance101.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance101.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance101.TextHAlignAsString = "Center";
            appearance101.TextVAlignAsString = "Middle";
            this.btnOK.Appearance = appearance101;
            this.btnOK.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance102.Image = ((object)(resources.GetObject("appearance102.Image")));
            appearance102.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance102.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance102.TextHAlignAsString = "Center";
            appearance102.TextVAlignAsString = "Middle";
            this.btnDelete.Appearance = appearance102;
            this.btnDelete.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance103.Image = ((object)(resources.GetObject("appearance103.Image")));
            appearance103.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance103.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance103.TextHAlignAsString = "Center";
            appearance103.TextVAlignAsString = "Middle";
            this.btn9.Appearance = appearance103;
            this.btn9.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance104.Image = ((object)(resources.GetObject("appearance104.Image")));
            appearance104.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance104.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance104.TextHAlignAsString = "Center";
            appearance104.TextVAlignAsString = "Middle";
            this.btn3.Appearance = appearance104;
            this.btn3.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance105.Image = ((object)(resources.GetObject("appearance105.Image")));
            appearance105.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance105.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btn1.Appearance = appearance105;
            this.btn1.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance106.Image = ((object)(resources.GetObject("appearance106.Image")));
            appearance106.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance106.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance106.TextHAlignAsString = "Center";
            appearance106.TextVAlignAsString = "Middle";
            this.btn2.Appearance = appearance106;
            this.btn2.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance107.Image = ((object)(resources.GetObject("appearance107.Image")));
            appearance107.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance107.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance107.TextHAlignAsString = "Center";
            appearance107.TextVAlignAsString = "Middle";
            this.btn6.Appearance = appearance107;
            this.btn6.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance108.Image = ((object)(resources.GetObject("appearance108.Image")));
            appearance108.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance108.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btn4.Appearance = appearance108;
            this.btn4.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance109.Image = ((object)(resources.GetObject("appearance109.Image")));
            appearance109.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance109.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance109.TextHAlignAsString = "Center";
            appearance109.TextVAlignAsString = "Middle";
            this.btn5.Appearance = appearance109;
            this.btn5.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance110.Image = ((object)(resources.GetObject("appearance110.Image")));
            appearance110.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance110.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance110.TextHAlignAsString = "Center";
            appearance110.TextVAlignAsString = "Middle";
            this.btn8.Appearance = appearance110;
            this.btn8.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            appearance111.Image = ((object)(resources.GetObject("appearance111.Image")));
            appearance111.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance111.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance111.TextHAlignAsString = "Center";
            appearance111.TextVAlignAsString = "Middle";
            this.btn7.Appearance = appearance111;
            this.btn7.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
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
            // frmPedidosTablet
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1040, 758);
            this.Controls.Add(this.pnlTecladoNumerico);
            this.Controls.Add(this.pnlTecladoAlfa);
            this.Controls.Add(this.pnlMenu);
            this.Controls.Add(this.pnlSubTotales);
            this.Controls.Add(this.pnlEncabezado);
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.pnlInfoArticulo);
            this.Controls.Add(this.pnlDigitalArticulo);
            this.Controls.Add(this.pnlOpciones);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPedidosTablet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmPedidosTablet";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmPedidosTablet_Activated);
            this.Load += new System.EventHandler(this.frmPedidosTablet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            this.pnlDigitalArticulo.ResumeLayout(false);
            this.pnlDigitalArticulo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadEqui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).EndInit();
            this.pnlInfoArticulo.ResumeLayout(false);
            this.pnlTecladoAlfa.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.pnlEncabezado.ResumeLayout(false);
            this.pnlEncabezado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBateria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).EndInit();
            this.pnlSubTotales.ResumeLayout(false);
            this.pnlMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picPantalla)).EndInit();
            this.pnlOpciones.ResumeLayout(false);
            this.pnlOpciones.PerformLayout();
            this.pnlTecladoNumerico.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
