namespace Cheques
{
    partial class frmAgricolaDevoluciones
    {
        /// <summary>
        /// Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// InitializeComponent() Method
        /// </summary>
        /// 
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgricolaDevoluciones));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.btnBuscarProyecto = new Cheques.btnButton();
            this.txtProyecto = new Cheques.txtTextEditor();
            this.lblProyecto = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProyecto)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(779, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 515);
            this.ribbonStatusBar.Size = new System.Drawing.Size(779, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 371);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(766, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 371);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(753, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 501);
            this.panelControl4.Size = new System.Drawing.Size(753, 14);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(753, 121);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(749, 98);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProyecto);
            this.ultraTabPageControl1.Controls.Add(this.txtProyecto);
            this.ultraTabPageControl1.Controls.Add(this.lblProyecto);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(749, 98);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 278);
            this.panelControl5.Size = new System.Drawing.Size(753, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Size = new System.Drawing.Size(753, 26);
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 300);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(585, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance7;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand3.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance9;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8.25F;
            appearance10.ForeColor = System.Drawing.Color.White;
            appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.dgDatos.Location = new System.Drawing.Point(13, 326);
            this.dgDatos.Size = new System.Drawing.Size(753, 175);
            this.dgDatos.TabIndex = 20;
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.AfterEnterEditMode += new System.EventHandler(this.dgDatos_AfterEnterEditMode);
            // 
            // btnBuscarProyecto
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarProyecto.Appearance = appearance15;
            this.btnBuscarProyecto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProyecto.Location = new System.Drawing.Point(464, 17);
            this.btnBuscarProyecto.Name = "btnBuscarProyecto";
            this.btnBuscarProyecto.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProyecto.TabIndex = 34;
            this.btnBuscarProyecto.Click += new System.EventHandler(this.btnBuscarProyecto_Click);
            // 
            // txtProyecto
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProyecto.Appearance = appearance16;
            this.txtProyecto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtProyecto.Enabled = false;
            this.txtProyecto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProyecto.Location = new System.Drawing.Point(104, 17);
            this.txtProyecto.MaxLength = 15;
            this.txtProyecto.Name = "txtProyecto";
            this.txtProyecto.Size = new System.Drawing.Size(360, 23);
            this.txtProyecto.TabIndex = 35;
            // 
            // lblProyecto
            // 
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.lblProyecto.Appearance = appearance17;
            this.lblProyecto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProyecto.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProyecto.Location = new System.Drawing.Point(24, 17);
            this.lblProyecto.Name = "lblProyecto";
            this.lblProyecto.Size = new System.Drawing.Size(72, 27);
            this.lblProyecto.TabIndex = 36;
            this.lblProyecto.Text = "Proyecto:";
            // 
            // lblFecha
            // 
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance18;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(24, 52);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 84;
            this.lblFecha.Text = "Fecha:";
            // 
            // dtpFecha
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance19;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(104, 52);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(112, 22);
            this.dtpFecha.TabIndex = 85;
            // 
            // frmAgricolaDevoluciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(779, 546);
            this.Name = "frmAgricolaDevoluciones";
            this.Text = "Devoluciones";
            this.Activated += new System.EventHandler(this.frmAgricolaDevoluciones_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
