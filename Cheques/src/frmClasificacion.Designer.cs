using System;
using System.Windows.Forms;

namespace Cheques
{
    public class frmClasificacion : Formularios.frmMantenimientosSGridNew
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClasificacion));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtCuentaIngreso = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarCuentaIngreso = new Infragistics.Win.Misc.UltraButton();
            this.lblCuentaIngreso = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCuentaConsumo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarCuentaConsumo = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCuentaInventarios = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarCuentaInventario = new Infragistics.Win.Misc.UltraButton();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.txtSubCategoria = new Cheques.txtTextEditor();
            this.lblDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescuento = new Cheques.txtNumerico();
            this.ckPermiteDescuento = new Cheques.ckCheck();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoCosto = new Cheques.cboCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribOpiones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barSincronizar = new DevExpress.XtraBars.BarButtonItem();
            this.barDescMaximo = new DevExpress.XtraBars.BarButtonItem();
            this.txtDescuentoMax = new Cheques.txtNumerico();
            this.lblDescuentoMax = new Infragistics.Win.Misc.UltraLabel();
            this.barActualizarCategorias = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaIngreso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaConsumo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaInventarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPermiteDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentoMax)).BeginInit();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSincronizar,
            this.barDescMaximo,
            this.barActualizarCategorias});
            this.ribbon.MaxItemId = 21;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribOpciones});
            this.ribbon.Size = new System.Drawing.Size(684, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 402);
            this.ribbonStatusBar.Size = new System.Drawing.Size(684, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 259);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(671, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 259);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(658, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 388);
            this.panelControl4.Size = new System.Drawing.Size(658, 14);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(658, 232);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Cta. Contables";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(654, 209);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.txtDescuentoMax);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuentoMax);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoCosto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ckPermiteDescuento);
            this.ultraTabPageControl1.Controls.Add(this.txtDescuento);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuento);
            this.ultraTabPageControl1.Controls.Add(this.txtSubCategoria);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblCategoria);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(654, 209);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtCuentaIngreso);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarCuentaIngreso);
            this.ultraTabPageControl2.Controls.Add(this.lblCuentaIngreso);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Controls.Add(this.txtCuentaConsumo);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarCuentaConsumo);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Controls.Add(this.txtCuentaInventarios);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarCuentaInventario);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(654, 209);
            // 
            // txtCuentaIngreso
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaIngreso.Appearance = appearance2;
            this.txtCuentaIngreso.BackColor = System.Drawing.Color.White;
            this.txtCuentaIngreso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaIngreso.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuentaIngreso.Location = new System.Drawing.Point(150, 89);
            this.txtCuentaIngreso.MaxLength = 15;
            this.txtCuentaIngreso.Name = "txtCuentaIngreso";
            this.txtCuentaIngreso.Size = new System.Drawing.Size(221, 22);
            this.txtCuentaIngreso.TabIndex = 116;
            this.txtCuentaIngreso.ValueChanged += new System.EventHandler(this.txtCuentaIngreso_ValueChanged);
            // 
            // btnBuscarCuentaIngreso
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaIngreso.Appearance = appearance3;
            this.btnBuscarCuentaIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaIngreso.Location = new System.Drawing.Point(377, 88);
            this.btnBuscarCuentaIngreso.Name = "btnBuscarCuentaIngreso";
            this.btnBuscarCuentaIngreso.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaIngreso.TabIndex = 117;
            this.btnBuscarCuentaIngreso.Click += new System.EventHandler(this.btnBuscarCuentaIngreso_Click);
            // 
            // lblCuentaIngreso
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblCuentaIngreso.Appearance = appearance4;
            this.lblCuentaIngreso.AutoSize = true;
            this.lblCuentaIngreso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaIngreso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaIngreso.Location = new System.Drawing.Point(22, 92);
            this.lblCuentaIngreso.Name = "lblCuentaIngreso";
            this.lblCuentaIngreso.Size = new System.Drawing.Size(105, 16);
            this.lblCuentaIngreso.TabIndex = 115;
            this.lblCuentaIngreso.Text = "Cuenta Ingreso:";
            // 
            // ultraLabel4
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(22, 58);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(114, 16);
            this.ultraLabel4.TabIndex = 114;
            this.ultraLabel4.Text = "Cuenta Consumo:";
            // 
            // txtCuentaConsumo
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaConsumo.Appearance = appearance6;
            this.txtCuentaConsumo.BackColor = System.Drawing.Color.White;
            this.txtCuentaConsumo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaConsumo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaConsumo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuentaConsumo.Location = new System.Drawing.Point(150, 56);
            this.txtCuentaConsumo.MaxLength = 15;
            this.txtCuentaConsumo.Name = "txtCuentaConsumo";
            this.txtCuentaConsumo.Size = new System.Drawing.Size(221, 22);
            this.txtCuentaConsumo.TabIndex = 112;
            // 
            // btnBuscarCuentaConsumo
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaConsumo.Appearance = appearance7;
            this.btnBuscarCuentaConsumo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaConsumo.Location = new System.Drawing.Point(377, 55);
            this.btnBuscarCuentaConsumo.Name = "btnBuscarCuentaConsumo";
            this.btnBuscarCuentaConsumo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaConsumo.TabIndex = 113;
            this.btnBuscarCuentaConsumo.Click += new System.EventHandler(this.btnBuscarCuentaConsumo_Click);
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(21, 26);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(122, 16);
            this.ultraLabel3.TabIndex = 111;
            this.ultraLabel3.Text = "Cuenta Inventario:";
            // 
            // txtCuentaInventarios
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaInventarios.Appearance = appearance9;
            this.txtCuentaInventarios.BackColor = System.Drawing.Color.White;
            this.txtCuentaInventarios.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaInventarios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaInventarios.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuentaInventarios.Location = new System.Drawing.Point(150, 24);
            this.txtCuentaInventarios.MaxLength = 15;
            this.txtCuentaInventarios.Name = "txtCuentaInventarios";
            this.txtCuentaInventarios.Size = new System.Drawing.Size(221, 22);
            this.txtCuentaInventarios.TabIndex = 109;
            // 
            // btnBuscarCuentaInventario
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaInventario.Appearance = appearance10;
            this.btnBuscarCuentaInventario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaInventario.Location = new System.Drawing.Point(377, 22);
            this.btnBuscarCuentaInventario.Name = "btnBuscarCuentaInventario";
            this.btnBuscarCuentaInventario.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCuentaInventario.TabIndex = 110;
            this.btnBuscarCuentaInventario.Click += new System.EventHandler(this.btnBuscarCuentaInventario_Click);
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(159, 26);
            this.txtDescripcion.MaxLength = 50;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(368, 23);
            this.txtDescripcion.TabIndex = 1;
            // 
            // lblCategoria
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance11;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoria.Location = new System.Drawing.Point(32, 26);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(96, 27);
            this.lblCategoria.TabIndex = 1;
            this.lblCategoria.Text = "Categoria:";
            // 
            // txtSubCategoria
            // 
            this.txtSubCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSubCategoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubCategoria.Location = new System.Drawing.Point(159, 69);
            this.txtSubCategoria.MaxLength = 50;
            this.txtSubCategoria.Name = "txtSubCategoria";
            this.txtSubCategoria.Size = new System.Drawing.Size(368, 23);
            this.txtSubCategoria.TabIndex = 2;
            // 
            // lblDescuento
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblDescuento.Appearance = appearance12;
            this.lblDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuento.Location = new System.Drawing.Point(326, 112);
            this.lblDescuento.Name = "lblDescuento";
            this.lblDescuento.Size = new System.Drawing.Size(130, 27);
            this.lblDescuento.TabIndex = 5;
            this.lblDescuento.Text = "% Descuento:";
            // 
            // txtDescuento
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuento.Appearance = appearance13;
            this.txtDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuento.FormatString = "";
            this.txtDescuento.Location = new System.Drawing.Point(456, 112);
            this.txtDescuento.MaskInput = "nnn.nn";
            this.txtDescuento.MaxValue = 100;
            this.txtDescuento.MinValue = 0;
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuento.Size = new System.Drawing.Size(64, 22);
            this.txtDescuento.TabIndex = 4;
            // 
            // ckPermiteDescuento
            // 
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 9F;
            this.ckPermiteDescuento.Appearance = appearance14;
            this.ckPermiteDescuento.BackColor = System.Drawing.Color.Transparent;
            this.ckPermiteDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPermiteDescuento.Checked = true;
            this.ckPermiteDescuento.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckPermiteDescuento.Location = new System.Drawing.Point(159, 112);
            this.ckPermiteDescuento.Name = "ckPermiteDescuento";
            this.ckPermiteDescuento.Size = new System.Drawing.Size(152, 22);
            this.ckPermiteDescuento.TabIndex = 3;
            this.ckPermiteDescuento.Text = "Permite Descuento";
            this.ckPermiteDescuento.CheckedChanged += new System.EventHandler(this.ckPermiteDescuento_CheckedChanged);
            // 
            // ultraLabel2
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(531, 25);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 101;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(32, 69);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "Sub-Categoria:";
            // 
            // ultraLabel13
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance17;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(265, 144);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel13.TabIndex = 274;
            this.ultraLabel13.Text = "(*)";
            // 
            // cboTipoCosto
            // 
            this.cboTipoCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCosto.Location = new System.Drawing.Point(159, 144);
            this.cboTipoCosto.Name = "cboTipoCosto";
            this.cboTipoCosto.Size = new System.Drawing.Size(100, 23);
            this.cboTipoCosto.TabIndex = 5;
            // 
            // ultraLabel5
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance18;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(32, 138);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(121, 27);
            this.ultraLabel5.TabIndex = 273;
            this.ultraLabel5.Text = "Tipo Cost Prod.:";
            // 
            // ribOpciones
            // 
            this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribOpiones});
            this.ribOpciones.Name = "ribOpciones";
            this.ribOpciones.Text = "Opciones";
            // 
            // ribOpiones
            // 
            this.ribOpiones.ItemLinks.Add(this.barSincronizar);
            this.ribOpiones.ItemLinks.Add(this.barDescMaximo);
            this.ribOpiones.ItemLinks.Add(this.barActualizarCategorias);
            this.ribOpiones.Name = "ribOpiones";
            // 
            // barSincronizar
            // 
            this.barSincronizar.Caption = "Sincronizar";
            this.barSincronizar.Id = 18;
            this.barSincronizar.ImageOptions.LargeImageIndex = 38;
            this.barSincronizar.Name = "barSincronizar";
            this.barSincronizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSincronizar_ItemClick);
            // 
            // barDescMaximo
            // 
            this.barDescMaximo.Caption = "Modificación por Clasificación";
            this.barDescMaximo.Id = 19;
            this.barDescMaximo.ImageOptions.LargeImageIndex = 11;
            this.barDescMaximo.Name = "barDescMaximo";
            this.barDescMaximo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDescMaximo_ItemClick);
            // 
            // txtDescuentoMax
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuentoMax.Appearance = appearance19;
            this.txtDescuentoMax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuentoMax.FormatString = "";
            this.txtDescuentoMax.Location = new System.Drawing.Point(456, 144);
            this.txtDescuentoMax.MaskInput = "nnn.nn";
            this.txtDescuentoMax.MaxValue = 100;
            this.txtDescuentoMax.MinValue = 0;
            this.txtDescuentoMax.Name = "txtDescuentoMax";
            this.txtDescuentoMax.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuentoMax.Size = new System.Drawing.Size(64, 22);
            this.txtDescuentoMax.TabIndex = 275;
            // 
            // lblDescuentoMax
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblDescuentoMax.Appearance = appearance20;
            this.lblDescuentoMax.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentoMax.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuentoMax.Location = new System.Drawing.Point(326, 144);
            this.lblDescuentoMax.Name = "lblDescuentoMax";
            this.lblDescuentoMax.Size = new System.Drawing.Size(130, 27);
            this.lblDescuentoMax.TabIndex = 276;
            this.lblDescuentoMax.Text = "% Descuento Máx.:";
            // 
            // barActualizarCategorias
            // 
            this.barActualizarCategorias.Caption = "Modificar Categorías";
            this.barActualizarCategorias.Id = 20;
            this.barActualizarCategorias.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barActualizarCategorias.ImageOptions.Image")));
            this.barActualizarCategorias.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barActualizarCategorias.ImageOptions.LargeImage")));
            this.barActualizarCategorias.Name = "barActualizarCategorias";
            this.barActualizarCategorias.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barActualizarCategorias_ItemClick);
            // 
            // frmClasificacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(684, 433);
            this.Name = "frmClasificacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Clasificaciones";
            this.Activated += new System.EventHandler(this.frmClasificacion_Activated);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaIngreso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaConsumo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaInventarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPermiteDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentoMax)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;


        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private txtTextEditor txtSubCategoria;
        private Infragistics.Win.Misc.UltraLabel lblDescuento;
        private txtNumerico txtDescuento;
        private ckCheck ckPermiteDescuento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private InfoCheques.clsInfoClasificaciones _InfoClasificacion;

        #region Constructor

        public frmClasificacion()
        {
            InitializeComponent();
        }
        #endregion

        #region Propiedades
        public InfoCheques.clsInfoClasificaciones InfoClasificacion
        {
            get { return _InfoClasificacion; }
            set { _InfoClasificacion = value; }
        }
        #endregion
        #region Funciones Privadas

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = BotonExportarActivado = true;
            Nuevo();
            CargarComboTiposCosto();
        }
        protected override void Exportar()
        {
            Cheques.frmExportarDatos frmDatos = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Clasificacion);
            frmDatos.Tag = this;
            frmDatos.ShowDialog();
        }

        protected override void Nuevo()
        {
            _InfoClasificacion = null;
            txtDescripcion.Text = string.Empty;
            txtSubCategoria.Text = string.Empty;
            ckPermiteDescuento.Checked = true;
            txtDescuento.Value = 0;
            txtDescripcion.Focus();
            txtCuentaConsumo.Text = string.Empty;
            txtCuentaInventarios.Text = string.Empty;
            txtCuentaIngreso.Text = string.Empty;
            txtDescuentoMax.Value = 0;
        }

        protected override bool Buscar()
        {
            Cheques.frmBusqueda miBusqueda = new Cheques.frmBusqueda("Clasificaciones",
                new BLLCheques.clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));

            miBusqueda.ActiveCellIndex = 2;
            miBusqueda.ShowDialog();

            if (miBusqueda.FilaSeleccionada != null)
            {
                CargarBusqueda(Int32.Parse(miBusqueda.FilaSeleccionada["Codigo"].ToString()));
                return true;
            }
            else
                return false;
        }


        private void CargarBusqueda(int pIdClasificacion)
        {
            _InfoClasificacion = new BLLCheques.clsClasificaciones().CargarClasificacion(GIdEmpresa, pIdClasificacion);
            txtDescripcion.Text = _InfoClasificacion.Descripcion;
            txtSubCategoria.Text = _InfoClasificacion.SubCategoria;
            ckPermiteDescuento.Checked = _InfoClasificacion.PermiteDescuento;
            txtDescuento.Value = _InfoClasificacion.PorcDescuento;
            txtCuentaInventarios.Text = _InfoClasificacion.CuentaInventario;
            txtCuentaConsumo.Text = _InfoClasificacion.CuentaConsumo;
            txtCuentaIngreso.Text = _InfoClasificacion.CuentaIngreso;
            cboTipoCosto.Value = (int)_InfoClasificacion.TipoCosto;
            txtDescuentoMax.Value = _InfoClasificacion.DescuentoMaximo;
        }

        protected override void Agregar()
        {
            BLLCheques.clsClasificaciones miClasificacion = new BLLCheques.clsClasificaciones();
            _InfoClasificacion = new InfoCheques.clsInfoClasificaciones(GIdEmpresa,
                                                                        txtDescripcion.Text,
                                                                        txtSubCategoria.Text,
                                                                        double.Parse(txtDescuento.Value.ToString()),
                                                                        ckPermiteDescuento.Checked,
                                                                        txtCuentaInventarios.Text,
                                                                        txtCuentaConsumo.Text,
                                                                        txtCuentaIngreso.Text,
                                                                        (InfoCheques.clsInfoClasificaciones.TiposCosto)Int32.Parse(cboTipoCosto.Value.ToString()),
                                                                        double.Parse(txtDescuentoMax.Value.ToString()));

            miClasificacion.InsertarClasificaciones(_InfoClasificacion, GUsuario);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsClasificaciones miClasificacion = new BLLCheques.clsClasificaciones();
            miClasificacion.EliminarClasificaciones(_InfoClasificacion.IdClasificacion, GIdEmpresa, GUsuario, _InfoClasificacion.Descripcion);

        }

        protected override void Modificar()
        {
            bool ActualizarProductosClasificacion = false;
            if (_InfoClasificacion.PermiteDescuento != ckPermiteDescuento.Checked || _InfoClasificacion.PorcDescuento != double.Parse(txtDescuento.Value.ToString()))
            {
                Cheques.frmMensajes frmMensa
                    = new frmMensajes("¿El Descuento ha cambiado, desea actualizar todos los artículos asociados a esta clasificación?", "Actualizar", frmMensajes.eMensajesTipo.Pregunta);
                ActualizarProductosClasificacion = (frmMensa.Presionado == frmMensajes.eMensajesBoton.Si);
            }
            BLLCheques.clsClasificaciones miClasificacion = new BLLCheques.clsClasificaciones();
            _InfoClasificacion = new InfoCheques.clsInfoClasificaciones(_InfoClasificacion.IdClasificacion,
                                                                        GIdEmpresa,
                                                                        txtDescripcion.Text,
                                                                        txtSubCategoria.Text,
                                                                        double.Parse(txtDescuento.Value.ToString()),
                                                                        ckPermiteDescuento.Checked,
                                                                        txtCuentaInventarios.Text,
                                                                        txtCuentaConsumo.Text,
                                                                        txtCuentaIngreso.Text,
                                                                        (InfoCheques.clsInfoClasificaciones.TiposCosto)Int32.Parse(cboTipoCosto.Value.ToString()),
                                                                        double.Parse(txtDescuentoMax.Value.ToString()));

            miClasificacion.ModificarClasificaciones(_InfoClasificacion, ActualizarProductosClasificacion, GUsuario);
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                Cheques.frmMensajes miMensaje = new frmMensajes("La descripción es requerida.",
                                                                "Descripcion", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            return true;
        }

        private Infragistics.Win.Misc.UltraLabel lblCuentaIngreso;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private cboCombo cboTipoCosto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuentaConsumo;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuentaConsumo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuentaInventarios;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuentaInventario;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuentaIngreso;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuentaIngreso;
        public void CargarComboTiposCosto()
        {
            System.Data.DataTable dtTiposPrecio = new System.Data.DataTable();
            dtTiposPrecio.Columns.Add("Codigo");
            dtTiposPrecio.Columns.Add("Descripcion");
            dtTiposPrecio.Rows.Add(new Object[] {
                "0",
                "Individual"
            });

            dtTiposPrecio.Rows.Add(new Object[] {
                "1",
                "Al Total"
            });

            cboTipoCosto.DataSource = dtTiposPrecio;
            cboTipoCosto.ValueMember = "Codigo";
            cboTipoCosto.DisplayMember = "Descripcion";
            cboTipoCosto.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoCosto.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            cboTipoCosto.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoCosto.Width;
            cboTipoCosto.SelectedRow = cboTipoCosto.Rows[0];
        }

        private void frmClasificacion_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }

        private void ckPermiteDescuento_CheckedChanged(object sender, EventArgs e)
        {
            txtDescuento.Enabled = ckPermiteDescuento.Checked;
            if (!ckPermiteDescuento.Checked)
                txtDescuento.Value = 0;
        }

        private void btnBuscarCuentaInventario_Click(object sender, EventArgs e)
        {
            try
            {

                frmBusqueda frmBusq = new frmBusqueda("Cuentas", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, InfoCheques.clsInfoCuentas.Estados.Activa));
                frmBusq.ShowDialog();
                if (frmBusq.FilaSeleccionada != null)
                {
                    txtCuentaInventarios.Text = frmBusq.FilaSeleccionada["CodigoCuenta"].ToString();
                }

            }
            catch
            {
                frmMensajes frmMess = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnBuscarCuentaConsumo_Click(object sender, EventArgs e)
        {
            try
            {

                frmBusqueda frmBusq = new frmBusqueda("Cuentas", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, InfoCheques.clsInfoCuentas.Estados.Activa));
                frmBusq.ShowDialog();
                if (frmBusq.FilaSeleccionada != null)
                {
                    txtCuentaConsumo.Text = frmBusq.FilaSeleccionada["CodigoCuenta"].ToString();
                }

            }
            catch
            {
                frmMensajes frmMess = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarCuentaIngreso_Click(object sender, EventArgs e)
        {
            try
            {

                frmBusqueda frmBusq = new frmBusqueda("Cuentas", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Ingreso, InfoCheques.clsInfoCuentas.Estados.Activa));
                frmBusq.ShowDialog();
                if (frmBusq.FilaSeleccionada != null)
                {
                    txtCuentaIngreso.Text = frmBusq.FilaSeleccionada["CodigoCuenta"].ToString();
                }

            }
            catch
            {
                frmMensajes frmMess = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCuentaIngreso_ValueChanged(object sender, EventArgs e)
        {

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem barSincronizar;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribOpiones;

        private void barSincronizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!clsUtilidades.ConexionServidorValido())
                return;


            Cheques.frmSincronizacionArticulos MiFormulario = new Cheques.frmSincronizacionArticulos(frmSincronizacionArticulos.TiposSincronizacion.Clasificaciones);
            MiFormulario.ShowDialog();
        }

        private txtNumerico txtDescuentoMax;
        private Infragistics.Win.Misc.UltraLabel lblDescuentoMax;
        private DevExpress.XtraBars.BarButtonItem barDescMaximo;

        private void barDescMaximo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cheques.frmModificacionClasificacion frmMod = new frmModificacionClasificacion();
            frmMod.ShowDialog();
        }

        private DevExpress.XtraBars.BarButtonItem barActualizarCategorias;

        private void barActualizarCategorias_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cheques.frmModificarCategorias frmCategorias = new frmModificarCategorias();
            frmCategorias.ShowDialog();
        }
    }
}
