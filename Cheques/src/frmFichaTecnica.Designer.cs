namespace Cheques
{
    public partial class frmFichaTecnica : Formularios.frmMantenimientosSGridNew
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// The designer part of the technical sheet: the Informacion tab holds the article and its production line classification,
        /// then one tab each for notes, colours, sizes, processes, images and attachments.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtNotas = new Cheques.txtTextEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosColores = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosTallas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosProcesos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosImagenes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgAdjuntos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblTemporada = new Infragistics.Win.Misc.UltraLabel();
            this.cboTemporada = new Cheques.cboCombo();
            this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
            this.lblGenero = new Infragistics.Win.Misc.UltraLabel();
            this.cboGenero = new Cheques.cboCombo();
            this.ckVentasXInternet = new Cheques.ckCheck();
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.lblCodigoEnc = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcionEnc = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.btnCostosProduccion = new Cheques.btnButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSustituir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSustituirTalla = new System.Windows.Forms.ToolStripMenuItem();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.cboAcabado = new Cheques.cboCombo();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCategoria4 = new Cheques.cboCombo();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCategoria3 = new Cheques.cboCombo();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCategoria2 = new Cheques.cboCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCategoria1 = new Cheques.cboCombo();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipo = new Cheques.cboCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnEliminarFoto = new Cheques.btnButton();
            this.btnCargarFoto = new Cheques.btnButton();
            this.picFotoArticulo = new System.Windows.Forms.PictureBox();
            this.cboTipoEmpresa = new Cheques.cboCombo();
            this.barCopiar = new DevExpress.XtraBars.BarButtonItem();
            this.btnBuscarClasificacion = new Infragistics.Win.Misc.UltraButton();
            this.txtClasificacion = new Cheques.txtTextEditor();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCodigoCABYS = new Cheques.btnButton();
            this.txtCodigoCABYS = new Cheques.txtTextEditor();
            this.lblCodigoCABYS = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosColores)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosTallas)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosProcesos)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosImagenes)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAdjuntos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTemporada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGenero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckVentasXInternet)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcabado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon: the Copiar button joins the actions of the base form.
            // 
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barCopiar});
            this.ribbon.MaxItemId = 21;
            this.ribAcciones.ItemLinks.Add(this.barCopiar);
            // 
            // barCopiar
            // 
            this.barCopiar.Caption = "Copiar";
            this.barCopiar.Id = 20;
            this.barCopiar.ImageOptions.LargeImageIndex = 6;
            this.barCopiar.Name = "barCopiar";
            this.barCopiar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCopiar_ItemClick);
            // 
            // panelControl3: shows the code and description of the sheet above every tab.
            // 
            this.panelControl3.Controls.Add(this.lblCodigoEnc);
            this.panelControl3.Controls.Add(this.lblDescripcionEnc);
            this.panelControl3.Size = new System.Drawing.Size(847, 30);
            // 
            // lblCodigoEnc
            // 
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            appearance101.TextVAlignAsString = "Middle";
            this.lblCodigoEnc.Appearance = appearance101;
            this.lblCodigoEnc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoEnc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoEnc.Location = new System.Drawing.Point(0, 4);
            this.lblCodigoEnc.Name = "lblCodigoEnc";
            this.lblCodigoEnc.Size = new System.Drawing.Size(200, 22);
            this.lblCodigoEnc.TabIndex = 0;
            // 
            // lblDescripcionEnc
            // 
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            appearance102.TextVAlignAsString = "Middle";
            this.lblDescripcionEnc.Appearance = appearance102;
            this.lblDescripcionEnc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcionEnc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcionEnc.Location = new System.Drawing.Point(206, 4);
            this.lblDescripcionEnc.Name = "lblDescripcionEnc";
            this.lblDescripcionEnc.Size = new System.Drawing.Size(600, 22);
            this.lblDescripcionEnc.TabIndex = 1;
            // 
            // tbcInformacion: Informacion (of the base form), then Notas, Colores, Tallas, Procesos,
            // Imagenes and Adjuntos. dgDatos_MouseDown reads the captions "Colores" and "Tallas".
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl6);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl7);
            ultraTab2.Key = "Notas";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Notas";
            ultraTab3.Key = "Colores";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Colores";
            ultraTab4.Key = "Tallas";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Tallas";
            ultraTab5.Key = "Procesos";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "Procesos";
            ultraTab6.Key = "Imagenes";
            ultraTab6.TabPage = this.ultraTabPageControl6;
            ultraTab6.Text = "Imágenes";
            ultraTab7.Key = "Adjuntos";
            ultraTab7.TabPage = this.ultraTabPageControl7;
            ultraTab7.Text = "Adjuntos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7});
            // 
            // ultraTabPageControl1 (Informacion)
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblTemporada);
            this.ultraTabPageControl1.Controls.Add(this.cboTemporada);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoCABYS);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoCABYS);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCodigoCABYS);
            this.ultraTabPageControl1.Controls.Add(this.ckVentasXInternet);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoEmpresa);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.lblGenero);
            this.ultraTabPageControl1.Controls.Add(this.cboGenero);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl1.Controls.Add(this.cboAcabado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.picFotoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.btnCargarFoto);
            this.ultraTabPageControl1.Controls.Add(this.btnEliminarFoto);
            this.ultraTabPageControl1.Controls.Add(this.btnCostosProduccion);
            // 
            // lblCodigo
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance1;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(16, 12);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(100, 22);
            this.lblCodigo.TabIndex = 1;
            this.lblCodigo.Text = "Código:";
            // 
            // txtCodigo
            // 
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(120, 12);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(160, 22);
            this.txtCodigo.TabIndex = 2;
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.ValueChanged += new System.EventHandler(this.txtCodigo_ValueChanged);
            // 
            // ultraLabel2
            // 
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(282, 12);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 22);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "(*)";
            // 
            // lblDescripcion
            // 
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance3;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(16, 40);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(100, 22);
            this.lblDescripcion.TabIndex = 4;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(120, 40);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(360, 22);
            this.txtDescripcion.TabIndex = 5;
            this.txtDescripcion.MaxLength = 100;
            this.txtDescripcion.ValueChanged += new System.EventHandler(this.txtDescripcion_ValueChanged);
            // 
            // ultraLabel3
            // 
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.ForeColor = System.Drawing.Color.Firebrick;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(482, 40);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 22);
            this.ultraLabel3.TabIndex = 6;
            this.ultraLabel3.Text = "(*)";
            // 
            // lblTemporada
            // 
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.TextVAlignAsString = "Middle";
            this.lblTemporada.Appearance = appearance5;
            this.lblTemporada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTemporada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemporada.Location = new System.Drawing.Point(16, 68);
            this.lblTemporada.Name = "lblTemporada";
            this.lblTemporada.Size = new System.Drawing.Size(100, 22);
            this.lblTemporada.TabIndex = 7;
            this.lblTemporada.Text = "Temporada:";
            // 
            // cboTemporada
            // 
            this.cboTemporada.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboTemporada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTemporada.Location = new System.Drawing.Point(120, 68);
            this.cboTemporada.Name = "cboTemporada";
            this.cboTemporada.Size = new System.Drawing.Size(200, 22);
            this.cboTemporada.TabIndex = 8;
            // 
            // ultraLabel4
            // 
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.ForeColor = System.Drawing.Color.Firebrick;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(322, 68);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 22);
            this.ultraLabel4.TabIndex = 9;
            this.ultraLabel4.Text = "(*)";
            // 
            // lblEstado
            // 
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance7;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(16, 96);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(100, 22);
            this.lblEstado.TabIndex = 10;
            this.lblEstado.Text = "Estado:";
            // 
            // cboEstado
            // 
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(120, 96);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(200, 22);
            this.cboEstado.TabIndex = 11;
            // 
            // ultraLabel5
            // 
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance8;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(322, 96);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 22);
            this.ultraLabel5.TabIndex = 12;
            this.ultraLabel5.Text = "(*)";
            // 
            // lblClasificacion
            // 
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance9;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClasificacion.Location = new System.Drawing.Point(16, 124);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(100, 22);
            this.lblClasificacion.TabIndex = 13;
            this.lblClasificacion.Text = "Clasificación:";
            // 
            // txtClasificacion
            // 
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.Location = new System.Drawing.Point(120, 124);
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(330, 22);
            this.txtClasificacion.TabIndex = 14;
            this.txtClasificacion.ReadOnly = true;
            // 
            // ultraLabel20
            // 
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance10;
            this.ultraLabel20.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(482, 124);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(24, 22);
            this.ultraLabel20.TabIndex = 15;
            this.ultraLabel20.Text = "(*)";
            // 
            // lblCodigoCABYS
            // 
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.TextVAlignAsString = "Middle";
            this.lblCodigoCABYS.Appearance = appearance11;
            this.lblCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoCABYS.Location = new System.Drawing.Point(16, 152);
            this.lblCodigoCABYS.Name = "lblCodigoCABYS";
            this.lblCodigoCABYS.Size = new System.Drawing.Size(100, 22);
            this.lblCodigoCABYS.TabIndex = 16;
            this.lblCodigoCABYS.Text = "Código CABYS:";
            // 
            // txtCodigoCABYS
            // 
            this.txtCodigoCABYS.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoCABYS.Location = new System.Drawing.Point(120, 152);
            this.txtCodigoCABYS.Name = "txtCodigoCABYS";
            this.txtCodigoCABYS.Size = new System.Drawing.Size(200, 22);
            this.txtCodigoCABYS.TabIndex = 17;
            this.txtCodigoCABYS.ReadOnly = true;
            // 
            // ultraLabel6
            // 
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance12;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(420, 12);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel6.TabIndex = 18;
            this.ultraLabel6.Text = "Tipo Empresa:";
            // 
            // cboTipoEmpresa
            // 
            this.cboTipoEmpresa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboTipoEmpresa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoEmpresa.Location = new System.Drawing.Point(520, 12);
            this.cboTipoEmpresa.Name = "cboTipoEmpresa";
            this.cboTipoEmpresa.Size = new System.Drawing.Size(160, 22);
            this.cboTipoEmpresa.TabIndex = 19;
            this.cboTipoEmpresa.ValueChanged += new System.EventHandler(this.cboTipoEmpresa_ValueChanged);
            // 
            // ultraLabel7
            // 
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance13;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(682, 12);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 22);
            this.ultraLabel7.TabIndex = 20;
            this.ultraLabel7.Text = "(*)";
            // 
            // lblGenero
            // 
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.TextVAlignAsString = "Middle";
            this.lblGenero.Appearance = appearance14;
            this.lblGenero.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGenero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenero.Location = new System.Drawing.Point(420, 40);
            this.lblGenero.Name = "lblGenero";
            this.lblGenero.Size = new System.Drawing.Size(96, 22);
            this.lblGenero.TabIndex = 21;
            this.lblGenero.Text = "Género:";
            // 
            // cboGenero
            // 
            this.cboGenero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboGenero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGenero.Location = new System.Drawing.Point(520, 40);
            this.cboGenero.Name = "cboGenero";
            this.cboGenero.Size = new System.Drawing.Size(160, 22);
            this.cboGenero.TabIndex = 22;
            this.cboGenero.ValueChanged += new System.EventHandler(this.cboTipoEmpresa_ValueChanged);
            // 
            // ultraLabel8
            // 
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance15;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(420, 68);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel8.TabIndex = 23;
            this.ultraLabel8.Text = "Tipo:";
            // 
            // cboTipo
            // 
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(520, 68);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(160, 22);
            this.cboTipo.TabIndex = 24;
            this.cboTipo.ValueChanged += new System.EventHandler(this.cboTipoEmpresa_ValueChanged);
            // 
            // ultraLabel9
            // 
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance16;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(682, 68);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(24, 22);
            this.ultraLabel9.TabIndex = 25;
            this.ultraLabel9.Text = "(*)";
            // 
            // ultraLabel10
            // 
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance17;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(420, 96);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel10.TabIndex = 26;
            this.ultraLabel10.Text = "Categoría 1:";
            // 
            // cboCategoria1
            // 
            this.cboCategoria1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboCategoria1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria1.Location = new System.Drawing.Point(520, 96);
            this.cboCategoria1.Name = "cboCategoria1";
            this.cboCategoria1.Size = new System.Drawing.Size(160, 22);
            this.cboCategoria1.TabIndex = 27;
            this.cboCategoria1.ValueChanged += new System.EventHandler(this.cboTipoEmpresa_ValueChanged);
            // 
            // ultraLabel11
            // 
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance18;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(682, 96);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(24, 22);
            this.ultraLabel11.TabIndex = 28;
            this.ultraLabel11.Text = "(*)";
            // 
            // ultraLabel12
            // 
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance19;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(420, 124);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel12.TabIndex = 29;
            this.ultraLabel12.Text = "Categoría 2:";
            // 
            // cboCategoria2
            // 
            this.cboCategoria2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboCategoria2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria2.Location = new System.Drawing.Point(520, 124);
            this.cboCategoria2.Name = "cboCategoria2";
            this.cboCategoria2.Size = new System.Drawing.Size(160, 22);
            this.cboCategoria2.TabIndex = 30;
            this.cboCategoria2.ValueChanged += new System.EventHandler(this.cboTipoEmpresa_ValueChanged);
            // 
            // ultraLabel13
            // 
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance20;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(682, 124);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 22);
            this.ultraLabel13.TabIndex = 31;
            this.ultraLabel13.Text = "(*)";
            // 
            // ultraLabel14
            // 
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance21;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(420, 152);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel14.TabIndex = 32;
            this.ultraLabel14.Text = "Categoría 3:";
            // 
            // cboCategoria3
            // 
            this.cboCategoria3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboCategoria3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria3.Location = new System.Drawing.Point(520, 152);
            this.cboCategoria3.Name = "cboCategoria3";
            this.cboCategoria3.Size = new System.Drawing.Size(160, 22);
            this.cboCategoria3.TabIndex = 33;
            this.cboCategoria3.ValueChanged += new System.EventHandler(this.cboTipoEmpresa_ValueChanged);
            // 
            // ultraLabel15
            // 
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance22;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(682, 152);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(24, 22);
            this.ultraLabel15.TabIndex = 34;
            this.ultraLabel15.Text = "(*)";
            // 
            // ultraLabel16
            // 
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance23;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(420, 180);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel16.TabIndex = 35;
            this.ultraLabel16.Text = "Categoría 4:";
            // 
            // cboCategoria4
            // 
            this.cboCategoria4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboCategoria4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria4.Location = new System.Drawing.Point(520, 180);
            this.cboCategoria4.Name = "cboCategoria4";
            this.cboCategoria4.Size = new System.Drawing.Size(160, 22);
            this.cboCategoria4.TabIndex = 36;
            this.cboCategoria4.ValueChanged += new System.EventHandler(this.cboTipoEmpresa_ValueChanged);
            // 
            // ultraLabel17
            // 
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance24;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(682, 180);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(24, 22);
            this.ultraLabel17.TabIndex = 37;
            this.ultraLabel17.Text = "(*)";
            // 
            // ultraLabel18
            // 
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance25;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(420, 208);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel18.TabIndex = 38;
            this.ultraLabel18.Text = "Acabado:";
            // 
            // cboAcabado
            // 
            this.cboAcabado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboAcabado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAcabado.Location = new System.Drawing.Point(520, 208);
            this.cboAcabado.Name = "cboAcabado";
            this.cboAcabado.Size = new System.Drawing.Size(160, 22);
            this.cboAcabado.TabIndex = 39;
            this.cboAcabado.ValueChanged += new System.EventHandler(this.cboTipoEmpresa_ValueChanged);
            // 
            // ultraLabel19
            // 
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance26;
            this.ultraLabel19.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel19.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(682, 208);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(24, 22);
            this.ultraLabel19.TabIndex = 40;
            this.ultraLabel19.Text = "(*)";
            // 
            // ultraLabel1
            // 
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance27;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(712, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(120, 22);
            this.ultraLabel1.TabIndex = 41;
            this.ultraLabel1.Text = "Foto:";
            // 
            // btnBuscarClasificacion
            // 
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(452, 124);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(26, 22);
            this.btnBuscarClasificacion.TabIndex = 60;
            this.btnBuscarClasificacion.Text = "...";
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // btnBuscarCodigoCABYS
            // 
            this.btnBuscarCodigoCABYS.Location = new System.Drawing.Point(322, 152);
            this.btnBuscarCodigoCABYS.Name = "btnBuscarCodigoCABYS";
            this.btnBuscarCodigoCABYS.Size = new System.Drawing.Size(26, 22);
            this.btnBuscarCodigoCABYS.TabIndex = 61;
            this.btnBuscarCodigoCABYS.Text = "...";
            this.btnBuscarCodigoCABYS.Click += new System.EventHandler(this.btnBuscarCodigoCABYS_Click);
            // 
            // ckVentasXInternet
            // 
            this.ckVentasXInternet.BackColor = System.Drawing.Color.Transparent;
            this.ckVentasXInternet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckVentasXInternet.Location = new System.Drawing.Point(120, 180);
            this.ckVentasXInternet.Name = "ckVentasXInternet";
            this.ckVentasXInternet.Size = new System.Drawing.Size(200, 22);
            this.ckVentasXInternet.TabIndex = 62;
            this.ckVentasXInternet.Text = "Ventas por Internet";
            // 
            // picFotoArticulo: its Tag holds the pending photo action ("", "Eliminar" or a file path).
            // 
            this.picFotoArticulo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoArticulo.Location = new System.Drawing.Point(712, 40);
            this.picFotoArticulo.Name = "picFotoArticulo";
            this.picFotoArticulo.Size = new System.Drawing.Size(120, 120);
            this.picFotoArticulo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoArticulo.TabIndex = 63;
            this.picFotoArticulo.TabStop = false;
            this.picFotoArticulo.Tag = "";
            this.picFotoArticulo.Click += new System.EventHandler(this.picFotoArticulo_Click);
            // 
            // btnCargarFoto
            // 
            this.btnCargarFoto.Location = new System.Drawing.Point(712, 166);
            this.btnCargarFoto.Name = "btnCargarFoto";
            this.btnCargarFoto.Size = new System.Drawing.Size(58, 26);
            this.btnCargarFoto.TabIndex = 64;
            this.btnCargarFoto.Text = "Cargar";
            this.btnCargarFoto.Click += new System.EventHandler(this.btnCargarFoto_Click);
            // 
            // btnEliminarFoto
            // 
            this.btnEliminarFoto.Location = new System.Drawing.Point(774, 166);
            this.btnEliminarFoto.Name = "btnEliminarFoto";
            this.btnEliminarFoto.Size = new System.Drawing.Size(58, 26);
            this.btnEliminarFoto.TabIndex = 65;
            this.btnEliminarFoto.Text = "Eliminar";
            this.btnEliminarFoto.Click += new System.EventHandler(this.btnEliminarFoto_Click);
            // 
            // btnCostosProduccion
            // 
            this.btnCostosProduccion.Location = new System.Drawing.Point(712, 208);
            this.btnCostosProduccion.Name = "btnCostosProduccion";
            this.btnCostosProduccion.Size = new System.Drawing.Size(120, 26);
            this.btnCostosProduccion.TabIndex = 66;
            this.btnCostosProduccion.Text = "Costos Producción";
            this.btnCostosProduccion.Click += new System.EventHandler(this.btnCostosProduccion_Click);
            // 
            // ultraTabPageControl2 (Notas)
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtNotas);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(843, 424);
            // 
            // txtNotas
            // 
            this.txtNotas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotas.Location = new System.Drawing.Point(0, 0);
            this.txtNotas.Multiline = true;
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNotas.Size = new System.Drawing.Size(843, 424);
            this.txtNotas.TabIndex = 0;
            // 
            // ultraTabPageControl3 (Colores)
            // 
            this.ultraTabPageControl3.Controls.Add(this.dgDatosColores);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(843, 424);
            // 
            // dgDatosColores
            // 
            this.dgDatosColores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosColores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosColores.Location = new System.Drawing.Point(0, 0);
            this.dgDatosColores.Name = "dgDatosColores";
            this.dgDatosColores.Size = new System.Drawing.Size(843, 424);
            this.dgDatosColores.TabIndex = 0;
            this.dgDatosColores.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosColores_InitializeRow);
            this.dgDatosColores.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosColores_AfterCellUpdate);
            this.dgDatosColores.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosColores_ClickCellButton);
            this.dgDatosColores.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatosColores_BeforeRowsDeleted);
            this.dgDatosColores.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl4 (Tallas)
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgDatosTallas);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(843, 424);
            // 
            // dgDatosTallas
            // 
            this.dgDatosTallas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosTallas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosTallas.Location = new System.Drawing.Point(0, 0);
            this.dgDatosTallas.Name = "dgDatosTallas";
            this.dgDatosTallas.Size = new System.Drawing.Size(843, 424);
            this.dgDatosTallas.TabIndex = 0;
            this.dgDatosTallas.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosTallas_InitializeRow);
            this.dgDatosTallas.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosTallas_AfterCellUpdate);
            this.dgDatosTallas.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosTallas_ClickCellButton);
            this.dgDatosTallas.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatosTallas_BeforeRowsDeleted);
            this.dgDatosTallas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl5 (Procesos)
            // 
            this.ultraTabPageControl5.Controls.Add(this.dgDatosProcesos);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(843, 424);
            // 
            // dgDatosProcesos: dgDatosProcesos_AfterRowUpdate takes the CellEventArgs of a cell update.
            // 
            this.dgDatosProcesos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosProcesos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosProcesos.Location = new System.Drawing.Point(0, 0);
            this.dgDatosProcesos.Name = "dgDatosProcesos";
            this.dgDatosProcesos.Size = new System.Drawing.Size(843, 424);
            this.dgDatosProcesos.TabIndex = 0;
            this.dgDatosProcesos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosProcesos_AfterRowUpdate);
            this.dgDatosProcesos.AfterRowsDeleted += new System.EventHandler(this.dgDatosProcesos_AfterRowsDeleted);
            // 
            // ultraTabPageControl6 (Imagenes)
            // 
            this.ultraTabPageControl6.Controls.Add(this.dgDatosImagenes);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(843, 424);
            // 
            // dgDatosImagenes: one row whose cells are the pictures; the cell the user activates is
            // handled by dgDatosImagenes_AfterCellActivate (the stand-in grid raises ClickCell for it).
            // 
            this.dgDatosImagenes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosImagenes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosImagenes.Location = new System.Drawing.Point(0, 0);
            this.dgDatosImagenes.Name = "dgDatosImagenes";
            this.dgDatosImagenes.Size = new System.Drawing.Size(843, 424);
            this.dgDatosImagenes.TabIndex = 0;
            this.dgDatosImagenes.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.dgDatosImagenes_AfterCellActivate);
            // 
            // ultraTabPageControl7 (Adjuntos)
            // 
            this.ultraTabPageControl7.Controls.Add(this.dgAdjuntos);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(843, 424);
            // 
            // dgAdjuntos
            // 
            this.dgAdjuntos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgAdjuntos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgAdjuntos.Location = new System.Drawing.Point(0, 0);
            this.dgAdjuntos.Name = "dgAdjuntos";
            this.dgAdjuntos.Size = new System.Drawing.Size(843, 424);
            this.dgAdjuntos.TabIndex = 0;
            this.dgAdjuntos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgAdjuntos_InitializeRow);
            this.dgAdjuntos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgAdjuntos_ClickCellButton);
            this.dgAdjuntos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.dgAdjuntos_DoubleClickRow);
            // 
            // opdBuscarFoto
            // 
            this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "";
            // 
            // imgList: its first image marks the add-picture cell of dgDatosImagenes (blank placeholder).
            // 
            this.imgList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imgList.ImageSize = new System.Drawing.Size(32, 32);
            this.imgList.Images.Add(new System.Drawing.Bitmap(32, 32));
            // 
            // mnuOpciones: shown by dgDatos_MouseDown on colours and sizes.
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSustituir,
            this.mnuSustituirTalla});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(160, 48);
            // 
            // mnuSustituir
            // 
            this.mnuSustituir.Name = "mnuSustituir";
            this.mnuSustituir.Size = new System.Drawing.Size(159, 22);
            this.mnuSustituir.Text = "Sustituir Color";
            this.mnuSustituir.Click += new System.EventHandler(this.mnuSustituir_Click);
            // 
            // mnuSustituirTalla
            // 
            this.mnuSustituirTalla.Name = "mnuSustituirTalla";
            this.mnuSustituirTalla.Size = new System.Drawing.Size(159, 22);
            this.mnuSustituirTalla.Text = "Sustituir Talla";
            this.mnuSustituirTalla.Click += new System.EventHandler(this.mnuSustituirTalla_Click);
            // 
            // frmFichaTecnica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(873, 664);
            this.Name = "frmFichaTecnica";
            this.Text = "Ficha Técnica";
            this.Activated += new System.EventHandler(this.frmFichaTecnica_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosColores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosTallas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosProcesos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosImagenes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgAdjuntos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTemporada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGenero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckVentasXInternet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAcabado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
