namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComprasVentasInventario));
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            //
            // dgDatos
            //
            this.dgDatos.AfterSortChange += new Infragistics.Win.UltraWinGrid.BandEventHandler(this.dgDatos_AfterSortChange);
            this.dgDatos.Enter += new System.EventHandler(this.dgDatos_Enter);
            this.dgDatos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatos_KeyDown);
            this.dgDatos.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgDatos_KeyUp);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            //
            // ultraTabPageControl6
            //
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl6.Controls.Add(this.lblPrecioV);
            this.ultraTabPageControl6.Controls.Add(this.ultraPanel1);
            this.ultraTabPageControl6.Controls.Add(this.lblProveedorV);
            this.ultraTabPageControl6.Controls.Add(this.lblTotalV);
            this.ultraTabPageControl6.Controls.Add(this.picImagen);
            this.ultraTabPageControl6.Controls.Add(this.lblCodigoV);
            this.ultraTabPageControl6.Controls.Add(this.lblNombreProductoV);
            this.ultraTabPageControl6.Controls.Add(this.lblPrecioUnitarioV);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel22);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl6.Controls.Add(this.lblNuevoProveedorV);
            this.ultraTabPageControl6.Controls.Add(this.lblInfoProvV);
            this.ultraTabPageControl6.Controls.Add(this.btnBuscarProvedorV);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1185, 260);
            //
            // ultraLabel19
            //
            appearance.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance;
            this.ultraLabel19.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel19.Font = new System.Drawing.Font("Tahoma", 32F, System.Drawing.FontStyle.Bold);
            this.ultraLabel19.Location = new System.Drawing.Point(241, 140);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(179, 50);
            this.ultraLabel19.TabIndex = 330;
            this.ultraLabel19.Text = "TOTAL:";
            //
            // lblPrecioV
            //
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.lblPrecioV.Appearance = appearance2;
            this.lblPrecioV.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioV.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblPrecioV.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblPrecioV.Location = new System.Drawing.Point(635, 106);
            this.lblPrecioV.Name = "lblPrecioV";
            this.lblPrecioV.Size = new System.Drawing.Size(142, 25);
            this.lblPrecioV.TabIndex = 319;
            this.lblPrecioV.Text = "0.00";
            //
            // ultraPanel1
            //
            appearance3.BackColor = System.Drawing.Color.LightSlateGray;
            this.ultraPanel1.Appearance = appearance3;
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel21);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtNumerico3);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtCantidadV);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtNumerico4);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblCantidadV);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnConsultaArtV);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtNumerico7);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnBusquedaArtV);
            this.ultraPanel1.ClientArea.Controls.Add(this.txtCodArticuloV);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 208);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(1185, 52);
            this.ultraPanel1.TabIndex = 329;
            //
            // ultraLabel21
            //
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance4;
            this.ultraLabel21.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel21.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel21.Location = new System.Drawing.Point(4, 17);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(104, 24);
            this.ultraLabel21.TabIndex = 214;
            this.ultraLabel21.Text = "PRODUCTO:";
            //
            // txtNumerico3
            //
            this.txtNumerico3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumerico3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumerico3.Location = new System.Drawing.Point(796, -41);
            this.txtNumerico3.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtNumerico3.MaxValue = 999999999999.99D;
            this.txtNumerico3.MinValue = -999999999999.99D;
            this.txtNumerico3.Name = "txtNumerico3";
            this.txtNumerico3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumerico3.Size = new System.Drawing.Size(96, 22);
            this.txtNumerico3.TabIndex = 67;
            this.txtNumerico3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNumerico3.Visible = false;
            //
            // txtCantidadV
            //
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidadV.Appearance = appearance5;
            this.txtCantidadV.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidadV.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadV.Location = new System.Drawing.Point(455, 14);
            this.txtCantidadV.MaskInput = "nnn,nnn.nn";
            this.txtCantidadV.MaxValue = 999999.99;
            this.txtCantidadV.MinValue = 0;
            this.txtCantidadV.Name = "txtCantidadV";
            this.txtCantidadV.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidadV.Size = new System.Drawing.Size(72, 27);
            this.txtCantidadV.TabIndex = 327;
            this.txtCantidadV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidadV.Value = 1D;
            this.txtCantidadV.Visible = false;
            //
            // txtNumerico4
            //
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumerico4.Appearance = appearance6;
            this.txtNumerico4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumerico4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumerico4.Location = new System.Drawing.Point(900, -41);
            this.txtNumerico4.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtNumerico4.MaxValue = 999999999999.99D;
            this.txtNumerico4.MinValue = -999999999999.99D;
            this.txtNumerico4.Name = "txtNumerico4";
            this.txtNumerico4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumerico4.Size = new System.Drawing.Size(96, 22);
            this.txtNumerico4.TabIndex = 68;
            this.txtNumerico4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNumerico4.Visible = false;
            //
            // lblCantidadV
            //
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.lblCantidadV.Appearance = appearance7;
            this.lblCantidadV.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidadV.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblCantidadV.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidadV.Location = new System.Drawing.Point(448, 11);
            this.lblCantidadV.Name = "lblCantidadV";
            this.lblCantidadV.Size = new System.Drawing.Size(85, 34);
            this.lblCantidadV.TabIndex = 326;
            this.lblCantidadV.Text = "0.00";
            //
            // btnConsultaArtV
            //
            appearance8.Image = ((object)(resources.GetObject("appearance49.Image")));
            this.btnConsultaArtV.Appearance = appearance8;
            this.btnConsultaArtV.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnConsultaArtV.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConsultaArtV.Location = new System.Drawing.Point(675, 10);
            this.btnConsultaArtV.Name = "btnConsultaArtV";
            this.btnConsultaArtV.Size = new System.Drawing.Size(102, 36);
            this.btnConsultaArtV.TabIndex = 57;
            this.btnConsultaArtV.Text = "CONSULTA";
            this.toolTip1.SetToolTip(this.btnConsultaArtV, "Consultar Artículos (F7)");
            this.btnConsultaArtV.Click += new System.EventHandler(this.btnConsultaArtV_Click);
            //
            // txtNumerico7
            //
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumerico7.Appearance = appearance9;
            this.txtNumerico7.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumerico7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumerico7.Location = new System.Drawing.Point(1012, -41);
            this.txtNumerico7.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtNumerico7.MaxValue = 999999999999.99D;
            this.txtNumerico7.MinValue = -999999999999.99D;
            this.txtNumerico7.Name = "txtNumerico7";
            this.txtNumerico7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumerico7.Size = new System.Drawing.Size(96, 22);
            this.txtNumerico7.TabIndex = 87;
            this.txtNumerico7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNumerico7.Visible = false;
            //
            // btnBusquedaArtV
            //
            appearance10.Image = ((object)(resources.GetObject("appearance51.Image")));
            this.btnBusquedaArtV.Appearance = appearance10;
            this.btnBusquedaArtV.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBusquedaArtV.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBusquedaArtV.Location = new System.Drawing.Point(555, 10);
            this.btnBusquedaArtV.Name = "btnBusquedaArtV";
            this.btnBusquedaArtV.Size = new System.Drawing.Size(112, 36);
            this.btnBusquedaArtV.TabIndex = 57;
            this.btnBusquedaArtV.Text = "BUSQUEDA";
            this.toolTip1.SetToolTip(this.btnBusquedaArtV, "Búsqueda de Artículos (F6)");
            this.btnBusquedaArtV.Click += new System.EventHandler(this.btnBusquedaArtV_Click);
            //
            // txtCodArticuloV
            //
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodArticuloV.Appearance = appearance11;
            this.txtCodArticuloV.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodArticuloV.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodArticuloV.Location = new System.Drawing.Point(114, 14);
            this.txtCodArticuloV.MaxLength = 50;
            this.txtCodArticuloV.Name = "txtCodArticuloV";
            this.txtCodArticuloV.Size = new System.Drawing.Size(322, 27);
            this.txtCodArticuloV.TabIndex = 54;
            this.txtCodArticuloV.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodArticuloV_KeyPress);
            this.txtCodArticuloV.Leave += new System.EventHandler(this.txtCodArticuloV_Leave);
            //
            // lblProveedorV
            //
            appearance12.TextVAlignAsString = "Middle";
            this.lblProveedorV.Appearance = appearance12;
            this.lblProveedorV.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedorV.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblProveedorV.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedorV.Location = new System.Drawing.Point(241, 11);
            this.lblProveedorV.Name = "lblProveedorV";
            this.lblProveedorV.Size = new System.Drawing.Size(463, 25);
            this.lblProveedorV.TabIndex = 328;
            this.lblProveedorV.Text = "CLIENTE CONTADO";
            //
            // lblTotalV
            //
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.lblTotalV.Appearance = appearance13;
            this.lblTotalV.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalV.Font = new System.Drawing.Font("Tahoma", 32F, System.Drawing.FontStyle.Bold);
            this.lblTotalV.Location = new System.Drawing.Point(407, 140);
            this.lblTotalV.Name = "lblTotalV";
            this.lblTotalV.Size = new System.Drawing.Size(370, 50);
            this.lblTotalV.TabIndex = 321;
            this.lblTotalV.Text = "999,999,999.00";
            //
            // picImagen
            //
            this.picImagen.BackColor = System.Drawing.Color.Transparent;
            this.picImagen.Image = (System.Drawing.Image)resources.GetObject("picImagen.Image");
            this.picImagen.Location = new System.Drawing.Point(8, 10);
            this.picImagen.Name = "picImagen";
            this.picImagen.Size = new System.Drawing.Size(224, 189);
            this.picImagen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImagen.TabIndex = 318;
            this.picImagen.TabStop = false;
            this.picImagen.DoubleClick += new System.EventHandler(this.picImagen_DoubleClick);
            //
            // lblCodigoV
            //
            appearance14.TextVAlignAsString = "Middle";
            this.lblCodigoV.Appearance = appearance14;
            this.lblCodigoV.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoV.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblCodigoV.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoV.Location = new System.Drawing.Point(311, 106);
            this.lblCodigoV.Name = "lblCodigoV";
            this.lblCodigoV.Size = new System.Drawing.Size(222, 25);
            this.lblCodigoV.TabIndex = 304;
            //
            // lblNombreProductoV
            //
            this.lblNombreProductoV.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProductoV.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblNombreProductoV.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreProductoV.Location = new System.Drawing.Point(311, 43);
            this.lblNombreProductoV.Name = "lblNombreProductoV";
            this.lblNombreProductoV.Size = new System.Drawing.Size(466, 57);
            this.lblNombreProductoV.TabIndex = 304;
            //
            // lblPrecioUnitarioV
            //
            appearance15.TextVAlignAsString = "Middle";
            this.lblPrecioUnitarioV.Appearance = appearance15;
            this.lblPrecioUnitarioV.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioUnitarioV.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblPrecioUnitarioV.Location = new System.Drawing.Point(545, 106);
            this.lblPrecioUnitarioV.Name = "lblPrecioUnitarioV";
            this.lblPrecioUnitarioV.Size = new System.Drawing.Size(118, 25);
            this.lblPrecioUnitarioV.TabIndex = 320;
            this.lblPrecioUnitarioV.Text = "Precio:";
            //
            // ultraLabel22
            //
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance16;
            this.ultraLabel22.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel22.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel22.Location = new System.Drawing.Point(241, 45);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(159, 25);
            this.ultraLabel22.TabIndex = 304;
            this.ultraLabel22.Text = "NOMBRE:";
            //
            // ultraLabel23
            //
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance17;
            this.ultraLabel23.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel23.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(241, 106);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(70, 25);
            this.ultraLabel23.TabIndex = 304;
            this.ultraLabel23.Text = "CODIGO:";
            //
            // lblNuevoProveedorV
            //
            appearance18.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance59.ImageBackground")));
            appearance18.TextVAlignAsString = "Middle";
            this.lblNuevoProveedorV.Appearance = appearance18;
            this.lblNuevoProveedorV.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedorV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedorV.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedorV.Location = new System.Drawing.Point(732, 10);
            this.lblNuevoProveedorV.Name = "lblNuevoProveedorV";
            this.lblNuevoProveedorV.Size = new System.Drawing.Size(26, 26);
            this.lblNuevoProveedorV.TabIndex = 9;
            this.lblNuevoProveedorV.Click += new System.EventHandler(this.lblNuevoProveedorV_Click);
            //
            // lblInfoProvV
            //
            appearance19.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance60.ImageBackground")));
            appearance19.TextVAlignAsString = "Middle";
            this.lblInfoProvV.Appearance = appearance19;
            this.lblInfoProvV.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoProvV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblInfoProvV.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoProvV.Location = new System.Drawing.Point(755, 10);
            this.lblInfoProvV.Name = "lblInfoProvV";
            this.lblInfoProvV.Size = new System.Drawing.Size(26, 26);
            this.lblInfoProvV.TabIndex = 10;
            this.lblInfoProvV.Click += new System.EventHandler(this.lblInfoProvV_Click);
            //
            // btnBuscarProvedorV
            //
            appearance20.Image = ((object)(resources.GetObject("appearance61.Image")));
            this.btnBuscarProvedorV.Appearance = appearance20;
            this.btnBuscarProvedorV.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProvedorV.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnBuscarProvedorV.Location = new System.Drawing.Point(705, 10);
            this.btnBuscarProvedorV.Name = "btnBuscarProvedorV";
            this.btnBuscarProvedorV.Size = new System.Drawing.Size(26, 26);
            this.btnBuscarProvedorV.TabIndex = 52;
            this.btnBuscarProvedorV.Click += new System.EventHandler(this.btnBuscarProvedorV_Click);
            //
            // ultraTabPageControl2
            //
            this.ultraTabPageControl2.Controls.Add(this.txtNumViaje);
            this.ultraTabPageControl2.Controls.Add(this.lblNumViaje);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaZarpe);
            this.ultraTabPageControl2.Controls.Add(this.lblFechaZarpe);
            this.ultraTabPageControl2.Controls.Add(this.txtChip);
            this.ultraTabPageControl2.Controls.Add(this.lblChip);
            this.ultraTabPageControl2.Controls.Add(this.txtSwift);
            this.ultraTabPageControl2.Controls.Add(this.lblSwift);
            this.ultraTabPageControl2.Controls.Add(this.txtFlete);
            this.ultraTabPageControl2.Controls.Add(this.txtNumFitosanitario);
            this.ultraTabPageControl2.Controls.Add(this.cboLineaNaviera);
            this.ultraTabPageControl2.Controls.Add(this.cboVia);
            this.ultraTabPageControl2.Controls.Add(this.cboPuertoEmbarque);
            this.ultraTabPageControl2.Controls.Add(this.cboPaisDestino);
            this.ultraTabPageControl2.Controls.Add(this.cboPaisOrigen);
            this.ultraTabPageControl2.Controls.Add(this.txtNumGuia);
            this.ultraTabPageControl2.Controls.Add(this.txtNombreVapor);
            this.ultraTabPageControl2.Controls.Add(this.txtSeguro);
            this.ultraTabPageControl2.Controls.Add(this.txtNoContenedor);
            this.ultraTabPageControl2.Controls.Add(this.txtNumCertificadoOrigen);
            this.ultraTabPageControl2.Controls.Add(this.cboMedioTransporte);
            this.ultraTabPageControl2.Controls.Add(this.cboPuertoArribo);
            this.ultraTabPageControl2.Controls.Add(this.lblTerminos);
            this.ultraTabPageControl2.Controls.Add(this.lblNumGuia);
            this.ultraTabPageControl2.Controls.Add(this.lblTotalExportacion);
            this.ultraTabPageControl2.Controls.Add(this.txtTotalCIF);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl2.Controls.Add(this.txtPesoBruto);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl2.Controls.Add(this.txtTotalCajas);
            this.ultraTabPageControl2.Controls.Add(this.lblSalarioCCSS);
            this.ultraTabPageControl2.Controls.Add(this.txtPesoNeto);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl2.Controls.Add(this.lblNumAsegurado);
            this.ultraTabPageControl2.Controls.Add(this.cboTerminos);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1185, 260);
            //
            // txtNumViaje
            //
            this.txtNumViaje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumViaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumViaje.Location = new System.Drawing.Point(678, 86);
            this.txtNumViaje.MaxLength = 50;
            this.txtNumViaje.Name = "txtNumViaje";
            this.txtNumViaje.Size = new System.Drawing.Size(170, 22);
            this.txtNumViaje.TabIndex = 22;
            //
            // lblNumViaje
            //
            appearance21.TextVAlignAsString = "Middle";
            this.lblNumViaje.Appearance = appearance21;
            this.lblNumViaje.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumViaje.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumViaje.Location = new System.Drawing.Point(615, 86);
            this.lblNumViaje.Name = "lblNumViaje";
            this.lblNumViaje.Size = new System.Drawing.Size(67, 27);
            this.lblNumViaje.TabIndex = 65;
            this.lblNumViaje.Text = "No. Viaje:";
            //
            // dtpFechaZarpe
            //
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaZarpe.Appearance = appearance22;
            this.dtpFechaZarpe.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaZarpe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaZarpe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaZarpe.Location = new System.Drawing.Point(678, 59);
            this.dtpFechaZarpe.Name = "dtpFechaZarpe";
            this.dtpFechaZarpe.Size = new System.Drawing.Size(98, 22);
            this.dtpFechaZarpe.TabIndex = 21;
            this.dtpFechaZarpe.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            //
            // lblFechaZarpe
            //
            appearance23.TextVAlignAsString = "Middle";
            this.lblFechaZarpe.Appearance = appearance23;
            this.lblFechaZarpe.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaZarpe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaZarpe.Location = new System.Drawing.Point(615, 57);
            this.lblFechaZarpe.Name = "lblFechaZarpe";
            this.lblFechaZarpe.Size = new System.Drawing.Size(58, 27);
            this.lblFechaZarpe.TabIndex = 64;
            this.lblFechaZarpe.Text = "Zarpe:";
            //
            // txtChip
            //
            this.txtChip.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtChip.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChip.Location = new System.Drawing.Point(678, 33);
            this.txtChip.MaxLength = 50;
            this.txtChip.Name = "txtChip";
            this.txtChip.Size = new System.Drawing.Size(170, 22);
            this.txtChip.TabIndex = 20;
            //
            // lblChip
            //
            appearance24.TextVAlignAsString = "Middle";
            this.lblChip.Appearance = appearance24;
            this.lblChip.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblChip.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChip.Location = new System.Drawing.Point(615, 33);
            this.lblChip.Name = "lblChip";
            this.lblChip.Size = new System.Drawing.Size(67, 27);
            this.lblChip.TabIndex = 61;
            this.lblChip.Text = "Chip:";
            //
            // txtSwift
            //
            this.txtSwift.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSwift.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSwift.Location = new System.Drawing.Point(678, 8);
            this.txtSwift.MaxLength = 50;
            this.txtSwift.Name = "txtSwift";
            this.txtSwift.Size = new System.Drawing.Size(170, 22);
            this.txtSwift.TabIndex = 19;
            //
            // lblSwift
            //
            appearance25.TextVAlignAsString = "Middle";
            this.lblSwift.Appearance = appearance25;
            this.lblSwift.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSwift.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSwift.Location = new System.Drawing.Point(615, 8);
            this.lblSwift.Name = "lblSwift";
            this.lblSwift.Size = new System.Drawing.Size(67, 27);
            this.lblSwift.TabIndex = 59;
            this.lblSwift.Text = "Swift:";
            //
            // txtFlete
            //
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtFlete.Appearance = appearance26;
            this.txtFlete.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtFlete.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFlete.Location = new System.Drawing.Point(122, 162);
            this.txtFlete.MaskInput = "nnn,nnn,nnn.nn";
            this.txtFlete.MaxValue = 999999999.99D;
            this.txtFlete.MinValue = -999999999.99D;
            this.txtFlete.Name = "txtFlete";
            this.txtFlete.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtFlete.Size = new System.Drawing.Size(160, 22);
            this.txtFlete.TabIndex = 6;
            this.txtFlete.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFlete.ValueChanged += new System.EventHandler(this.txtFlete_ValueChanged);
            //
            // txtNumFitosanitario
            //
            this.txtNumFitosanitario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFitosanitario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFitosanitario.Location = new System.Drawing.Point(122, 111);
            this.txtNumFitosanitario.MaxLength = 50;
            this.txtNumFitosanitario.Name = "txtNumFitosanitario";
            this.txtNumFitosanitario.Size = new System.Drawing.Size(160, 22);
            this.txtNumFitosanitario.TabIndex = 4;
            //
            // cboLineaNaviera
            //
            this.cboLineaNaviera.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboLineaNaviera.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboLineaNaviera.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLineaNaviera.Location = new System.Drawing.Point(122, 85);
            this.cboLineaNaviera.Name = "cboLineaNaviera";
            this.cboLineaNaviera.Size = new System.Drawing.Size(160, 23);
            this.cboLineaNaviera.TabIndex = 3;
            //
            // cboVia
            //
            this.cboVia.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboVia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboVia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVia.Location = new System.Drawing.Point(122, 59);
            this.cboVia.Name = "cboVia";
            this.cboVia.Size = new System.Drawing.Size(160, 23);
            this.cboVia.TabIndex = 2;
            //
            // cboPuertoEmbarque
            //
            this.cboPuertoEmbarque.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPuertoEmbarque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPuertoEmbarque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPuertoEmbarque.Location = new System.Drawing.Point(122, 33);
            this.cboPuertoEmbarque.Name = "cboPuertoEmbarque";
            this.cboPuertoEmbarque.Size = new System.Drawing.Size(160, 23);
            this.cboPuertoEmbarque.TabIndex = 1;
            //
            // cboPaisDestino
            //
            this.cboPaisDestino.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPaisDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPaisDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPaisDestino.Location = new System.Drawing.Point(122, 136);
            this.cboPaisDestino.Name = "cboPaisDestino";
            this.cboPaisDestino.Size = new System.Drawing.Size(160, 23);
            this.cboPaisDestino.TabIndex = 5;
            //
            // cboPaisOrigen
            //
            this.cboPaisOrigen.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPaisOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPaisOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPaisOrigen.Location = new System.Drawing.Point(122, 7);
            this.cboPaisOrigen.Name = "cboPaisOrigen";
            this.cboPaisOrigen.Size = new System.Drawing.Size(160, 23);
            this.cboPaisOrigen.TabIndex = 0;
            //
            // txtNumGuia
            //
            this.txtNumGuia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumGuia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumGuia.Location = new System.Drawing.Point(427, 137);
            this.txtNumGuia.MaxLength = 50;
            this.txtNumGuia.Name = "txtNumGuia";
            this.txtNumGuia.Size = new System.Drawing.Size(161, 22);
            this.txtNumGuia.TabIndex = 12;
            //
            // txtNombreVapor
            //
            this.txtNombreVapor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreVapor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreVapor.Location = new System.Drawing.Point(427, 60);
            this.txtNombreVapor.MaxLength = 50;
            this.txtNombreVapor.Name = "txtNombreVapor";
            this.txtNombreVapor.Size = new System.Drawing.Size(160, 22);
            this.txtNombreVapor.TabIndex = 9;
            //
            // txtSeguro
            //
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSeguro.Appearance = appearance27;
            this.txtSeguro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSeguro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSeguro.Location = new System.Drawing.Point(427, 162);
            this.txtSeguro.MaskInput = "nnn,nnn,nnn.nn";
            this.txtSeguro.MaxValue = 999999999.99D;
            this.txtSeguro.MinValue = -999999999.99D;
            this.txtSeguro.Name = "txtSeguro";
            this.txtSeguro.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSeguro.Size = new System.Drawing.Size(161, 22);
            this.txtSeguro.TabIndex = 13;
            this.txtSeguro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSeguro.ValueChanged += new System.EventHandler(this.txtSeguro_ValueChanged);
            //
            // txtNoContenedor
            //
            this.txtNoContenedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNoContenedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoContenedor.Location = new System.Drawing.Point(427, 111);
            this.txtNoContenedor.MaxLength = 50;
            this.txtNoContenedor.Name = "txtNoContenedor";
            this.txtNoContenedor.Size = new System.Drawing.Size(160, 22);
            this.txtNoContenedor.TabIndex = 11;
            //
            // txtNumCertificadoOrigen
            //
            this.txtNumCertificadoOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCertificadoOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCertificadoOrigen.Location = new System.Drawing.Point(427, 86);
            this.txtNumCertificadoOrigen.MaxLength = 50;
            this.txtNumCertificadoOrigen.Name = "txtNumCertificadoOrigen";
            this.txtNumCertificadoOrigen.Size = new System.Drawing.Size(160, 22);
            this.txtNumCertificadoOrigen.TabIndex = 10;
            //
            // cboMedioTransporte
            //
            this.cboMedioTransporte.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMedioTransporte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMedioTransporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMedioTransporte.Location = new System.Drawing.Point(427, 34);
            this.cboMedioTransporte.Name = "cboMedioTransporte";
            this.cboMedioTransporte.Size = new System.Drawing.Size(160, 23);
            this.cboMedioTransporte.TabIndex = 8;
            //
            // cboPuertoArribo
            //
            this.cboPuertoArribo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPuertoArribo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPuertoArribo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPuertoArribo.Location = new System.Drawing.Point(427, 8);
            this.cboPuertoArribo.Name = "cboPuertoArribo";
            this.cboPuertoArribo.Size = new System.Drawing.Size(160, 23);
            this.cboPuertoArribo.TabIndex = 7;
            //
            // lblTerminos
            //
            appearance28.TextVAlignAsString = "Middle";
            this.lblTerminos.Appearance = appearance28;
            this.lblTerminos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTerminos.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTerminos.Location = new System.Drawing.Point(876, 112);
            this.lblTerminos.Name = "lblTerminos";
            this.lblTerminos.Size = new System.Drawing.Size(82, 27);
            this.lblTerminos.TabIndex = 58;
            this.lblTerminos.Text = "Terminos:";
            //
            // lblNumGuia
            //
            appearance29.TextVAlignAsString = "Middle";
            this.lblNumGuia.Appearance = appearance29;
            this.lblNumGuia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumGuia.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumGuia.Location = new System.Drawing.Point(295, 134);
            this.lblNumGuia.Name = "lblNumGuia";
            this.lblNumGuia.Size = new System.Drawing.Size(141, 27);
            this.lblNumGuia.TabIndex = 56;
            this.lblNumGuia.Text = "No. Guia:";
            //
            // lblTotalExportacion
            //
            appearance30.TextVAlignAsString = "Middle";
            this.lblTotalExportacion.Appearance = appearance30;
            this.lblTotalExportacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalExportacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalExportacion.Location = new System.Drawing.Point(876, 144);
            this.lblTotalExportacion.Name = "lblTotalExportacion";
            this.lblTotalExportacion.Size = new System.Drawing.Size(66, 27);
            this.lblTotalExportacion.TabIndex = 36;
            this.lblTotalExportacion.Text = "Total:";
        }
    }
}
