namespace Cheques
{
    partial class frmAgricolaGastos : Formularios.frmMantenimientosNew
    {
        private System.ComponentModel.IContainer components = null;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private cboCombo cboTipoFactura;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private dtpDateTimeEditor dtpFecha;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private dtpDateTimeEditor dtpFechaVencimiento;
        private Infragistics.Win.Misc.UltraLabel lblFechaVencimiento;
        private txtNumerico txtExentas;
        private txtNumerico txtGravadas;
        private txtNumerico txtImpuestos;
        private txtNumerico txtMontoFactura;
        private Infragistics.Win.Misc.UltraLabel lblMonto;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckMantenerProveedor;
        private System.Windows.Forms.LinkLabel lnkCargarOrden;

        /// <summary>
        /// Libera los recursos que se estén utilizando.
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

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgricolaGastos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.cboCentroCosto = new Cheques.cboCombo();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoFactura = new Cheques.cboCombo();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.txtNumFactura = new Cheques.txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaVencimiento = new Cheques.dtpDateTimeEditor();
            this.lblFechaVencimiento = new Infragistics.Win.Misc.UltraLabel();
            this.txtExentas = new Cheques.txtNumerico();
            this.txtGravadas = new Cheques.txtNumerico();
            this.txtImpuestos = new Cheques.txtNumerico();
            this.txtMontoFactura = new Cheques.txtNumerico();
            this.lblMonto = new Infragistics.Win.Misc.UltraLabel();
            this.lnkCargarOrden = new System.Windows.Forms.LinkLabel();
            this.ckMantenerProveedor = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMantenerProveedor)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(829, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 634);
            this.ribbonStatusBar.Size = new System.Drawing.Size(829, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 490);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(816, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 490);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(803, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 620);
            this.panelControl4.Size = new System.Drawing.Size(803, 14);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(803, 190);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(799, 167);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.ckMantenerProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtExentas);
            this.ultraTabPageControl1.Controls.Add(this.txtGravadas);
            this.ultraTabPageControl1.Controls.Add(this.txtImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblMonto);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(799, 167);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 347);
            this.panelControl5.Size = new System.Drawing.Size(803, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 369);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(803, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(635, 0);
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
            band12.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(band12);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 395);
            this.dgDatos.Size = new System.Drawing.Size(803, 225);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // cboCentroCosto
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentroCosto.Appearance = appearance27;
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(112, 17);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(272, 23);
            this.cboCentroCosto.TabIndex = 60;
            // 
            // lblCentroCosto
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance9;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCosto.Location = new System.Drawing.Point(24, 17);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(104, 27);
            this.lblCentroCosto.TabIndex = 69;
            this.lblCentroCosto.Text = "Proyecto:";
            // 
            // lblNuevoProveedor
            // 
            appearance12.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance12.ImageBackground")));
            appearance12.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance12;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(360, 52);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 68;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevoProveedor_Click);
            // 
            // cboTipoFactura
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoFactura.Appearance = appearance11;
            this.cboTipoFactura.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.cboTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoFactura.Location = new System.Drawing.Point(472, 52);
            this.cboTipoFactura.Name = "cboTipoFactura";
            this.cboTipoFactura.Size = new System.Drawing.Size(112, 23);
            this.cboTipoFactura.TabIndex = 59;
            this.cboTipoFactura.ValueChanged += new System.EventHandler(this.cboTipoFactura_ValueChanged);
            // 
            // lblTipoFactura
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.lblTipoFactura.Appearance = appearance8;
            this.lblTipoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoFactura.Location = new System.Drawing.Point(400, 52);
            this.lblTipoFactura.Name = "lblTipoFactura";
            this.lblTipoFactura.Size = new System.Drawing.Size(88, 27);
            this.lblTipoFactura.TabIndex = 67;
            this.lblTipoFactura.Text = "Tipo Fact:";
            // 
            // btnBuscarProveedor
            // 
            appearance30.Image = ((object)(resources.GetObject("appearance15.Image")));
            this.btnBuscarProveedor.Appearance = appearance30;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(336, 52);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarProveedor.TabIndex = 55;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance28;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(128, 52);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(208, 22);
            this.txtProveedor.TabIndex = 54;
            // 
            // lblProveedor
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance7;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(24, 52);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 66;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // cboEstado
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance10;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(472, 17);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(112, 23);
            this.cboEstado.TabIndex = 56;
            // 
            // lblEstado
            // 
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance13;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(400, 17);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(88, 27);
            this.lblEstado.TabIndex = 65;
            this.lblEstado.Text = "Estado:";
            // 
            // dtpFecha
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance29;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(112, 86);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 22);
            this.dtpFecha.TabIndex = 57;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // txtNumFactura
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance26;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFactura.Location = new System.Drawing.Point(304, 86);
            this.txtNumFactura.MaxLength = 10;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(80, 22);
            this.txtNumFactura.TabIndex = 58;
            // 
            // lblNumFactura
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance24;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(248, 86);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(88, 27);
            this.lblNumFactura.TabIndex = 63;
            this.lblNumFactura.Text = "No. Fact:";
            // 
            // lblFecha
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance14;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(24, 86);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 62;
            this.lblFecha.Text = "Fecha:";
            // 
            // dtpFechaVencimiento
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaVencimiento.Appearance = appearance15;
            this.dtpFechaVencimiento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaVencimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.dtpFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaVencimiento.Location = new System.Drawing.Point(472, 86);
            this.dtpFechaVencimiento.Name = "dtpFechaVencimiento";
            this.dtpFechaVencimiento.Size = new System.Drawing.Size(112, 22);
            this.dtpFechaVencimiento.TabIndex = 70;
            this.dtpFechaVencimiento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaVencimiento
            // 
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.lblFechaVencimiento.Appearance = appearance17;
            this.lblFechaVencimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaVencimiento.Location = new System.Drawing.Point(416, 86);
            this.lblFechaVencimiento.Name = "lblFechaVencimiento";
            this.lblFechaVencimiento.Size = new System.Drawing.Size(64, 27);
            this.lblFechaVencimiento.TabIndex = 71;
            this.lblFechaVencimiento.Text = "Vence:";
            // 
            // txtExentas
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtExentas.Appearance = appearance21;
            this.txtExentas.BackColor = System.Drawing.Color.White;
            this.txtExentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtExentas.Enabled = false;
            this.txtExentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExentas.Location = new System.Drawing.Point(608, 26);
            this.txtExentas.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtExentas.MaxValue = 999999999.99D;
            this.txtExentas.MinValue = -999999999.99D;
            this.txtExentas.Name = "txtExentas";
            this.txtExentas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExentas.Size = new System.Drawing.Size(112, 22);
            this.txtExentas.TabIndex = 75;
            this.txtExentas.Visible = false;
            // 
            // txtGravadas
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGravadas.Appearance = appearance20;
            this.txtGravadas.BackColor = System.Drawing.Color.White;
            this.txtGravadas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtGravadas.Enabled = false;
            this.txtGravadas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGravadas.Location = new System.Drawing.Point(608, 60);
            this.txtGravadas.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtGravadas.MaxValue = 999999999.99D;
            this.txtGravadas.MinValue = -999999999.99D;
            this.txtGravadas.Name = "txtGravadas";
            this.txtGravadas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGravadas.Size = new System.Drawing.Size(112, 22);
            this.txtGravadas.TabIndex = 74;
            this.txtGravadas.Visible = false;
            // 
            // txtImpuestos
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuestos.Appearance = appearance19;
            this.txtImpuestos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuestos.Location = new System.Drawing.Point(608, 95);
            this.txtImpuestos.MaskInput = "nnn,nnn,nnn.nn";
            this.txtImpuestos.MaxValue = 999999999.99D;
            this.txtImpuestos.MinValue = -999999999.99D;
            this.txtImpuestos.Name = "txtImpuestos";
            this.txtImpuestos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuestos.Size = new System.Drawing.Size(80, 22);
            this.txtImpuestos.TabIndex = 73;
            this.txtImpuestos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImpuestos.Visible = false;
            // 
            // txtMontoFactura
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoFactura.Appearance = appearance18;
            this.txtMontoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtMontoFactura.Enabled = false;
            this.txtMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoFactura.Location = new System.Drawing.Point(112, 121);
            this.txtMontoFactura.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoFactura.MaxValue = 999999999.99D;
            this.txtMontoFactura.MinValue = -999999999.99D;
            this.txtMontoFactura.Name = "txtMontoFactura";
            this.txtMontoFactura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoFactura.Size = new System.Drawing.Size(96, 22);
            this.txtMontoFactura.TabIndex = 72;
            this.txtMontoFactura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMonto
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance16;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonto.Location = new System.Drawing.Point(24, 121);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(112, 27);
            this.lblMonto.TabIndex = 76;
            this.lblMonto.Text = "Monto:";
            // 
            // lnkCargarOrden
            // 
            this.lnkCargarOrden.BackColor = System.Drawing.Color.Transparent;
            this.lnkCargarOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkCargarOrden.Location = new System.Drawing.Point(32, 4);
            this.lnkCargarOrden.Name = "lnkCargarOrden";
            this.lnkCargarOrden.Size = new System.Drawing.Size(80, 16);
            this.lnkCargarOrden.TabIndex = 78;
            this.lnkCargarOrden.TabStop = true;
            this.lnkCargarOrden.Text = "Cargar Orden";
            this.lnkCargarOrden.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCargarOrden_LinkClicked);
            // 
            // ckMantenerProveedor
            // 
            appearance25.FontData.BoldAsString = "True";
            appearance25.FontData.Name = "Tahoma";
            appearance25.FontData.SizeInPoints = 8F;
            this.ckMantenerProveedor.Appearance = appearance25;
            this.ckMantenerProveedor.BackColor = System.Drawing.Color.Transparent;
            this.ckMantenerProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMantenerProveedor.Location = new System.Drawing.Point(112, 52);
            this.ckMantenerProveedor.Name = "ckMantenerProveedor";
            this.ckMantenerProveedor.Size = new System.Drawing.Size(16, 21);
            this.ckMantenerProveedor.TabIndex = 77;
            // 
            // frmAgricolaGastos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(829, 665);
            this.Name = "frmAgricolaGastos";
            this.Text = "Agrícola Gastos";
            this.Activated += new System.EventHandler(this.frmAgricolaGastos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMantenerProveedor)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
