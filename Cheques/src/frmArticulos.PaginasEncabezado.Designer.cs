using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmArticulos : Formularios.frmMantenimientosSGridNew
    {
        private void InitializeComponentPart2()
        {
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Size = new System.Drawing.Size(696, 276);
            this.txtNotas.TabIndex = 14;
            //
            //ultraTabPageControl3
            //
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl3.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1086, 505);
            //
            //ultraLabel17
            //
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance96;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.ultraLabel17.Location = new System.Drawing.Point(13, 5);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(328, 27);
            this.ultraLabel17.TabIndex = 21;
            this.ultraLabel17.Text = "Observaciones para control Interno de la Empresa:";
            //
            //txtObservaciones
            //
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.txtObservaciones.Location = new System.Drawing.Point(13, 35);
            this.txtObservaciones.MaxLength = 2000;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(696, 276);
            this.txtObservaciones.TabIndex = 15;
            //
            //ultraTabPageControl5
            //
            this.ultraTabPageControl5.Controls.Add(this.dgDatosProveedores);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1086, 505);
            //
            //dgDatosProveedores
            //
            this.dgDatosProveedores.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosProveedores.Cursor = System.Windows.Forms.Cursors.Default;
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            appearance97.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosProveedores.DisplayLayout.Appearance = appearance97;
            this.dgDatosProveedores.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosProveedores.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosProveedores.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosProveedores.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            appearance98.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosProveedores.DisplayLayout.Override.CardAreaAppearance = appearance98;
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            appearance99.BackColor = System.Drawing.Color.FromArgb(Convert.ToByte(168), Convert.ToByte(167), Convert.ToByte(191));
            appearance99.BackColor2 = System.Drawing.Color.FromArgb(Convert.ToByte(112), Convert.ToByte(111), Convert.ToByte(145));
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance99.FontData.BoldAsString = "True";
            appearance99.FontData.Name = "Tahoma";
            appearance99.FontData.SizeInPoints = 8F;
            appearance99.ForeColor = System.Drawing.Color.White;
            appearance99.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosProveedores.DisplayLayout.Override.HeaderAppearance = appearance99;
            this.dgDatosProveedores.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            appearance100.BackColor = System.Drawing.Color.FromArgb(Convert.ToByte(168), Convert.ToByte(167), Convert.ToByte(191));
            appearance100.BackColor2 = System.Drawing.Color.FromArgb(Convert.ToByte(112), Convert.ToByte(111), Convert.ToByte(145));
            appearance100.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosProveedores.DisplayLayout.Override.RowSelectorAppearance = appearance100;
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            appearance101.BackColor = System.Drawing.Color.FromArgb(Convert.ToByte(251), Convert.ToByte(230), Convert.ToByte(148));
            appearance101.BackColor2 = System.Drawing.Color.FromArgb(Convert.ToByte(238), Convert.ToByte(149), Convert.ToByte(21));
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosProveedores.DisplayLayout.Override.SelectedRowAppearance = appearance101;
            this.dgDatosProveedores.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.dgDatosProveedores.Location = new System.Drawing.Point(11, 17);
            this.dgDatosProveedores.Name = "dgDatosProveedores";
            this.dgDatosProveedores.Size = new System.Drawing.Size(1065, 491);
            this.dgDatosProveedores.TabIndex = 4;
            this.dgDatosProveedores.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosProveedores_ClickCellButton);
            this.dgDatosProveedores.AfterRowsDeleted += new EventHandler(this.dgDatosProveedores_AfterRowsDeleted);
            //
            //ultraTabPageControl7
            //
            this.ultraTabPageControl7.Controls.Add(this.dgHistoricoUbicaciones);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1086, 505);
            //
            //dgHistoricoUbicaciones
            //
            this.dgHistoricoUbicaciones.Cursor = System.Windows.Forms.Cursors.Default;
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            appearance102.BackColor = System.Drawing.Color.Transparent;
            appearance102.BackColor2 = System.Drawing.Color.Transparent;
            appearance102.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance102.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgHistoricoUbicaciones.DisplayLayout.Appearance = appearance102;
            this.dgHistoricoUbicaciones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgHistoricoUbicaciones.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgHistoricoUbicaciones.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgHistoricoUbicaciones.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgHistoricoUbicaciones.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgHistoricoUbicaciones.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            appearance103.BackColor = System.Drawing.Color.Transparent;
            this.dgHistoricoUbicaciones.DisplayLayout.Override.CardAreaAppearance = appearance103;
            this.dgHistoricoUbicaciones.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            appearance104.BackColor = System.Drawing.Color.FromArgb(Convert.ToByte(89), Convert.ToByte(135), Convert.ToByte(214));
            appearance104.BackColor2 = System.Drawing.Color.FromArgb(Convert.ToByte(7), Convert.ToByte(59), Convert.ToByte(150));
            appearance104.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance104.FontData.BoldAsString = "True";
            appearance104.FontData.Name = "Tahoma";
            appearance104.FontData.SizeInPoints = 8.25F;
            appearance104.ForeColor = System.Drawing.Color.White;
            appearance104.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgHistoricoUbicaciones.DisplayLayout.Override.HeaderAppearance = appearance104;
            this.dgHistoricoUbicaciones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            appearance105.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgHistoricoUbicaciones.DisplayLayout.Override.RowAlternateAppearance = appearance105;
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            appearance106.BackColor = System.Drawing.Color.FromArgb(Convert.ToByte(89), Convert.ToByte(135), Convert.ToByte(214));
            appearance106.BackColor2 = System.Drawing.Color.FromArgb(Convert.ToByte(7), Convert.ToByte(59), Convert.ToByte(150));
            appearance106.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgHistoricoUbicaciones.DisplayLayout.Override.RowSelectorAppearance = appearance106;
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            appearance107.BackColor = System.Drawing.Color.White;
            appearance107.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance107.FontData.BoldAsString = "True";
            this.dgHistoricoUbicaciones.DisplayLayout.Override.SelectedRowAppearance = appearance107;
            this.dgHistoricoUbicaciones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgHistoricoUbicaciones.Location = new System.Drawing.Point(0, 0);
            this.dgHistoricoUbicaciones.Name = "dgHistoricoUbicaciones";
            this.dgHistoricoUbicaciones.Size = new System.Drawing.Size(1086, 505);
            this.dgHistoricoUbicaciones.TabIndex = 51;
            //
            //ultraTabPageControl8
            //
            this.ultraTabPageControl8.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl8.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl8.Controls.Add(this.txtPesoNeto);
            this.ultraTabPageControl8.Controls.Add(this.txtPesoBruto);
            this.ultraTabPageControl8.Controls.Add(this.lblPesoNeto);
            this.ultraTabPageControl8.Controls.Add(this.lblPesoBruto);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1086, 505);
            //
            //ultraLabel15
            //
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            appearance108.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance108;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.ultraLabel15.Location = new System.Drawing.Point(204, 49);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(26, 27);
            this.ultraLabel15.TabIndex = 49;
            this.ultraLabel15.Text = "g.";
            //
            //ultraLabel16
            //
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            appearance109.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance109;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.ultraLabel16.Location = new System.Drawing.Point(204, 23);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(26, 27);
            this.ultraLabel16.TabIndex = 48;
            this.ultraLabel16.Text = "g.";
            //
            //txtPesoNeto
            //
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            appearance110.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance110.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPesoNeto.Appearance = appearance110;
            this.txtPesoNeto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPesoNeto.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.txtPesoNeto.Location = new System.Drawing.Point(105, 52);
            this.txtPesoNeto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPesoNeto.MaxValue = 999999999.99;
            this.txtPesoNeto.MinValue = -999999999.99;
            this.txtPesoNeto.Name = "txtPesoNeto";
            this.txtPesoNeto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPesoNeto.Size = new System.Drawing.Size(96, 22);
            this.txtPesoNeto.TabIndex = 45;
            this.txtPesoNeto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            //txtPesoBruto
            //
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            appearance111.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance111.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPesoBruto.Appearance = appearance111;
            this.txtPesoBruto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPesoBruto.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.txtPesoBruto.Location = new System.Drawing.Point(105, 26);
            this.txtPesoBruto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPesoBruto.MaxValue = 999999999.99;
            this.txtPesoBruto.MinValue = -999999999.99;
            this.txtPesoBruto.Name = "txtPesoBruto";
            this.txtPesoBruto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtPesoBruto.Size = new System.Drawing.Size(96, 22);
            this.txtPesoBruto.TabIndex = 44;
            this.txtPesoBruto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            //lblPesoNeto
            //
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            appearance112.TextVAlignAsString = "Middle";
            this.lblPesoNeto.Appearance = appearance112;
            this.lblPesoNeto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPesoNeto.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblPesoNeto.Location = new System.Drawing.Point(17, 52);
            this.lblPesoNeto.Name = "lblPesoNeto";
            this.lblPesoNeto.Size = new System.Drawing.Size(96, 27);
            this.lblPesoNeto.TabIndex = 47;
            this.lblPesoNeto.Text = "Peso Neto:";
            //
            //lblPesoBruto
            //
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            appearance113.TextVAlignAsString = "Middle";
            this.lblPesoBruto.Appearance = appearance113;
            this.lblPesoBruto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPesoBruto.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblPesoBruto.Location = new System.Drawing.Point(17, 26);
            this.lblPesoBruto.Name = "lblPesoBruto";
            this.lblPesoBruto.Size = new System.Drawing.Size(96, 27);
            this.lblPesoBruto.TabIndex = 46;
            this.lblPesoBruto.Text = "Peso Bruto:";
            //
            //ultraTabPageControl9
            //
            this.ultraTabPageControl9.Controls.Add(this.dgBodegas);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(1086, 505);
            //
            //dgBodegas
            //
            this.dgBodegas.Cursor = System.Windows.Forms.Cursors.Default;
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            appearance114.BackColor = System.Drawing.Color.Transparent;
            appearance114.BackColor2 = System.Drawing.Color.Transparent;
            appearance114.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance114.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgBodegas.DisplayLayout.Appearance = appearance114;
            this.dgBodegas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgBodegas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgBodegas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgBodegas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgBodegas.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgBodegas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            appearance115.BackColor = System.Drawing.Color.Transparent;
            this.dgBodegas.DisplayLayout.Override.CardAreaAppearance = appearance115;
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            appearance116.BackColor = System.Drawing.Color.FromArgb(Convert.ToByte(89), Convert.ToByte(135), Convert.ToByte(214));
            appearance116.BackColor2 = System.Drawing.Color.FromArgb(Convert.ToByte(7), Convert.ToByte(59), Convert.ToByte(150));
            appearance116.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance116.FontData.BoldAsString = "True";
            appearance116.FontData.Name = "Tahoma";
            appearance116.FontData.SizeInPoints = 8.25F;
            appearance116.ForeColor = System.Drawing.Color.White;
            appearance116.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgBodegas.DisplayLayout.Override.HeaderAppearance = appearance116;
            this.dgBodegas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            appearance117.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgBodegas.DisplayLayout.Override.RowAlternateAppearance = appearance117;
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            appearance118.BackColor = System.Drawing.Color.FromArgb(Convert.ToByte(89), Convert.ToByte(135), Convert.ToByte(214));
            appearance118.BackColor2 = System.Drawing.Color.FromArgb(Convert.ToByte(7), Convert.ToByte(59), Convert.ToByte(150));
            appearance118.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgBodegas.DisplayLayout.Override.RowSelectorAppearance = appearance118;
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance119.FontData.BoldAsString = "True";
            this.dgBodegas.DisplayLayout.Override.SelectedRowAppearance = appearance119;
            this.dgBodegas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBodegas.Location = new System.Drawing.Point(0, 0);
            this.dgBodegas.Name = "dgBodegas";
            this.dgBodegas.Size = new System.Drawing.Size(1086, 505);
            this.dgBodegas.TabIndex = 52;
            this.dgBodegas.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgBodegas_CellChange);
            this.dgBodegas.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgBodegas_ClickCellButton);
            this.dgBodegas.AfterRowsDeleted += new EventHandler(this.dgBodegas_AfterRowsDeleted);
            //
            //ultraTabPageControl10
            //
            this.ultraTabPageControl10.Controls.Add(this.txtRegistroSanitario);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl10.Controls.Add(this.dtpFechaRegistroSanitario);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(1086, 505);
            //
            //txtRegistroSanitario
            //
            this.txtRegistroSanitario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRegistroSanitario.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.txtRegistroSanitario.Location = new System.Drawing.Point(160, 22);
            this.txtRegistroSanitario.MaxLength = 150;
            this.txtRegistroSanitario.Name = "txtRegistroSanitario";
            this.txtRegistroSanitario.Size = new System.Drawing.Size(146, 22);
            this.txtRegistroSanitario.TabIndex = 107;
            //
            //ultraLabel8
            //
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            appearance120.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance120;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.ultraLabel8.Location = new System.Drawing.Point(18, 20);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(136, 27);
            this.ultraLabel8.TabIndex = 108;
            this.ultraLabel8.Text = "Registro Sanitario:";
            //
            //dtpFechaRegistroSanitario
            //
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            appearance121.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance121.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaRegistroSanitario.Appearance = appearance121;
            this.dtpFechaRegistroSanitario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaRegistroSanitario.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.dtpFechaRegistroSanitario.Location = new System.Drawing.Point(160, 52);
            this.dtpFechaRegistroSanitario.Name = "dtpFechaRegistroSanitario";
            this.dtpFechaRegistroSanitario.Size = new System.Drawing.Size(104, 22);
            this.dtpFechaRegistroSanitario.TabIndex = 106;
            //
            //ultraLabel7
            //
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            appearance122.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance122;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.ultraLabel7.Location = new System.Drawing.Point(18, 53);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(136, 22);
            this.ultraLabel7.TabIndex = 105;
            this.ultraLabel7.Text = "Fecha de Vencimiento:";
            //
            //txtCodigo
            //
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            appearance123.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance123.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance123;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.txtCodigo.Location = new System.Drawing.Point(97, 9);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(144, 22);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            //
            //txtDescripcion
            //
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.txtDescripcion.Location = new System.Drawing.Point(97, 35);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(389, 22);
            this.txtDescripcion.TabIndex = 4;
            //
            //lblCodigo
            //
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            appearance124.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance124;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblCodigo.Location = new System.Drawing.Point(9, 9);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(90, 25);
            this.lblCodigo.TabIndex = 20;
            this.lblCodigo.Text = "Código:";
            //
            //lblDescripcion
            //
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            appearance125.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance125;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblDescripcion.Location = new System.Drawing.Point(9, 34);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(90, 25);
            this.lblDescripcion.TabIndex = 21;
            this.lblDescripcion.Text = "Descripción:";
            //
            //lblClasificacion
            //
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            appearance126.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance126;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblClasificacion.Location = new System.Drawing.Point(9, 86);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(90, 25);
            this.lblClasificacion.TabIndex = 22;
            this.lblClasificacion.Text = "Clasificación:";
            //
            //lblEstado
            //
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            appearance127.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance127;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblEstado.Location = new System.Drawing.Point(493, 61);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(104, 25);
            this.lblEstado.TabIndex = 32;
            this.lblEstado.Text = "Estado:";
            //
            //cboEstado
            //
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.cboEstado.Location = new System.Drawing.Point(596, 60);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(168, 23);
            this.cboEstado.TabIndex = 5;
            //
            //opdBuscarFoto
            //
            this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
            //
            //gboUnidades
            //
            this.gboUnidades.BackColor = System.Drawing.Color.Transparent;
            this.gboUnidades.Controls.Add(this.lblPorcentajeDescuentoCompra);
            this.gboUnidades.Controls.Add(this.txtDescuentoCompraAntes);
            this.gboUnidades.Controls.Add(this.txtDescuentoCompra);
            this.gboUnidades.Controls.Add(this.cboImpuestoAntes);
            this.gboUnidades.Controls.Add(this.cboImpuesto);
            this.gboUnidades.Controls.Add(this.lblMonedaVenta);
            this.gboUnidades.Controls.Add(this.cboMonedaCompra);
            this.gboUnidades.Controls.Add(this.cboMoneda);
            this.gboUnidades.Controls.Add(this.lblVenta);
            this.gboUnidades.Controls.Add(this.lblCompra);
            this.gboUnidades.Controls.Add(this.lblMonedaInventario);
            this.gboUnidades.Controls.Add(this.lblMonedaCompra);
            this.gboUnidades.Controls.Add(this.lblTipoCambio);
            this.gboUnidades.Controls.Add(this.lblPorcentaje);
            this.gboUnidades.Controls.Add(this.txtCostoDolares);
            this.gboUnidades.Controls.Add(this.ultraLabel10);
            this.gboUnidades.Controls.Add(this.txtCostoDolaresAntes);
            this.gboUnidades.Controls.Add(this.lblCostoInicial);
            this.gboUnidades.Controls.Add(this.ultraLabel9);
            this.gboUnidades.Controls.Add(this.lblPorCargos);
            this.gboUnidades.Controls.Add(this.lblCostoCargos);
            this.gboUnidades.Controls.Add(this.lblPrecioVenta);
            this.gboUnidades.Controls.Add(this.lblImpuesto);
            this.gboUnidades.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.gboUnidades.Location = new System.Drawing.Point(257, 134);
            this.gboUnidades.Name = "gboUnidades";
            this.gboUnidades.Size = new System.Drawing.Size(361, 348);
            this.gboUnidades.TabIndex = 11;
            this.gboUnidades.TabStop = false;
            //
            //lblPorcentajeDescuentoCompra
            //
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            appearance128.TextHAlignAsString = "Left";
            appearance128.TextVAlignAsString = "Middle";
            this.lblPorcentajeDescuentoCompra.Appearance = appearance128;
            this.lblPorcentajeDescuentoCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcentajeDescuentoCompra.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblPorcentajeDescuentoCompra.Location = new System.Drawing.Point(4, 80);
            this.lblPorcentajeDescuentoCompra.Name = "lblPorcentajeDescuentoCompra";
            this.lblPorcentajeDescuentoCompra.Size = new System.Drawing.Size(132, 21);
            this.lblPorcentajeDescuentoCompra.TabIndex = 211;
            this.lblPorcentajeDescuentoCompra.Text = "% Desc. Compra:";
            //
            //txtDescuentoCompraAntes
            //
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            appearance129.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance129.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuentoCompraAntes.Appearance = appearance129;
            this.txtDescuentoCompraAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuentoCompraAntes.Enabled = false;
            this.txtDescuentoCompraAntes.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.txtDescuentoCompraAntes.Location = new System.Drawing.Point(142, 79);
            this.txtDescuentoCompraAntes.MaskInput = "-nnn.nn";
            this.txtDescuentoCompraAntes.MaxValue = 999999999.99;
            this.txtDescuentoCompraAntes.MinValue = -999999999.99;
            this.txtDescuentoCompraAntes.Name = "txtDescuentoCompraAntes";
            this.txtDescuentoCompraAntes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtDescuentoCompraAntes.Size = new System.Drawing.Size(96, 22);
            this.txtDescuentoCompraAntes.TabIndex = 210;
            this.txtDescuentoCompraAntes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            //txtDescuentoCompra
            //
            this.txtDescuentoCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuentoCompra.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.txtDescuentoCompra.Location = new System.Drawing.Point(251, 78);
            this.txtDescuentoCompra.MaskInput = "-nnn.nn";
            this.txtDescuentoCompra.MaxValue = 999999999.99;
            this.txtDescuentoCompra.MinValue = -999999999.99;
            this.txtDescuentoCompra.Name = "txtDescuentoCompra";
            this.txtDescuentoCompra.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtDescuentoCompra.Size = new System.Drawing.Size(96, 22);
            this.txtDescuentoCompra.TabIndex = 209;
            this.txtDescuentoCompra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDescuentoCompra.ValueChanged += new EventHandler(this.txtDescuentoCompra_ValueChanged);
            //
            //cboImpuestoAntes
            //
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            appearance130.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance130.ForeColorDisabled = System.Drawing.Color.Black;
            appearance130.TextHAlignAsString = "Right";
            this.cboImpuestoAntes.Appearance = appearance130;
            this.cboImpuestoAntes.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboImpuestoAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboImpuestoAntes.Enabled = false;
            this.cboImpuestoAntes.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.cboImpuestoAntes.Location = new System.Drawing.Point(143, 262);
            this.cboImpuestoAntes.Name = "cboImpuestoAntes";
            this.cboImpuestoAntes.Size = new System.Drawing.Size(95, 23);
            this.cboImpuestoAntes.TabIndex = 209;
            //
            //cboImpuesto
            //
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            appearance131.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance131.ForeColorDisabled = System.Drawing.Color.Black;
            appearance131.TextHAlignAsString = "Right";
            this.cboImpuesto.Appearance = appearance131;
            this.cboImpuesto.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboImpuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.cboImpuesto.Location = new System.Drawing.Point(250, 262);
            this.cboImpuesto.Name = "cboImpuesto";
            this.cboImpuesto.Size = new System.Drawing.Size(96, 23);
            this.cboImpuesto.TabIndex = 28;
            this.cboImpuesto.ValueChanged += new EventHandler(this.cboImpuesto_ValueChanged);
            //
            //lblMonedaVenta
            //
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            appearance132.TextHAlignAsString = "Right";
            appearance132.TextVAlignAsString = "Middle";
            this.lblMonedaVenta.Appearance = appearance132;
            this.lblMonedaVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonedaVenta.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblMonedaVenta.Location = new System.Drawing.Point(4, 132);
            this.lblMonedaVenta.Name = "lblMonedaVenta";
            this.lblMonedaVenta.Size = new System.Drawing.Size(132, 21);
            this.lblMonedaVenta.TabIndex = 124;
            this.lblMonedaVenta.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            //
            //cboMonedaCompra
            //
            this.cboMonedaCompra.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMonedaCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMonedaCompra.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.cboMonedaCompra.Location = new System.Drawing.Point(142, 22);
            this.cboMonedaCompra.Name = "cboMonedaCompra";
            this.cboMonedaCompra.Size = new System.Drawing.Size(72, 23);
            this.cboMonedaCompra.TabIndex = 120;
            this.cboMonedaCompra.ValueChanged += new EventHandler(this.cboMonedaCompra_ValueChanged);
            //
            //cboMoneda
            //
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.cboMoneda.Location = new System.Drawing.Point(275, 24);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(72, 23);
            this.cboMoneda.TabIndex = 120;
            this.cboMoneda.ValueChanged += new EventHandler(this.cboMoneda_ValueChanged);
            //
            //lblVenta
            //
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            appearance133.TextVAlignAsString = "Middle";
            this.lblVenta.Appearance = appearance133;
            this.lblVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVenta.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblVenta.Location = new System.Drawing.Point(224, 23);
            this.lblVenta.Name = "lblVenta";
            this.lblVenta.Size = new System.Drawing.Size(45, 27);
            this.lblVenta.TabIndex = 119;
            this.lblVenta.Text = "Venta:";
            //
            //lblCompra
            //
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            appearance134.TextVAlignAsString = "Middle";
            this.lblCompra.Appearance = appearance134;
            this.lblCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCompra.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblCompra.Location = new System.Drawing.Point(64, 20);
            this.lblCompra.Name = "lblCompra";
            this.lblCompra.Size = new System.Drawing.Size(55, 27);
            this.lblCompra.TabIndex = 119;
            this.lblCompra.Text = "Compra:";
            //
            //lblMonedaInventario
            //
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            appearance135.TextVAlignAsString = "Middle";
            this.lblMonedaInventario.Appearance = appearance135;
            this.lblMonedaInventario.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonedaInventario.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblMonedaInventario.Location = new System.Drawing.Point(4, 20);
            this.lblMonedaInventario.Name = "lblMonedaInventario";
            this.lblMonedaInventario.Size = new System.Drawing.Size(56, 27);
            this.lblMonedaInventario.TabIndex = 119;
            this.lblMonedaInventario.Text = "Moneda:";
            //
            //lblMonedaCompra
            //
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            appearance136.TextHAlignAsString = "Right";
            appearance136.TextVAlignAsString = "Middle";
            this.lblMonedaCompra.Appearance = appearance136;
            this.lblMonedaCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonedaCompra.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblMonedaCompra.Location = new System.Drawing.Point(122, 51);
            this.lblMonedaCompra.Name = "lblMonedaCompra";
            this.lblMonedaCompra.Size = new System.Drawing.Size(17, 23);
            this.lblMonedaCompra.TabIndex = 123;
            this.lblMonedaCompra.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            //
            //lblTipoCambio
            //
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            appearance137.TextHAlignAsString = "Left";
            appearance137.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance137;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblTipoCambio.Location = new System.Drawing.Point(4, 106);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(132, 21);
            this.lblTipoCambio.TabIndex = 123;
            this.lblTipoCambio.Text = "Tipo de Cambio:";
            this.lblTipoCambio.Visible = false;
            //
            //lblPorcentaje
            //
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            appearance138.TextVAlignAsString = "Middle";
            this.lblPorcentaje.Appearance = appearance138;
            this.lblPorcentaje.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcentaje.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.lblPorcentaje.Location = new System.Drawing.Point(4, 210);
            this.lblPorcentaje.Name = "lblPorcentaje";
            this.lblPorcentaje.Size = new System.Drawing.Size(132, 21);
            this.lblPorcentaje.TabIndex = 117;
            this.lblPorcentaje.Text = "% Utilidad:";
            //
            //txtCostoDolares
            //
            this.txtCostoDolares.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoDolares.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
            this.txtCostoDolares.Location = new System.Drawing.Point(251, 52);
            this.txtCostoDolares.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoDolares.MaxValue = 999999999.99;
            this.txtCostoDolares.MinValue = -999999999.99;
            this.txtCostoDolares.Name = "txtCostoDolares";
            this.txtCostoDolares.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtCostoDolares.Size = new System.Drawing.Size(96, 22);
            this.txtCostoDolares.TabIndex = 21;
        }
    }
}
