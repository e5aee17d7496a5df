namespace Cheques
{
    partial class frmACLecturas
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

        #region "Código generado por el Diseñador de Windows Forms"

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACLecturas));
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
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.txtNombre = new txtTextEditor();
            this.txtCodigo = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNoConexion = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantLecturaAnterior = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtLecturaActual = new txtNumerico();
            this.btnBuscarAbonado = new btnButton();
            this.btnConexion = new btnButton();
            this.txtNoMedidor = new txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.cboPeriodo = new cboCombo();
            this.btnActualizarLecturaInicial = new btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoConexion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLecturaActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoMedidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(760, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 408);
            this.ribbonStatusBar.Size = new System.Drawing.Size(760, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 264);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(747, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 264);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(734, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 395);
            this.panelControl4.Size = new System.Drawing.Size(734, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(734, 239);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(730, 216);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnActualizarLecturaInicial);
            this.ultraTabPageControl1.Controls.Add(this.cboPeriodo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtNoMedidor);
            this.ultraTabPageControl1.Controls.Add(this.btnConexion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarAbonado);
            this.ultraTabPageControl1.Controls.Add(this.txtLecturaActual);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblCantLecturaAnterior);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtNoConexion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(730, 216);
            // 
            // lblFechaInicio
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance1;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(505, 7);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(77, 25);
            this.lblFechaInicio.TabIndex = 330;
            this.lblFechaInicio.Text = "Fecha:";
            // 
            // dtpFecha
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance2;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = ((Infragistics.Win.EmbeddableElementDisplayStyle)(3));
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(588, 8);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 22);
            this.dtpFecha.TabIndex = 3;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // txtNombre
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance3;
            this.txtNombre.DisplayStyle = ((Infragistics.Win.EmbeddableElementDisplayStyle)(3));
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(227, 41);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.ReadOnly = true;
            this.txtNombre.Size = new System.Drawing.Size(204, 22);
            this.txtNombre.TabIndex = 5;
            // 
            // txtCodigo
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance4;
            this.txtCodigo.DisplayStyle = ((Infragistics.Win.EmbeddableElementDisplayStyle)(3));
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(161, 41);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(60, 22);
            this.txtCodigo.TabIndex = 4;
            this.txtCodigo.Tag = "-1";
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // lblCodigo
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance5;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(18, 39);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(77, 27);
            this.lblCodigo.TabIndex = 329;
            this.lblCodigo.Text = "Abonado:";
            // 
            // txtNoConexion
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoConexion.Appearance = appearance6;
            this.txtNoConexion.DisplayStyle = ((Infragistics.Win.EmbeddableElementDisplayStyle)(3));
            this.txtNoConexion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoConexion.Location = new System.Drawing.Point(161, 74);
            this.txtNoConexion.Name = "txtNoConexion";
            this.txtNoConexion.Size = new System.Drawing.Size(60, 22);
            this.txtNoConexion.TabIndex = 7;
            this.txtNoConexion.Leave += new System.EventHandler(this.txtNoConexion_Leave);
            // 
            // ultraLabel1
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(18, 72);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 27);
            this.ultraLabel1.TabIndex = 332;
            this.ultraLabel1.Text = "N° Conexión:";
            // 
            // lblTotal
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance8;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.BorderStyleInner = ((Infragistics.Win.UIElementBorderStyle)(1));
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(161, 171);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(114, 27);
            this.lblTotal.TabIndex = 338;
            this.lblTotal.Text = "0.00";
            // 
            // lblCantLecturaAnterior
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.lblCantLecturaAnterior.Appearance = appearance9;
            this.lblCantLecturaAnterior.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantLecturaAnterior.BorderStyleInner = ((Infragistics.Win.UIElementBorderStyle)(1));
            this.lblCantLecturaAnterior.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantLecturaAnterior.Location = new System.Drawing.Point(161, 105);
            this.lblCantLecturaAnterior.Name = "lblCantLecturaAnterior";
            this.lblCantLecturaAnterior.Size = new System.Drawing.Size(114, 27);
            this.lblCantLecturaAnterior.TabIndex = 336;
            this.lblCantLecturaAnterior.Text = "0.00";
            // 
            // ultraLabel2
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(18, 171);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(124, 27);
            this.ultraLabel2.TabIndex = 335;
            this.ultraLabel2.Text = "Total:";
            // 
            // ultraLabel3
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(18, 138);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(124, 27);
            this.ultraLabel3.TabIndex = 334;
            this.ultraLabel3.Text = "Lectura Actual:";
            // 
            // lblNombreProveedor
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance12;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreProveedor.Location = new System.Drawing.Point(18, 105);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(148, 27);
            this.lblNombreProveedor.TabIndex = 333;
            this.lblNombreProveedor.Text = "Lectura Anterior:";
            // 
            // txtLecturaActual
            // 
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLecturaActual.Appearance = appearance13;
            this.txtLecturaActual.DisplayStyle = ((Infragistics.Win.EmbeddableElementDisplayStyle)(3));
            this.txtLecturaActual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLecturaActual.Location = new System.Drawing.Point(161, 139);
            this.txtLecturaActual.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtLecturaActual.MaxValue = 999999999.99D;
            this.txtLecturaActual.MinValue = -999999999.99D;
            this.txtLecturaActual.Name = "txtLecturaActual";
            this.txtLecturaActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLecturaActual.Size = new System.Drawing.Size(114, 23);
            this.txtLecturaActual.TabIndex = 10;
            this.txtLecturaActual.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtLecturaActual.ValueChanged += new System.EventHandler(this.txtLecturaActual_ValueChanged);
            this.txtLecturaActual.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLecturaActual_KeyDown);
            // 
            // btnBuscarAbonado
            // 
            appearance14.Image = resources.GetObject("appearance9.Image");
            this.btnBuscarAbonado.Appearance = appearance14;
            this.btnBuscarAbonado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarAbonado.Location = new System.Drawing.Point(437, 38);
            this.btnBuscarAbonado.Name = "btnBuscarAbonado";
            this.btnBuscarAbonado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarAbonado.TabIndex = 6;
            this.btnBuscarAbonado.Click += new System.EventHandler(this.btnBuscarAbonado_Click);
            // 
            // btnConexion
            // 
            appearance15.Image = resources.GetObject("appearance8.Image");
            this.btnConexion.Appearance = appearance15;
            this.btnConexion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnConexion.Location = new System.Drawing.Point(437, 72);
            this.btnConexion.Name = "btnConexion";
            this.btnConexion.Size = new System.Drawing.Size(24, 25);
            this.btnConexion.TabIndex = 9;
            this.btnConexion.Click += new System.EventHandler(this.btnConexion_Click);
            // 
            // txtNoMedidor
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoMedidor.Appearance = appearance16;
            this.txtNoMedidor.DisplayStyle = ((Infragistics.Win.EmbeddableElementDisplayStyle)(3));
            this.txtNoMedidor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoMedidor.Location = new System.Drawing.Point(227, 74);
            this.txtNoMedidor.MaxLength = 100;
            this.txtNoMedidor.Name = "txtNoMedidor";
            this.txtNoMedidor.ReadOnly = true;
            this.txtNoMedidor.Size = new System.Drawing.Size(204, 22);
            this.txtNoMedidor.TabIndex = 8;
            // 
            // ultraLabel4
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance17;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(465, 38);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 342;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance18;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(467, 72);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 343;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance19;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(281, 139);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 344;
            this.ultraLabel6.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance20;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(18, 6);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel7.TabIndex = 345;
            this.ultraLabel7.Text = "Período:";
            // 
            // ultraLabel8
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance21;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(437, 8);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 348;
            this.ultraLabel8.Text = "(*)";
            // 
            // cboPeriodo
            // 
            this.cboPeriodo.DisplayStyle = ((Infragistics.Win.EmbeddableElementDisplayStyle)(3));
            this.cboPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPeriodo.Location = new System.Drawing.Point(161, 12);
            this.cboPeriodo.Name = "cboPeriodo";
            this.cboPeriodo.Size = new System.Drawing.Size(270, 23);
            this.cboPeriodo.TabIndex = 349;
            // 
            // btnActualizarLecturaInicial
            // 
            appearance22.Image = resources.GetObject("appearance1.Image");
            this.btnActualizarLecturaInicial.Appearance = appearance22;
            this.btnActualizarLecturaInicial.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnActualizarLecturaInicial.Location = new System.Drawing.Point(281, 106);
            this.btnActualizarLecturaInicial.Name = "btnActualizarLecturaInicial";
            this.btnActualizarLecturaInicial.Size = new System.Drawing.Size(24, 25);
            this.btnActualizarLecturaInicial.TabIndex = 350;
            this.btnActualizarLecturaInicial.Click += new System.EventHandler(this.btnActualizarLecturaInicial_Click);
            // 
            // frmACLecturas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(760, 439);
            this.Name = "frmACLecturas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lecturas";
            this.Activated += new System.EventHandler(this.frmACLecturas_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoConexion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLecturaActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoMedidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private dtpDateTimeEditor dtpFecha;
        private txtTextEditor txtNombre;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtNoConexion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel lblCantLecturaAnterior;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;
        private txtNumerico txtLecturaActual;
        private btnButton btnBuscarAbonado;
        private btnButton btnConexion;
        private txtTextEditor txtNoMedidor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private cboCombo cboPeriodo;
        private btnButton btnActualizarLecturaInicial;
    }
}
