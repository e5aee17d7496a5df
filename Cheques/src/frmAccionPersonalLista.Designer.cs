using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Drawing;
using Infragistics.Win;

namespace Cheques
{
    partial class frmAccionPersonalLista
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccionPersonalLista));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            this.dtpFechaHasta = new Cheques.dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new Cheques.dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarEmpleado = new Cheques.btnButton();
            this.txtEmpleado = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVistaPrevia = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAnularAccion = new System.Windows.Forms.ToolStripMenuItem();
            this.btnLimpiarEmpleado = new Cheques.btnButton();
            this.gboSimbologia = new System.Windows.Forms.GroupBox();
            this.lblSolicitado = new Infragistics.Win.Misc.UltraLabel();
            this.lblAnulada = new Infragistics.Win.Misc.UltraLabel();
            this.lblDenegada = new Infragistics.Win.Misc.UltraLabel();
            this.lblAprobada = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1174, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 521);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1174, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 378);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1161, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 378);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1148, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 508);
            this.panelControl4.Size = new System.Drawing.Size(1148, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1148, 83);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1144, 60);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboSimbologia);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1144, 60);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 238);
            this.panelControl5.Size = new System.Drawing.Size(1148, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 260);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1148, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(988, 0);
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
            ultraGridBand2.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.FontData.BoldAsString = "True";
            appearance26.FontData.Name = "Tahoma";
            appearance26.FontData.SizeInPoints = 8.25F;
            appearance26.ForeColor = System.Drawing.Color.White;
            appearance26.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance5.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance5;
            this.dgDatos.Location = new System.Drawing.Point(13, 293);
            this.dgDatos.Size = new System.Drawing.Size(1148, 215);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(230, 18);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 70;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFechaHasta
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance48;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(182, 16);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(48, 27);
            this.lblFechaHasta.TabIndex = 72;
            this.lblFechaHasta.Text = "Hasta:";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(67, 18);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 69;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance49;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(19, 16);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(48, 27);
            this.lblFechaDesde.TabIndex = 71;
            this.lblFechaDesde.Text = "Desde:";
            // 
            // btnBuscarEmpleado
            // 
            appearance51.Image = ((object)(resources.GetObject("appearance7.Image")));
            this.btnBuscarEmpleado.Appearance = appearance51;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(686, 17);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleado.TabIndex = 74;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance47.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance47;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(423, 18);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(263, 22);
            this.txtEmpleado.TabIndex = 73;
            // 
            // lblProveedor
            // 
            appearance52.ForeColorDisabled = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance52;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(337, 16);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(83, 27);
            this.lblProveedor.TabIndex = 75;
            this.lblProveedor.Text = "Colaborador:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVistaPrevia,
            this.mnuAnularAccion});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(150, 48);
            // 
            // mnuVistaPrevia
            // 
            this.mnuVistaPrevia.Image = ((System.Drawing.Image)(resources.GetObject("mnuVistaPrevia.Image")));
            this.mnuVistaPrevia.Name = "mnuVistaPrevia";
            this.mnuVistaPrevia.Size = new System.Drawing.Size(149, 22);
            this.mnuVistaPrevia.Text = "Vista Previa";
            this.mnuVistaPrevia.Click += new System.EventHandler(this.mnuVistaPrevia_Click);
            // 
            // mnuAnularAccion
            // 
            this.mnuAnularAccion.Image = ((System.Drawing.Image)(resources.GetObject("mnuAnularAccion.Image")));
            this.mnuAnularAccion.Name = "mnuAnularAccion";
            this.mnuAnularAccion.Size = new System.Drawing.Size(149, 22);
            this.mnuAnularAccion.Text = "Anular Acción";
            this.mnuAnularAccion.Click += new System.EventHandler(this.mnuAnularAccion_Click);
            // 
            // btnLimpiarEmpleado
            // 
            appearance54.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.btnLimpiarEmpleado.Appearance = appearance54;
            this.btnLimpiarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarEmpleado.Location = new System.Drawing.Point(710, 17);
            this.btnLimpiarEmpleado.Name = "btnLimpiarEmpleado";
            this.btnLimpiarEmpleado.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarEmpleado.TabIndex = 76;
            this.btnLimpiarEmpleado.Click += new System.EventHandler(this.btnLimpiarEmpleado_Click);
            // 
            // gboSimbologia
            // 
            this.gboSimbologia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gboSimbologia.BackColor = System.Drawing.Color.Transparent;
            this.gboSimbologia.Controls.Add(this.lblSolicitado);
            this.gboSimbologia.Controls.Add(this.lblAnulada);
            this.gboSimbologia.Controls.Add(this.lblDenegada);
            this.gboSimbologia.Controls.Add(this.lblAprobada);
            this.gboSimbologia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboSimbologia.Location = new System.Drawing.Point(776, 5);
            this.gboSimbologia.Name = "gboSimbologia";
            this.gboSimbologia.Size = new System.Drawing.Size(364, 43);
            this.gboSimbologia.TabIndex = 164;
            this.gboSimbologia.TabStop = false;
            this.gboSimbologia.Text = "Simbología";
            // 
            // lblSolicitado
            // 
            appearance55.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance55.TextVAlignAsString = "Middle";
            this.lblSolicitado.Appearance = appearance55;
            this.lblSolicitado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSolicitado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSolicitado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblSolicitado.Location = new System.Drawing.Point(6, 13);
            this.lblSolicitado.Name = "lblSolicitado";
            this.lblSolicitado.Size = new System.Drawing.Size(82, 26);
            this.lblSolicitado.TabIndex = 163;
            this.lblSolicitado.Text = "Solicitado";
            // 
            // lblAnulada
            // 
            appearance59.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance59.TextVAlignAsString = "Middle";
            this.lblAnulada.Appearance = appearance59;
            this.lblAnulada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAnulada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnulada.ImageSize = new System.Drawing.Size(20, 20);
            this.lblAnulada.Location = new System.Drawing.Point(274, 13);
            this.lblAnulada.Name = "lblAnulada";
            this.lblAnulada.Size = new System.Drawing.Size(84, 26);
            this.lblAnulada.TabIndex = 9;
            this.lblAnulada.Text = "Anulado";
            // 
            // lblDenegada
            // 
            appearance60.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance60.TextHAlignAsString = "Left";
            appearance60.TextVAlignAsString = "Middle";
            this.lblDenegada.Appearance = appearance60;
            this.lblDenegada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDenegada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDenegada.ImageSize = new System.Drawing.Size(20, 20);
            this.lblDenegada.Location = new System.Drawing.Point(183, 13);
            this.lblDenegada.Name = "lblDenegada";
            this.lblDenegada.Size = new System.Drawing.Size(85, 26);
            this.lblDenegada.TabIndex = 8;
            this.lblDenegada.Text = "Denegado";
            // 
            // lblAprobada
            // 
            appearance61.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance61.TextVAlignAsString = "Middle";
            this.lblAprobada.Appearance = appearance61;
            this.lblAprobada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAprobada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAprobada.ImageSize = new System.Drawing.Size(20, 20);
            this.lblAprobada.Location = new System.Drawing.Point(94, 13);
            this.lblAprobada.Name = "lblAprobada";
            this.lblAprobada.Size = new System.Drawing.Size(83, 26);
            this.lblAprobada.TabIndex = 7;
            this.lblAprobada.Text = "Aprobado";
            // 
            // frmAccionPersonalLista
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
            this.ClientSize = new System.Drawing.Size(1174, 552);
            this.MinimumSize = new System.Drawing.Size(1154, 553);
            this.Name = "frmAccionPersonalLista";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Acción Personal - Lista";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.gboSimbologia.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private dtpDateTimeEditor dtpFechaHasta;
        private UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private UltraLabel lblFechaDesde;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtEmpleado;
        private UltraLabel lblProveedor;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuVistaPrevia;
        private btnButton btnLimpiarEmpleado;
        private ToolStripMenuItem mnuAnularAccion;
        private GroupBox gboSimbologia;
        private UltraLabel lblSolicitado;
        private UltraLabel lblAnulada;
        private UltraLabel lblDenegada;
        private UltraLabel lblAprobada;

    }
}
