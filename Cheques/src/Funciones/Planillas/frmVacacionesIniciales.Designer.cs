namespace Cheques.Funciones.Planillas
{
    partial class frmVacacionesIniciales
    {
        #region Designer generated code
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Cheques.txtNumerico txtCantInicial;
        private Cheques.txtTextEditor txtCodigoEmpleado;
        private Cheques.btnButton btnBuscarEmpleado;
        private Cheques.txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private Cheques.dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVacacionesIniciales));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantInicial = new Cheques.txtNumerico();
            this.txtCodigoEmpleado = new Cheques.txtTextEditor();
            this.btnBuscarEmpleado = new Cheques.btnButton();
            this.txtEmpleado = new Cheques.txtTextEditor();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCantInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(749, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 568);
            this.ribbonStatusBar.Size = new System.Drawing.Size(749, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 424);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(736, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 424);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(723, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 555);
            this.panelControl4.Size = new System.Drawing.Size(723, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(723, 149);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(719, 126);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtCantInicial);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(719, 126);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 305);
            this.panelControl5.Size = new System.Drawing.Size(723, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 327);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(723, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(597, 0);
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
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
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 360);
            this.dgDatos.Size = new System.Drawing.Size(723, 195);
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 81);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel1.TabIndex = 16;
            this.ultraLabel1.Text = "Cant. Inicial:";
            // 
            // txtCantInicial
            // 
            this.txtCantInicial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantInicial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantInicial.Location = new System.Drawing.Point(119, 82);
            this.txtCantInicial.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCantInicial.MaxValue = 999999999.99;
            this.txtCantInicial.MinValue = -999999999.99;
            this.txtCantInicial.Name = "txtCantInicial";
            this.txtCantInicial.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantInicial.Size = new System.Drawing.Size(120, 23);
            this.txtCantInicial.TabIndex = 5;
            this.txtCantInicial.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCodigoEmpleado
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoEmpleado.Appearance = appearance9;
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(119, 14);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(56, 23);
            this.txtCodigoEmpleado.TabIndex = 1;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
            // 
            // btnBuscarEmpleado
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.btnBuscarEmpleado.Appearance = appearance10;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(391, 13);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleado.TabIndex = 3;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance11;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(183, 14);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(208, 23);
            this.txtEmpleado.TabIndex = 2;
            // 
            // lblEmpleado
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance12;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpleado.Location = new System.Drawing.Point(12, 13);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(80, 27);
            this.lblEmpleado.TabIndex = 84;
            this.lblEmpleado.Text = "Colaborador:";
            // 
            // dtpFecha
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance13;
            this.dtpFecha.DateTime = new System.DateTime(2015, 9, 16, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(119, 49);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(93, 22);
            this.dtpFecha.TabIndex = 4;
            this.dtpFecha.Value = new System.DateTime(2015, 9, 16, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance14;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(12, 47);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 157;
            this.lblFecha.Text = "Fecha:";
            // 
            // frmVacacionesIniciales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(749, 599);
            this.Name = "frmVacacionesIniciales";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Inicial de Vacaciones";
            this.Activated += new System.EventHandler(this.frmVacacionesIniciales_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCantInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
