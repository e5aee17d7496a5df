/*
 * Lists inventory shortfalls for the pre-order picked in cboPrePedido, limited to a Desde/Hasta
 * date range when the screen type is Diario, and lets the user tick rows in the Sel column. Ticked
 * rows can be deleted outright. Through Imprimir they can instead become a Remision order whose
 * header comes from frmGenOrdenCompra; the order is inserted, the matching shortfalls are deleted
 * and the document is printed. InicializarPantalla prepares the combo and dates and then calls
 * Nuevo, which delegates to CargarGrid. Changes of pre-order or dates reload the grid, and each
 * action ends by reloading it.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public class frmFaltantesDiarios : Formularios.frmMantenimientosNew
    {

        private Infragistics.Win.Misc.UltraLabel lblHasta;
        private Infragistics.Win.Misc.UltraLabel lblDesde;
        private dtpDateTimeEditor dtpDesde;
        private dtpDateTimeEditor dtpHasta;
        private ckCheck ckSeleccionarTodos;
        private ContextMenu mnuOpciones;
        private MenuItem mnuEliminarDePedido;
        private Infragistics.Win.Misc.UltraButton btnEliminar;
        private Infragistics.Win.Misc.UltraLabel lblPrePedido;
        private cboCombo cboPrePedido;
        private ckCheck ckConSinIVA;
        /// <summary>
        /// Fixed for the form's lifetime; it selects which CargarFaltantes overload runs and
        /// whether the date pickers show.
        /// </summary>
        private TiposPantalla _TipoPantalla;
        private System.ComponentModel.IContainer components = null;

        public frmFaltantesDiarios(TiposPantalla pTipoPantalla)
        {
            // Stored before InitializeComponent so that any handler wired there, such as
            // cboPrePedido_ValueChanged reaching CargarGrid, already sees the screen type.
            _TipoPantalla = pTipoPantalla;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaltantesDiarios));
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

            this.dtpDesde = new dtpDateTimeEditor();
            this.lblDesde = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHasta = new dtpDateTimeEditor();
            this.lblHasta = new Infragistics.Win.Misc.UltraLabel();
            this.ckSeleccionarTodos = new ckCheck();
            this.mnuOpciones = new System.Windows.Forms.ContextMenu();
            this.mnuEliminarDePedido = new System.Windows.Forms.MenuItem();
            this.btnEliminar = new Infragistics.Win.Misc.UltraButton();
            this.cboPrePedido = new cboCombo();
            this.lblPrePedido = new Infragistics.Win.Misc.UltraLabel();
            this.ckConSinIVA = new ckCheck();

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
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarTodos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrePedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckConSinIVA)).BeginInit();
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

            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(923, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 577);
            this.ribbonStatusBar.Size = new System.Drawing.Size(923, 31);
            this.panelControl1.Size = new System.Drawing.Size(13, 434);
            this.panelControl2.Location = new System.Drawing.Point(910, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 434);
            this.panelControl3.Size = new System.Drawing.Size(897, 13);
            this.panelControl4.Location = new System.Drawing.Point(13, 563);
            this.panelControl4.Size = new System.Drawing.Size(897, 14);
            this.ribAnular.Visible = false;
            this.ribExportaImporta.Visible = false;
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(897, 108);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(893, 85);
            this.ultraTabPageControl1.Controls.Add(this.ckConSinIVA);
            this.ultraTabPageControl1.Controls.Add(this.lblPrePedido);
            this.ultraTabPageControl1.Controls.Add(this.cboPrePedido);
            this.ultraTabPageControl1.Controls.Add(this.btnEliminar);
            this.ultraTabPageControl1.Controls.Add(this.ckSeleccionarTodos);
            this.ultraTabPageControl1.Controls.Add(this.dtpHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblDesde);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(893, 85);
            this.panelControl5.Location = new System.Drawing.Point(13, 264);
            this.panelControl5.Size = new System.Drawing.Size(897, 22);
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 286);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(897, 26);
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(729, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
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
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.LightSeaGreen;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.BoldAsString = "True";
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 312);
            this.dgDatos.Size = new System.Drawing.Size(897, 251);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpDesde.Appearance = appearance7;
            this.dtpDesde.DateTime = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDesde.Location = new System.Drawing.Point(237, 40);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpDesde.TabIndex = 34;
            this.dtpDesde.Value = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpDesde.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            appearance8.TextVAlignAsString = "Middle";
            this.lblDesde.Appearance = appearance8;
            this.lblDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesde.Location = new System.Drawing.Point(183, 38);
            this.lblDesde.Name = "lblDesde";
            this.lblDesde.Size = new System.Drawing.Size(48, 27);
            this.lblDesde.TabIndex = 35;
            this.lblDesde.Text = "Desde:";
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpHasta.Appearance = appearance9;
            this.dtpHasta.DateTime = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHasta.Location = new System.Drawing.Point(381, 40);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpHasta.TabIndex = 36;
            this.dtpHasta.Value = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpHasta.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            appearance10.TextVAlignAsString = "Middle";
            this.lblHasta.Appearance = appearance10;
            this.lblHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHasta.Location = new System.Drawing.Point(333, 38);
            this.lblHasta.Name = "lblHasta";
            this.lblHasta.Size = new System.Drawing.Size(48, 27);
            this.lblHasta.TabIndex = 37;
            this.lblHasta.Text = "Hasta:";
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8F;
            this.ckSeleccionarTodos.Appearance = appearance11;
            this.ckSeleccionarTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckSeleccionarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSeleccionarTodos.Location = new System.Drawing.Point(19, 37);
            this.ckSeleccionarTodos.Name = "ckSeleccionarTodos";
            this.ckSeleccionarTodos.Size = new System.Drawing.Size(136, 22);
            this.ckSeleccionarTodos.TabIndex = 38;
            this.ckSeleccionarTodos.Text = "Seleccionar Todos";
            this.ckSeleccionarTodos.CheckedChanged += new System.EventHandler(this.ckSeleccionarTodos_CheckedChanged);
            this.mnuOpciones.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuEliminarDePedido});
            this.mnuEliminarDePedido.Index = 0;
            this.mnuEliminarDePedido.Text = "Eliminar de Pedido";
            this.mnuEliminarDePedido.Click += new System.EventHandler(this.mnuEliminarDePedido_Click);
            this.btnEliminar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminar.Location = new System.Drawing.Point(550, 27);
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(153, 26);
            this.btnEliminar.TabIndex = 144;
            this.btnEliminar.Text = "Eliminar Seleccionadas";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.cboPrePedido.Appearance = appearance12;
            this.cboPrePedido.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPrePedido.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPrePedido.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboPrePedido.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPrePedido.Location = new System.Drawing.Point(237, 11);
            this.cboPrePedido.Name = "cboPrePedido";
            this.cboPrePedido.Size = new System.Drawing.Size(231, 23);
            this.cboPrePedido.TabIndex = 145;
            this.cboPrePedido.ValueChanged += new System.EventHandler(this.cboPrePedido_ValueChanged);
            appearance13.TextVAlignAsString = "Middle";
            this.lblPrePedido.Appearance = appearance13;
            this.lblPrePedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrePedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrePedido.Location = new System.Drawing.Point(161, 10);
            this.lblPrePedido.Name = "lblPrePedido";
            this.lblPrePedido.Size = new System.Drawing.Size(67, 27);
            this.lblPrePedido.TabIndex = 146;
            this.lblPrePedido.Text = "PrePedido:";
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 8F;
            this.ckConSinIVA.Appearance = appearance14;
            this.ckConSinIVA.BackColor = System.Drawing.Color.Transparent;
            this.ckConSinIVA.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckConSinIVA.Location = new System.Drawing.Point(19, 61);
            this.ckConSinIVA.Name = "ckConSinIVA";
            this.ckConSinIVA.Size = new System.Drawing.Size(136, 20);
            this.ckConSinIVA.TabIndex = 147;
            this.ckConSinIVA.Text = "Sin IVA";
            this.ckConSinIVA.CheckedChanged += new System.EventHandler(this.ckConSinIVA_CheckedChanged);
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
            this.ClientSize = new System.Drawing.Size(923, 608);
            this.Name = "frmFaltantesDiarios";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Faltantes de Inventario";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarTodos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrePedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckConSinIVA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Releases the components container when it exists, then passes disposal on to the base
        /// form.
        /// </summary>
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

        private int _IdPrePedidoCompra = -1;

        /// <summary>
        /// Copied from clsDatosGlobales once, when the form is constructed. Every load, insert and
        /// delete in this form uses that copy, even if the global value later changes.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        protected override void InicializarPantalla()
        {
            // Hides the base form's new, edit, delete, search and add buttons; rows are removed
            // here through btnEliminar and the context menu instead.
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;

            // Must run before Nuevo, because CargarGrid parses cboPrePedido.Value and needs a
            // pre-order to be present.
            clsCargarCombos.CargarPrePedidosCompras(cboPrePedido);
            // _IdPrePedidoCompra starts at -1 and nothing in this class changes it, so the combo
            // keeps whatever CargarPrePedidosCompras selected.
            if (_IdPrePedidoCompra != -1) cboPrePedido.Value = _IdPrePedidoCompra;
            // Date pickers are shown only for the Diario screen type; the Completo screen lists
            // all shortfalls of the pre-order.
            lblHasta.Visible = dtpHasta.Visible = lblDesde.Visible = dtpDesde.Visible = (_TipoPantalla == TiposPantalla.Diario);
            // Both dates start at today, so the Diario screen first shows a single day's range,
            // today to today.
            dtpDesde.Value = dtpHasta.Value = DateTime.Today;
            // Starting checked means new orders include tax by default, and the label reads "Con
            // IVA" if the CheckedChanged handler fires on this assignment.
            ckConSinIVA.Checked = true;
            // Loads the grid explicitly once setup is done.
            Nuevo();
        }

        protected override void Nuevo()
        {
            // Nuevo is also called after an order is generated, so on this screen a "new" action
            // is nothing more than a reload.
            CargarGrid();
        }

        /// <summary>
        /// Each call builds a fresh clsFaltantes and rebinds the grid, so the column settings below
        /// are reapplied on every reload.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsFaltantes oProcesoFaltantes = new BLLCheques.clsFaltantes();
            DataSet ds = null;
            // Both overloads parse cboPrePedido.Value, so the combo must hold a value before this
            // runs; a null Value throws here. The Diario overload also filters by the Desde/Hasta
            // dates, Completo ignores them.
            if (_TipoPantalla == TiposPantalla.Diario) ds = oProcesoFaltantes.CargarFaltantes(GIdEmpresa, dtpDesde.DateTime, dtpHasta.DateTime, int.Parse(cboPrePedido.Value.ToString()));
            else ds = oProcesoFaltantes.CargarFaltantes(GIdEmpresa, int.Parse(cboPrePedido.Value.ToString()));
            // Column setup below indexes columns by name, so the first table returned must contain
            // every one of them or the lookup fails.
            dgDatos.DataSource = ds.Tables[0];
            // Rows cannot be deleted in the grid itself; shortfalls leave only through
            // EliminarFaltantes followed by a reload.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // Replaces the RowSelect click action set in InitializeComponent, so clicks reach the
            // cells and the Sel and Cantidad cells can be edited.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            // Sel is shown as a checkbox with no header text; it is the column that every
            // selection loop in this form reads.
            dgDatos.DisplayLayout.Bands[0].Columns["Sel"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Sel"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículos";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCompraUltima"].Header.Caption = "Fecha Ult. Compra";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCompraUltima"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Dates display as day/month/year with a four-digit year.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCompraUltima"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVentaUltima"].Header.Caption = "Fecha Ult. Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVentaUltima"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVentaUltima"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltimaCompra"].Header.Caption = "Cant. Ult. Compra";
            // Format example: 1234.5 shows as "1,234.5". With only # placeholders, a zero value
            // displays as an empty cell.
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltimaCompra"].Format = "###,###,###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltimaCompra"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltimaCompra"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = "###,###,###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Hidden columns stay in the row and are read by code: IdFaltante for deletions, and
            // IdArticulo, Costo and Impuesto for order detail lines.
            dgDatos.DisplayLayout.Bands[0].Columns["IdFaltante"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            // Cantidad is the only numeric column left editable, so the quantity ordered can
            // differ from what the query returned. The mask accepts up to nine integer digits and
            // two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentación";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPrePedidoCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
        }

        protected override void Imprimir()
        {
            // Nothing is asked of the user unless at least one row is ticked.
            if (!VerificaGrid()) return;
            // Shown modally; its Fecha, IdProveedor, NumOrden and IdSucursal supply the order
            // header.
            frmGenOrdenCompra f = new frmGenOrdenCompra();
            f.ShowDialog();
            // Generar is false when the order dialog is closed without confirming, in which case
            // nothing is saved, deleted or printed.
            if (f.Generar)
            {
                BLLCheques.clsOrdenAgricola oOrdenAgricola = new BLLCheques.clsOrdenAgricola();
                BLLCheques.clsFaltantes oFaltantes = new BLLCheques.clsFaltantes();
                // detalle collects one order detail object per ticked row, in grid order.
                ArrayList detalle = new ArrayList();
                Hashtable tabla = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
                {
                    // A row counts as ticked only when the Sel cell's text is exactly "1"; the
                    // same test is used in VerificaGrid, the deletion loop and btnEliminar_Click,
                    // so they must stay in step.
                    if (fila.Cells["Sel"].Text == "1")
                    {
                        // Tax is taken from the hidden Impuesto column only while ckConSinIVA is
                        // checked (captioned "Con IVA"); unchecked, every detail line carries zero
                        // tax. Quantity and cost come from the visible Cantidad and hidden Costo
                        // cells.
                        detalle.Add(new InfoCheques.clsInfoOrdenAgricolaDetalle
                            (-1, GIdEmpresa, long.Parse(fila.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(fila.Cells["Cantidad"].Text),
                            fila.Cells["Presentacion"].Text, 1, InfoCheques.clsInfoOrdenAgricolaDetalle.Estados.Activo, clsUtilidades.ValorCelda(fila.Cells["Costo"].Text),
                            DateTime.Today, DateTime.Today, "", "", 0, ckConSinIVA.Checked ? clsUtilidades.ValorCelda(fila.Cells["Impuesto"].Text) : 0));
                    }
                }

                // The header is typed Remision, dated with the dialog's date and created Activo
                // for the current user; the other arguments are fixed values passed unchanged.
                InfoCheques.clsInfoOrdenAgricola infoOrden = new InfoCheques.clsInfoOrdenAgricola(GIdEmpresa, "01",
                    f.Fecha, InfoCheques.clsInfoOrdenAgricola.Tipos.Remision, clsDatosGlobales.GUsuario,
                    -1, InfoCheques.clsInfoOrdenAgricola.Estados.Activo, f.IdProveedor, f.NumOrden,
                    "", -1, -1, 0, "", 0, 0, -1, f.IdSucursal);
                // Inserts the header and all detail lines in one call, passing the supplier and
                // user again.
                oOrdenAgricola.InsertarOrdenAgricola(infoOrden, detalle, f.IdProveedor, clsDatosGlobales.GUsuario);
                // Shortfalls are removed only after InsertarOrdenAgricola returns, so an exception
                // while inserting leaves every selected row in place. If deletion fails partway,
                // the order already exists and the rows after the failing one remain listed.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
                {
                    if (fila.Cells["Sel"].Text == "1")
                    {
                        // Each deletion uses the row's hidden IdFaltante together with the form's
                        // company id.
                        oFaltantes.EliminarFaltantes(long.Parse(fila.Cells["IdFaltante"].Text), GIdEmpresa);
                    }
                }
                // infoOrden.IdOrden is read after the insert, so printing depends on
                // InsertarOrdenAgricola having set the new order id on the object passed in.
                clsUtilidades.ImprimirDocumentoOrdenCompra(infoOrden.IdOrden, GIdEmpresa, InfoCheques.clsInfoOrdenAgricola.Tipos.Remision, true);
                // Reloads the grid so the deleted shortfalls disappear and all ticks are cleared.
                Nuevo();
            }
        }

        /// <summary>
        /// Acts as the gate for Imprimir; false is returned after the frmMensajes notice is
        /// created.
        /// </summary>
        private bool VerificaGrid()
        {
            frmMensajes mensaje;
            // Returns on the first ticked row; the message is built only when none is ticked.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
                if (fila.Cells["Sel"].Text == "1") return true;
            mensaje = new frmMensajes("Debe existir al menos una linea seleccionada.", "Selección", frmMensajes.eMensajesTipo.Informacion);
            return false;
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // esInicio suppresses reloads while the form is still being set up, when date values
            // are assigned programmatically. Both dtpDesde and dtpHasta are wired to this handler,
            // so changing either date reloads the grid.
            if (esInicio) return;
            CargarGrid();
        }

        /// <summary>
        /// Deletes that row's shortfall at once, without a confirmation, then reloads so the row
        /// disappears.
        /// </summary>
        private void mnuEliminarDePedido_Click(object sender, EventArgs e)
        {
            // Acts on the single row selected by the right-click handler, not on the ticked rows.
            if (dgDatos.Selected.Rows.Count == 0) return;
            // The right-click handler clears other selections first, so index 0 is the row under
            // the cursor.
            Infragistics.Win.UltraWinGrid.UltraGridRow fila = dgDatos.Selected.Rows[0];
            BLLCheques.clsFaltantes oFaltantes = new BLLCheques.clsFaltantes();
            oFaltantes.EliminarFaltantes(long.Parse(fila.Cells["IdFaltante"].Text), GIdEmpresa);
            CargarGrid();
        }

        /// <summary>
        /// Only right clicks are handled; left clicks keep the grid's normal behaviour.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                // Hit-testing maps the click point to a cell so the menu only opens over a data
                // row.
                Infragistics.Win.UIElement elem = (sender as Infragistics.Win.UltraWinGrid.UltraGrid).DisplayLayout.UIElement.ElementFromPoint(point);
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = elem.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                // Clearing before the hit test result is checked means a right-click on empty
                // space also deselects every row.
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    // The menu opens at the click point, relative to the grid.
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Runs on each change of the box, so unticking it also clears ticks made one by one.
        /// </summary>
        private void ckSeleccionarTodos_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking or unticking applies to every row in dgDatos.Rows, including rows hidden by
            // the grid's row filter.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
            {
                fila.Cells["Sel"].Value = ckSeleccionarTodos.Checked;
            }
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            BLLCheques.clsFaltantes oFaltantes = new BLLCheques.clsFaltantes();
            // Presionado is read right after construction, so the user's answer must be available
            // once the frmMensajes constructor returns.
            frmMensajes mensaje = new frmMensajes("¿Está seguro que desea eliminar todas las lineas seleccionadas?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            // Rows are deleted one call at a time; if one fails, earlier deletions stand and the
            // grid is not reloaded.
            if (mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
                {
                    if (fila.Cells["Sel"].Text == "1")
                    {
                        oFaltantes.EliminarFaltantes(long.Parse(fila.Cells["IdFaltante"].Text), GIdEmpresa);
                    }
                }
                // The reload drops the deleted rows and clears all ticks.
                CargarGrid();
            }
        }

        private void cboPrePedido_ValueChanged(object sender, EventArgs e)
        {
            // Each pre-order change reloads the grid for the new pre-order, keeping the current
            // dates in Diario mode.
            CargarGrid();
        }

        private void ckConSinIVA_CheckedChanged(object sender, EventArgs e)
        {
            // The caption names the current choice, which Imprimir uses when it builds the tax on
            // each detail line.
            ckConSinIVA.Text = ckConSinIVA.Checked ? "Con IVA" : "Sin IVA";
        }

        /// <summary>
        /// Diario maps to the date-filtered load and visible date pickers; Completo maps to the
        /// load by company and pre-order only.
        /// </summary>
        public enum TiposPantalla
        {
            Diario = 0,
            Completo = 1,
        }
    }
}
