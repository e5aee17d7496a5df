namespace Cheques
{
    public class frmCompraDiesel : Formularios.frmMantenimientosNew
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar 
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCompraDiesel));
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17p = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidad = new Cheques.txtNumerico();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecio = new Cheques.txtNumerico();
            this.lblPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.cboDestino = new Cheques.cboCombo();
            this.lblDestino = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumFactura = new Cheques.txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCentroCosto = new Cheques.cboCombo();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(949, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 587);
            this.ribbonStatusBar.Size = new System.Drawing.Size(949, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 444);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(936, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 444);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(923, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 573);
            this.panelControl4.Size = new System.Drawing.Size(923, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(923, 186);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(919, 163);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.cboDestino);
            this.ultraTabPageControl1.Controls.Add(this.lblDestino);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecio);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecio);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidad);
            this.ultraTabPageControl1.Controls.Add(this.lblCantidad);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(919, 163);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 342);
            this.panelControl5.Size = new System.Drawing.Size(923, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 364);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(923, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(419, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.BackColor2 = System.Drawing.Color.Transparent;
            appearance33.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance33.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance33;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand5.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance17;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8.25F;
            appearance10.ForeColor = System.Drawing.Color.White;
            appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance20;
            this.dgDatos.Location = new System.Drawing.Point(13, 390);
            this.dgDatos.Size = new System.Drawing.Size(923, 183);
            this.dgDatos.TabIndex = 8;
            // 
            // lblNuevoProveedor
            // 
            appearance17p.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance17.ImageBackground")));
            appearance17p.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance17p;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(600, 17);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 84;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevoProveedor_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance18.Image = resources.GetObject("appearance18.Image");
            this.btnBuscarProveedor.Appearance = appearance18;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(576, 17);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 3;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance69.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance69;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(384, 17);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(192, 23);
            this.txtProveedor.TabIndex = 2;
            // 
            // lblProveedor
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance71;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(296, 17);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(104, 27);
            this.lblProveedor.TabIndex = 85;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(112, 17);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(120, 23);
            this.dtpFecha.TabIndex = 1;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance70;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(24, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 87;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtCantidad
            // 
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidad.Location = new System.Drawing.Point(112, 86);
            this.txtCantidad.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999999.99D;
            this.txtCantidad.MinValue = 0;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(120, 23);
            this.txtCantidad.TabIndex = 6;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidad.Value = 1D;
            this.txtCantidad.ValueChanged += new System.EventHandler(this.txtCantidad_ValueChanged);
            // 
            // lblCantidad
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance72;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidad.Location = new System.Drawing.Point(24, 86);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(88, 27);
            this.lblCantidad.TabIndex = 89;
            this.lblCantidad.Text = "Cantidad:";
            // 
            // txtPrecio
            // 
            this.txtPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecio.Location = new System.Drawing.Point(384, 86);
            this.txtPrecio.MaskInput = "nnn,nnn.nnnnn";
            this.txtPrecio.MaxValue = 999999.99999D;
            this.txtPrecio.MinValue = 0;
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecio.Size = new System.Drawing.Size(112, 23);
            this.txtPrecio.TabIndex = 7;
            this.txtPrecio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecio.Value = 1D;
            this.txtPrecio.ValueChanged += new System.EventHandler(this.txtPrecio_ValueChanged);
            // 
            // lblPrecio
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.lblPrecio.Appearance = appearance74;
            this.lblPrecio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecio.Location = new System.Drawing.Point(296, 86);
            this.lblPrecio.Name = "lblPrecio";
            this.lblPrecio.Size = new System.Drawing.Size(88, 27);
            this.lblPrecio.TabIndex = 91;
            this.lblPrecio.Text = "Precio:";
            // 
            // cboDestino
            // 
            this.cboDestino.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDestino.Location = new System.Drawing.Point(384, 52);
            this.cboDestino.Name = "cboDestino";
            this.cboDestino.Size = new System.Drawing.Size(216, 24);
            this.cboDestino.TabIndex = 5;
            // 
            // lblDestino
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.lblDestino.Appearance = appearance50;
            this.lblDestino.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDestino.Location = new System.Drawing.Point(296, 52);
            this.lblDestino.Name = "lblDestino";
            this.lblDestino.Size = new System.Drawing.Size(88, 27);
            this.lblDestino.TabIndex = 93;
            this.lblDestino.Text = "Destino:";
            // 
            // txtNumFactura
            // 
            appearance123.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance123;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFactura.Location = new System.Drawing.Point(112, 52);
            this.txtNumFactura.MaxLength = 20;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(120, 23);
            this.txtNumFactura.TabIndex = 4;
            // 
            // lblNumFactura
            // 
            appearance126.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance126;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(24, 52);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(64, 27);
            this.lblNumFactura.TabIndex = 95;
            this.lblNumFactura.Text = "No. Fact:";
            // 
            // lblVTotal
            // 
            appearance127.TextHAlignAsString = "Right";
            appearance127.TextVAlignAsString = "Middle";
            this.lblVTotal.Appearance = appearance127;
            this.lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotal.Location = new System.Drawing.Point(576, 86);
            this.lblVTotal.Name = "lblVTotal";
            this.lblVTotal.Size = new System.Drawing.Size(112, 27);
            this.lblVTotal.TabIndex = 115;
            this.lblVTotal.Text = "0.00";
            // 
            // lblTotal
            // 
            appearance129.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance129;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(528, 86);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(48, 27);
            this.lblTotal.TabIndex = 114;
            this.lblTotal.Text = "Total:";
            // 
            // LblRequerido
            // 
            appearance128.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance128.FontData.SizeInPoints = 8F;
            appearance128.ForeColor = System.Drawing.Color.Firebrick;
            appearance128.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance128;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(232, 17);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 116;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance132.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance132.FontData.SizeInPoints = 8F;
            appearance132.ForeColor = System.Drawing.Color.Firebrick;
            appearance132.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance132;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(232, 52);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 117;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance137.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance137.FontData.SizeInPoints = 8F;
            appearance137.ForeColor = System.Drawing.Color.Firebrick;
            appearance137.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance137;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(232, 86);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 118;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance136.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance136.FontData.SizeInPoints = 8F;
            appearance136.ForeColor = System.Drawing.Color.Firebrick;
            appearance136.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance136;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(632, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 119;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance140.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance140.FontData.SizeInPoints = 8F;
            appearance140.ForeColor = System.Drawing.Color.Firebrick;
            appearance140.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance140;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(496, 86);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 120;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance134.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance134.FontData.SizeInPoints = 8F;
            appearance134.ForeColor = System.Drawing.Color.Firebrick;
            appearance134.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance134;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(600, 52);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 121;
            this.ultraLabel5.Text = "(*)";
            // 
            // cboCentroCosto
            // 
            appearance110.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance110.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentroCosto.Appearance = appearance110;
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(112, 120);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(260, 23);
            this.cboCentroCosto.TabIndex = 122;
            // 
            // lblCentroCosto
            // 
            appearance141.ForeColorDisabled = System.Drawing.Color.Black;
            appearance141.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance141;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCosto.Location = new System.Drawing.Point(24, 119);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(82, 27);
            this.lblCentroCosto.TabIndex = 123;
            this.lblCentroCosto.Text = "Centro Costo:";
            // 
            // frmCompraDiesel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(949, 618);
            this.Name = "frmCompraDiesel";
            this.Text = "Compra de Diesel";
            this.Activated += new System.EventHandler(this.frmCompraDiesel_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        #region declaracion de variables
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private txtNumerico txtPrecio;
        private Infragistics.Win.Misc.UltraLabel lblPrecio;
        private cboCombo cboDestino;
        private Infragistics.Win.Misc.UltraLabel lblDestino;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;

        private InfoCheques.clsInfoMovimientosDiesel _InfoMovDiesel;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        public frmCompraDiesel()
        {
            InitializeComponent();
        }

        #region propiedades
        public InfoCheques.clsInfoMovimientosDiesel InfoMovDiesel
        {
            get { return _InfoMovDiesel; }
            set { _InfoMovDiesel = value; }
        }
        #endregion

        #region funciones y procedimientos

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.dtpFecha.DateTime = System.DateTime.Today;
            this.CargarCombos();
            this.Nuevo();
        }

        protected void CargarCombos()
        {
            BLLCheques.clsTanques ObjTanque = new BLLCheques.clsTanques();
            this.cboDestino.DataSource = ObjTanque.CargarTanques(this.GIdEmpresa);
            this.cboDestino.ValueMember = "IdTanque";
            this.cboDestino.DisplayMember = "NombreTanque";
            this.cboDestino.DisplayLayout.Bands[0].Columns["IdTanque"].Hidden = true;
            this.cboDestino.DisplayLayout.Bands[0].Columns["NombreTanque"].Header.Caption = "Tanques";
            this.cboDestino.DisplayLayout.Bands[0].Columns["NombreTanque"].Width = this.cboDestino.Width;
            this.cboDestino.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.cboDestino.DisplayLayout.Bands[0].Columns["CapacidadLitros"].Hidden = true;
            this.cboDestino.DisplayLayout.Bands[0].Columns["ActualLitros"].Hidden = true;
            this.cboDestino.DisplayLayout.Bands[0].Columns["Ubicacion"].Hidden = true;
            this.cboDestino.DisplayLayout.Bands[0].Columns["InformeLitros"].Hidden = true;
            this.cboDestino.DisplayLayout.Bands[0].Columns["ValorLitro"].Hidden = true;
            if (this.cboDestino.Rows.Count > 0) this.cboDestino.SelectedRow = this.cboDestino.Rows[0];


            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, InfoCheques.clsInfoCentrosCosto.Tipos.Todos);
            string Id = clsUtilidades.TraerIdCentroCostosSeleccionar();
            if (Id != "-1") this.cboCentroCosto.Value = Id;
        }

        private void CargarGrid()
        {
            BLLCheques.clsMovimientosDiesel ObjMovDiesel = new BLLCheques.clsMovimientosDiesel();
            this.dgDatos.DataSource =
            ObjMovDiesel.CargarMovimientosDiesel(this.GIdEmpresa, InfoCheques.clsInfoMovimientosDiesel.Tipos.CompraDiesel).Tables[0];
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTanqueOrigen"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NomTanqueOrigen"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTanqueDestino"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NomTanqueDestino"].Header.Caption = "Destino";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].Header.Caption = "No. Factura";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantLitros"].Header.Caption = "Cantidad";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantLitros"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantLitros"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantReal"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Kilometraje"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["KilometrajeInicial"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdAjuste"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
        }

        protected override void Nuevo()
        {
            CargarGrid();
            this.txtProveedor.Tag = "-1";
            this.txtProveedor.Text = string.Empty;
            this.txtNumFactura.Text = string.Empty;
            this.txtCantidad.Value = 0;
            this.txtPrecio.Value = 0;
            this.dtpFecha.Focus();
        }

        protected override void Agregar()
        {
            BLLCheques.clsMovimientosDiesel ObjMovDiesel = new BLLCheques.clsMovimientosDiesel();

            InfoCheques.clsInfoMovimientosDiesel.Tipos Tipo = InfoCheques.clsInfoMovimientosDiesel.Tipos.CompraDiesel;
            this._InfoMovDiesel = new InfoCheques.clsInfoMovimientosDiesel
                (this.GIdEmpresa,
                Tipo,
                int.Parse(this.cboDestino.Value.ToString()),
                long.Parse(this.txtProveedor.Tag.ToString()),
                this.txtNumFactura.Text,
                this.dtpFecha.DateTime,
                double.Parse(this.txtCantidad.Value.ToString()),
                double.Parse(this.txtPrecio.Value.ToString()),
                this.cboCentroCosto.Value.ToString());

            ObjMovDiesel.InsertarMovimientosDiesel(this._InfoMovDiesel, clsDatosGlobales.GUsuario, clsDatosGlobales.GConf);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsMovimientosDiesel ObjMovDiesel = new BLLCheques.clsMovimientosDiesel();
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                ObjMovDiesel.EliminarMovimientosDiesel(long.Parse(this.dgDatos.Selected.Rows[i].Cells["IdMovimiento"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsMovimientosDiesel ObjMovDiesel = new BLLCheques.clsMovimientosDiesel();

            InfoCheques.clsInfoMovimientosDiesel.Tipos Tipo = InfoCheques.clsInfoMovimientosDiesel.Tipos.CompraDiesel;
            this._InfoMovDiesel = new InfoCheques.clsInfoMovimientosDiesel
                (long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdMovimiento"].Value.ToString()),
                this.GIdEmpresa,
                Tipo,
                int.Parse(this.cboDestino.Value.ToString()),
                long.Parse(this.txtProveedor.Tag.ToString()),
                this.txtNumFactura.Text,
                this.dtpFecha.DateTime,
                double.Parse(this.txtCantidad.Value.ToString()),
                double.Parse(this.txtPrecio.Value.ToString()),
                this.cboCentroCosto.Value.ToString());

            ObjMovDiesel.ModificarMovimientosDiesel(this._InfoMovDiesel, clsDatosGlobales.GUsuario);
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.dtpFecha))
            {
                frmMensajes frmM = new frmMensajes("La fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                this.dtpFecha.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtProveedor))
            {
                frmMensajes frmM = new frmMensajes("El proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                this.btnBuscarProveedor.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtNumFactura))
            {
                frmMensajes frmM = new frmMensajes("El número de factura es requerido.", "No. Factura", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumFactura.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.cboDestino))
            {
                frmMensajes frmM = new frmMensajes("El tanque destino es requerido.", "Destino", frmMensajes.eMensajesTipo.Informacion);
                this.cboDestino.Focus();
                return false;
            }

            if (this.cboCentroCosto.Value == null)
            {
                frmMensajes frmM = new frmMensajes("El centro de costo es requerido.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                this.cboCentroCosto.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtCantidad))
            {
                frmMensajes frmM = new frmMensajes("La cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                this.txtCantidad.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtPrecio))
            {
                frmMensajes frmM = new frmMensajes("El precio es requerido.", "Precio", frmMensajes.eMensajesTipo.Informacion);
                this.txtPrecio.Focus();
                return false;
            }

            if (esAgregar)
            {
                BLLCheques.clsComprasVentas ObjCompraVenta = new BLLCheques.clsComprasVentas();

                clsUtilidades.ControlNormal(this.txtNumFactura);
                if (ObjCompraVenta.ExisteFacturaCompras(long.Parse(this.txtProveedor.Tag.ToString()), this.GIdEmpresa, this.txtNumFactura.Text, false))
                {
                    clsUtilidades.ControlDuplicado(this.txtNumFactura);
                    frmMensajes frmM = new frmMensajes("La Número d Factura: " + this.txtNumFactura.Text +
                                                        " ya existe para el Proveedor: " + this.txtProveedor.Text,
                                                        "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                    this.txtNumFactura.Focus();
                    return false;
                }
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            this.dtpFecha.DateTime = (System.DateTime)this.dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            this.txtProveedor.Tag = this.dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value.ToString();
            this.txtProveedor.Text = this.dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Value.ToString();
            this.txtNumFactura.Text = this.dgDatos.Selected.Rows[0].Cells["NumDocumento"].Value.ToString();
            this.cboDestino.Value = this.dgDatos.Selected.Rows[0].Cells["IdTanqueDestino"].Value;
            this.txtCantidad.Value = this.dgDatos.Selected.Rows[0].Cells["CantLitros"].Value;
            this.txtPrecio.Value = this.dgDatos.Selected.Rows[0].Cells["MontoUnitario"].Value;
            this.dtpFecha.Focus();
        }

        private void ActualizaTotal()
        {
            double Total = double.Parse(this.txtCantidad.Value.ToString()) * double.Parse(this.txtPrecio.Value.ToString());
            lblVTotal.Text = Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        #endregion

        #region eventos

        private void btnBuscarProveedor_Click(object sender, System.EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores ObjProv = new BLLCheques.clsProveedores();

                frmBusqueda frmB = new frmBusqueda("Proveedores",
                    ObjProv.BusquedaProveedores(
                    InfoCheques.clsInfoProveedores.TipoProveedor.Todos, this.GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));
                frmB.ShowDialog();

                if (frmB.FilaSeleccionada != null)
                {
                    this.txtProveedor.Tag = frmB.FilaSeleccionada["_IdProveedor"].ToString();
                    this.txtProveedor.Text = frmB.FilaSeleccionada["Nombre"].ToString();
                    this.txtNumFactura.Focus();
                }
            }
            catch
            {
                frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void lblNuevoProveedor_Click(object sender, System.EventArgs e)
        {
            frmProveedores frmProv = new frmProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, false, false);
            frmProv.EsPantallaAgregar = true;
            frmProv.ShowDialog();

            if (frmProv.Agrego)
            {
                this.txtProveedor.Tag = frmProv.InfoProveedor.IdProveedor;
                this.txtProveedor.Text = frmProv.InfoProveedor.NombreProveedor;
                this.txtNumFactura.Focus();
            }
        }

        private void txtCantidad_ValueChanged(object sender, System.EventArgs e)
        {
            ActualizaTotal();
        }

        private void txtPrecio_ValueChanged(object sender, System.EventArgs e)
        {
            ActualizaTotal();
        }

        private void frmCompraDiesel_Activated(object sender, System.EventArgs e)
        {
            this.dtpFecha.Focus();
        }

        #endregion

    }
    
}
