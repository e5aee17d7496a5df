using System;

using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using Infragistics.Win.UltraWinMaskedEdit;


namespace Cheques
{
    public partial class frmMasterFile:Formularios.frmMantenimientosSGridNew
    {
		#region component designer generated code
		/// <summary>
		///REQUERIDO MÉTODO DE APOYO PARA EL DISEÑADOR - NO SE PUEDE 
		///CON EL EDITOR DE CÓDIGO.
		/// </summary>
		
		private void InitializeComponentPart4()
		{
			 System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMasterFile));
			Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
			
            
			this.ultraTabPageControl10.Controls.Add(this.txtRutaArchivoOtros);
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel60);
			this.ultraTabPageControl10.Controls.Add(this.ultraLabel61);
			this.ultraTabPageControl10.Controls.Add(this.txtDescOtros);
			this.ultraTabPageControl10.Controls.Add(this.dgOtros);
			this.ultraTabPageControl10.Controls.Add(this.btnAgregarOtros);
			this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl10.Name = "ultraTabPageControl10";
			this.ultraTabPageControl10.Size = new System.Drawing.Size(1106, 516);
			// 
			// ultraLabel58
			// 
			appearance160.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance160.FontData.SizeInPoints = 8F;
			appearance160.ForeColor = System.Drawing.Color.Firebrick;
			appearance160.TextVAlignAsString = "Middle";
			this.ultraLabel58.Appearance = appearance160;
			this.ultraLabel58.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel58.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.ultraLabel58.Location = new System.Drawing.Point(971, 25);
			this.ultraLabel58.Name = "ultraLabel58";
			this.ultraLabel58.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel58.TabIndex = 228;
			this.ultraLabel58.Text = "(*)";
			// 
			// btnBuscarOtros
			// 
			this.btnBuscarOtros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.btnBuscarOtros.Location = new System.Drawing.Point(937, 24);
			this.btnBuscarOtros.Name = "btnBuscarOtros";
			this.btnBuscarOtros.Size = new System.Drawing.Size(25, 26);
			this.btnBuscarOtros.TabIndex = 223;
			this.btnBuscarOtros.Text = "...";
			this.btnBuscarOtros.Click += new System.EventHandler(this.btnBuscarOtros_Click);
			// 
			// ultraLabel59
			// 
			appearance177.TextVAlignAsString = "Middle";
			this.ultraLabel59.Appearance = appearance177;
			this.ultraLabel59.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel59.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel59.Location = new System.Drawing.Point(557, 25);
			this.ultraLabel59.Name = "ultraLabel59";
			this.ultraLabel59.Size = new System.Drawing.Size(72, 27);
			this.ultraLabel59.TabIndex = 227;
			this.ultraLabel59.Text = "Archivo:";
			// 
			// txtRutaArchivoOtros
			// 
			this.txtRutaArchivoOtros.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtRutaArchivoOtros.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtRutaArchivoOtros.Location = new System.Drawing.Point(635, 25);
			this.txtRutaArchivoOtros.MaxLength = 50;
			this.txtRutaArchivoOtros.Name = "txtRutaArchivoOtros";
			this.txtRutaArchivoOtros.ReadOnly = true;
			this.txtRutaArchivoOtros.Size = new System.Drawing.Size(299, 23);
			this.txtRutaArchivoOtros.TabIndex = 222;
			// 
			// ultraLabel60
			// 
			appearance161.TextVAlignAsString = "Middle";
			this.ultraLabel60.Appearance = appearance161;
			this.ultraLabel60.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel60.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel60.Location = new System.Drawing.Point(140, 25);
			this.ultraLabel60.Name = "ultraLabel60";
			this.ultraLabel60.Size = new System.Drawing.Size(80, 27);
			this.ultraLabel60.TabIndex = 226;
			this.ultraLabel60.Text = "Descripción:";
			// 
			// ultraLabel61
			// 
			appearance164.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance164.FontData.SizeInPoints = 8F;
			appearance164.ForeColor = System.Drawing.Color.Firebrick;
			appearance164.TextVAlignAsString = "Middle";
			this.ultraLabel61.Appearance = appearance164;
			this.ultraLabel61.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel61.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.ultraLabel61.Location = new System.Drawing.Point(518, 25);
			this.ultraLabel61.Name = "ultraLabel61";
			this.ultraLabel61.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel61.TabIndex = 225;
			this.ultraLabel61.Text = "(*)";
			// 
			// txtDescOtros
			// 
			appearance156.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance156.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtDescOtros.Appearance = appearance156;
			this.txtDescOtros.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtDescOtros.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtDescOtros.Location = new System.Drawing.Point(223, 25);
			this.txtDescOtros.MaxLength = 100;
			this.txtDescOtros.Name = "txtDescOtros";
			this.txtDescOtros.Size = new System.Drawing.Size(289, 23);
			this.txtDescOtros.TabIndex = 221;
			// 
			// dgOtros
			// 
			this.dgOtros.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance152.BackColor = System.Drawing.Color.Transparent;
			appearance152.BackColor2 = System.Drawing.Color.Transparent;
			appearance152.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance152.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.dgOtros.DisplayLayout.Appearance = appearance152;
			this.dgOtros.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgOtros.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.dgOtros.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgOtros.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
			this.dgOtros.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance168.BackColor = System.Drawing.Color.Transparent;
			this.dgOtros.DisplayLayout.Override.CardAreaAppearance = appearance168;
			this.dgOtros.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance169.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance169.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance169.FontData.Name = "Tahoma";
			appearance169.FontData.SizeInPoints = 8.25F;
			appearance169.ForeColor = System.Drawing.Color.White;
			appearance169.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
			this.dgOtros.DisplayLayout.Override.HeaderAppearance = appearance169;
			this.dgOtros.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance172.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dgOtros.DisplayLayout.Override.RowAlternateAppearance = appearance172;
			appearance173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance173.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance173.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgOtros.DisplayLayout.Override.RowSelectorAppearance = appearance173;
			appearance170.BackColor = System.Drawing.Color.White;
			appearance170.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
			this.dgOtros.DisplayLayout.Override.SelectedRowAppearance = appearance170;
			this.dgOtros.Location = new System.Drawing.Point(35, 61);
			this.dgOtros.Name = "dgOtros";
			this.dgOtros.Size = new System.Drawing.Size(1050, 447);
			this.dgOtros.TabIndex = 224;
			this.dgOtros.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgArchivos_BeforeRowsDeleted);
			this.dgOtros.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgOtros_MouseDown);
			// 
			// btnAgregarOtros
			// 
			appearance171.Image = ((object)(resources.GetObject("appearance114.Image")));
			this.btnAgregarOtros.Appearance = appearance171;
			this.btnAgregarOtros.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnAgregarOtros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnAgregarOtros.Location = new System.Drawing.Point(35, 20);
			this.btnAgregarOtros.Name = "btnAgregarOtros";
			this.btnAgregarOtros.Size = new System.Drawing.Size(90, 35);
			this.btnAgregarOtros.TabIndex = 220;
			this.btnAgregarOtros.Text = "Agregar";
			this.btnAgregarOtros.Click += new System.EventHandler(this.btnAgregarOtros_Click);
			// 
			// ultraLabel17
			// 
			appearance188.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance188.FontData.SizeInPoints = 8F;
			appearance188.ForeColor = System.Drawing.Color.Firebrick;
			appearance188.TextVAlignAsString = "Middle";
			this.ultraLabel17.Appearance = appearance188;
			this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel17.Location = new System.Drawing.Point(210, 16);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel17.TabIndex = 187;
			this.ultraLabel17.Text = "(*)";
			// 
			// txtCantPiezas
			// 
			this.txtCantPiezas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtCantPiezas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			
			this.txtCantPiezas.Location = new System.Drawing.Point(127, 21);
			this.txtCantPiezas.MaskInput = "-nnn,nnn,nnn";
			this.txtCantPiezas.MaxValue = 999999999D;
			this.txtCantPiezas.MinValue = -999999999D;
			this.txtCantPiezas.Name = "txtCantPiezas";
			this.txtCantPiezas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtCantPiezas.Size = new System.Drawing.Size(77, 22);
			this.txtCantPiezas.TabIndex = 15;
			((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtCantPiezas)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCantPiezas.ValueChanged += new System.EventHandler(this.txtCantPiezas_ValueChanged);
			this.txtCantPiezas.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCantPiezas_KeyUp);
			// 
			// ultraLabel14
			// 
			appearance176.TextVAlignAsString = "Middle";
			this.ultraLabel14.Appearance = appearance176;
			this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel14.Location = new System.Drawing.Point(10, 16);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(94, 27);
			this.ultraLabel14.TabIndex = 184;
			this.ultraLabel14.Text = "Cant. Piezas:";
			// 
			// ultraLabel13
			// 
			appearance190.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance190.FontData.SizeInPoints = 8F;
			appearance190.ForeColor = System.Drawing.Color.Firebrick;
			appearance190.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance190;
			this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel13.Location = new System.Drawing.Point(597, 48);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel13.TabIndex = 183;
			this.ultraLabel13.Text = "(*)";
			// 
			// ultraLabel6
			// 
			appearance151.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance151.FontData.SizeInPoints = 8F;
			appearance151.ForeColor = System.Drawing.Color.Firebrick;
			appearance151.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance151;
			this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel6.Location = new System.Drawing.Point(830, 127);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel6.TabIndex = 178;
			this.ultraLabel6.Text = "(*)";
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.txtNumPag);
			this.groupBox1.Controls.Add(this.ultraLabel45);
			this.groupBox1.Controls.Add(this.txtNumParte);
			this.groupBox1.Controls.Add(this.ultraLabel44);
			this.groupBox1.Controls.Add(this.txtRevision);
			this.groupBox1.Controls.Add(this.ultraLabel21);
			this.groupBox1.Controls.Add(this.btnTipoCambio);
			this.groupBox1.Controls.Add(this.txtTipoCambio);
			this.groupBox1.Controls.Add(this.lblTipoCambio);
			this.groupBox1.Controls.Add(this.ultraLabel38);
			this.groupBox1.Controls.Add(this.lblMoneda);
			this.groupBox1.Controls.Add(this.cboMoneda);
			this.groupBox1.Controls.Add(this.txtVersion);
			this.groupBox1.Controls.Add(this.lblVersion);
			this.groupBox1.Controls.Add(this.ultraLabel12);
			this.groupBox1.Controls.Add(this.ultraLabel11);
			this.groupBox1.Controls.Add(this.btnBuscarProveedor);
			this.groupBox1.Controls.Add(this.txtProveedor);
			this.groupBox1.Controls.Add(this.lblProveedor);
			this.groupBox1.Controls.Add(this.dtpFechaUltima);
			this.groupBox1.Controls.Add(this.ultraLabel13);
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.txtNumPlano);
			this.groupBox1.Controls.Add(this.lblCodigo);
			this.groupBox1.Controls.Add(this.txtDetalles);
			this.groupBox1.Controls.Add(this.ultraLabel6);
			this.groupBox1.Controls.Add(this.lblDescripcion);
			this.groupBox1.Controls.Add(this.cboEstado);
			this.groupBox1.Controls.Add(this.lblEstado);
			this.groupBox1.Controls.Add(this.txtDescripcion);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox1.Location = new System.Drawing.Point(10, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(1087, 208);
			this.groupBox1.TabIndex = 175;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Información General";
			// 
			// txtNumPag
			// 
			appearance175.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance175.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtNumPag.Appearance = appearance175;
			this.txtNumPag.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtNumPag.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtNumPag.Location = new System.Drawing.Point(716, 75);
			this.txtNumPag.MaxLength = 10;
			this.txtNumPag.Name = "txtNumPag";
			this.txtNumPag.Size = new System.Drawing.Size(112, 22);
			this.txtNumPag.TabIndex = 6;
			// 
			// ultraLabel45
			// 
			appearance174.TextVAlignAsString = "Middle";
			this.ultraLabel45.Appearance = appearance174;
			this.ultraLabel45.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel45.Location = new System.Drawing.Point(627, 73);
			this.ultraLabel45.Name = "ultraLabel45";
			this.ultraLabel45.Size = new System.Drawing.Size(84, 27);
			this.ultraLabel45.TabIndex = 273;
			this.ultraLabel45.Text = "Paginas:";
			// 
			// txtNumParte
			// 
			appearance179.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance179.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtNumParte.Appearance = appearance179;
			this.txtNumParte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtNumParte.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtNumParte.Location = new System.Drawing.Point(716, 46);
			this.txtNumParte.MaxLength = 50;
			this.txtNumParte.Name = "txtNumParte";
			this.txtNumParte.Size = new System.Drawing.Size(112, 22);
			this.txtNumParte.TabIndex = 3;
			// 
			// ultraLabel44
			// 
			appearance183.TextVAlignAsString = "Middle";
			this.ultraLabel44.Appearance = appearance183;
			this.ultraLabel44.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel44.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel44.Location = new System.Drawing.Point(627, 41);
			this.ultraLabel44.Name = "ultraLabel44";
			this.ultraLabel44.Size = new System.Drawing.Size(84, 27);
			this.ultraLabel44.TabIndex = 271;
			this.ultraLabel44.Text = "No Parte:";
			// 
			// txtRevision
			// 
			appearance181.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance181.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtRevision.Appearance = appearance181;
			this.txtRevision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtRevision.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtRevision.Location = new System.Drawing.Point(429, 19);
			this.txtRevision.MaxLength = 20;
			this.txtRevision.Name = "txtRevision";
			this.txtRevision.Size = new System.Drawing.Size(73, 22);
			this.txtRevision.TabIndex = 2;
			// 
			// ultraLabel21
			// 
			appearance182.TextVAlignAsString = "Middle";
			this.ultraLabel21.Appearance = appearance182;
			this.ultraLabel21.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel21.Location = new System.Drawing.Point(348, 16);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(75, 27);
			this.ultraLabel21.TabIndex = 269;
			this.ultraLabel21.Text = "Revisión:";
			// 
			// btnTipoCambio
			// 
			appearance195.Image = ((object)(resources.GetObject("appearance163.Image")));
			appearance195.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance195.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnTipoCambio.Appearance = appearance195;
			this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.btnTipoCambio.Location = new System.Drawing.Point(830, 102);
			this.btnTipoCambio.Name = "btnTipoCambio";
			this.btnTipoCambio.Size = new System.Drawing.Size(24, 24);
			this.btnTipoCambio.TabIndex = 11;
			this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
			// 
			// txtTipoCambio
			// 
			appearance196.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance196.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtTipoCambio.Appearance = appearance196;
			this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtTipoCambio.Location = new System.Drawing.Point(717, 132);
			this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
			this.txtTipoCambio.MaxValue = 999999.99D;
			this.txtTipoCambio.MinValue = 0D;
			this.txtTipoCambio.Name = "txtTipoCambio";
			this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtTipoCambio.Size = new System.Drawing.Size(112, 22);
			this.txtTipoCambio.TabIndex = 10;
			this.txtTipoCambio.Value = 1D;
			((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtTipoCambio)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// lblTipoCambio
			// 
			appearance186.ForeColorDisabled = System.Drawing.Color.Black;
			appearance186.TextVAlignAsString = "Middle";
			this.lblTipoCambio.Appearance = appearance186;
			this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblTipoCambio.Location = new System.Drawing.Point(627, 130);
			this.lblTipoCambio.Name = "lblTipoCambio";
			this.lblTipoCambio.Size = new System.Drawing.Size(84, 27);
			this.lblTipoCambio.TabIndex = 267;
			this.lblTipoCambio.Text = "Tipo Cambio:";
			// 
			// ultraLabel38
			// 
			appearance178.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance178.FontData.SizeInPoints = 8F;
			appearance178.ForeColor = System.Drawing.Color.Firebrick;
			appearance178.TextVAlignAsString = "Middle";
			this.ultraLabel38.Appearance = appearance178;
			this.ultraLabel38.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel38.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.ultraLabel38.Location = new System.Drawing.Point(854, 101);
			this.ultraLabel38.Name = "ultraLabel38";
			this.ultraLabel38.Size = new System.Drawing.Size(24, 26);
			this.ultraLabel38.TabIndex = 266;
			this.ultraLabel38.Text = "(*)";
			// 
			// lblMoneda
			// 
			appearance184.ForeColorDisabled = System.Drawing.Color.Black;
			appearance184.TextVAlignAsString = "Middle";
			this.lblMoneda.Appearance = appearance184;
			this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMoneda.Location = new System.Drawing.Point(627, 103);
			this.lblMoneda.Name = "lblMoneda";
			this.lblMoneda.Size = new System.Drawing.Size(84, 27);
			this.lblMoneda.TabIndex = 265;
			this.lblMoneda.Text = "Moneda:";
			// 
			// cboMoneda
			// 
			appearance166.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance166.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboMoneda.Appearance = appearance166;
			this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cboMoneda.Location = new System.Drawing.Point(717, 103);
			this.cboMoneda.Name = "cboMoneda";
			this.cboMoneda.Size = new System.Drawing.Size(112, 23);
			this.cboMoneda.TabIndex = 9;
			this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
			// 
			// txtVersion
			// 
			this.txtVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance167.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance167.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtVersion.Appearance = appearance167;
			this.txtVersion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtVersion.Enabled = false;
			this.txtVersion.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtVersion.Location = new System.Drawing.Point(716, 17);
			this.txtVersion.MaskInput = "nnnnnnn";
			this.txtVersion.MaxValue = 999999999D;
			this.txtVersion.MinValue = -999999999D;
			this.txtVersion.Name = "txtVersion";
			this.txtVersion.NullText = "1";
			this.txtVersion.PromptChar = ' ';
			this.txtVersion.Size = new System.Drawing.Size(60, 22);
			this.txtVersion.TabIndex = 14;
			this.txtVersion.Value = 1;
			((Infragistics.Win.UltraWinEditors.UltraWinEditorMaskedControlBase)(this.txtVersion)).TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// lblVersion
			// 
			this.lblVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance189.TextVAlignAsString = "Middle";
			this.lblVersion.Appearance = appearance189;
			this.lblVersion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblVersion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblVersion.Location = new System.Drawing.Point(627, 17);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(84, 27);
			this.lblVersion.TabIndex = 189;
			this.lblVersion.Text = "Versión:";
			// 
			// ultraLabel12
			// 
			appearance180.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance180.FontData.SizeInPoints = 8F;
			appearance180.ForeColor = System.Drawing.Color.Firebrick;
			appearance180.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance180;
			this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel12.Location = new System.Drawing.Point(206, 44);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel12.TabIndex = 149;
			this.ultraLabel12.Text = "(*)";
			// 
			// ultraLabel11
			// 
			appearance191.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance191.FontData.SizeInPoints = 8F;
			appearance191.ForeColor = System.Drawing.Color.Firebrick;
			appearance191.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance191;
			this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel11.Location = new System.Drawing.Point(597, 73);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel11.TabIndex = 148;
			this.ultraLabel11.Text = "(*)";
			// 
			// btnBuscarProveedor
			// 
			appearance192.Image = ((object)(resources.GetObject("appearance173.Image")));
			this.btnBuscarProveedor.Appearance = appearance192;
			this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnBuscarProveedor.Location = new System.Drawing.Point(561, 73);
			this.btnBuscarProveedor.Name = "btnBuscarProveedor";
			this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
			this.btnBuscarProveedor.TabIndex = 8;
			this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
			// 
			// txtProveedor
			// 
			appearance193.BackColor = System.Drawing.Color.White;
			appearance193.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance193.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtProveedor.Appearance = appearance193;
			this.txtProveedor.BackColor = System.Drawing.Color.White;
			this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtProveedor.Enabled = false;
			this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtProveedor.Location = new System.Drawing.Point(108, 75);
			this.txtProveedor.MaxLength = 10;
			this.txtProveedor.Name = "txtProveedor";
			this.txtProveedor.ReadOnly = true;
			this.txtProveedor.Size = new System.Drawing.Size(450, 22);
			this.txtProveedor.TabIndex = 7;
			// 
			// lblProveedor
			// 
			appearance194.ForeColorDisabled = System.Drawing.Color.Black;
			appearance194.TextVAlignAsString = "Middle";
			this.lblProveedor.Appearance = appearance194;
			this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblProveedor.Location = new System.Drawing.Point(15, 73);
			this.lblProveedor.Name = "lblProveedor";
			this.lblProveedor.Size = new System.Drawing.Size(88, 27);
			this.lblProveedor.TabIndex = 145;
			this.lblProveedor.Text = "Cliente:";
			// 
			// dtpFechaUltima
			// 
			appearance153.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance153.ForeColorDisabled = System.Drawing.Color.Black;
			this.dtpFechaUltima.Appearance = appearance153;
			this.dtpFechaUltima.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.dtpFechaUltima.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dtpFechaUltima.Location = new System.Drawing.Point(108, 47);
			this.dtpFechaUltima.Name = "dtpFechaUltima";
			this.dtpFechaUltima.Size = new System.Drawing.Size(96, 22);
			this.dtpFechaUltima.TabIndex = 4;
			// 
			// ultraLabel3
			// 
			appearance185.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance185;
			this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel3.Location = new System.Drawing.Point(15, 47);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(88, 21);
			this.ultraLabel3.TabIndex = 141;
			this.ultraLabel3.Text = "Fecha:";
			// 
			// txtNumPlano
			// 
			appearance155.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance155.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtNumPlano.Appearance = appearance155;
			this.txtNumPlano.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtNumPlano.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtNumPlano.Location = new System.Drawing.Point(108, 19);
			this.txtNumPlano.MaxLength = 50;
			this.txtNumPlano.Name = "txtNumPlano";
			this.txtNumPlano.Size = new System.Drawing.Size(164, 22);
			this.txtNumPlano.TabIndex = 1;
			// 
			// lblCodigo
			// 
			appearance150.TextVAlignAsString = "Middle";
			this.lblCodigo.Appearance = appearance150;
			this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblCodigo.Location = new System.Drawing.Point(15, 17);
			this.lblCodigo.Name = "lblCodigo";
			this.lblCodigo.Size = new System.Drawing.Size(88, 27);
			this.lblCodigo.TabIndex = 167;
			this.lblCodigo.Text = "No Plano:";
			// 
			// txtDetalles
			// 
			this.txtDetalles.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtDetalles.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtDetalles.Location = new System.Drawing.Point(108, 136);
			this.txtDetalles.MaxLength = 1024;
			this.txtDetalles.Multiline = true;
			this.txtDetalles.Name = "txtDetalles";
			this.txtDetalles.Size = new System.Drawing.Size(475, 61);
			this.txtDetalles.TabIndex = 13;
			// 
			// lblDescripcion
			// 
			appearance154.TextVAlignAsString = "Middle";
			this.lblDescripcion.Appearance = appearance154;
			this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDescripcion.Location = new System.Drawing.Point(15, 103);
			this.lblDescripcion.Name = "lblDescripcion";
			this.lblDescripcion.Size = new System.Drawing.Size(88, 27);
			this.lblDescripcion.TabIndex = 168;
			this.lblDescripcion.Text = "Descripción:";
			
			// 
			// cboEstado
			// 
			this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cboEstado.Location = new System.Drawing.Point(429, 47);
			this.cboEstado.Name = "cboEstado";
			this.cboEstado.Size = new System.Drawing.Size(154, 23);
			this.cboEstado.TabIndex = 5;
			// 
			// lblEstado
			// 
			appearance157.TextVAlignAsString = "Middle";
			this.lblEstado.Appearance = appearance157;
			this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblEstado.Location = new System.Drawing.Point(348, 46);
			this.lblEstado.Name = "lblEstado";
			this.lblEstado.Size = new System.Drawing.Size(94, 27);
			this.lblEstado.TabIndex = 174;
			this.lblEstado.Text = "Estado:";
			// 
			// txtDescripcion
			// 
			this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtDescripcion.Location = new System.Drawing.Point(107, 105);
			this.txtDescripcion.MaxLength = 1024;
			this.txtDescripcion.Name = "txtDescripcion";
			this.txtDescripcion.Size = new System.Drawing.Size(476, 22);
			this.txtDescripcion.TabIndex = 12;
			// 
			// ultraLabel1
			// 
			appearance158.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance158;
			this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ultraLabel1.Location = new System.Drawing.Point(12, 136);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(88, 27);
			this.ultraLabel1.TabIndex = 172;
			this.ultraLabel1.Text = "Materiales:";
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox3.BackColor = System.Drawing.Color.Transparent;
			this.groupBox3.Controls.Add(this.groupBox5);
			this.groupBox3.Controls.Add(this.gbDetalleCostos);
			this.groupBox3.Controls.Add(this.gboxUnitario);
			this.groupBox3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.groupBox3.Location = new System.Drawing.Point(10, 222);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(1087, 293);
			this.groupBox3.TabIndex = 203;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Costos";
			this.groupBox5.Controls.Add(this.txtCantPiezas);
			this.groupBox5.Controls.Add(this.ultraLabel17);
			this.groupBox5.Controls.Add(this.lblEtiquetaPorcentajeImpuesto);
			this.groupBox5.Controls.Add(this.ultraLabel14);
			this.groupBox5.Controls.Add(this.lblUtilidad);
			this.groupBox5.Controls.Add(this.txtUtilidad);
			this.groupBox5.Controls.Add(this.lblComision);
			this.groupBox5.Controls.Add(this.lblEtiquetaPorcentaUtilidad);
			this.groupBox5.Controls.Add(this.lblComisiones);
			this.groupBox5.Controls.Add(this.txtPrecioFinalUnitario);
			this.groupBox5.Controls.Add(this.lblPorcImpuesto);
			this.groupBox5.Controls.Add(this.lblPrecioFinal);
			this.groupBox5.Controls.Add(this.txtImpuesto);
			this.groupBox5.Location = new System.Drawing.Point(12, 23);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(446, 100);
			this.groupBox5.TabIndex = 275;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Valores Entrada";

		}
		#endregion
	}
}
