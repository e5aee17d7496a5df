namespace Cheques
{
    partial class frmOrdenTrabajoProd
    {



        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrdenTrabajoProd));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            
           
            this.dgAdicionales.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgAdicionales.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgAdicionales.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.dgAdicionales.DisplayLayout.Override.CardAreaAppearance = appearance24;
            this.dgAdicionales.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            appearance25.FontData.Name = "Tahoma";
            appearance25.FontData.SizeInPoints = 8.25F;
            appearance25.ForeColor = System.Drawing.Color.White;
            appearance25.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgAdicionales.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.dgAdicionales.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgAdicionales.DisplayLayout.Override.RowAlternateAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            this.dgAdicionales.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgAdicionales.DisplayLayout.Override.SelectedRowAppearance = appearance28;
            this.dgAdicionales.Location = new System.Drawing.Point(32, 67);
            this.dgAdicionales.Name = "dgAdicionales";
            this.dgAdicionales.Size = new System.Drawing.Size(940, 335);
            this.dgAdicionales.TabIndex = 212;
            this.ultraTabPageControl6.Controls.Add(this.pnlCotizacion);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1012, 406);
            // 
            // pnlCotizacion
            // 
            this.pnlCotizacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCotizacion.Location = new System.Drawing.Point(0, 0);
            this.pnlCotizacion.Name = "pnlCotizacion";
            this.pnlCotizacion.Size = new System.Drawing.Size(1012, 406);
            this.pnlCotizacion.TabIndex = 0;
           // 
           // ultraTabPageControl5
           // 
           this.ultraTabPageControl5.Controls.Add(this.ultraLabel34);
           this.ultraTabPageControl5.Controls.Add(this.btnBuscarPlano);
           this.ultraTabPageControl5.Controls.Add(this.ultraLabel27);
           this.ultraTabPageControl5.Controls.Add(this.txtRutaArchivoPlano);
           this.ultraTabPageControl5.Controls.Add(this.ultraLabel33);
           this.ultraTabPageControl5.Controls.Add(this.LblRequerido);
           this.ultraTabPageControl5.Controls.Add(this.txtDescripcionPlano);
           this.ultraTabPageControl5.Controls.Add(this.dgPlanos);
           this.ultraTabPageControl5.Controls.Add(this.btnAgregarPlano);
           this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
           this.ultraTabPageControl5.Name = "ultraTabPageControl5";
           this.ultraTabPageControl5.Size = new System.Drawing.Size(1012, 406);


             appearance67.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance67.FontData.SizeInPoints = 8F;
            appearance67.ForeColor = System.Drawing.Color.Firebrick;
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance67;
            this.ultraLabel34.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel34.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel34.Location = new System.Drawing.Point(948, 27);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel34.TabIndex = 228;
            this.ultraLabel34.Text = "(*)";
            // 
            // btnBuscarPlano
            // 

            this.btnBuscarPlano.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarPlano.Location = new System.Drawing.Point(919, 26);
            this.btnBuscarPlano.Name = "btnBuscarPlano";
            this.btnBuscarPlano.Size = new System.Drawing.Size(26, 26);
            this.btnBuscarPlano.TabIndex = 223;
            this.btnBuscarPlano.Text = "...";
            this.btnBuscarPlano.Click += new System.EventHandler(this.btnBuscarPlano_Click);
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance68;
            this.ultraLabel27.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel27.Location = new System.Drawing.Point(540, 28);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(72, 26);
            this.ultraLabel27.TabIndex = 227;
            this.ultraLabel27.Text = "Archivo:";
            // 
            // txtRutaArchivoPlano
            // 
            this.txtRutaArchivoPlano.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;


            this.txtRutaArchivoPlano.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRutaArchivoPlano.Location = new System.Drawing.Point(614, 28);
            this.txtRutaArchivoPlano.MaxLength = 50;
            this.txtRutaArchivoPlano.Name = "txtRutaArchivoPlano";
            this.txtRutaArchivoPlano.ReadOnly = true;
            this.txtRutaArchivoPlano.Size = new System.Drawing.Size(299, 23);
            this.txtRutaArchivoPlano.TabIndex = 222;
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance69;
            this.ultraLabel33.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel33.Location = new System.Drawing.Point(128, 25);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(80, 26);
            this.ultraLabel33.TabIndex = 226;
            this.ultraLabel33.Text = "Descripción:";
            appearance70.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance70.FontData.SizeInPoints = 8F;
            appearance70.ForeColor = System.Drawing.Color.Firebrick;
            appearance70.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance70;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(501, 28);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 26);
            this.LblRequerido.TabIndex = 225;
            this.LblRequerido.Text = "(*)";
            appearance71.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance71.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcionPlano.Appearance = appearance71;
            this.txtDescripcionPlano.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;

            this.txtDescripcionPlano.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcionPlano.Location = new System.Drawing.Point(214, 28);
            this.txtDescripcionPlano.MaxLength = 100;
            this.txtDescripcionPlano.Name = "txtDescripcionPlano";
            this.txtDescripcionPlano.Size = new System.Drawing.Size(281, 23);
            this.txtDescripcionPlano.TabIndex = 221;

            this.dgPlanos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance72.BackColor = System.Drawing.Color.Transparent;
            appearance72.BackColor2 = System.Drawing.Color.Transparent;
            appearance72.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance72.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgPlanos.DisplayLayout.Appearance = appearance72;
            this.dgPlanos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgPlanos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgPlanos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgPlanos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgPlanos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance73.BackColor = System.Drawing.Color.Transparent;
            this.dgPlanos.DisplayLayout.Override.CardAreaAppearance = appearance73;
            this.dgPlanos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance74.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            appearance74.FontData.Name = "Tahoma";
            appearance74.FontData.SizeInPoints = 8.25F;
            appearance74.ForeColor = System.Drawing.Color.White;
            appearance74.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgPlanos.DisplayLayout.Override.HeaderAppearance = appearance74;
            this.dgPlanos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            appearance75.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgPlanos.DisplayLayout.Override.RowAlternateAppearance = appearance75;
            appearance76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance76.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            this.dgPlanos.DisplayLayout.Override.RowSelectorAppearance = appearance76;
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgPlanos.DisplayLayout.Override.SelectedRowAppearance = appearance77;
            this.dgPlanos.Location = new System.Drawing.Point(32, 67);
            this.dgPlanos.Name = "dgPlanos";
            this.dgPlanos.Size = new System.Drawing.Size(940, 335);
            this.dgPlanos.TabIndex = 224;
            this.dgPlanos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgPlanos_BeforeRowsDeleted);
            this.dgPlanos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgPlanos_MouseDown);
            appearance78.Image = ((object)(resources.GetObject("appearance24.Image")));

            this.btnAgregarPlano.Appearance = appearance78;
            this.btnAgregarPlano.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarPlano.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarPlano.Location = new System.Drawing.Point(32, 20);
            this.btnAgregarPlano.Name = "btnAgregarPlano";
            this.btnAgregarPlano.Size = new System.Drawing.Size(90, 35);
            this.btnAgregarPlano.TabIndex = 220;
            this.btnAgregarPlano.Text = "Agregar";
            this.btnAgregarPlano.Click += new System.EventHandler(this.btnAgregarPlano_Click);
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl10.Controls.Add(this.btnBuscarMateriales);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel25);
            this.ultraTabPageControl10.Controls.Add(this.txtRutaArchivoMateriales);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel48);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel49);
            this.ultraTabPageControl10.Controls.Add(this.txtDescMateriales);
            this.ultraTabPageControl10.Controls.Add(this.btnAgregarMateriales);
            this.ultraTabPageControl10.Controls.Add(this.dgMateriales);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(1012, 406);



            appearance79.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance79.FontData.SizeInPoints = 8F;
            appearance79.ForeColor = System.Drawing.Color.Firebrick;
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance79;
            this.ultraLabel24.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel24.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel24.Location = new System.Drawing.Point(948, 27);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel24.TabIndex = 236;
            this.ultraLabel24.Text = "(*)";
            // 
            // btnBuscarMateriales
            // 

            this.btnBuscarMateriales.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarMateriales.Location = new System.Drawing.Point(919, 26);
            this.btnBuscarMateriales.Name = "btnBuscarMateriales";
            this.btnBuscarMateriales.Size = new System.Drawing.Size(26, 26);
            this.btnBuscarMateriales.TabIndex = 232;
            this.btnBuscarMateriales.Text = "...";
            this.btnBuscarMateriales.Click += new System.EventHandler(this.btnBuscarMateriales_Click);
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance80;
            this.ultraLabel25.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel25.Location = new System.Drawing.Point(540, 28);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel25.TabIndex = 235;
            this.ultraLabel25.Text = "Archivo:";
            // 
            // txtRutaArchivoMateriales
            // 
            this.txtRutaArchivoMateriales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;

            this.txtRutaArchivoMateriales.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRutaArchivoMateriales.Location = new System.Drawing.Point(614, 28);
            this.txtRutaArchivoMateriales.MaxLength = 50;
            this.txtRutaArchivoMateriales.Name = "txtRutaArchivoMateriales";
            this.txtRutaArchivoMateriales.ReadOnly = true;
            this.txtRutaArchivoMateriales.Size = new System.Drawing.Size(299, 23);
            this.txtRutaArchivoMateriales.TabIndex = 231;
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel48.Appearance = appearance81;
            this.ultraLabel48.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel48.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel48.Location = new System.Drawing.Point(128, 25);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel48.TabIndex = 234;
            this.ultraLabel48.Text = "Descripción:";
            appearance82.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance82.FontData.SizeInPoints = 8F;
            appearance82.ForeColor = System.Drawing.Color.Firebrick;
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance82;
            this.ultraLabel49.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel49.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel49.Location = new System.Drawing.Point(501, 28);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel49.TabIndex = 233;
            this.ultraLabel49.Text = "(*)";
            appearance83.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance83.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescMateriales.Appearance = appearance83;
            this.txtDescMateriales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;

            this.txtDescMateriales.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescMateriales.Location = new System.Drawing.Point(214, 28);
            this.txtDescMateriales.MaxLength = 100;
            this.txtDescMateriales.Name = "txtDescMateriales";
            this.txtDescMateriales.Size = new System.Drawing.Size(281, 23);
            this.txtDescMateriales.TabIndex = 230;

            appearance84.Image = ((object)(resources.GetObject("appearance75.Image")));

            this.btnAgregarMateriales.Appearance = appearance84;
            this.btnAgregarMateriales.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarMateriales.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarMateriales.Location = new System.Drawing.Point(32, 20);
            this.btnAgregarMateriales.Name = "btnAgregarMateriales";
            this.btnAgregarMateriales.Size = new System.Drawing.Size(90, 35);
            this.btnAgregarMateriales.TabIndex = 229;
            this.btnAgregarMateriales.Text = "Agregar";
            this.btnAgregarMateriales.Click += new System.EventHandler(this.btnAgregarMateriales_Click);
            // 
            // dgMateriales
            // 
            this.dgMateriales.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance85.BackColor = System.Drawing.Color.Transparent;
            appearance85.BackColor2 = System.Drawing.Color.Transparent;
            appearance85.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance85.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgMateriales.DisplayLayout.Appearance = appearance85;
            this.dgMateriales.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgMateriales.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgMateriales.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgMateriales.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgMateriales.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance86.BackColor = System.Drawing.Color.Transparent;
            this.dgMateriales.DisplayLayout.Override.CardAreaAppearance = appearance86;
            this.dgMateriales.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance87.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            appearance87.FontData.Name = "Tahoma";
            appearance87.FontData.SizeInPoints = 8.25F;
            appearance87.ForeColor = System.Drawing.Color.White;
            appearance87.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgMateriales.DisplayLayout.Override.HeaderAppearance = appearance87;
            this.dgMateriales.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            appearance88.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgMateriales.DisplayLayout.Override.RowAlternateAppearance = appearance88;
            appearance89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance89.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance89.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            this.dgMateriales.DisplayLayout.Override.RowSelectorAppearance = appearance89;
            appearance90.BackColor = System.Drawing.Color.White;
            appearance90.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgMateriales.DisplayLayout.Override.SelectedRowAppearance = appearance90;
            this.dgMateriales.Location = new System.Drawing.Point(32, 67);
            this.dgMateriales.Name = "dgMateriales";
            this.dgMateriales.Size = new System.Drawing.Size(940, 335);
            this.dgMateriales.TabIndex = 225;
            this.dgMateriales.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgMateriales_BeforeRowsDeleted);
            this.dgMateriales.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgMateriales_MouseDown);
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel50);
            this.ultraTabPageControl11.Controls.Add(this.btnBuscarSubContrato);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel51);
            this.ultraTabPageControl11.Controls.Add(this.txtRutaArchivoSubContrato);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel52);
            this.ultraTabPageControl11.Controls.Add(this.ultraLabel53);
            this.ultraTabPageControl11.Controls.Add(this.txtDescSubContratos);
            this.ultraTabPageControl11.Controls.Add(this.btnAgregarSubContratos);
            this.ultraTabPageControl11.Controls.Add(this.dgSubContratos);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(1012, 406);


                appearance91.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance91.FontData.SizeInPoints = 8F;
            appearance91.ForeColor = System.Drawing.Color.Firebrick;
            appearance91.TextVAlignAsString = "Middle";
            this.ultraLabel50.Appearance = appearance91;
            this.ultraLabel50.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel50.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel50.Location = new System.Drawing.Point(948, 27);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel50.TabIndex = 236;
            this.ultraLabel50.Text = "(*)";
            // 
            // btnBuscarSubContrato
            // 

            this.btnBuscarSubContrato.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarSubContrato.Location = new System.Drawing.Point(919, 26);
            this.btnBuscarSubContrato.Name = "btnBuscarSubContrato";
            this.btnBuscarSubContrato.Size = new System.Drawing.Size(26, 26);
            this.btnBuscarSubContrato.TabIndex = 232;
            this.btnBuscarSubContrato.Text = "...";
            this.btnBuscarSubContrato.Click += new System.EventHandler(this.btnBuscarSubContrato_Click);
            appearance92.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance92;
            this.ultraLabel51.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel51.Location = new System.Drawing.Point(540, 28);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel51.TabIndex = 235;
            this.ultraLabel51.Text = "Archivo:";
            // 
            // txtRutaArchivoSubContrato
            // 
            this.txtRutaArchivoSubContrato.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;

            this.txtRutaArchivoSubContrato.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRutaArchivoSubContrato.Location = new System.Drawing.Point(614, 28);
            this.txtRutaArchivoSubContrato.MaxLength = 50;
            this.txtRutaArchivoSubContrato.Name = "txtRutaArchivoSubContrato";
            this.txtRutaArchivoSubContrato.ReadOnly = true;
            this.txtRutaArchivoSubContrato.Size = new System.Drawing.Size(299, 23);
            this.txtRutaArchivoSubContrato.TabIndex = 231;
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance93;
            this.ultraLabel52.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel52.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel52.Location = new System.Drawing.Point(128, 25);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel52.TabIndex = 234;
            this.ultraLabel52.Text = "Descripción:";
            appearance94.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance94.FontData.SizeInPoints = 8F;
            appearance94.ForeColor = System.Drawing.Color.Firebrick;
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance94;
            this.ultraLabel53.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel53.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel53.Location = new System.Drawing.Point(501, 28);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel53.TabIndex = 233;
            this.ultraLabel53.Text = "(*)";
            appearance95.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance95.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescSubContratos.Appearance = appearance95;
            this.txtDescSubContratos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;

            this.txtDescSubContratos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescSubContratos.Location = new System.Drawing.Point(214, 28);
            this.txtDescSubContratos.MaxLength = 100;
            this.txtDescSubContratos.Name = "txtDescSubContratos";
            this.txtDescSubContratos.Size = new System.Drawing.Size(281, 23);
            this.txtDescSubContratos.TabIndex = 230;
            appearance96.Image = ((object)(resources.GetObject("appearance87.Image")));

            this.btnAgregarSubContratos.Appearance = appearance96;
            this.btnAgregarSubContratos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarSubContratos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarSubContratos.Location = new System.Drawing.Point(32, 20);
            this.btnAgregarSubContratos.Name = "btnAgregarSubContratos";
            this.btnAgregarSubContratos.Size = new System.Drawing.Size(90, 35);
            this.btnAgregarSubContratos.TabIndex = 229;
            this.btnAgregarSubContratos.Text = "Agregar";
            this.btnAgregarSubContratos.Click += new System.EventHandler(this.btnAgregarSubContratos_Click);
            // 
            // dgSubContratos
            // 
            this.dgSubContratos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance97.BackColor = System.Drawing.Color.Transparent;
            appearance97.BackColor2 = System.Drawing.Color.Transparent;
            appearance97.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance97.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgSubContratos.DisplayLayout.Appearance = appearance97;
            this.dgSubContratos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgSubContratos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgSubContratos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgSubContratos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgSubContratos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance98.BackColor = System.Drawing.Color.Transparent;
            this.dgSubContratos.DisplayLayout.Override.CardAreaAppearance = appearance98;
            this.dgSubContratos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance99.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance99.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            appearance99.FontData.Name = "Tahoma";
            appearance99.FontData.SizeInPoints = 8.25F;
            appearance99.ForeColor = System.Drawing.Color.White;
            appearance99.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgSubContratos.DisplayLayout.Override.HeaderAppearance = appearance99;
            this.dgSubContratos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            appearance100.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgSubContratos.DisplayLayout.Override.RowAlternateAppearance = appearance100;
            appearance101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance101.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            this.dgSubContratos.DisplayLayout.Override.RowSelectorAppearance = appearance101;
            appearance102.BackColor = System.Drawing.Color.White;
            appearance102.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgSubContratos.DisplayLayout.Override.SelectedRowAppearance = appearance102;
            this.dgSubContratos.Location = new System.Drawing.Point(45, 67);
            this.dgSubContratos.Name = "dgSubContratos";
            this.dgSubContratos.Size = new System.Drawing.Size(940, 335);
            this.dgSubContratos.TabIndex = 225;
            this.dgSubContratos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgSubContratos_BeforeRowsDeleted);
            this.dgSubContratos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgSubContratos_MouseDown);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.pnlFacturas);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1012, 406);
            // 
            // pnlFacturas
            // 
            this.pnlFacturas.Controls.Add(this.dgFacturas);
            this.pnlFacturas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFacturas.Location = new System.Drawing.Point(0, 0);
            this.pnlFacturas.Name = "pnlFacturas";
            this.pnlFacturas.Size = new System.Drawing.Size(1012, 406);
            this.pnlFacturas.TabIndex = 1;
            // 
            // dgFacturas
            // 
            appearance103.BackColor = System.Drawing.Color.Transparent;
            appearance103.BackColor2 = System.Drawing.Color.Transparent;
            appearance103.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance103.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgFacturas.DisplayLayout.Appearance = appearance103;
            this.dgFacturas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgFacturas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgFacturas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgFacturas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgFacturas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance104.BackColor = System.Drawing.Color.Transparent;
            this.dgFacturas.DisplayLayout.Override.CardAreaAppearance = appearance104;
            this.dgFacturas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance105.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            appearance105.FontData.Name = "Tahoma";
            appearance105.FontData.SizeInPoints = 8.25F;
            appearance105.ForeColor = System.Drawing.Color.White;
            appearance105.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgFacturas.DisplayLayout.Override.HeaderAppearance = appearance105;
            this.dgFacturas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            appearance106.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgFacturas.DisplayLayout.Override.RowAlternateAppearance = appearance106;
            appearance107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance107.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance107.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop75Percent;
            this.dgFacturas.DisplayLayout.Override.RowSelectorAppearance = appearance107;
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgFacturas.DisplayLayout.Override.SelectedRowAppearance = appearance108;
            this.dgFacturas.Location = new System.Drawing.Point(32, 67);
            this.dgFacturas.Name = "dgFacturas";
            this.dgFacturas.Size = new System.Drawing.Size(940, 335);
            this.dgFacturas.TabIndex = 53;
            this.dgFacturas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgFacturas_MouseDown);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl4.Controls.Add(this.txtOrdenCompra);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel46);
            this.ultraTabPageControl4.Controls.Add(this.btnBuscarOC);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel47);
            this.ultraTabPageControl4.Controls.Add(this.txtRutaArchivoOC);
            this.ultraTabPageControl4.Controls.Add(this.dgOrdenCompra);
            this.ultraTabPageControl4.Controls.Add(this.btnAgregarOT);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1012, 406);


            appearance109.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance109.FontData.SizeInPoints = 8F;
            appearance109.ForeColor = System.Drawing.Color.Firebrick;
            appearance109.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance109;
            this.ultraLabel19.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(333, 25);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel19.TabIndex = 282;
            this.ultraLabel19.Text = "(*)";
        }
    }
}
