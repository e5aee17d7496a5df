namespace Cheques
{
    partial class frmEmpleados
    {
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmpleados));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            this.dgAdjuntos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.dgAdjuntos.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgAdjuntos.DisplayLayout.Override.HeaderAppearance = appearance1;
            this.dgAdjuntos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgAdjuntos.DisplayLayout.Override.RowSelectorAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgAdjuntos.DisplayLayout.Override.SelectedRowAppearance = appearance3;
            this.dgAdjuntos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgAdjuntos.Location = new System.Drawing.Point(4, 92);
            this.dgAdjuntos.Name = "dgAdjuntos";
            this.dgAdjuntos.Size = new System.Drawing.Size(1254, 306);
            this.dgAdjuntos.TabIndex = 222;
            this.dgAdjuntos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgAdjuntos_ClickCellButton);
            // 
            // btnBuscarAdjunto
            // 
            this.btnBuscarAdjunto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarAdjunto.Location = new System.Drawing.Point(109, 32);
            this.btnBuscarAdjunto.Name = "btnBuscarAdjunto";
            this.btnBuscarAdjunto.Size = new System.Drawing.Size(74, 26);
            this.btnBuscarAdjunto.TabIndex = 219;
            this.btnBuscarAdjunto.Text = "...";
            this.btnBuscarAdjunto.Click += new System.EventHandler(this.btnBuscarAdjunto_Click);
            // 
            // ultraLabel35
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance4;
            this.ultraLabel35.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel35.Location = new System.Drawing.Point(31, 33);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel35.TabIndex = 221;
            this.ultraLabel35.Text = "Archivos:";
            // 
            // ultraTabPageControl17
            // 
            this.ultraTabPageControl17.Controls.Add(this.dgPlantillas);
            this.ultraTabPageControl17.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl17.Name = "ultraTabPageControl17";
            this.ultraTabPageControl17.Size = new System.Drawing.Size(1262, 385);
            // 
            // dgPlantillas
            // 
            this.dgPlantillas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgPlantillas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance5.BackColor = System.Drawing.Color.SteelBlue;
            this.dgPlantillas.DisplayLayout.Appearance = appearance5;
            this.dgPlantillas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgPlantillas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgPlantillas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgPlantillas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.Color.Transparent;
            this.dgPlantillas.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.FontData.BoldAsString = "True";
            appearance26.FontData.Name = "Tahoma";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.White;
            appearance26.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgPlantillas.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.dgPlantillas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgPlantillas.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgPlantillas.DisplayLayout.Override.SelectedRowAppearance = appearance28;
            this.dgPlantillas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgPlantillas.Location = new System.Drawing.Point(4, 3);
            this.dgPlantillas.Name = "dgPlantillas";
            this.dgPlantillas.Size = new System.Drawing.Size(1254, 394);
            this.dgPlantillas.TabIndex = 223;
            this.dgPlantillas.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgPlantillas_ClickCellButton);
            // 
            // lblIdentificacion
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.lblIdentificacion.Appearance = appearance29;
            this.lblIdentificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdentificacion.Location = new System.Drawing.Point(8, 17);
            this.lblIdentificacion.Name = "lblIdentificacion";
            this.lblIdentificacion.Size = new System.Drawing.Size(88, 27);
            this.lblIdentificacion.TabIndex = 0;
            this.lblIdentificacion.Text = "Identificación:";
            // 
            // txtCedula
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedula.Appearance = appearance30;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCedula.Location = new System.Drawing.Point(250, 19);
            this.txtCedula.MaxLength = 50;
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(140, 22);
            this.txtCedula.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance31;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(8, 50);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "Nombre:";
            // 
            // txtNombre
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance32;
            this.txtNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(102, 52);
            this.txtNombre.MaxLength = 50;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(288, 22);
            this.txtNombre.TabIndex = 3;
            this.txtNombre.TextChanged += new System.EventHandler(this.txtNombre_TextChanged);
            // 
            // picFotoEmpleado
            // 
            this.picFotoEmpleado.BackColor = System.Drawing.Color.Transparent;
            this.picFotoEmpleado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoEmpleado.Image = ((System.Drawing.Image)(resources.GetObject("picFotoEmpleado.Image")));
            this.picFotoEmpleado.Location = new System.Drawing.Point(536, 50);
            this.picFotoEmpleado.Name = "picFotoEmpleado";
            this.picFotoEmpleado.Size = new System.Drawing.Size(104, 94);
            this.picFotoEmpleado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoEmpleado.TabIndex = 10;
            this.picFotoEmpleado.TabStop = false;
            this.picFotoEmpleado.Click += new System.EventHandler(this.picFotoEmpleado_Click_1);
            // 
            // opdBuscarFoto
            // 
            this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
            // 
            // txtCodigo
            // 
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance33;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(536, 19);
            this.txtCodigo.MaxLength = 15;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(104, 22);
            this.txtCodigo.TabIndex = 2;
            // 
            // lblCodigo
            // 
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance34;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(433, 16);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(53, 27);
            this.lblCodigo.TabIndex = 14;
            this.lblCodigo.Text = "Código:";
            // 
            // btnLimpiarCliente
            // 
            appearance35.Image = ((object)(resources.GetObject("appearance131.Image")));
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCliente.Appearance = appearance35;
            this.btnLimpiarCliente.Location = new System.Drawing.Point(646, 82);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCliente.TabIndex = 18;
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnEliminarFoto_Click);
            // 
            // btnBuscarCliente
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance132.Image")));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCliente.Appearance = appearance36;
            this.btnBuscarCliente.Location = new System.Drawing.Point(646, 56);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCliente.TabIndex = 17;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnCargarFoto_Click);
            // 
            // lblActivo
            // 
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.ForeColor = System.Drawing.Color.DarkGreen;
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            this.lblActivo.Appearance = appearance37;
            this.lblActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblActivo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblActivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivo.Location = new System.Drawing.Point(420, 150);
            this.lblActivo.Name = "lblActivo";
            this.lblActivo.Size = new System.Drawing.Size(84, 27);
            this.lblActivo.TabIndex = 35;
            this.lblActivo.Text = "Activo";
            // 
            // btnActivaInactiva
            // 
            appearance38.FontData.BoldAsString = "True";
            appearance38.FontData.Name = "Tahoma";
            appearance38.FontData.SizeInPoints = 8F;
            this.btnActivaInactiva.Appearance = appearance38;
            this.btnActivaInactiva.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnActivaInactiva.Location = new System.Drawing.Point(509, 152);
            this.btnActivaInactiva.Name = "btnActivaInactiva";
            this.btnActivaInactiva.Size = new System.Drawing.Size(24, 24);
            this.btnActivaInactiva.TabIndex = 13;
            this.btnActivaInactiva.Text = "Inactivar";
            this.btnActivaInactiva.Click += new System.EventHandler(this.btnActivaInactiva_Click);
            // 
            // cboEstado
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance39;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(536, 152);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(104, 23);
            this.cboEstado.TabIndex = 16;
            this.cboEstado.ValueChanged += new System.EventHandler(this.cboEstado_ValueChanged_1);
            // 
            // btnCambiarEstado
            // 
            appearance40.FontData.BoldAsString = "True";
            appearance40.FontData.Name = "Tahoma";
            appearance40.FontData.SizeInPoints = 8F;
            this.btnCambiarEstado.Appearance = appearance40;
            this.btnCambiarEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCambiarEstado.Location = new System.Drawing.Point(646, 151);
            this.btnCambiarEstado.Name = "btnCambiarEstado";
            this.btnCambiarEstado.Size = new System.Drawing.Size(24, 25);
            this.btnCambiarEstado.TabIndex = 14;
            this.btnCambiarEstado.Text = "C";
            this.btnCambiarEstado.Click += new System.EventHandler(this.btnCambiarEstado_Click);
            // 
            // btnWebCam
            // 
            appearance41.Image = ((object)(resources.GetObject("appearance126.Image")));
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnWebCam.Appearance = appearance41;
            this.btnWebCam.Location = new System.Drawing.Point(646, 108);
            this.btnWebCam.Name = "btnWebCam";
            this.btnWebCam.Size = new System.Drawing.Size(24, 25);
            this.btnWebCam.TabIndex = 19;
            this.btnWebCam.Click += new System.EventHandler(this.btnWebCam_Click);
            // 
            // txtConocidoComo
            // 
            appearance42.FontData.SizeInPoints = 8F;
            this.txtConocidoComo.Appearance = appearance42;
            this.txtConocidoComo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConocidoComo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConocidoComo.Location = new System.Drawing.Point(102, 121);
            this.txtConocidoComo.MaxLength = 50;
            this.txtConocidoComo.Name = "txtConocidoComo";
            this.txtConocidoComo.Size = new System.Drawing.Size(138, 22);
            this.txtConocidoComo.TabIndex = 6;
            // 
            // ultraLabel3
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance43;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(8, 119);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel3.TabIndex = 84;
            this.ultraLabel3.Text = "Conocido como:";
            // 
            // txtApellido2
            // 
            appearance44.FontData.SizeInPoints = 8F;
            this.txtApellido2.Appearance = appearance44;
            this.txtApellido2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApellido2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido2.Location = new System.Drawing.Point(250, 86);
            this.txtApellido2.MaxLength = 50;
            this.txtApellido2.Name = "txtApellido2";
            this.txtApellido2.Size = new System.Drawing.Size(140, 22);
            this.txtApellido2.TabIndex = 5;
            this.txtApellido2.TextChanged += new System.EventHandler(this.txtApellido2_TextChanged);
            // 
            // txtApellido1
            // 
            appearance45.FontData.SizeInPoints = 8F;
            this.txtApellido1.Appearance = appearance45;
            this.txtApellido1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApellido1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido1.Location = new System.Drawing.Point(102, 86);
            this.txtApellido1.MaxLength = 50;
            this.txtApellido1.Name = "txtApellido1";
            this.txtApellido1.Size = new System.Drawing.Size(138, 22);
            this.txtApellido1.TabIndex = 4;
            this.txtApellido1.TextChanged += new System.EventHandler(this.txtApellido1_TextChanged);
            // 
            // ultraLabel2
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance46;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(262, 152);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(48, 27);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "Celular:";
            // 
            // ultraLabel16
            // 
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance47;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(8, 184);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(40, 26);
            this.ultraLabel16.TabIndex = 7;
            this.ultraLabel16.Text = "Email:";
            // 
            // cboGenero
            // 
            this.cboGenero.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboGenero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboGenero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGenero.Location = new System.Drawing.Point(102, 223);
            this.cboGenero.Name = "cboGenero";
            this.cboGenero.Size = new System.Drawing.Size(138, 23);
            this.cboGenero.TabIndex = 11;
            // 
            // ultraLabel17
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance48;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(7, 218);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(53, 26);
            this.ultraLabel17.TabIndex = 79;
            this.ultraLabel17.Text = "Género:";
            // 
            // txtTelefono
            // 
            appearance49.FontData.Name = "Tahoma";
            appearance49.FontData.SizeInPoints = 8F;
            appearance49.TextHAlignAsString = "Right";
            this.txtTelefono.Appearance = appearance49;
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Character;
            this.txtTelefono.InputMask = "####-####";
            this.txtTelefono.Location = new System.Drawing.Point(102, 156);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(138, 20);
            this.txtTelefono.TabIndex = 7;
            this.txtTelefono.Text = "-";
            // 
            // ultraLabel18
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance50;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(7, 254);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel18.TabIndex = 9;
            this.ultraLabel18.Text = "Dirección:";
            // 
            // txtEmail
            // 
            appearance51.FontData.SizeInPoints = 8F;
            this.txtEmail.Appearance = appearance51;
            this.txtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmail.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Location = new System.Drawing.Point(102, 185);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(288, 22);
            this.txtEmail.TabIndex = 9;
            // 
            // txtDireccion
            // 
            appearance52.FontData.SizeInPoints = 8F;
            this.txtDireccion.Appearance = appearance52;
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Location = new System.Drawing.Point(102, 255);
            this.txtDireccion.MaxLength = 255;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(567, 43);
            this.txtDireccion.TabIndex = 13;
            // 
            // ultraLabel19
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance53;
            this.ultraLabel19.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(8, 152);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel19.TabIndex = 3;
            this.ultraLabel19.Text = "Teléfono:";
            // 
            // txtFax
            // 
            appearance54.FontData.Name = "Tahoma";
            appearance54.FontData.SizeInPoints = 8F;
            appearance54.TextHAlignAsString = "Right";
            this.txtFax.Appearance = appearance54;
            this.txtFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtFax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Character;
            this.txtFax.InputMask = "####-####";
            this.txtFax.Location = new System.Drawing.Point(312, 155);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(78, 20);
            this.txtFax.TabIndex = 8;
            this.txtFax.Text = "-";
            // 
            // lblApellidos
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.lblApellidos.Appearance = appearance55;
            this.lblApellidos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblApellidos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApellidos.Location = new System.Drawing.Point(8, 84);
            this.lblApellidos.Name = "lblApellidos";
            this.lblApellidos.Size = new System.Drawing.Size(79, 27);
            this.lblApellidos.TabIndex = 90;
            this.lblApellidos.Text = "Apellidos:";
            // 
            // cboTipoIdentificacion
            // 
            this.cboTipoIdentificacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoIdentificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoIdentificacion.Location = new System.Drawing.Point(102, 19);
            this.cboTipoIdentificacion.Name = "cboTipoIdentificacion";
            this.cboTipoIdentificacion.Size = new System.Drawing.Size(138, 23);
            this.cboTipoIdentificacion.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance56.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance56.FontData.SizeInPoints = 8F;
            appearance56.ForeColor = System.Drawing.Color.Firebrick;
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance56;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(670, 151);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 92;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance57.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance57.FontData.SizeInPoints = 8F;
            appearance57.ForeColor = System.Drawing.Color.Firebrick;
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance57;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(396, 50);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 93;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel12
            // 
            appearance58.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance58.FontData.SizeInPoints = 8F;
            appearance58.ForeColor = System.Drawing.Color.Firebrick;
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance58;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(646, 16);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel12.TabIndex = 95;
            this.ultraLabel12.Text = "(*)";
            // 
            // ribOpciones
            // 
            this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribOpciones.Name = "ribOpciones";
            this.ribOpciones.Text = "Opciones";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barSincronizar);
            this.ribbonPageGroup3.ItemLinks.Add(this.barDispBioMetrico);
            this.ribbonPageGroup3.ItemLinks.Add(this.barCumpleañeros);
            this.ribbonPageGroup3.ItemLinks.Add(this.barMovil);
            this.ribbonPageGroup3.ItemLinks.Add(this.barPlantillas);
            this.ribbonPageGroup3.ItemLinks.Add(this.barActuaMasivaSalarios);
            this.ribbonPageGroup3.ItemLinks.Add(this.barUltimosPagos);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // barSincronizar
            // 
            this.barSincronizar.Caption = "Sincronizar";
            this.barSincronizar.Id = 18;
            this.barSincronizar.ImageOptions.LargeImageIndex = 38;
            this.barSincronizar.Name = "barSincronizar";
            this.barSincronizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSincronizar_ItemClick);
            // 
            // barDispBioMetrico
            // 
            this.barDispBioMetrico.Caption = "Sincronizar Disp Bio Métrico";
            this.barDispBioMetrico.Id = 21;
            this.barDispBioMetrico.ImageOptions.LargeImageIndex = 38;
            this.barDispBioMetrico.Name = "barDispBioMetrico";
            this.barDispBioMetrico.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDispBioMetrico_ItemClick);
            // 
            // barCumpleañeros
            // 
            this.barCumpleañeros.Caption = "Lista de Cumpleañeros";
            this.barCumpleañeros.Id = 20;
            this.barCumpleañeros.ImageOptions.LargeImageIndex = 56;
            this.barCumpleañeros.Name = "barCumpleañeros";
            this.barCumpleañeros.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCumpleañeros_ItemClick);
            // 
            // barMovil
            // 
            this.barMovil.Caption = "Movil";
            this.barMovil.Id = 22;
            this.barMovil.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barMovil.ImageOptions.LargeImage")));
            this.barMovil.Name = "barMovil";
            this.barMovil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barMovil_ItemClick);
            // 
            // barPlantillas
            // 
            this.barPlantillas.Caption = "Configuración Plantillas";
            this.barPlantillas.Id = 24;
            this.barPlantillas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barPlantillas.ImageOptions.Image")));
            this.barPlantillas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barPlantillas.ImageOptions.LargeImage")));
            this.barPlantillas.Name = "barPlantillas";
            this.barPlantillas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPlantillas_ItemClick);
            // 
            // barActuaMasivaSalarios
            // 
            this.barActuaMasivaSalarios.Caption = "Actualización Masiva Salarios";
            this.barActuaMasivaSalarios.Id = 25;
            this.barActuaMasivaSalarios.ImageOptions.LargeImageIndex = 45;
            this.barActuaMasivaSalarios.Name = "barActuaMasivaSalarios";
            this.barActuaMasivaSalarios.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barActuaMasivaSalarios_ItemClick);
            // 
            // barUltimosPagos
            // 
            this.barUltimosPagos.Caption = "Últimos Pagos";
            this.barUltimosPagos.Id = 26;
            this.barUltimosPagos.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barUltimosPagos.ImageOptions.LargeImage")));
            this.barUltimosPagos.Name = "barUltimosPagos";
            this.barUltimosPagos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barUltimosPagos_ItemClick);
            // 
            // imgBanderas
            // 
            this.imgBanderas.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgBanderas.ImageStream")));
            this.imgBanderas.TransparentColor = System.Drawing.Color.Transparent;
            this.imgBanderas.Images.SetKeyName(0, "0. No-16.png");
            this.imgBanderas.Images.SetKeyName(1, "1. Afghanistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(2, "2. Africa del sur.png");
            this.imgBanderas.Images.SetKeyName(3, "3. Albania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(4, "4. Germany-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(5, "5. Andorra-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(6, "6. Angola-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(7, "7. Antigua-and-Barbuda-16.png");
            this.imgBanderas.Images.SetKeyName(8, "8. Netherlands-Antilles-16.png");
            this.imgBanderas.Images.SetKeyName(9, "9. Saudi-Arabia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(10, "10. Algeria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(11, "11. Argentina-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(12, "12. Armenia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(13, "13. Aruba-16.png");
            this.imgBanderas.Images.SetKeyName(14, "14. Australia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(15, "15. Austria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(16, "16. Azerbaijan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(17, "17. Bahamas-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(18, "18. Bahrain-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(19, "19. Bangladesh-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(20, "20. Barbados-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(21, "21. Belarus-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(22, "22. Belgium-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(23, "23. Belize-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(24, "24. Benin-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(25, "25. Bermuda-16.png");
            this.imgBanderas.Images.SetKeyName(26, "26. Bolivia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(27, "27. Bosnian-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(28, "28. Botswana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(29, "29. Brazil-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(30, "30 .Brunei-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(31, "31. Bulgaria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(32, "32. Burkina-Faso-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(33, "33. Burundi-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(34, "34. Bhutan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(35, "35. Cambodia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(36, "36. Cameroon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(37, "37. Canada-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(38, "38. Cape-Verde-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(39, "39. Chad-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(40, "40. Chile-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(41, "41. China-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(42, "42. Cyprus-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(43, "43. Colombia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(44, "44. Comoros-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(45, "45. Congo-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(46, "46. North-Korea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(47, "47. Korea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(48, "48. Ivory-Coast-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(49, "49. Costa-Rica-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(50, "50. Croatian-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(51, "51. Cuba-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(52, "52. Denmark16.png");
            this.imgBanderas.Images.SetKeyName(53, "53. Djibouti-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(54, "54.Dominicana-16.png");
            this.imgBanderas.Images.SetKeyName(55, "55. Ecuador-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(56, "56. Egypt-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(57, "57. El-Salvador-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(58, "58. United-Arab-Emirates-16.png");
            this.imgBanderas.Images.SetKeyName(59, "59. Eritrea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(60, "60. Slovenia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(61, "61. Spain-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(62, "62. United-States-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(63, "63. Estonia-16.png");
            this.imgBanderas.Images.SetKeyName(64, "64. Ethiopia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(65, "65. Fiji-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(66, "66. Philippines-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(67, "67. Finland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(68, "68. France-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(69, "69. Gabon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(70, "70. Gambia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(71, "71. Georgia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(72, "72. Ghana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(73, "73. Grenada16.png");
            this.imgBanderas.Images.SetKeyName(74, "74. Greece-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(75, "75. Greenland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(76, "76. Guadeloupe-16.png");
            this.imgBanderas.Images.SetKeyName(77, "77. Guam-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(78, "78. Guatemala-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(79, "79. Guyana Francesa.png");
            this.imgBanderas.Images.SetKeyName(80, "80. Guernsey-16.png");
            this.imgBanderas.Images.SetKeyName(81, "81. Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(82, "82. Guinea-Bissau-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(83, "83. Equatorial-Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(84, "84. Guyana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(85, "85. Haiti-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(86, "86. Netherlands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(87, "87. Honduras-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(88, "88. Hong-Kong-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(89, "89. Hungary-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(90, "90. India-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(91, "91. Indonesia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(92, "92. Iraq-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(93, "93. Iran-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(94, "94. Ireland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(95, "95. Iceland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(96, "96. Cayman-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(97, "97. Faroe-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(98, "98. Falkland-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(99, "99. Marshall-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(100, "100. Solomon-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(101, "101. British-Virgin-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(102, "102. Virgin-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(103, "103. Israel-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(104, "104. Italy-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(105, "105. Jamaica-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(106, "106. Japan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(107, "107. Jersey-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(108, "108. Jordan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(109, "109. Kazakhstan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(110, "110. Kenya-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(111, "111. Kiribati-16.png");
        }
        #endregion
    }
}
