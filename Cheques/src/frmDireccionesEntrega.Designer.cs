
namespace Cheques
{
    partial class frmDireccionesEntrega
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDireccionesEntrega));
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
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDireccion1 = new txtTextEditor();
            this.lbDireccion1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtEstado = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDireccion2 = new txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtZip = new txtTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCiudad = new txtTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.cboPaises = new cboCombo();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new txtTextEditor();
            this.txtContacto = new txtTextEditor();
            this.lblContacto = new Infragistics.Win.Misc.UltraLabel();
            this.picBandera = new System.Windows.Forms.PictureBox();
            this.imgBanderas = new System.Windows.Forms.ImageList(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCiudad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaises)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBandera)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(791, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 466);
            this.ribbonStatusBar.Size = new System.Drawing.Size(791, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 323);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(778, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 323);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(765, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 453);
            this.panelControl4.Size = new System.Drawing.Size(765, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(765, 150);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(761, 127);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.picBandera);
            this.ultraTabPageControl1.Controls.Add(this.txtContacto);
            this.ultraTabPageControl1.Controls.Add(this.lblContacto);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.cboPaises);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.txtCiudad);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtZip);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtDireccion2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtEstado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.txtDireccion1);
            this.ultraTabPageControl1.Controls.Add(this.lbDireccion1);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(761, 127);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 305);
            this.panelControl5.Size = new System.Drawing.Size(765, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 325);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(765, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(605, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 20);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 358);
            this.dgDatos.Size = new System.Drawing.Size(765, 95);
            // 
            // ultraLabel12
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance7;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(228, 23);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel12.TabIndex = 102;
            this.ultraLabel12.Text = "(*)";
            // 
            // txtDireccion1
            // 
            appearance8.FontData.SizeInPoints = 8F;
            this.txtDireccion1.Appearance = appearance8;
            this.txtDireccion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccion1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion1.Location = new System.Drawing.Point(84, 25);
            this.txtDireccion1.MaxLength = 50;
            this.txtDireccion1.Name = "txtDireccion1";
            this.txtDireccion1.Size = new System.Drawing.Size(128, 22);
            this.txtDireccion1.TabIndex = 1;
            this.txtDireccion1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbDireccion1
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lbDireccion1.Appearance = appearance9;
            this.lbDireccion1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lbDireccion1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDireccion1.Location = new System.Drawing.Point(12, 23);
            this.lbDireccion1.Name = "lbDireccion1";
            this.lbDireccion1.Size = new System.Drawing.Size(76, 27);
            this.lbDireccion1.TabIndex = 101;
            this.lbDireccion1.Text = "Dirección 1:";
            // 
            // ultraLabel1
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(479, 89);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 105;
            this.ultraLabel1.Text = "(*)";
            // 
            // txtEstado
            // 
            appearance11.FontData.SizeInPoints = 8F;
            this.txtEstado.Appearance = appearance11;
            this.txtEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstado.Location = new System.Drawing.Point(572, 23);
            this.txtEstado.MaxLength = 50;
            this.txtEstado.Name = "txtEstado";
            this.txtEstado.Size = new System.Drawing.Size(128, 22);
            this.txtEstado.TabIndex = 3;
            this.txtEstado.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(514, 21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 27);
            this.ultraLabel2.TabIndex = 104;
            this.ultraLabel2.Text = "Estado:";
            // 
            // ultraLabel3
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance13;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(228, 54);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 108;
            this.ultraLabel3.Text = "(*)";
            // 
            // txtDireccion2
            // 
            appearance14.FontData.SizeInPoints = 8F;
            this.txtDireccion2.Appearance = appearance14;
            this.txtDireccion2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccion2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion2.Location = new System.Drawing.Point(84, 56);
            this.txtDireccion2.MaxLength = 50;
            this.txtDireccion2.Name = "txtDireccion2";
            this.txtDireccion2.Size = new System.Drawing.Size(128, 22);
            this.txtDireccion2.TabIndex = 4;
            this.txtDireccion2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(12, 54);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(76, 27);
            this.ultraLabel4.TabIndex = 107;
            this.ultraLabel4.Text = "Dirección 2:";
            // 
            // ultraLabel5
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance16;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(706, 58);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 111;
            this.ultraLabel5.Text = "(*)";
            // 
            // txtZip
            // 
            appearance17.FontData.SizeInPoints = 8F;
            this.txtZip.Appearance = appearance17;
            this.txtZip.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtZip.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(336, 56);
            this.txtZip.MaxLength = 50;
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(128, 22);
            this.txtZip.TabIndex = 5;
            this.txtZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance18;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(273, 54);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(66, 27);
            this.ultraLabel6.TabIndex = 110;
            this.ultraLabel6.Text = "Zip:";
            // 
            // ultraLabel7
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance19;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(479, 56);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 114;
            this.ultraLabel7.Text = "(*)";
            // 
            // txtCiudad
            // 
            appearance20.FontData.SizeInPoints = 8F;
            this.txtCiudad.Appearance = appearance20;
            this.txtCiudad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCiudad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCiudad.Location = new System.Drawing.Point(336, 23);
            this.txtCiudad.MaxLength = 50;
            this.txtCiudad.Name = "txtCiudad";
            this.txtCiudad.Size = new System.Drawing.Size(128, 22);
            this.txtCiudad.TabIndex = 2;
            this.txtCiudad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel8
            // 
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance21;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(273, 21);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(66, 27);
            this.ultraLabel8.TabIndex = 113;
            this.ultraLabel8.Text = "Ciudad:";
            // 
            // ultraLabel9
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance22;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(514, 56);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(49, 27);
            this.ultraLabel9.TabIndex = 115;
            this.ultraLabel9.Text = "País:";
            // 
            // cboPaises
            // 
            this.cboPaises.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPaises.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPaises.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPaises.Location = new System.Drawing.Point(572, 56);
            this.cboPaises.Name = "cboPaises";
            this.cboPaises.Size = new System.Drawing.Size(128, 23);
            this.cboPaises.TabIndex = 6;
            this.cboPaises.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.cboPaises_InitializeRow);
            this.cboPaises.ValueChanged += new System.EventHandler(this.cboPaises_ValueChanged);
            // 
            // ultraLabel10
            // 
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance23;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(273, 87);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(66, 27);
            this.ultraLabel10.TabIndex = 176;
            this.ultraLabel10.Text = "Telefono:";
            // 
            // txtTelefono
            // 
            appearance24.FontData.SizeInPoints = 8F;
            this.txtTelefono.Appearance = appearance24;
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefono.Location = new System.Drawing.Point(336, 89);
            this.txtTelefono.MaxLength = 50;
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(128, 22);
            this.txtTelefono.TabIndex = 8;
            this.txtTelefono.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtContacto
            // 
            appearance25.FontData.SizeInPoints = 8F;
            this.txtContacto.Appearance = appearance25;
            this.txtContacto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtContacto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContacto.Location = new System.Drawing.Point(84, 89);
            this.txtContacto.MaxLength = 50;
            this.txtContacto.Name = "txtContacto";
            this.txtContacto.Size = new System.Drawing.Size(128, 22);
            this.txtContacto.TabIndex = 7;
            this.txtContacto.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblContacto
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.lblContacto.Appearance = appearance26;
            this.lblContacto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblContacto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacto.Location = new System.Drawing.Point(12, 87);
            this.lblContacto.Name = "lblContacto";
            this.lblContacto.Size = new System.Drawing.Size(66, 27);
            this.lblContacto.TabIndex = 178;
            this.lblContacto.Text = "Contacto: ";
            // 
            // picBandera
            // 
            this.picBandera.BackColor = System.Drawing.Color.Transparent;
            this.picBandera.Location = new System.Drawing.Point(550, 63);
            this.picBandera.Name = "picBandera";
            this.picBandera.Size = new System.Drawing.Size(16, 16);
            this.picBandera.TabIndex = 179;
            this.picBandera.TabStop = false;
            // 
            // imgBanderas
            // 
            this.imgBanderas.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgBanderas.ImageStream")));
            this.imgBanderas.TransparentColor = System.Drawing.Color.Transparent;
            this.imgBanderas.Images.SetKeyName(0, "0. No-16.png");
            this.imgBanderas.Images.SetKeyName(1, "1. Afghanistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(2, "2. Africa del sur.png");
            this.imgBanderas.Images.SetKeyName(3, "3. Albania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(4, "4. Germany-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(5, "5. Andorra-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(6, "6. Angola-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(7, "7. Antigua-and-Barbuda-16.png");
            this.imgBanderas.Images.SetKeyName(8, "8. Netherlands-Antilles-16.png");
            this.imgBanderas.Images.SetKeyName(9, "9. Saudi-Arabia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(10, "10. Algeria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(11, "11. Argentina-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(12, "12. Armenia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(13, "13. Aruba-16.png");
            this.imgBanderas.Images.SetKeyName(14, "14. Australia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(15, "15. Austria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(16, "16. Azerbaijan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(17, "17. Bahamas-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(18, "18. Bahrain-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(19, "19. Bangladesh-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(20, "20. Barbados-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(21, "21. Belarus-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(22, "22. Belgium-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(23, "23. Belize-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(24, "24. Benin-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(25, "25. Bermuda-16.png");
            this.imgBanderas.Images.SetKeyName(26, "26. Bolivia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(27, "27. Bosnian-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(28, "28. Botswana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(29, "29. Brazil-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(30, "30 .Brunei-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(31, "31. Bulgaria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(32, "32. Burkina-Faso-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(33, "33. Burundi-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(34, "34. Bhutan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(35, "35. Cambodia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(36, "36. Cameroon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(37, "37. Canada-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(38, "38. Cape-Verde-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(39, "39. Chad-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(40, "40. Chile-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(41, "41. China-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(42, "42. Cyprus-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(43, "43. Colombia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(44, "44. Comoros-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(45, "45. Congo-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(46, "46. North-Korea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(47, "47. Korea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(48, "48. Ivory-Coast-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(49, "49. Costa-Rica-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(50, "50. Croatian-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(51, "51. Cuba-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(52, "52. Denmark16.png");
            this.imgBanderas.Images.SetKeyName(53, "53. Djibouti-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(54, "54.Dominicana-16.png");
            this.imgBanderas.Images.SetKeyName(55, "55. Ecuador-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(56, "56. Egypt-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(57, "57. El-Salvador-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(58, "58. United-Arab-Emirates-16.png");
            this.imgBanderas.Images.SetKeyName(59, "59. Eritrea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(60, "60. Slovenia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(61, "61. Spain-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(62, "62. United-States-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(63, "63. Estonia-16.png");
            this.imgBanderas.Images.SetKeyName(64, "64. Ethiopia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(65, "65. Fiji-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(66, "66. Philippines-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(67, "67. Finland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(68, "68. France-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(69, "69. Gabon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(70, "70. Gambia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(71, "71. Georgia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(72, "72. Ghana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(73, "73. Grenada16.png");
            this.imgBanderas.Images.SetKeyName(74, "74. Greece-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(75, "75. Greenland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(76, "76. Guadeloupe-16.png");
            this.imgBanderas.Images.SetKeyName(77, "77. Guam-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(78, "78. Guatemala-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(79, "79. Guyana Francesa.png");
            this.imgBanderas.Images.SetKeyName(80, "80. Guernsey-16.png");
            this.imgBanderas.Images.SetKeyName(81, "81. Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(82, "82. Guinea-Bissau-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(83, "83. Equatorial-Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(84, "84. Guyana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(85, "85. Haiti-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(86, "86. Netherlands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(87, "87. Honduras-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(88, "88. Hong-Kong-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(89, "89. Hungary-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(90, "90. India-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(91, "91. Indonesia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(92, "92. Iraq-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(93, "93. Iran-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(94, "94. Ireland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(95, "95. Iceland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(96, "96. Cayman-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(97, "97. Faroe-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(98, "98. Falkland-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(99, "99. Marshall-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(100, "100. Solomon-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(101, "101. British-Virgin-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(102, "102. Virgin-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(103, "103. Israel-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(104, "104. Italy-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(105, "105. Jamaica-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(106, "106. Japan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(107, "107. Jersey-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(108, "108. Jordan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(109, "109. Kazakhstan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(110, "110. Kenya-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(111, "111. Kiribati-16.png");
            this.imgBanderas.Images.SetKeyName(112, "112. Kuwait-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(113, "113. Kyrgyzstan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(114, "114. Laos-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(115, "115. Latvia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(116, "116. Lesotho-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(117, "117. Lebanon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(118, "118. Liberia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(119, "119. Libya-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(120, "120. Liechtenstein-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(121, "121. Lithuania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(122, "122. Luxembourg-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(123, "123. Macau-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(124, "124. Macedonia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(125, "125. Madagascar-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(126, "126. Malaysia16.png");
            this.imgBanderas.Images.SetKeyName(127, "127. Malawi-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(128, "128. Maldives-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(129, "129. Mali-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(130, "130. Malta-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(131, "131. Morocco-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(132, "132. Martinique-16.png");
            this.imgBanderas.Images.SetKeyName(133, "133. Mauritania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(134, "134. Mauritius-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(135, "135. Mexico-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(136, "136. Micronesia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(137, "137. Moldova-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(138, "138. Monaco-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(139, "139. Mongolia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(140, "140. Mozambique-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(141, "141. Myanmar-16.png");
            this.imgBanderas.Images.SetKeyName(142, "142.Namibia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(143, "143. Nepal-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(144, "144. Nicaragua-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(145, "145. Niger-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(146, "146. Nigeria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(147, "147. Norway-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(148, "148. New-Caledonia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(149, "149. New-Zealand16.png");
            this.imgBanderas.Images.SetKeyName(150, "150. Oman-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(151, "151. Pakistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(152, "152. Palestinian-Territory16.png");
            this.imgBanderas.Images.SetKeyName(153, "153. Panama-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(154, "154. Papua-New-Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(155, "155. Paraguay-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(156, "156. Peru-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(157, "157. French-Polynesia-16.png");
            this.imgBanderas.Images.SetKeyName(158, "158. Poland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(159, "159. Portugal-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(160, "160. Puerto-Rico-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(161, "161. Qatar-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(162, "162. Inglaterra-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(163, "163. CentralAfricanRepublic16.png");
            this.imgBanderas.Images.SetKeyName(164, "164. Czech-Republic-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(165, "165. Congo-Kinshasa-16.png");
            this.imgBanderas.Images.SetKeyName(166, "166.Republic-Dominican-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(167, "167. Slovakia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(168, "168. Reunion-16.png");
            this.imgBanderas.Images.SetKeyName(169, "169. Rwanda-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(170, "170. Romania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(171, "171. Russia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(172, "172. Western-Sahara-16.png");
            this.imgBanderas.Images.SetKeyName(173, "173. Samoa-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(174, "174. Saint-Kitts-and-Nevis-16.png");
            this.imgBanderas.Images.SetKeyName(175, "175. San-Marino-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(176, "176. Saint Vincent and the Grenadines16.png");
            this.imgBanderas.Images.SetKeyName(177, "177. Saint-Helena-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(178, "178. Saint-Lucia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(179, "179. Vatican-City-16.png");
            this.imgBanderas.Images.SetKeyName(180, "180. Sao-Tome-and-Principe16.png");
            this.imgBanderas.Images.SetKeyName(181, "181. Senegal-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(182, "182. Seychelles-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(183, "183. Sierra-Leone-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(184, "184. Singapore-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(185, "185. Syria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(186, "186. Somalia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(187, "187. Sri-Lanka-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(188, "188. Sudan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(189, "189. Sweden-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(190, "190. Switzerland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(191, "191. South-Africa-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(192, "192. Suriname-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(193, "193. Swaziland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(194, "194. Thailand-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(195, "195. Taiwan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(196, "196. Tajikistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(197, "197. Tanzania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(198, "198. Timor-Leste-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(199, "199. Togo-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(200, "200. Tokelau16.png");
            this.imgBanderas.Images.SetKeyName(201, "201. Tonga-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(202, "202. Trinidad-and-Tobago-16.png");
            this.imgBanderas.Images.SetKeyName(203, "203. Tunisia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(204, "204. Turkmenistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(205, "205. Turkey-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(206, "206. Ukraine-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(207, "207. Uganda-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(208, "208. United-Kingdom-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(209, "209. Uruguay-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(210, "210. Uzbekistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(211, "211. Vanuatu-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(212, "212. Venezuela-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(213, "213. Vietnam-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(214, "214. Yemen-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(215, "215. Yugoslavia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(216, "216. Zambia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(217, "217. Zimbabwe-Flag-16.png");
            // 
            // frmDireccionesEntrega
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
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(791, 497);
            this.Name = "frmDireccionesEntrega";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Direcciones de Entrega";
            this.Activated += new System.EventHandler(this.frmDireccionesEntrega_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCiudad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaises)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBandera)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private txtTextEditor txtCiudad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtTextEditor txtZip;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtTextEditor txtDireccion2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtEstado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private txtTextEditor txtDireccion1;
        private Infragistics.Win.Misc.UltraLabel lbDireccion1;
        private cboCombo cboPaises;
        private txtTextEditor txtTelefono;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private txtTextEditor txtContacto;
        private Infragistics.Win.Misc.UltraLabel lblContacto;
        private System.Windows.Forms.PictureBox picBandera;
        private System.Windows.Forms.ImageList imgBanderas;
    }
}
