using Formularios;

namespace Cheques
{
    partial class frmACConexiones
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACConexiones));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumMedidor = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarTarifa = new btnButton();
            this.txtTarifa = new txtTextEditor();
            this.lblTarifa = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInscripcion = new dtpDateTimeEditor();
            this.lblFechaInactivo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInactivo = new dtpDateTimeEditor();
            this.lblUltimaLectura = new Infragistics.Win.Misc.UltraLabel();
            this.dtpUltimaLectura = new dtpDateTimeEditor();
            this.txtValorUltimaLectura = new txtNumerico();
            this.lblValorUltimaLectura = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumConexion = new txtTextEditor();
            this.lblNumConexion = new Infragistics.Win.Misc.UltraLabel();
            this.txtNotas = new txtTextEditor();
            this.lblNotas = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarAbonado = new btnButton();
            this.txtNombre = new txtTextEditor();
            this.txtCodigo = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuInactivar = new System.Windows.Forms.ToolStripMenuItem();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarZona = new btnButton();
            this.txtZona = new txtTextEditor();
            this.lblZona = new Infragistics.Win.Misc.UltraLabel();
            this.txtUbicacion = new txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.btnModificarUbicacion = new btnButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumMedidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInscripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInactivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpUltimaLectura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorUltimaLectura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumConexion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(904, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 630);
            this.ribbonStatusBar.Size = new System.Drawing.Size(904, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 486);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(891, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 486);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(878, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 617);
            this.panelControl4.Size = new System.Drawing.Size(878, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(878, 312);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(874, 289);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnModificarUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarZona);
            this.ultraTabPageControl1.Controls.Add(this.txtZona);
            this.ultraTabPageControl1.Controls.Add(this.lblZona);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarAbonado);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblNotas);
            this.ultraTabPageControl1.Controls.Add(this.txtNotas);
            this.ultraTabPageControl1.Controls.Add(this.txtNumConexion);
            this.ultraTabPageControl1.Controls.Add(this.lblNumConexion);
            this.ultraTabPageControl1.Controls.Add(this.txtValorUltimaLectura);
            this.ultraTabPageControl1.Controls.Add(this.lblValorUltimaLectura);
            this.ultraTabPageControl1.Controls.Add(this.lblUltimaLectura);
            this.ultraTabPageControl1.Controls.Add(this.dtpUltimaLectura);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInactivo);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInactivo);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInscripcion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTarifa);
            this.ultraTabPageControl1.Controls.Add(this.txtTarifa);
            this.ultraTabPageControl1.Controls.Add(this.lblTarifa);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.txtNumMedidor);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(874, 289);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 468);
            this.panelControl5.Size = new System.Drawing.Size(878, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 488);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(878, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(710, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance11;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance12;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8.25F;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance16.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.dgDatos.Location = new System.Drawing.Point(13, 521);
            this.dgDatos.Size = new System.Drawing.Size(878, 96);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraLabel14
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance17;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(546, 37);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel14.TabIndex = 158;
            this.ultraLabel14.Text = "(*)";
            // 
            // txtNumMedidor
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumMedidor.Appearance = appearance18;
            this.txtNumMedidor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumMedidor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumMedidor.Location = new System.Drawing.Point(434, 40);
            this.txtNumMedidor.Name = "txtNumMedidor";
            this.txtNumMedidor.Size = new System.Drawing.Size(110, 22);
            this.txtNumMedidor.TabIndex = 5;
            // 
            // lblCodigo
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance19;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(308, 35);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(92, 27);
            this.lblCodigo.TabIndex = 157;
            this.lblCodigo.Text = "No. Medidor:";
            // 
            // ultraLabel4
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance20;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(449, 67);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 177;
            this.ultraLabel4.Text = "(*)";
            // 
            // btnBuscarTarifa
            // 
            appearance27.Image = resources.GetObject("appearance27.Image");
            this.btnBuscarTarifa.Appearance = appearance27;
            this.btnBuscarTarifa.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTarifa.Location = new System.Drawing.Point(421, 67);
            this.btnBuscarTarifa.Name = "btnBuscarTarifa";
            this.btnBuscarTarifa.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarTarifa.TabIndex = 8;
            this.btnBuscarTarifa.Click += new System.EventHandler(this.btnBuscarTarifa_Click);
            // 
            // txtTarifa
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTarifa.Appearance = appearance21;
            this.txtTarifa.BackColor = System.Drawing.Color.White;
            this.txtTarifa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTarifa.Enabled = false;
            this.txtTarifa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTarifa.Location = new System.Drawing.Point(145, 68);
            this.txtTarifa.MaxLength = 10;
            this.txtTarifa.Name = "txtTarifa";
            this.txtTarifa.ReadOnly = true;
            this.txtTarifa.Size = new System.Drawing.Size(270, 23);
            this.txtTarifa.TabIndex = 7;
            // 
            // lblTarifa
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblTarifa.Appearance = appearance22;
            this.lblTarifa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTarifa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTarifa.Location = new System.Drawing.Point(19, 68);
            this.lblTarifa.Name = "lblTarifa";
            this.lblTarifa.Size = new System.Drawing.Size(120, 24);
            this.lblTarifa.TabIndex = 176;
            this.lblTarifa.Text = "Tarifa:";
            // 
            // lblFechaInicio
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance23;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(19, 101);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(120, 24);
            this.lblFechaInicio.TabIndex = 326;
            this.lblFechaInicio.Text = "Fecha Inscripción:";
            // 
            // dtpFechaInscripcion
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInscripcion.Appearance = appearance24;
            this.dtpFechaInscripcion.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInscripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInscripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInscripcion.Location = new System.Drawing.Point(145, 102);
            this.dtpFechaInscripcion.Name = "dtpFechaInscripcion";
            this.dtpFechaInscripcion.ReadOnly = true;
            this.dtpFechaInscripcion.Size = new System.Drawing.Size(86, 22);
            this.dtpFechaInscripcion.TabIndex = 9;
            this.dtpFechaInscripcion.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaInactivo
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblFechaInactivo.Appearance = appearance25;
            this.lblFechaInactivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInactivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInactivo.Location = new System.Drawing.Point(308, 97);
            this.lblFechaInactivo.Name = "lblFechaInactivo";
            this.lblFechaInactivo.Size = new System.Drawing.Size(100, 33);
            this.lblFechaInactivo.TabIndex = 328;
            this.lblFechaInactivo.Text = "Fecha Inactivo:";
            // 
            // dtpFechaInactivo
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInactivo.Appearance = appearance26;
            this.dtpFechaInactivo.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInactivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInactivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInactivo.Location = new System.Drawing.Point(434, 102);
            this.dtpFechaInactivo.Name = "dtpFechaInactivo";
            this.dtpFechaInactivo.ReadOnly = true;
            this.dtpFechaInactivo.Size = new System.Drawing.Size(86, 22);
            this.dtpFechaInactivo.TabIndex = 10;
            this.dtpFechaInactivo.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblUltimaLectura
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblUltimaLectura.Appearance = appearance28;
            this.lblUltimaLectura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUltimaLectura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUltimaLectura.Location = new System.Drawing.Point(19, 137);
            this.lblUltimaLectura.Name = "lblUltimaLectura";
            this.lblUltimaLectura.Size = new System.Drawing.Size(120, 24);
            this.lblUltimaLectura.TabIndex = 330;
            this.lblUltimaLectura.Text = "Última Lectura:";
            // 
            // dtpUltimaLectura
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpUltimaLectura.Appearance = appearance29;
            this.dtpUltimaLectura.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpUltimaLectura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpUltimaLectura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpUltimaLectura.Location = new System.Drawing.Point(145, 139);
            this.dtpUltimaLectura.Name = "dtpUltimaLectura";
            this.dtpUltimaLectura.ReadOnly = true;
            this.dtpUltimaLectura.Size = new System.Drawing.Size(86, 22);
            this.dtpUltimaLectura.TabIndex = 111;
            this.dtpUltimaLectura.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // txtValorUltimaLectura
            // 
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtValorUltimaLectura.Appearance = appearance30;
            this.txtValorUltimaLectura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtValorUltimaLectura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorUltimaLectura.Location = new System.Drawing.Point(434, 137);
            this.txtValorUltimaLectura.MaskInput = "-nnn,nnn.nn";
            this.txtValorUltimaLectura.MaxValue = 999999.99D;
            this.txtValorUltimaLectura.MinValue = -999999.99D;
            this.txtValorUltimaLectura.Name = "txtValorUltimaLectura";
            this.txtValorUltimaLectura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtValorUltimaLectura.ReadOnly = true;
            this.txtValorUltimaLectura.Size = new System.Drawing.Size(86, 23);
            this.txtValorUltimaLectura.TabIndex = 12;
            this.txtValorUltimaLectura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblValorUltimaLectura
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblValorUltimaLectura.Appearance = appearance31;
            this.lblValorUltimaLectura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorUltimaLectura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorUltimaLectura.Location = new System.Drawing.Point(308, 136);
            this.lblValorUltimaLectura.Name = "lblValorUltimaLectura";
            this.lblValorUltimaLectura.Size = new System.Drawing.Size(119, 27);
            this.lblValorUltimaLectura.TabIndex = 332;
            this.lblValorUltimaLectura.Text = "Valor Ult. Lectura:";
            // 
            // txtNumConexion
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumConexion.Appearance = appearance32;
            this.txtNumConexion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumConexion.Enabled = false;
            this.txtNumConexion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumConexion.Location = new System.Drawing.Point(145, 37);
            this.txtNumConexion.Name = "txtNumConexion";
            this.txtNumConexion.Size = new System.Drawing.Size(110, 22);
            this.txtNumConexion.TabIndex = 4;
            this.txtNumConexion.Tag = "-1";
            // 
            // lblNumConexion
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblNumConexion.Appearance = appearance33;
            this.lblNumConexion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumConexion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumConexion.Location = new System.Drawing.Point(19, 36);
            this.lblNumConexion.Name = "lblNumConexion";
            this.lblNumConexion.Size = new System.Drawing.Size(120, 24);
            this.lblNumConexion.TabIndex = 334;
            this.lblNumConexion.Text = "No. Conexión:";
            // 
            // txtNotas
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNotas.Appearance = appearance34;
            this.txtNotas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNotas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotas.Location = new System.Drawing.Point(145, 171);
            this.txtNotas.Multiline = true;
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.ReadOnly = true;
            this.txtNotas.Size = new System.Drawing.Size(622, 41);
            this.txtNotas.TabIndex = 13;
            // 
            // lblNotas
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblNotas.Appearance = appearance35;
            this.lblNotas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNotas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotas.Location = new System.Drawing.Point(19, 171);
            this.lblNotas.Name = "lblNotas";
            this.lblNotas.Size = new System.Drawing.Size(120, 24);
            this.lblNotas.TabIndex = 336;
            this.lblNotas.Text = "Notas:";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(650, 37);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(117, 23);
            this.cboEstado.TabIndex = 6;
            // 
            // lblEstado
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance36;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(596, 35);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(51, 27);
            this.lblEstado.TabIndex = 338;
            this.lblEstado.Text = "Estado:";
            // 
            // ultraLabel1
            // 
            appearance37.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.ForeColor = System.Drawing.Color.Firebrick;
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance37;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(449, 2);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 347;
            this.ultraLabel1.Text = "(*)";
            // 
            // btnBuscarAbonado
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.btnBuscarAbonado.Appearance = appearance9;
            this.btnBuscarAbonado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarAbonado.Location = new System.Drawing.Point(421, 2);
            this.btnBuscarAbonado.Name = "btnBuscarAbonado";
            this.btnBuscarAbonado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarAbonado.TabIndex = 3;
            this.btnBuscarAbonado.Click += new System.EventHandler(this.btnBuscarAbonado_Click);
            // 
            // txtNombre
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance38;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(211, 5);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.ReadOnly = true;
            this.txtNombre.Size = new System.Drawing.Size(204, 22);
            this.txtNombre.TabIndex = 2;
            this.txtNombre.Tag = "";
            // 
            // txtCodigo
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance39;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(145, 5);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(60, 22);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.Tag = "-1";
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // ultraLabel2
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance40;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(19, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel2.TabIndex = 346;
            this.ultraLabel2.Text = "Abonado:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuInactivar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(120, 26);
            // 
            // mnuInactivar
            // 
            this.mnuInactivar.Image = ((System.Drawing.Image)(resources.GetObject("mnuInactivar.Image")));
            this.mnuInactivar.Name = "mnuInactivar";
            this.mnuInactivar.Size = new System.Drawing.Size(119, 22);
            this.mnuInactivar.Text = "Inactivar";
            this.mnuInactivar.Click += new System.EventHandler(this.mnuInactivar_Click);
            // 
            // ultraLabel3
            // 
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(451, 216);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 361;
            this.ultraLabel3.Text = "(*)";
            // 
            // btnBuscarZona
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.btnBuscarZona.Appearance = appearance5;
            this.btnBuscarZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarZona.Location = new System.Drawing.Point(421, 219);
            this.btnBuscarZona.Name = "btnBuscarZona";
            this.btnBuscarZona.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarZona.TabIndex = 359;
            this.btnBuscarZona.Click += new System.EventHandler(this.btnBuscarZona_Click);
            // 
            // txtZona
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZona.Appearance = appearance3;
            this.txtZona.BackColor = System.Drawing.Color.White;
            this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtZona.Enabled = false;
            this.txtZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZona.Location = new System.Drawing.Point(145, 220);
            this.txtZona.MaxLength = 10;
            this.txtZona.Name = "txtZona";
            this.txtZona.ReadOnly = true;
            this.txtZona.Size = new System.Drawing.Size(270, 23);
            this.txtZona.TabIndex = 358;
            // 
            // lblZona
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblZona.Appearance = appearance4;
            this.lblZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZona.Location = new System.Drawing.Point(19, 219);
            this.lblZona.Name = "lblZona";
            this.lblZona.Size = new System.Drawing.Size(69, 27);
            this.lblZona.TabIndex = 360;
            this.lblZona.Text = "Zona:";
            // 
            // txtUbicacion
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUbicacion.Appearance = appearance6;
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion.Location = new System.Drawing.Point(145, 254);
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.ReadOnly = true;
            this.txtUbicacion.Size = new System.Drawing.Size(60, 22);
            this.txtUbicacion.TabIndex = 362;
            this.txtUbicacion.Text = "0";
            // 
            // ultraLabel5
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(19, 252);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(87, 27);
            this.ultraLabel5.TabIndex = 363;
            this.ultraLabel5.Text = "Ubicación:";
            // 
            // btnModificarUbicacion
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnModificarUbicacion.Appearance = appearance1;
            this.btnModificarUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnModificarUbicacion.Location = new System.Drawing.Point(211, 252);
            this.btnModificarUbicacion.Name = "btnModificarUbicacion";
            this.btnModificarUbicacion.Size = new System.Drawing.Size(145, 27);
            this.btnModificarUbicacion.TabIndex = 364;
            this.btnModificarUbicacion.Text = "Asignar Ubicación";
            this.btnModificarUbicacion.Click += new System.EventHandler(this.btnModificarUbicacion_Click);
            // 
            // frmACConexiones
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
            this.ClientSize = new System.Drawing.Size(904, 661);
            this.Name = "frmACConexiones";
            this.Text = "Conexiones";
            this.Activated += new System.EventHandler(this.frmACConexiones_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumMedidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInscripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInactivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpUltimaLectura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorUltimaLectura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumConexion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private txtTextEditor txtNumMedidor;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private btnButton btnBuscarTarifa;
        private txtTextEditor txtTarifa;
        private Infragistics.Win.Misc.UltraLabel lblTarifa;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private dtpDateTimeEditor dtpFechaInscripcion;
        private Infragistics.Win.Misc.UltraLabel lblFechaInactivo;
        private dtpDateTimeEditor dtpFechaInactivo;
        private Infragistics.Win.Misc.UltraLabel lblUltimaLectura;
        private dtpDateTimeEditor dtpUltimaLectura;
        private txtNumerico txtValorUltimaLectura;
        private Infragistics.Win.Misc.UltraLabel lblValorUltimaLectura;
        private txtTextEditor txtNumConexion;
        private Infragistics.Win.Misc.UltraLabel lblNumConexion;
        private Infragistics.Win.Misc.UltraLabel lblNotas;
        private txtTextEditor txtNotas;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnBuscarAbonado;
        private txtTextEditor txtNombre;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuInactivar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private btnButton btnBuscarZona;
        private txtTextEditor txtZona;
        private Infragistics.Win.Misc.UltraLabel lblZona;
        private txtTextEditor txtUbicacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private btnButton btnModificarUbicacion;
    }
}
