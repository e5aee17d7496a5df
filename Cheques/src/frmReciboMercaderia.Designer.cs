namespace Cheques
{
    partial class frmReciboMercaderia
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblReferencia;
        private Infragistics.Win.Misc.UltraLabel lblValorFechaEnvio;
        private Infragistics.Win.Misc.UltraLabel lblValorReferenciaEnvio;
        private System.Windows.Forms.GroupBox gboSimbologia;
        private Infragistics.Win.Misc.UltraLabel lblDifPresentacion;
        private Infragistics.Win.Misc.UltraLabel lblNoExiste;
        private Infragistics.Win.Misc.UltraLabel lblOK;
        private System.Windows.Forms.PictureBox picOpciones;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosTiposPrecios;
        private btnButton btnUtilidades;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripMenuItem mnuSincronizarArticulos;
        private Infragistics.Win.Misc.UltraLabel lblCantDifPres;
        private Infragistics.Win.Misc.UltraLabel lblCantNoExiste;
        private Infragistics.Win.Misc.UltraLabel lblCantOK;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesLinea;
        private System.Windows.Forms.ToolStripMenuItem mnuModificarArticulo;
        private Infragistics.Win.Misc.UltraLabel lblValorMontoTotal;
        private Infragistics.Win.Misc.UltraLabel lblMontoTotal;
        private System.Windows.Forms.ToolStripMenuItem mnuAsignarPrecios;
        private Infragistics.Win.Misc.UltraLabel lblCantPrecioOferta;
        private Infragistics.Win.Misc.UltraLabel lblPrecioEnOferta;
        private System.Windows.Forms.ToolStripMenuItem mnuAgregarArticulo;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReciboMercaderia));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblReferencia = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorFechaEnvio = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorReferenciaEnvio = new Infragistics.Win.Misc.UltraLabel();
            this.gboSimbologia = new System.Windows.Forms.GroupBox();
            this.lblCantPrecioOferta = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioEnOferta = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantDifPres = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantNoExiste = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantOK = new Infragistics.Win.Misc.UltraLabel();
            this.lblDifPresentacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoExiste = new Infragistics.Win.Misc.UltraLabel();
            this.lblOK = new Infragistics.Win.Misc.UltraLabel();
            this.picOpciones = new System.Windows.Forms.PictureBox();
            this.dgDatosTiposPrecios = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnUtilidades = new btnButton();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSincronizarArticulos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAsignarPrecios = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOpcionesLinea = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuModificarArticulo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAgregarArticulo = new System.Windows.Forms.ToolStripMenuItem();
            this.lblMontoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorMontoTotal = new Infragistics.Win.Misc.UltraLabel();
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
            this.gboSimbologia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picOpciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosTiposPrecios)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.mnuOpcionesLinea.SuspendLayout();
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
            this.ribbon.MaxItemId = 24;
            this.ribbon.Size = new System.Drawing.Size(899, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 509);
            this.ribbonStatusBar.Size = new System.Drawing.Size(899, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 366);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(886, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 366);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(873, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 495);
            this.panelControl4.Size = new System.Drawing.Size(873, 14);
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
            this.tbcInformacion.Size = new System.Drawing.Size(873, 202);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(869, 179);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblValorMontoTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoTotal);
            this.ultraTabPageControl1.Controls.Add(this.btnUtilidades);
            this.ultraTabPageControl1.Controls.Add(this.dgDatosTiposPrecios);
            this.ultraTabPageControl1.Controls.Add(this.picOpciones);
            this.ultraTabPageControl1.Controls.Add(this.gboSimbologia);
            this.ultraTabPageControl1.Controls.Add(this.lblValorReferenciaEnvio);
            this.ultraTabPageControl1.Controls.Add(this.lblValorFechaEnvio);
            this.ultraTabPageControl1.Controls.Add(this.lblReferencia);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(869, 179);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 358);
            this.panelControl5.Size = new System.Drawing.Size(873, 21);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 379);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(873, 26);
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
            // lnkZ .. lnkA
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(705, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 21);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 405);
            this.dgDatos.Size = new System.Drawing.Size(873, 90);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraLabel2
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(24, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel2.TabIndex = 70;
            this.ultraLabel2.Text = "Fecha Envío:";
            // 
            // lblReferencia
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblReferencia.Appearance = appearance8;
            this.lblReferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReferencia.Location = new System.Drawing.Point(24, 58);
            this.lblReferencia.Name = "lblReferencia";
            this.lblReferencia.Size = new System.Drawing.Size(112, 27);
            this.lblReferencia.TabIndex = 71;
            this.lblReferencia.Text = "Referencia Envío:";
            // 
            // lblValorFechaEnvio
            // 
            appearance9.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.lblValorFechaEnvio.Appearance = appearance9;
            this.lblValorFechaEnvio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorFechaEnvio.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblValorFechaEnvio.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorFechaEnvio.Location = new System.Drawing.Point(141, 19);
            this.lblValorFechaEnvio.Name = "lblValorFechaEnvio";
            this.lblValorFechaEnvio.Size = new System.Drawing.Size(136, 27);
            this.lblValorFechaEnvio.TabIndex = 72;
            this.lblValorFechaEnvio.Text = "10/10/2005";
            // 
            // lblValorReferenciaEnvio
            // 
            appearance10.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.lblValorReferenciaEnvio.Appearance = appearance10;
            this.lblValorReferenciaEnvio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorReferenciaEnvio.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblValorReferenciaEnvio.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorReferenciaEnvio.Location = new System.Drawing.Point(141, 53);
            this.lblValorReferenciaEnvio.Name = "lblValorReferenciaEnvio";
            this.lblValorReferenciaEnvio.Size = new System.Drawing.Size(136, 27);
            this.lblValorReferenciaEnvio.TabIndex = 73;
            this.lblValorReferenciaEnvio.Text = "1201244";
            // 
            // gboSimbologia
            // 
            this.gboSimbologia.BackColor = System.Drawing.Color.Transparent;
            this.gboSimbologia.Controls.Add(this.lblCantPrecioOferta);
            this.gboSimbologia.Controls.Add(this.lblPrecioEnOferta);
            this.gboSimbologia.Controls.Add(this.lblCantDifPres);
            this.gboSimbologia.Controls.Add(this.lblCantNoExiste);
            this.gboSimbologia.Controls.Add(this.lblCantOK);
            this.gboSimbologia.Controls.Add(this.lblDifPresentacion);
            this.gboSimbologia.Controls.Add(this.lblNoExiste);
            this.gboSimbologia.Controls.Add(this.lblOK);
            this.gboSimbologia.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboSimbologia.Location = new System.Drawing.Point(556, 4);
            this.gboSimbologia.Name = "gboSimbologia";
            this.gboSimbologia.Size = new System.Drawing.Size(175, 152);
            this.gboSimbologia.TabIndex = 74;
            this.gboSimbologia.TabStop = false;
            this.gboSimbologia.Text = "Simbología";
            // 
            // lblCantPrecioOferta
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.lblCantPrecioOferta.Appearance = appearance11;
            this.lblCantPrecioOferta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantPrecioOferta.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblCantPrecioOferta.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantPrecioOferta.Location = new System.Drawing.Point(111, 111);
            this.lblCantPrecioOferta.Name = "lblCantPrecioOferta";
            this.lblCantPrecioOferta.Size = new System.Drawing.Size(58, 21);
            this.lblCantPrecioOferta.TabIndex = 13;
            this.lblCantPrecioOferta.Text = "0";
            // 
            // lblPrecioEnOferta
            // 
            appearance12.BackColor = System.Drawing.Color.Turquoise;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.lblPrecioEnOferta.Appearance = appearance12;
            this.lblPrecioEnOferta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioEnOferta.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioEnOferta.Location = new System.Drawing.Point(11, 110);
            this.lblPrecioEnOferta.Name = "lblPrecioEnOferta";
            this.lblPrecioEnOferta.Size = new System.Drawing.Size(94, 26);
            this.lblPrecioEnOferta.TabIndex = 12;
            this.lblPrecioEnOferta.Text = "PRECIO EN OFERTA";
            // 
            // lblCantDifPres
            // 
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.lblCantDifPres.Appearance = appearance13;
            this.lblCantDifPres.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantDifPres.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblCantDifPres.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantDifPres.Location = new System.Drawing.Point(111, 79);
            this.lblCantDifPres.Name = "lblCantDifPres";
            this.lblCantDifPres.Size = new System.Drawing.Size(58, 21);
            this.lblCantDifPres.TabIndex = 11;
            this.lblCantDifPres.Text = "0";
            // 
            // lblCantNoExiste
            // 
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.lblCantNoExiste.Appearance = appearance14;
            this.lblCantNoExiste.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantNoExiste.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblCantNoExiste.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantNoExiste.Location = new System.Drawing.Point(111, 51);
            this.lblCantNoExiste.Name = "lblCantNoExiste";
            this.lblCantNoExiste.Size = new System.Drawing.Size(58, 21);
            this.lblCantNoExiste.TabIndex = 10;
            this.lblCantNoExiste.Text = "0";
            // 
            // lblCantOK
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.lblCantOK.Appearance = appearance15;
            this.lblCantOK.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantOK.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblCantOK.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantOK.Location = new System.Drawing.Point(111, 24);
            this.lblCantOK.Name = "lblCantOK";
            this.lblCantOK.Size = new System.Drawing.Size(58, 21);
            this.lblCantOK.TabIndex = 9;
            this.lblCantOK.Text = "0";
            // 
            // lblDifPresentacion
            // 
            appearance16.BackColor = System.Drawing.Color.SandyBrown;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.lblDifPresentacion.Appearance = appearance16;
            this.lblDifPresentacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDifPresentacion.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDifPresentacion.Location = new System.Drawing.Point(11, 78);
            this.lblDifPresentacion.Name = "lblDifPresentacion";
            this.lblDifPresentacion.Size = new System.Drawing.Size(94, 26);
            this.lblDifPresentacion.TabIndex = 8;
            this.lblDifPresentacion.Text = "DIFERENTE PRESENTACION";
            // 
            // lblNoExiste
            // 
            appearance17.BackColor = System.Drawing.Color.IndianRed;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.lblNoExiste.Appearance = appearance17;
            this.lblNoExiste.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoExiste.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoExiste.Location = new System.Drawing.Point(11, 51);
            this.lblNoExiste.Name = "lblNoExiste";
            this.lblNoExiste.Size = new System.Drawing.Size(94, 21);
            this.lblNoExiste.TabIndex = 6;
            this.lblNoExiste.Text = "NO EXISTE";
            // 
            // lblOK
            // 
            appearance18.BackColor = System.Drawing.Color.YellowGreen;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.lblOK.Appearance = appearance18;
            this.lblOK.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblOK.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOK.Location = new System.Drawing.Point(11, 24);
            this.lblOK.Name = "lblOK";
            this.lblOK.Size = new System.Drawing.Size(94, 21);
            this.lblOK.TabIndex = 5;
            this.lblOK.Text = "OK";
            // 
            // picOpciones
            // 
            this.picOpciones.BackColor = System.Drawing.Color.Transparent;
            this.picOpciones.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picOpciones.Image = ((System.Drawing.Image)(resources.GetObject("picOpciones.Image")));
            this.picOpciones.Location = new System.Drawing.Point(737, 34);
            this.picOpciones.Name = "picOpciones";
            this.picOpciones.Size = new System.Drawing.Size(45, 51);
            this.picOpciones.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picOpciones.TabIndex = 141;
            this.picOpciones.TabStop = false;
            this.picOpciones.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picOpciones_MouseClick);
            // 
            // dgDatosTiposPrecios
            // 
            this.dgDatosTiposPrecios.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosTiposPrecios.DisplayLayout.Appearance = appearance19;
            this.dgDatosTiposPrecios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosTiposPrecios.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosTiposPrecios.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosTiposPrecios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosTiposPrecios.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.White;
            appearance21.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosTiposPrecios.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.dgDatosTiposPrecios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance22.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosTiposPrecios.DisplayLayout.Override.RowSelectorAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosTiposPrecios.DisplayLayout.Override.SelectedRowAppearance = appearance23;
            this.dgDatosTiposPrecios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosTiposPrecios.Location = new System.Drawing.Point(319, 10);
            this.dgDatosTiposPrecios.Name = "dgDatosTiposPrecios";
            this.dgDatosTiposPrecios.Size = new System.Drawing.Size(200, 146);
            this.dgDatosTiposPrecios.TabIndex = 142;
            this.dgDatosTiposPrecios.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosTiposPrecios_KeyDown);
            // 
            // btnUtilidades
            // 
            appearance24.Image = resources.GetObject("appearance39.Image");
            this.btnUtilidades.Appearance = appearance24;
            this.btnUtilidades.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnUtilidades.Location = new System.Drawing.Point(522, 10);
            this.btnUtilidades.Name = "btnUtilidades";
            this.btnUtilidades.Size = new System.Drawing.Size(28, 24);
            this.btnUtilidades.TabIndex = 143;
            this.btnUtilidades.Click += new System.EventHandler(this.btnUtilidades_Click);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSincronizarArticulos,
            this.mnuAsignarPrecios});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(204, 48);
            // 
            // mnuSincronizarArticulos
            // 
            this.mnuSincronizarArticulos.Image = ((System.Drawing.Image)(resources.GetObject("mnuSincronizarArticulos.Image")));
            this.mnuSincronizarArticulos.Name = "mnuSincronizarArticulos";
            this.mnuSincronizarArticulos.Size = new System.Drawing.Size(203, 22);
            this.mnuSincronizarArticulos.Text = "Cargar Ultimos Artículos";
            this.mnuSincronizarArticulos.Click += new System.EventHandler(this.mnuSincronizarArticulos_Click);
            // 
            // mnuAsignarPrecios
            // 
            this.mnuAsignarPrecios.Image = ((System.Drawing.Image)(resources.GetObject("mnuAsignarPrecios.Image")));
            this.mnuAsignarPrecios.Name = "mnuAsignarPrecios";
            this.mnuAsignarPrecios.Size = new System.Drawing.Size(203, 22);
            this.mnuAsignarPrecios.Text = "Asignar Precios ";
            this.mnuAsignarPrecios.Click += new System.EventHandler(this.mnuAsignarPrecios_Click);
            // 
            // mnuOpcionesLinea
            // 
            this.mnuOpcionesLinea.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuModificarArticulo,
            this.mnuAgregarArticulo});
            this.mnuOpcionesLinea.Name = "mnuOpciones";
            this.mnuOpcionesLinea.Size = new System.Drawing.Size(171, 48);
            // 
            // mnuModificarArticulo
            // 
            this.mnuModificarArticulo.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificarArticulo.Image")));
            this.mnuModificarArticulo.Name = "mnuModificarArticulo";
            this.mnuModificarArticulo.Size = new System.Drawing.Size(170, 22);
            this.mnuModificarArticulo.Text = "Modificar Artículo";
            this.mnuModificarArticulo.Click += new System.EventHandler(this.mnuModificarArticulo_Click);
            // 
            // mnuAgregarArticulo
            // 
            this.mnuAgregarArticulo.Image = ((System.Drawing.Image)(resources.GetObject("mnuAgregarArticulo.Image")));
            this.mnuAgregarArticulo.Name = "mnuAgregarArticulo";
            this.mnuAgregarArticulo.Size = new System.Drawing.Size(170, 22);
            this.mnuAgregarArticulo.Text = "Agregar Artículo";
            this.mnuAgregarArticulo.Click += new System.EventHandler(this.mnuAgregarArticulo_Click);
            // 
            // lblMontoTotal
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblMontoTotal.Appearance = appearance25;
            this.lblMontoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoTotal.Location = new System.Drawing.Point(24, 95);
            this.lblMontoTotal.Name = "lblMontoTotal";
            this.lblMontoTotal.Size = new System.Drawing.Size(112, 27);
            this.lblMontoTotal.TabIndex = 144;
            this.lblMontoTotal.Text = "Monto Total:";
            // 
            // lblValorMontoTotal
            // 
            appearance26.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.lblValorMontoTotal.Appearance = appearance26;
            this.lblValorMontoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorMontoTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblValorMontoTotal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorMontoTotal.Location = new System.Drawing.Point(141, 89);
            this.lblValorMontoTotal.Name = "lblValorMontoTotal";
            this.lblValorMontoTotal.Size = new System.Drawing.Size(136, 27);
            this.lblValorMontoTotal.TabIndex = 145;
            this.lblValorMontoTotal.Text = "999.999.00";
            // 
            // frmReciboMercaderia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(899, 540);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReciboMercaderia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Recibir Mercadería";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.gboSimbologia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picOpciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosTiposPrecios)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.mnuOpcionesLinea.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
