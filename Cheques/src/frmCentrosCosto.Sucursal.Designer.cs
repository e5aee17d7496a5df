namespace Cheques
{
    public partial class frmCentrosCosto
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCentrosCosto));
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            this.lblCXPReservaAguinaldo.Text = "CXP Res. Aguinaldo:";
            this.lblCXPReservaAguinaldo.Visible = false;
            appearance111.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance111.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCXPReservaAguinaldo.Appearance = appearance111;
            this.txtCXPReservaAguinaldo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCXPReservaAguinaldo.Enabled = false;
            this.txtCXPReservaAguinaldo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCXPReservaAguinaldo.Location = new System.Drawing.Point(856, 18);
            this.txtCXPReservaAguinaldo.MaxLength = 50;
            this.txtCXPReservaAguinaldo.Name = "txtCXPReservaAguinaldo";
            this.txtCXPReservaAguinaldo.Size = new System.Drawing.Size(128, 22);
            this.txtCXPReservaAguinaldo.TabIndex = 194;
            this.txtCXPReservaAguinaldo.Visible = false;
            // 
            // btnLimpiarCXPReservaAguinaldo
            // 
            appearance112.Image = resources.GetObject("appearance111.Image");
            appearance112.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance112.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCXPReservaAguinaldo.Appearance = appearance112;
            this.btnLimpiarCXPReservaAguinaldo.Location = new System.Drawing.Point(1008, 16);
            this.btnLimpiarCXPReservaAguinaldo.Name = "btnLimpiarCXPReservaAguinaldo";
            this.btnLimpiarCXPReservaAguinaldo.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarCXPReservaAguinaldo.TabIndex = 196;
            this.btnLimpiarCXPReservaAguinaldo.Visible = false;
            this.btnLimpiarCXPReservaAguinaldo.Click += new System.EventHandler(this.btnLimpiarCXPReservaAguinaldo_Click);
            // 
            // btnBuscarCXPReservaAguinaldo
            // 
            appearance113.Image = resources.GetObject("appearance112.Image");
            this.btnBuscarCXPReservaAguinaldo.Appearance = appearance113;
            this.btnBuscarCXPReservaAguinaldo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCXPReservaAguinaldo.Location = new System.Drawing.Point(984, 16);
            this.btnBuscarCXPReservaAguinaldo.Name = "btnBuscarCXPReservaAguinaldo";
            this.btnBuscarCXPReservaAguinaldo.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCXPReservaAguinaldo.TabIndex = 195;
            this.btnBuscarCXPReservaAguinaldo.Visible = false;
            this.btnBuscarCXPReservaAguinaldo.Click += new System.EventHandler(this.btnBuscarCXPReservaAguinaldo_Click);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.txtNumSucursal);
            this.ultraTabPageControl5.Controls.Add(this.lblNumSucursal);
            this.ultraTabPageControl5.Controls.Add(this.btnCargarFoto);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl5.Controls.Add(this.btnEliminarFoto);
            this.ultraTabPageControl5.Controls.Add(this.picFotoLogo);
            this.ultraTabPageControl5.Controls.Add(this.txtTelefono);
            this.ultraTabPageControl5.Controls.Add(this.txtDireccion);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(776, 235);
            // 
            // txtNumSucursal
            // 
            this.txtNumSucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNumSucursal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumSucursal.Location = new System.Drawing.Point(391, 30);
            this.txtNumSucursal.MaxLength = 3;
            this.txtNumSucursal.Name = "txtNumSucursal";
            this.txtNumSucursal.Size = new System.Drawing.Size(145, 23);
            this.txtNumSucursal.TabIndex = 101;
            // 
            // lblNumSucursal
            // 
            appearance114.TextVAlignAsString = "Middle";
            this.lblNumSucursal.Appearance = appearance114;
            this.lblNumSucursal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumSucursal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumSucursal.Location = new System.Drawing.Point(279, 28);
            this.lblNumSucursal.Name = "lblNumSucursal";
            this.lblNumSucursal.Size = new System.Drawing.Size(96, 27);
            this.lblNumSucursal.TabIndex = 176;
            this.lblNumSucursal.Text = "No Surcursal:";
            // 
            // btnCargarFoto
            // 
            this.btnCargarFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCargarFoto.Location = new System.Drawing.Point(562, 42);
            this.btnCargarFoto.Name = "btnCargarFoto";
            this.btnCargarFoto.Size = new System.Drawing.Size(75, 25);
            this.btnCargarFoto.TabIndex = 103;
            this.btnCargarFoto.Text = "Cargar";
            this.btnCargarFoto.Click += new System.EventHandler(this.btnCargarFoto_Click);
            // 
            // ultraLabel7
            // 
            appearance119.FontData.SizeInPoints = 8F;
            appearance119.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance119;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(562, 18);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(40, 27);
            this.ultraLabel7.TabIndex = 174;
            this.ultraLabel7.Text = "Logo:";
            // 
            // btnEliminarFoto
            // 
            this.btnEliminarFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminarFoto.Location = new System.Drawing.Point(562, 73);
            this.btnEliminarFoto.Name = "btnEliminarFoto";
            this.btnEliminarFoto.Size = new System.Drawing.Size(75, 24);
            this.btnEliminarFoto.TabIndex = 104;
            this.btnEliminarFoto.Text = "Eliminar";
            this.btnEliminarFoto.Click += new System.EventHandler(this.btnEliminarFoto_Click);
            // 
            // picFotoLogo
            // 
            this.picFotoLogo.BackColor = System.Drawing.Color.Transparent;
            this.picFotoLogo.Image = ((System.Drawing.Image)(resources.GetObject("picFotoLogo.Image")));
            this.picFotoLogo.Location = new System.Drawing.Point(643, 18);
            this.picFotoLogo.Name = "picFotoLogo";
            this.picFotoLogo.Size = new System.Drawing.Size(96, 95);
            this.picFotoLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoLogo.TabIndex = 171;
            this.picFotoLogo.TabStop = false;
            // 
            // txtTelefono
            // 
            appearance120.FontData.SizeInPoints = 8F;
            this.txtTelefono.Appearance = appearance120;
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefono.Location = new System.Drawing.Point(132, 30);
            this.txtTelefono.MaxLength = 50;
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(128, 22);
            this.txtTelefono.TabIndex = 100;
            // 
            // txtDireccion
            // 
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Location = new System.Drawing.Point(132, 65);
            this.txtDireccion.MaxLength = 255;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(404, 97);
            this.txtDireccion.TabIndex = 102;
            // 
            // ultraLabel5
            // 
            appearance121.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance121;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(18, 28);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel5.TabIndex = 17;
            this.ultraLabel5.Text = "Teléfono:";
            // 
            // ultraLabel6
            // 
            appearance122.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance122;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(18, 65);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel6.TabIndex = 16;
            this.ultraLabel6.Text = "Dirección:";
            // 
            // txtCodigo
            // 
            appearance123.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance123.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance123;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(128, 26);
            this.txtCodigo.MaxLength = 20;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(144, 23);
            this.txtCodigo.TabIndex = 1;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(128, 60);
            this.txtDescripcion.MaxLength = 50;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(424, 23);
            this.txtDescripcion.TabIndex = 2;
            // 
            // lblCodigoCuenta
            // 
            appearance124.TextVAlignAsString = "Middle";
            this.lblCodigoCuenta.Appearance = appearance124;
            this.lblCodigoCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoCuenta.Location = new System.Drawing.Point(24, 25);
            this.lblCodigoCuenta.Name = "lblCodigoCuenta";
            this.lblCodigoCuenta.Size = new System.Drawing.Size(72, 27);
            this.lblCodigoCuenta.TabIndex = 6;
            this.lblCodigoCuenta.Text = "Código:";
            // 
            // lblDescripcion
            // 
            appearance125.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance125;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(24, 60);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(96, 27);
            this.lblDescripcion.TabIndex = 4;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(128, 95);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(144, 24);
            this.cboEstado.TabIndex = 3;
            // 
            // lblEstado
            // 
            appearance126.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance126;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(24, 95);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(88, 27);
            this.lblEstado.TabIndex = 19;
            this.lblEstado.Text = "Estado:";
            // 
            // ckAplicaCreditoFiscal
            // 
            appearance128.FontData.BoldAsString = "True";
            appearance128.FontData.Name = "Tahoma";
            appearance128.FontData.SizeInPoints = 8F;
            this.ckAplicaCreditoFiscal.Appearance = appearance128;
            this.ckAplicaCreditoFiscal.BackColor = System.Drawing.Color.Transparent;
            this.ckAplicaCreditoFiscal.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAplicaCreditoFiscal.Location = new System.Drawing.Point(408, 100);
            this.ckAplicaCreditoFiscal.Name = "ckAplicaCreditoFiscal";
            this.ckAplicaCreditoFiscal.Size = new System.Drawing.Size(144, 22);
            this.ckAplicaCreditoFiscal.TabIndex = 8;
            this.ckAplicaCreditoFiscal.Text = "Aplica Crédito Fiscal";
            this.ckAplicaCreditoFiscal.Visible = false;
            // 
            // ultraLabel14
            // 
            appearance129.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance129.FontData.SizeInPoints = 8F;
            appearance129.ForeColor = System.Drawing.Color.Firebrick;
            appearance129.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance129;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(272, 26);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 13);
            this.ultraLabel14.TabIndex = 152;
            this.ultraLabel14.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance137.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance137.FontData.SizeInPoints = 8F;
            appearance137.ForeColor = System.Drawing.Color.Firebrick;
            appearance137.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance137;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(552, 60);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 153;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance138.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance138.FontData.SizeInPoints = 8F;
            appearance138.ForeColor = System.Drawing.Color.Firebrick;
            appearance138.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance138;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(272, 95);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 154;
            this.ultraLabel2.Text = "(*)";
            // 
            // lblTipo
            // 
            appearance139.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance139;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(24, 128);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(88, 27);
            this.lblTipo.TabIndex = 155;
            this.lblTipo.Text = "Tipo:";
            // 
            // ultraLabel4
            // 
            appearance140.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance140.FontData.SizeInPoints = 8F;
            appearance140.ForeColor = System.Drawing.Color.Firebrick;
            appearance140.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance140;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(272, 131);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 157;
            this.ultraLabel4.Text = "(*)";
            // 
            // cboTipo
            // 
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(128, 131);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(144, 24);
            this.cboTipo.TabIndex = 4;
            // 
            // txtSufijo
            // 
            appearance141.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance141.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSufijo.Appearance = appearance141;
            this.txtSufijo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtSufijo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSufijo.Location = new System.Drawing.Point(128, 167);
            this.txtSufijo.MaxLength = 2;
            this.txtSufijo.Name = "txtSufijo";
            this.txtSufijo.Size = new System.Drawing.Size(68, 23);
            this.txtSufijo.TabIndex = 5;
            // 
            // lblSufijo
            // 
            appearance142.TextVAlignAsString = "Middle";
            this.lblSufijo.Appearance = appearance142;
            this.lblSufijo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSufijo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSufijo.Location = new System.Drawing.Point(24, 167);
            this.lblSufijo.Name = "lblSufijo";
            this.lblSufijo.Size = new System.Drawing.Size(72, 27);
            this.lblSufijo.TabIndex = 159;
            this.lblSufijo.Text = "Sufijo:";
            // 
            // btnEliminarActividad
            // 
            appearance143.Image = resources.GetObject("appearance176.Image");
            this.btnEliminarActividad.Appearance = appearance143;
            this.btnEliminarActividad.Location = new System.Drawing.Point(559, 134);
            this.btnEliminarActividad.Name = "btnEliminarActividad";
            this.btnEliminarActividad.Size = new System.Drawing.Size(24, 23);
            this.btnEliminarActividad.TabIndex = 12;
            this.btnEliminarActividad.Click += new System.EventHandler(this.btnEliminarActividad_Click);
            // 
            // btnBuscarActividad
            // 
            appearance144.Image = resources.GetObject("appearance177.Image");
            this.btnBuscarActividad.Appearance = appearance144;
            this.btnBuscarActividad.Location = new System.Drawing.Point(529, 133);
            this.btnBuscarActividad.Name = "btnBuscarActividad";
            this.btnBuscarActividad.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarActividad.TabIndex = 10;
            this.btnBuscarActividad.Click += new System.EventHandler(this.btnBuscarActividad_Click);
            // 
            // lblCodigoActividad
            // 
            appearance145.TextVAlignAsString = "Middle";
            this.lblCodigoActividad.Appearance = appearance145;
            this.lblCodigoActividad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoActividad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoActividad.Location = new System.Drawing.Point(295, 131);
            this.lblCodigoActividad.Name = "lblCodigoActividad";
            this.lblCodigoActividad.Size = new System.Drawing.Size(118, 27);
            this.lblCodigoActividad.TabIndex = 163;
            this.lblCodigoActividad.Text = "Código Actividad:";
            // 
            // txtCodActividad
            // 
            appearance146.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance146.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodActividad.Appearance = appearance146;
            this.txtCodActividad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodActividad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodActividad.Location = new System.Drawing.Point(407, 133);
            this.txtCodActividad.MaxLength = 20;
            this.txtCodActividad.Name = "txtCodActividad";
            this.txtCodActividad.ReadOnly = true;
            this.txtCodActividad.Size = new System.Drawing.Size(114, 23);
            this.txtCodActividad.TabIndex = 9;
            // 
            // txtDescActividad
            // 
            this.txtDescActividad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtDescActividad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescActividad.Location = new System.Drawing.Point(408, 162);
            this.txtDescActividad.MaxLength = 50;
            this.txtDescActividad.Multiline = true;
            this.txtDescActividad.Name = "txtDescActividad";
            this.txtDescActividad.ReadOnly = true;
            this.txtDescActividad.Size = new System.Drawing.Size(356, 44);
            this.txtDescActividad.TabIndex = 14;
            // 
            // opdBuscarFoto
            // 
            this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
            // 
            // frmCentrosCosto
            // 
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
            this.ClientSize = new System.Drawing.Size(806, 649);
            this.Name = "frmCentrosCosto";
            this.Text = "Centros de Costo";
            this.Activated += new System.EventHandler(this.frmCentrosCosto_Activated);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiferencialVentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiferencialCompras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEfectivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentasXCobrar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentasXPagar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevolCompras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevolVentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoVentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExportaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVentasGravadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVentasExentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprasGravadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprasExentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInventario)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoFavorRenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresosXCancApartados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpRentaXPagar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRentencion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagosParciales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestoRenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidadPeriodosAnteriores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidadPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXCEmpleados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPSeguro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPRetencion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPEmpleados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositosPendientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGastoCombustible)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPReservaPreaviso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPReservaVacaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPReservaCesantia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVacaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreaviso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCesantia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAguinaldo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargasSociales3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargasSociales22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSueldos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtrosIngresos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPReservaAguinaldo)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaCreditoFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSufijo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodActividad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescActividad)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
