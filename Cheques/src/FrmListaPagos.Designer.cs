namespace Cheques
{
    partial class frmListaPagos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaPagos));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuCambiarFormaPago1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCambiarFormaPago2 = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(988, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 601);
            this.ribbonStatusBar.Size = new System.Drawing.Size(988, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 458);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(975, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 458);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(962, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 588);
            this.panelControl4.Size = new System.Drawing.Size(962, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(962, 29);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.tbcInformacion.Visible = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(958, 6);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(958, 6);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 184);
            this.panelControl5.Size = new System.Drawing.Size(962, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 204);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(962, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(836, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(126, 20);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance5;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance12.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgDatos.Location = new System.Drawing.Point(13, 237);
            this.dgDatos.Size = new System.Drawing.Size(962, 351);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCambiarFormaPago1,
            this.mnuCambiarFormaPago2});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(196, 48);
            // 
            // mnuCambiarFormaPago1
            // 
            this.mnuCambiarFormaPago1.Image = ((System.Drawing.Image)(resources.GetObject("mnuCambiarFormaPago1.Image")));
            this.mnuCambiarFormaPago1.Name = "mnuCambiarFormaPago1";
            this.mnuCambiarFormaPago1.Size = new System.Drawing.Size(195, 22);
            this.mnuCambiarFormaPago1.Text = "Cambiar Forma Pago 1";
            this.mnuCambiarFormaPago1.Click += new System.EventHandler(this.mnuCambiarFormaPago1_Click);
            // 
            // mnuCambiarFormaPago2
            // 
            this.mnuCambiarFormaPago2.Image = ((System.Drawing.Image)(resources.GetObject("mnuCambiarFormaPago2.Image")));
            this.mnuCambiarFormaPago2.Name = "mnuCambiarFormaPago2";
            this.mnuCambiarFormaPago2.Size = new System.Drawing.Size(195, 22);
            this.mnuCambiarFormaPago2.Text = "Cambiar Forma Pago 2";
            this.mnuCambiarFormaPago2.Click += new System.EventHandler(this.mnuCambiarFormaPago2_Click);
            // 
            // frmListaPagos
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
            this.ClientSize = new System.Drawing.Size(988, 632);
            this.Name = "frmListaPagos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lista Pagos";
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuCambiarFormaPago1;
        private System.Windows.Forms.ToolStripMenuItem mnuCambiarFormaPago2;
    }
}
