namespace Cheques
{
    partial class frmTLL_Cotizacion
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTLL_Cotizacion));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtTermObservacionImpuestos = new txtTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTermOtros = new txtTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTermExcluye = new txtTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTermTiempoEntrega = new txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTermFormaPago = new txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTermValidez = new txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTermGeneral = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblIVA = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoIVA = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumCotizacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblCliente = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.lblComboMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonedaIVA = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonedaTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtClienteNombre = new txtTextEditor();
            this.txtClienteID = new txtTextEditor();
            this.txtNumProforma = new txtTextEditor();
            this.dtpFecha = new dtpDateTimeEditor();
            this.txtObservaciones = new txtTextEditor();
            this.lblObservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumSolicitud = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAgregarTarea = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminarLinea = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAsignarCostos = new System.Windows.Forms.ToolStripMenuItem();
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
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermObservacionImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermOtros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermExcluye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermTiempoEntrega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermFormaPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermValidez)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumProforma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1034, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 655);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1034, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 512);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1024, 143);
            this.panelControl2.Size = new System.Drawing.Size(10, 512);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1011, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 642);
            this.panelControl4.Size = new System.Drawing.Size(1011, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(1011, 175);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Términos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1007, 152);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtNumSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumProforma);
            this.ultraTabPageControl1.Controls.Add(this.txtClienteID);
            this.ultraTabPageControl1.Controls.Add(this.txtClienteNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoIVA);
            this.ultraTabPageControl1.Controls.Add(this.lblMonedaTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblMonedaIVA);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblIVA);
            this.ultraTabPageControl1.Controls.Add(this.lblNumCotizacion);
            this.ultraTabPageControl1.Controls.Add(this.lblCliente);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel22);
            this.ultraTabPageControl1.Controls.Add(this.lblComboMoneda);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1007, 152);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 330);
            this.panelControl5.Size = new System.Drawing.Size(1011, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 352);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1011, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(851, 0);
            // 
            // dgDatos
            // 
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
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 385);
            this.dgDatos.Size = new System.Drawing.Size(1011, 257);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtTermObservacionImpuestos);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl2.Controls.Add(this.txtTermOtros);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl2.Controls.Add(this.txtTermExcluye);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl2.Controls.Add(this.txtTermTiempoEntrega);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl2.Controls.Add(this.txtTermFormaPago);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Controls.Add(this.txtTermValidez);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Controls.Add(this.txtTermGeneral);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1007, 152);
            // 
            // txtTermObservacionImpuestos
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Left";
            this.txtTermObservacionImpuestos.Appearance = appearance7;
            this.txtTermObservacionImpuestos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTermObservacionImpuestos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTermObservacionImpuestos.Location = new System.Drawing.Point(142, 69);
            this.txtTermObservacionImpuestos.MaxLength = 1024;
            this.txtTermObservacionImpuestos.Multiline = true;
            this.txtTermObservacionImpuestos.Name = "txtTermObservacionImpuestos";
            this.txtTermObservacionImpuestos.Size = new System.Drawing.Size(374, 40);
            this.txtTermObservacionImpuestos.TabIndex = 1016;
            // 
            // ultraLabel8
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel8.Location = new System.Drawing.Point(17, 70);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(119, 39);
            this.ultraLabel8.TabIndex = 1017;
            this.ultraLabel8.Text = "Observaciones de Impuestos:";
            // 
            // txtTermOtros
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Left";
            this.txtTermOtros.Appearance = appearance9;
            this.txtTermOtros.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTermOtros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTermOtros.Location = new System.Drawing.Point(633, 69);
            this.txtTermOtros.MaxLength = 1024;
            this.txtTermOtros.Multiline = true;
            this.txtTermOtros.Name = "txtTermOtros";
            this.txtTermOtros.Size = new System.Drawing.Size(325, 40);
            this.txtTermOtros.TabIndex = 1014;
            // 
            // ultraLabel7
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance10;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(531, 70);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 19);
            this.ultraLabel7.TabIndex = 1015;
            this.ultraLabel7.Text = "Otros:";
            // 
            // txtTermExcluye
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Left";
            this.txtTermExcluye.Appearance = appearance11;
            this.txtTermExcluye.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTermExcluye.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTermExcluye.Location = new System.Drawing.Point(633, 40);
            this.txtTermExcluye.MaxLength = 1024;
            this.txtTermExcluye.Name = "txtTermExcluye";
            this.txtTermExcluye.Size = new System.Drawing.Size(325, 23);
            this.txtTermExcluye.TabIndex = 1012;
            // 
            // ultraLabel6
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance12;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(531, 40);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel6.TabIndex = 1013;
            this.ultraLabel6.Text = "Excluye:";
            // 
            // txtTermTiempoEntrega
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Left";
            this.txtTermTiempoEntrega.Appearance = appearance13;
            this.txtTermTiempoEntrega.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTermTiempoEntrega.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTermTiempoEntrega.Location = new System.Drawing.Point(142, 40);
            this.txtTermTiempoEntrega.MaxLength = 1024;
            this.txtTermTiempoEntrega.Name = "txtTermTiempoEntrega";
            this.txtTermTiempoEntrega.Size = new System.Drawing.Size(374, 23);
            this.txtTermTiempoEntrega.TabIndex = 1010;
            // 
            // ultraLabel5
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance14;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(17, 40);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel5.TabIndex = 1011;
            this.ultraLabel5.Text = "Tiempo de Entrega:";
            // 
            // txtTermFormaPago
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Left";
            this.txtTermFormaPago.Appearance = appearance15;
            this.txtTermFormaPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTermFormaPago.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTermFormaPago.Location = new System.Drawing.Point(633, 12);
            this.txtTermFormaPago.MaxLength = 1024;
            this.txtTermFormaPago.Name = "txtTermFormaPago";
            this.txtTermFormaPago.Size = new System.Drawing.Size(325, 23);
            this.txtTermFormaPago.TabIndex = 1008;
            // 
            // ultraLabel4
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance16;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(531, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel4.TabIndex = 1009;
            this.ultraLabel4.Text = "Forma de Pago:";
            // 
            // txtTermValidez
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Left";
            this.txtTermValidez.Appearance = appearance17;
            this.txtTermValidez.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTermValidez.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTermValidez.Location = new System.Drawing.Point(142, 12);
            this.txtTermValidez.MaxLength = 1024;
            this.txtTermValidez.Name = "txtTermValidez";
            this.txtTermValidez.Size = new System.Drawing.Size(374, 23);
            this.txtTermValidez.TabIndex = 1006;
            // 
            // ultraLabel3
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(17, 12);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel3.TabIndex = 1007;
            this.ultraLabel3.Text = "Validez:";
            // 
            // txtTermGeneral
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Left";
            this.txtTermGeneral.Appearance = appearance19;
            this.txtTermGeneral.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTermGeneral.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTermGeneral.Location = new System.Drawing.Point(142, 115);
            this.txtTermGeneral.MaxLength = 1024;
            this.txtTermGeneral.Multiline = true;
            this.txtTermGeneral.Name = "txtTermGeneral";
            this.txtTermGeneral.Size = new System.Drawing.Size(816, 33);
            this.txtTermGeneral.TabIndex = 1004;
            // 
            // ultraLabel2
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance20;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(17, 118);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(119, 15);
            this.ultraLabel2.TabIndex = 1005;
            this.ultraLabel2.Text = "General:";
            // 
            // cboMoneda
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance21;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(105, 44);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(128, 24);
            this.cboMoneda.TabIndex = 2;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblTotal
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance22;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(729, 106);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(66, 18);
            this.lblTotal.TabIndex = 261;
            this.lblTotal.Text = "Total:";
            // 
            // lblMontoTotal
            // 
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.lblMontoTotal.Appearance = appearance23;
            this.lblMontoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoTotal.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoTotal.Location = new System.Drawing.Point(828, 106);
            this.lblMontoTotal.Name = "lblMontoTotal";
            this.lblMontoTotal.Size = new System.Drawing.Size(175, 18);
            this.lblMontoTotal.TabIndex = 263;
            this.lblMontoTotal.Text = "0.00";
            // 
            // lblIVA
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblIVA.Appearance = appearance24;
            this.lblIVA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIVA.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIVA.Location = new System.Drawing.Point(729, 77);
            this.lblIVA.Name = "lblIVA";
            this.lblIVA.Size = new System.Drawing.Size(66, 19);
            this.lblIVA.TabIndex = 258;
            this.lblIVA.Text = "IVA:";
            // 
            // lblMontoIVA
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.lblMontoIVA.Appearance = appearance25;
            this.lblMontoIVA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoIVA.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoIVA.Location = new System.Drawing.Point(828, 77);
            this.lblMontoIVA.Name = "lblMontoIVA";
            this.lblMontoIVA.Size = new System.Drawing.Size(175, 19);
            this.lblMontoIVA.TabIndex = 260;
            this.lblMontoIVA.Text = "0.00";
            // 
            // lblNumCotizacion
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblNumCotizacion.Appearance = appearance26;
            this.lblNumCotizacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCotizacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumCotizacion.Location = new System.Drawing.Point(4, 18);
            this.lblNumCotizacion.Name = "lblNumCotizacion";
            this.lblNumCotizacion.Size = new System.Drawing.Size(95, 19);
            this.lblNumCotizacion.TabIndex = 247;
            this.lblNumCotizacion.Text = "N° Proforma:";
            // 
            // lblCliente
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblCliente.Appearance = appearance27;
            this.lblCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCliente.Location = new System.Drawing.Point(253, 49);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(56, 19);
            this.lblCliente.TabIndex = 246;
            this.lblCliente.Text = "Cliente:";
            // 
            // ultraLabel22
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance28;
            this.ultraLabel22.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(257, 19);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(46, 19);
            this.ultraLabel22.TabIndex = 241;
            this.ultraLabel22.Text = "Fecha:";
            // 
            // lblComboMoneda
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblComboMoneda.Appearance = appearance29;
            this.lblComboMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblComboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComboMoneda.Location = new System.Drawing.Point(3, 49);
            this.lblComboMoneda.Name = "lblComboMoneda";
            this.lblComboMoneda.Size = new System.Drawing.Size(95, 19);
            this.lblComboMoneda.TabIndex = 244;
            this.lblComboMoneda.Text = "Moneda:";
            // 
            // lblMonedaIVA
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblMonedaIVA.Appearance = appearance30;
            this.lblMonedaIVA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonedaIVA.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonedaIVA.Location = new System.Drawing.Point(801, 77);
            this.lblMonedaIVA.Name = "lblMonedaIVA";
            this.lblMonedaIVA.Size = new System.Drawing.Size(29, 19);
            this.lblMonedaIVA.TabIndex = 269;
            this.lblMonedaIVA.Text = "...";
            // 
            // lblMonedaTotal
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblMonedaTotal.Appearance = appearance31;
            this.lblMonedaTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonedaTotal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonedaTotal.Location = new System.Drawing.Point(801, 106);
            this.lblMonedaTotal.Name = "lblMonedaTotal";
            this.lblMonedaTotal.Size = new System.Drawing.Size(29, 18);
            this.lblMonedaTotal.TabIndex = 270;
            this.lblMonedaTotal.Text = "...";
            // 
            // txtClienteNombre
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClienteNombre.Appearance = appearance32;
            this.txtClienteNombre.BackColor = System.Drawing.Color.White;
            this.txtClienteNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtClienteNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClienteNombre.Location = new System.Drawing.Point(406, 47);
            this.txtClienteNombre.MaxLength = 100;
            this.txtClienteNombre.Name = "txtClienteNombre";
            this.txtClienteNombre.Size = new System.Drawing.Size(316, 22);
            this.txtClienteNombre.TabIndex = 1001;
            // 
            // txtClienteID
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClienteID.Appearance = appearance33;
            this.txtClienteID.BackColor = System.Drawing.Color.White;
            this.txtClienteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtClienteID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClienteID.Location = new System.Drawing.Point(309, 47);
            this.txtClienteID.MaxLength = 100;
            this.txtClienteID.Name = "txtClienteID";
            this.txtClienteID.Size = new System.Drawing.Size(96, 22);
            this.txtClienteID.TabIndex = 1;
            // 
            // txtNumProforma
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            this.txtNumProforma.Appearance = appearance34;
            this.txtNumProforma.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNumProforma.Enabled = false;
            this.txtNumProforma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumProforma.Location = new System.Drawing.Point(105, 16);
            this.txtNumProforma.MaxLength = 20;
            this.txtNumProforma.Name = "txtNumProforma";
            this.txtNumProforma.Size = new System.Drawing.Size(128, 22);
            this.txtNumProforma.TabIndex = 0;
            // 
            // dtpFecha
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance35;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFecha.FormatString = "";
            this.dtpFecha.Location = new System.Drawing.Point(309, 16);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 23);
            this.dtpFecha.TabIndex = 3;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // txtObservaciones
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Left";
            this.txtObservaciones.Appearance = appearance36;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(105, 76);
            this.txtObservaciones.MaxLength = 1024;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(617, 63);
            this.txtObservaciones.TabIndex = 1002;
            // 
            // lblObservaciones
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Middle";
            this.lblObservaciones.Appearance = appearance37;
            this.lblObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblObservaciones.Location = new System.Drawing.Point(4, 76);
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.Size = new System.Drawing.Size(95, 26);
            this.lblObservaciones.TabIndex = 1003;
            this.lblObservaciones.Text = "Observaciones:";
            // 
            // txtNumSolicitud
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            this.txtNumSolicitud.Appearance = appearance38;
            this.txtNumSolicitud.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNumSolicitud.Enabled = false;
            this.txtNumSolicitud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumSolicitud.Location = new System.Drawing.Point(616, 17);
            this.txtNumSolicitud.MaxLength = 20;
            this.txtNumSolicitud.Name = "txtNumSolicitud";
            this.txtNumSolicitud.Size = new System.Drawing.Size(106, 22);
            this.txtNumSolicitud.TabIndex = 1005;
            // 
            // ultraLabel1
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance39;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(456, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(154, 19);
            this.ultraLabel1.TabIndex = 1006;
            this.ultraLabel1.Text = "Referencia de Solicitud:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAgregarTarea,
            this.mnuAsignarCostos,
            this.mnuEliminarLinea});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(181, 92);
            // 
            // mnuAgregarTarea
            // 
            this.mnuAgregarTarea.Image = ((System.Drawing.Image)(resources.GetObject("mnuAgregarTarea.Image")));
            this.mnuAgregarTarea.Name = "mnuAgregarTarea";
            this.mnuAgregarTarea.Size = new System.Drawing.Size(180, 22);
            this.mnuAgregarTarea.Text = "Agregar ";
            this.mnuAgregarTarea.Click += new System.EventHandler(this.mnuAgregarTarea_Click);
            // 
            // mnuEliminarLinea
            // 
            this.mnuEliminarLinea.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarLinea.Image")));
            this.mnuEliminarLinea.Name = "mnuEliminarLinea";
            this.mnuEliminarLinea.Size = new System.Drawing.Size(180, 22);
            this.mnuEliminarLinea.Text = "Eliminar";
            this.mnuEliminarLinea.Click += new System.EventHandler(this.mnuEliminarLinea_Click);
            // 
            // mnuAsignarCostos
            // 
            this.mnuAsignarCostos.Image = ((System.Drawing.Image)(resources.GetObject("mnuAsignarCostos.Image")));
            this.mnuAsignarCostos.Name = "mnuAsignarCostos";
            this.mnuAsignarCostos.Size = new System.Drawing.Size(180, 22);
            this.mnuAsignarCostos.Text = "Asignar Costos";
            this.mnuAsignarCostos.Click += new System.EventHandler(this.mnuAsignarCostos_Click);
            // 
            // frmTLL_Cotizacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 686);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "frmTLL_Cotizacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cotización";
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
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermObservacionImpuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermOtros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermExcluye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermTiempoEntrega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermFormaPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermValidez)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTermGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumProforma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel lblMontoTotal;
        private Infragistics.Win.Misc.UltraLabel lblIVA;
        private Infragistics.Win.Misc.UltraLabel lblMontoIVA;
        private Infragistics.Win.Misc.UltraLabel lblNumCotizacion;
        private Infragistics.Win.Misc.UltraLabel lblCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel lblComboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMonedaTotal;
        private Infragistics.Win.Misc.UltraLabel lblMonedaIVA;
        private txtTextEditor txtClienteNombre;
        private txtTextEditor txtClienteID;
        private txtTextEditor txtNumProforma;
        private dtpDateTimeEditor dtpFecha;
        private txtTextEditor txtObservaciones;
        private Infragistics.Win.Misc.UltraLabel lblObservaciones;
        private txtTextEditor txtNumSolicitud;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuAgregarTarea;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminarLinea;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private txtTextEditor txtTermObservacionImpuestos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private txtTextEditor txtTermOtros;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private txtTextEditor txtTermExcluye;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtTextEditor txtTermTiempoEntrega;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtTextEditor txtTermFormaPago;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtTextEditor txtTermValidez;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtTextEditor txtTermGeneral;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.ToolStripMenuItem mnuAsignarCostos;
    }
}
