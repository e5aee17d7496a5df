namespace Cheques
{
    public partial class frmOrdenTrabajoProd: Formularios.frmMantenimientosSGridNew
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrdenTrabajoProd));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13T = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            lblRegistroNoConformidad.Location = new System.Drawing.Point(13, 3);
            lblRegistroNoConformidad.Name = "lblRegistroNoConformidad";
            lblRegistroNoConformidad.Size = new System.Drawing.Size(985, 25);
            lblRegistroNoConformidad.TabIndex = 235;

            dgNoConformidad.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgNoConformidad.DisplayLayout.Appearance = appearance3;
            this.dgNoConformidad.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgNoConformidad.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgNoConformidad.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgNoConformidad.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
            this.dgNoConformidad.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgNoConformidad.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgNoConformidad.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgNoConformidad.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgNoConformidad.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgNoConformidad.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgNoConformidad.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgNoConformidad.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgNoConformidad.Location = new System.Drawing.Point(4, 34);
            this.dgNoConformidad.Name = "dgNoConformidad";
            this.dgNoConformidad.Size = new System.Drawing.Size(985, 351);
            this.dgNoConformidad.TabIndex = 225;
            // 
            // ultraTabPageControl15
            // 
            this.ultraTabPageControl15.Controls.Add(this.ultraLabel21);
            this.ultraTabPageControl15.Controls.Add(this.lblTotalInsumos);
            this.ultraTabPageControl15.Controls.Add(this.dgInsumosRequisados);
            this.ultraTabPageControl15.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl15.Name = "ultraTabPageControl15";
            this.ultraTabPageControl15.Size = new System.Drawing.Size(1012, 406);
            // 
            // ultraLabel21
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance8;
            this.ultraLabel21.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(794, 7);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel21.TabIndex = 293;
            this.ultraLabel21.Text = "Total:";
            // 
            // lblTotalInsumos
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.lblTotalInsumos.Appearance = appearance12;
            this.lblTotalInsumos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalInsumos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalInsumos.Location = new System.Drawing.Point(863, 7);
            this.lblTotalInsumos.Name = "lblTotalInsumos";
            this.lblTotalInsumos.Size = new System.Drawing.Size(130, 27);
            this.lblTotalInsumos.TabIndex = 292;
            this.lblTotalInsumos.Text = "0.00";
            // 
            // dgInsumosRequisados
            // 
            this.dgInsumosRequisados.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgInsumosRequisados.DisplayLayout.Appearance = appearance1;
            this.dgInsumosRequisados.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgInsumosRequisados.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgInsumosRequisados.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgInsumosRequisados.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
            this.dgInsumosRequisados.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.dgInsumosRequisados.DisplayLayout.Override.CardAreaAppearance = appearance11;
            this.dgInsumosRequisados.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgInsumosRequisados.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgInsumosRequisados.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgInsumosRequisados.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance135.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance135.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgInsumosRequisados.DisplayLayout.Override.RowSelectorAppearance = appearance135;
            appearance136.BackColor = System.Drawing.Color.White;
            appearance136.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgInsumosRequisados.DisplayLayout.Override.SelectedRowAppearance = appearance136;
            this.dgInsumosRequisados.Location = new System.Drawing.Point(4, 40);
            this.dgInsumosRequisados.Name = "dgInsumosRequisados";
            this.dgInsumosRequisados.Size = new System.Drawing.Size(985, 339);
            this.dgInsumosRequisados.TabIndex = 226;
            // 
            // ultraTabPageControl16
            // 
            this.ultraTabPageControl16.Controls.Add(this.dgDatosOperaciones);
            this.ultraTabPageControl16.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl16.Name = "ultraTabPageControl16";
            this.ultraTabPageControl16.Size = new System.Drawing.Size(1012, 406);
            // 
            // dgDatosOperaciones
            // 
            this.dgDatosOperaciones.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance142.BackColor = System.Drawing.Color.Transparent;
            appearance142.BackColor2 = System.Drawing.Color.Transparent;
            appearance142.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance142.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosOperaciones.DisplayLayout.Appearance = appearance142;
            this.dgDatosOperaciones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosOperaciones.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosOperaciones.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosOperaciones.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
            this.dgDatosOperaciones.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance143.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosOperaciones.DisplayLayout.Override.CardAreaAppearance = appearance143;
            this.dgDatosOperaciones.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance139.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance139.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance139.FontData.Name = "Tahoma";
            appearance139.FontData.SizeInPoints = 8.25F;
            appearance139.ForeColor = System.Drawing.Color.White;
            appearance139.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosOperaciones.DisplayLayout.Override.HeaderAppearance = appearance139;
            this.dgDatosOperaciones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosOperaciones.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            appearance147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance147.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance147.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosOperaciones.DisplayLayout.Override.RowSelectorAppearance = appearance147;
            appearance103.BackColor = System.Drawing.Color.White;
            appearance103.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosOperaciones.DisplayLayout.Override.SelectedRowAppearance = appearance103;
            this.dgDatosOperaciones.Location = new System.Drawing.Point(4, 7);
            this.dgDatosOperaciones.Name = "dgDatosOperaciones";
            this.dgDatosOperaciones.Size = new System.Drawing.Size(985, 369);
            this.dgDatosOperaciones.TabIndex = 227;
            // 
            // txtNumOT
            // 
            appearance180.BackColor = System.Drawing.Color.White;
            appearance180.BackColor2 = System.Drawing.Color.White;
            appearance180.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance180.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumOT.Appearance = appearance180;
            this.txtNumOT.BackColor = System.Drawing.Color.White;
            this.txtNumOT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumOT.Enabled = false;
            this.txtNumOT.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOT.Location = new System.Drawing.Point(107, 18);
            this.txtNumOT.MaxLength = 20;
            this.txtNumOT.Name = "txtNumOT";
            this.txtNumOT.Size = new System.Drawing.Size(140, 33);
            this.txtNumOT.TabIndex = 9;
            // 
            // ultraLabel2
            // 
            appearance181.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance181;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(11, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(92, 27);
            this.ultraLabel2.TabIndex = 165;
            this.ultraLabel2.Text = "N° OT:";
            // 
            // dtpFecha
            // 
            appearance212.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance212.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance212;
            this.dtpFecha.DateTime = new System.DateTime(2015, 6, 3, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(107, 121);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(101, 22);
            this.dtpFecha.TabIndex = 6;
            this.dtpFecha.Value = new System.DateTime(2015, 6, 3, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance213.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance213;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(11, 119);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 164;
            this.lblFecha.Text = "Fecha:";
            // 
            // ultraLabel11
            // 
            appearance214.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance214.FontData.SizeInPoints = 8F;
            appearance214.ForeColor = System.Drawing.Color.Firebrick;
            appearance214.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance214;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(362, 157);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel11.TabIndex = 163;
            this.ultraLabel11.Text = "(*)";
            // 
            // btnBuscarProveedor
            // 
            appearance215.Image = ((object)(resources.GetObject("appearance188.Image")));
            this.btnBuscarProveedor.Appearance = appearance215;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(336, 148);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(25, 25);
            this.btnBuscarProveedor.TabIndex = 13;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtCliente
            // 
            appearance216.BackColor = System.Drawing.Color.White;
            appearance216.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance216.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance216;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(107, 149);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(226, 23);
            this.txtCliente.TabIndex = 12;
            // 
            // lblProveedor
            // 
            appearance217.ForeColorDisabled = System.Drawing.Color.Black;
            appearance217.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance217;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(11, 148);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(68, 27);
            this.lblProveedor.TabIndex = 162;
            this.lblProveedor.Text = "Cliente:";
            // 
            // ultraLabel6
            // 
            appearance218.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance218.FontData.SizeInPoints = 8F;
            appearance218.ForeColor = System.Drawing.Color.Firebrick;
            appearance218.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance218;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(830, 126);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel6.TabIndex = 169;
            this.ultraLabel6.Text = "(*)";
            // 
            // cboMoneda
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance27;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(730, 120);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(93, 23);
            this.cboMoneda.TabIndex = 11;
            // 
            // lblMoneda
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance28;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(638, 120);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 26);
            this.lblMoneda.TabIndex = 168;
            this.lblMoneda.Text = "Moneda:";
            // 
            // dtpFechaEntrega
            // 
            appearance128.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance128.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaEntrega.Appearance = appearance128;
            this.dtpFechaEntrega.DateTime = new System.DateTime(2015, 6, 3, 0, 0, 0, 0);
            this.dtpFechaEntrega.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaEntrega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaEntrega.Location = new System.Drawing.Point(730, 149);
            this.dtpFechaEntrega.Name = "dtpFechaEntrega";
            this.dtpFechaEntrega.Size = new System.Drawing.Size(93, 22);
            this.dtpFechaEntrega.TabIndex = 15;
            this.dtpFechaEntrega.Value = new System.DateTime(2015, 6, 3, 0, 0, 0, 0);
            // 
            // ultraLabel5
            // 
            appearance129.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance129;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(638, 147);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(95, 27);
            this.ultraLabel5.TabIndex = 171;
            this.ultraLabel5.Text = "Fecha Entrega:";
            // 
            // ultraLabel3
            // 
            appearance130.ForeColorDisabled = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance130;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(11, 211);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(95, 26);
            this.ultraLabel3.TabIndex = 173;
            this.ultraLabel3.Text = "Observaciones:";
            this.ultraLabel3.Click += new System.EventHandler(this.ultraLabel3_Click);
            // 
            // txtObservaciones
            // 
            appearance131.BackColor = System.Drawing.Color.White;
            appearance131.BackColor2 = System.Drawing.Color.White;
            appearance131.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance131.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtObservaciones.Appearance = appearance131;
            this.txtObservaciones.BackColor = System.Drawing.Color.White;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(107, 215);
            this.txtObservaciones.MaxLength = 5000;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(472, 140);
            this.txtObservaciones.TabIndex = 16;
            // 
            // ultraLabel17
            // 
            appearance132.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance132.FontData.SizeInPoints = 8F;
            appearance132.ForeColor = System.Drawing.Color.Firebrick;
            appearance132.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance132;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(585, 125);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel17.TabIndex = 190;
            this.ultraLabel17.Text = "(*)";
            // 
            // txtCantPiezas
            // 
            this.txtCantPiezas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantPiezas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantPiezas.Location = new System.Drawing.Point(486, 121);
            this.txtCantPiezas.MaskInput = "-nnn,nnn,nnn";
            this.txtCantPiezas.MaxValue = 999999999D;
            this.txtCantPiezas.MinValue = -999999999D;
            this.txtCantPiezas.Name = "txtCantPiezas";
            this.txtCantPiezas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantPiezas.Size = new System.Drawing.Size(93, 22);
            this.txtCantPiezas.TabIndex = 10;
            this.txtCantPiezas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantPiezas.ValueChanged += new System.EventHandler(this.txtCantPiezas_ValueChanged);
            // 
            // ultraLabel14
            // 
            appearance141.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance141;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(403, 119);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(64, 27);
            this.ultraLabel14.TabIndex = 189;
            this.ultraLabel14.Text = "Cantidad:";
            // 
            // ultraLabel4
            // 
            appearance133.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance133.FontData.SizeInPoints = 8F;
            appearance133.ForeColor = System.Drawing.Color.Firebrick;
            appearance133.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance133;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(244, 59);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 193;
            this.ultraLabel4.Text = "(*)";
            // 
            // txtNumCotizacion
            // 
            appearance134.BackColor = System.Drawing.Color.White;
            appearance134.BackColor2 = System.Drawing.Color.White;
            appearance134.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance134.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumCotizacion.Appearance = appearance134;
            this.txtNumCotizacion.BackColor = System.Drawing.Color.White;
            this.txtNumCotizacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCotizacion.Enabled = false;
            this.txtNumCotizacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCotizacion.Location = new System.Drawing.Point(107, 63);
            this.txtNumCotizacion.MaxLength = 20;
            this.txtNumCotizacion.Name = "txtNumCotizacion";
            this.txtNumCotizacion.Size = new System.Drawing.Size(101, 23);
            this.txtNumCotizacion.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance29;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(11, 62);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(92, 27);
            this.ultraLabel7.TabIndex = 192;
            this.ultraLabel7.Text = "No. Cotización:";
            // 
            // txtNumPlano
            // 
            appearance137.BackColor = System.Drawing.Color.White;
            appearance137.BackColor2 = System.Drawing.Color.White;
            appearance137.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance137.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumPlano.Appearance = appearance137;
            this.txtNumPlano.BackColor = System.Drawing.Color.White;
            this.txtNumPlano.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumPlano.Enabled = false;
            this.txtNumPlano.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumPlano.Location = new System.Drawing.Point(486, 63);
            this.txtNumPlano.MaxLength = 20;
            this.txtNumPlano.Name = "txtNumPlano";
            this.txtNumPlano.Size = new System.Drawing.Size(93, 23);
            this.txtNumPlano.TabIndex = 4;
            // 
            // ultraLabel9
            // 
            appearance138.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance138;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(403, 62);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(74, 27);
            this.ultraLabel9.TabIndex = 195;
            this.ultraLabel9.Text = "N° Plano:";
            // 
            // ultraLabel13
            // 
            appearance140.ForeColorDisabled = System.Drawing.Color.Black;
            appearance140.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance140;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(638, 208);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(114, 27);
            this.ultraLabel13.TabIndex = 269;
            this.ultraLabel13.Text = "SubTotal:";
            // 
            // lblSubTotal
            // 
            appearance144.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance144.ForeColorDisabled = System.Drawing.Color.Black;
            appearance144.TextHAlignAsString = "Right";
            appearance144.TextVAlignAsString = "Middle";
            this.lblSubTotal.Appearance = appearance144;
            this.lblSubTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotal.Location = new System.Drawing.Point(758, 208);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(130, 27);
            this.lblSubTotal.TabIndex = 268;
            this.lblSubTotal.Text = "0.00";
            // 
            // ultraLabel12
            // 
            appearance145.ForeColorDisabled = System.Drawing.Color.Black;
            appearance145.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance145;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(638, 264);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(114, 27);
            this.ultraLabel12.TabIndex = 267;
            this.ultraLabel12.Text = "Impuesto:";
            // 
            // lblImpuesto
            // 
            appearance148.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance148.ForeColorDisabled = System.Drawing.Color.Black;
            appearance148.TextHAlignAsString = "Right";
            appearance148.TextVAlignAsString = "Middle";
            this.lblImpuesto.Appearance = appearance148;
            this.lblImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuesto.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto.Location = new System.Drawing.Point(758, 264);
            this.lblImpuesto.Name = "lblImpuesto";
            this.lblImpuesto.Size = new System.Drawing.Size(130, 27);
            this.lblImpuesto.TabIndex = 266;
            this.lblImpuesto.Text = "0.00";
            // 
            // ultraLabel10
            // 
            appearance149.ForeColorDisabled = System.Drawing.Color.Black;
            appearance149.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance149;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(638, 292);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(114, 27);
            this.ultraLabel10.TabIndex = 265;
            this.ultraLabel10.Text = "Total:";
            // 
            // lblMontoTotal
            // 
            appearance150.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance150.ForeColorDisabled = System.Drawing.Color.Black;
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Middle";
            this.lblMontoTotal.Appearance = appearance150;
            this.lblMontoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoTotal.Location = new System.Drawing.Point(758, 292);
            this.lblMontoTotal.Name = "lblMontoTotal";
            this.lblMontoTotal.Size = new System.Drawing.Size(130, 27);
            this.lblMontoTotal.TabIndex = 264;
            this.lblMontoTotal.Text = "0.00";
            // 
            // btnBuscarCotizacion
            // 
            appearance151.Image = ((object)(resources.GetObject("appearance162.Image")));
            this.btnBuscarCotizacion.Appearance = appearance151;
            this.btnBuscarCotizacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCotizacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCotizacion.Location = new System.Drawing.Point(214, 61);
            this.btnBuscarCotizacion.Name = "btnBuscarCotizacion";
            this.btnBuscarCotizacion.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCotizacion.TabIndex = 2;
            this.btnBuscarCotizacion.Click += new System.EventHandler(this.btnBuscarCotizacion_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "ledgreen.png");
            this.imageList1.Images.SetKeyName(1, "ledred.png");
            // 
            // openFileDialog
            //
            this.openFileDialog.Title = "Buscar Archivo";
            // 
            // mnuArchivos
            // 
            this.mnuArchivos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_Ver,
            this.mnuEliminar,
            this.mnuDescargar});
            this.mnuArchivos.Name = "mnuOpciones";
            this.mnuArchivos.Size = new System.Drawing.Size(127, 70);
            // 
            // mnu_Ver
            // 
            this.mnu_Ver.Image = ((System.Drawing.Image)(resources.GetObject("mnu_Ver.Image")));
            this.mnu_Ver.Name = "mnu_Ver";
            this.mnu_Ver.Size = new System.Drawing.Size(126, 22);
            this.mnu_Ver.Text = "Ver";
            this.mnu_Ver.ToolTipText = "Permite visualizar los detalles de cada solicitud";
            this.mnu_Ver.Click += new System.EventHandler(this.mnu_Ver_Click);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(126, 22);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.ToolTipText = "Muestra el historial de la solicitud";
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // mnuDescargar
            // 
            this.mnuDescargar.Image = ((System.Drawing.Image)(resources.GetObject("mnuDescargar.Image")));
            this.mnuDescargar.Name = "mnuDescargar";
            this.mnuDescargar.Size = new System.Drawing.Size(126, 22);
            this.mnuDescargar.Text = "Descargar";
            this.mnuDescargar.Click += new System.EventHandler(this.mnuDescargar_Click);
            // 
            // cboLinea
            // 
            this.cboLinea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboLinea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLinea.Location = new System.Drawing.Point(107, 92);
            this.cboLinea.Name = "cboLinea";
            this.cboLinea.Size = new System.Drawing.Size(249, 23);
            this.cboLinea.TabIndex = 3;
            this.cboLinea.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cboLinea_RowSelected);
            // 
            // ultraLabel8
            // 
            appearance167.TextHAlignAsString = "Left";
            appearance167.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance167;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(11, 91);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(49, 27);
            this.ultraLabel8.TabIndex = 272;
            this.ultraLabel8.Text = "Linea:";

            appearance13T.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13T.FontData.SizeInPoints = 8F;
            appearance13T.ForeColor = System.Drawing.Color.Firebrick;
            appearance13T.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance13T;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
