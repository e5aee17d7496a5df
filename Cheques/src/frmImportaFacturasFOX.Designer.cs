using Formularios;

namespace Cheques
{
    partial class frmImportaFacturasFOX
    {
        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportaFacturasFOX));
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.txtRutaFacturas = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRutaFacturas = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarRutaExcel = new Infragistics.Win.Misc.UltraButton();
            this.sfdRuta = new System.Windows.Forms.SaveFileDialog();
            this.ofdRuta = new System.Windows.Forms.OpenFileDialog();
            this.imgSimbologia = new System.Windows.Forms.ImageList(this.components);
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.gboSimbologia = new System.Windows.Forms.GroupBox();
            this.lblNoAplicaAdelanto = new Infragistics.Win.Misc.UltraLabel();
            this.lblAplicaAdelanto = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoExiste = new Infragistics.Win.Misc.UltraLabel();
            this.lblExiste = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalImportado = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaFacturas)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            this.gboSimbologia.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(1057, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 544);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1057, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 401);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1044, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 401);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1031, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 530);
            this.panelControl4.Size = new System.Drawing.Size(1031, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1031, 120);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1027, 97);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblTotalImportado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.gboSimbologia);
            this.ultraTabPageControl1.Controls.Add(this.txtRutaFacturas);
            this.ultraTabPageControl1.Controls.Add(this.lblRutaFacturas);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarRutaExcel);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1027, 97);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 276);
            this.panelControl5.Size = new System.Drawing.Size(1031, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 298);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1031, 25);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(863, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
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
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 323);
            this.dgDatos.Size = new System.Drawing.Size(1031, 207);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // txtRutaFacturas
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this.txtRutaFacturas.Appearance = appearance7;
            this.txtRutaFacturas.BackColor = System.Drawing.Color.White;
            this.txtRutaFacturas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRutaFacturas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRutaFacturas.Location = new System.Drawing.Point(101, 38);
            this.txtRutaFacturas.MaxLength = 10;
            this.txtRutaFacturas.Name = "txtRutaFacturas";
            this.txtRutaFacturas.ReadOnly = true;
            this.txtRutaFacturas.Size = new System.Drawing.Size(432, 23);
            this.txtRutaFacturas.TabIndex = 18;
            // 
            // lblRutaFacturas
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblRutaFacturas.Appearance = appearance16;
            this.lblRutaFacturas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRutaFacturas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRutaFacturas.Location = new System.Drawing.Point(20, 36);
            this.lblRutaFacturas.Name = "lblRutaFacturas";
            this.lblRutaFacturas.Size = new System.Drawing.Size(96, 27);
            this.lblRutaFacturas.TabIndex = 17;
            this.lblRutaFacturas.Text = "Ruta Excel:";
            // 
            // btnBuscarRutaExcel
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarRutaExcel.Appearance = appearance10;
            this.btnBuscarRutaExcel.Location = new System.Drawing.Point(539, 36);
            this.btnBuscarRutaExcel.Name = "btnBuscarRutaExcel";
            this.btnBuscarRutaExcel.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarRutaExcel.TabIndex = 16;
            this.btnBuscarRutaExcel.Click += new System.EventHandler(this.btnBuscarRutaExcel_Click);
            // 
            // sfdRuta
            // 
            this.sfdRuta.Filter = "(*.dbf)|*.dbf";
            // 
            // ofdRuta
            // 
            this.ofdRuta.Filter = "(*.dbf)|*.dbf";
            // 
            // imgSimbologia
            // 
            this.imgSimbologia.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgSimbologia.ImageStream")));
            this.imgSimbologia.TransparentColor = System.Drawing.Color.Transparent;
            this.imgSimbologia.Images.SetKeyName(0, "");
            this.imgSimbologia.Images.SetKeyName(1, "");
            this.imgSimbologia.Images.SetKeyName(2, "");
            this.imgSimbologia.Images.SetKeyName(3, "");
            this.imgSimbologia.Images.SetKeyName(4, "");
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Location = new System.Drawing.Point(150, 347);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(567, 69);
            this.pnlProgreso.TabIndex = 131;
            this.pnlProgreso.Visible = false;
            // 
            // lblCargando
            // 
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance12;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(3, 3);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(560, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "IMPORTANDO DATOS... POR FAVOR ESPERE...";
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(3, 36);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // gboSimbologia
            // 
            this.gboSimbologia.BackColor = System.Drawing.Color.Transparent;
            this.gboSimbologia.Controls.Add(this.lblNoAplicaAdelanto);
            this.gboSimbologia.Controls.Add(this.lblAplicaAdelanto);
            this.gboSimbologia.Controls.Add(this.lblNoExiste);
            this.gboSimbologia.Controls.Add(this.lblExiste);
            this.gboSimbologia.Controls.Add(this.lblNuevo);
            this.gboSimbologia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboSimbologia.Location = new System.Drawing.Point(760, 9);
            this.gboSimbologia.Name = "gboSimbologia";
            this.gboSimbologia.Size = new System.Drawing.Size(263, 84);
            this.gboSimbologia.TabIndex = 296;
            this.gboSimbologia.TabStop = false;
            this.gboSimbologia.Text = "Simbología";
            // 
            // lblNoAplicaAdelanto
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance13.TextVAlignAsString = "Middle";
            this.lblNoAplicaAdelanto.Appearance = appearance13;
            this.lblNoAplicaAdelanto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoAplicaAdelanto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoAplicaAdelanto.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNoAplicaAdelanto.Location = new System.Drawing.Point(127, 45);
            this.lblNoAplicaAdelanto.Name = "lblNoAplicaAdelanto";
            this.lblNoAplicaAdelanto.Size = new System.Drawing.Size(133, 26);
            this.lblNoAplicaAdelanto.TabIndex = 92;
            this.lblNoAplicaAdelanto.Text = "No Aplica Adelanto";
            // 
            // lblAplicaAdelanto
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance11.TextVAlignAsString = "Middle";
            this.lblAplicaAdelanto.Appearance = appearance11;
            this.lblAplicaAdelanto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAplicaAdelanto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAplicaAdelanto.ImageSize = new System.Drawing.Size(20, 20);
            this.lblAplicaAdelanto.Location = new System.Drawing.Point(6, 46);
            this.lblAplicaAdelanto.Name = "lblAplicaAdelanto";
            this.lblAplicaAdelanto.Size = new System.Drawing.Size(115, 26);
            this.lblAplicaAdelanto.TabIndex = 91;
            this.lblAplicaAdelanto.Text = "Aplica Adelanto";
            // 
            // lblNoExiste
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance9.TextVAlignAsString = "Middle";
            this.lblNoExiste.Appearance = appearance9;
            this.lblNoExiste.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoExiste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoExiste.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNoExiste.Location = new System.Drawing.Point(169, 12);
            this.lblNoExiste.Name = "lblNoExiste";
            this.lblNoExiste.Size = new System.Drawing.Size(83, 26);
            this.lblNoExiste.TabIndex = 90;
            this.lblNoExiste.Text = "No Existe";
            // 
            // lblExiste
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance8.TextVAlignAsString = "Middle";
            this.lblExiste.Appearance = appearance8;
            this.lblExiste.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExiste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExiste.ImageSize = new System.Drawing.Size(20, 20);
            this.lblExiste.Location = new System.Drawing.Point(6, 14);
            this.lblExiste.Name = "lblExiste";
            this.lblExiste.Size = new System.Drawing.Size(68, 26);
            this.lblExiste.TabIndex = 89;
            this.lblExiste.Text = "Existe";
            // 
            // lblNuevo
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance14.TextVAlignAsString = "Middle";
            this.lblNuevo.Appearance = appearance14;
            this.lblNuevo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNuevo.Location = new System.Drawing.Point(80, 13);
            this.lblNuevo.Name = "lblNuevo";
            this.lblNuevo.Size = new System.Drawing.Size(83, 26);
            this.lblNuevo.TabIndex = 88;
            this.lblNuevo.Text = "Nuevo";
            // 
            // ultraLabel1
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(599, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(129, 27);
            this.ultraLabel1.TabIndex = 297;
            this.ultraLabel1.Text = "Monto Total:";
            // 
            // lblTotalImportado
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.lblTotalImportado.Appearance = appearance17;
            this.lblTotalImportado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalImportado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTotalImportado.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalImportado.Location = new System.Drawing.Point(599, 53);
            this.lblTotalImportado.Name = "lblTotalImportado";
            this.lblTotalImportado.Size = new System.Drawing.Size(129, 27);
            this.lblTotalImportado.TabIndex = 298;
            this.lblTotalImportado.Text = "0.00";
            // 
            // frmImportaFacturasFOX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(1057, 575);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmImportaFacturasFOX";
            this.Text = "Importar Facturas FOX";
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
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaFacturas)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.gboSimbologia.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRutaFacturas;
        private Infragistics.Win.Misc.UltraLabel lblRutaFacturas;
        private Infragistics.Win.Misc.UltraButton btnBuscarRutaExcel;
        private System.Windows.Forms.SaveFileDialog sfdRuta;
        private System.Windows.Forms.OpenFileDialog ofdRuta;
        private System.Windows.Forms.ImageList imgSimbologia;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private System.Windows.Forms.OpenFileDialog oFDExcel;
        private System.Windows.Forms.GroupBox gboSimbologia;
        private Infragistics.Win.Misc.UltraLabel lblNoExiste;
        private Infragistics.Win.Misc.UltraLabel lblExiste;
        private Infragistics.Win.Misc.UltraLabel lblNuevo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblTotalImportado;
        private Infragistics.Win.Misc.UltraLabel lblNoAplicaAdelanto;
        private Infragistics.Win.Misc.UltraLabel lblAplicaAdelanto;
    }
}
