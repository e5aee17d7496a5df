namespace Cheques
{
    partial class frmOrdenTrabajoProd
    {

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrdenTrabajoProd));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();

            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtOrdenCompra.Appearance = appearance2;
            this.txtOrdenCompra.BackColor = System.Drawing.Color.White;
            this.txtOrdenCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtOrdenCompra.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrdenCompra.Location = new System.Drawing.Point(226, 26);
            this.txtOrdenCompra.MaxLength = 20;
            this.txtOrdenCompra.Name = "txtOrdenCompra";
            this.txtOrdenCompra.Size = new System.Drawing.Size(101, 23);
            this.txtOrdenCompra.TabIndex = 280;

            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance3;
            this.ultraLabel20.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel20.Location = new System.Drawing.Point(128, 25);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(92, 27);
            this.ultraLabel20.TabIndex = 281;
            this.ultraLabel20.Text = "Orden Compra:";

            appearance130.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance130.FontData.SizeInPoints = 8F;
            appearance130.ForeColor = System.Drawing.Color.Firebrick;
            appearance130.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance130;
            this.ultraLabel46.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel46.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel46.Location = new System.Drawing.Point(948, 27);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel46.TabIndex = 237;
            this.ultraLabel46.Text = "(*)";

            this.btnBuscarOC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarOC.Location = new System.Drawing.Point(919, 26);
            this.btnBuscarOC.Name = "btnBuscarOC";
            this.btnBuscarOC.Size = new System.Drawing.Size(26, 26);
            this.btnBuscarOC.TabIndex = 3;
            this.btnBuscarOC.Text = "...";
            this.btnBuscarOC.Click += new System.EventHandler(this.btnBuscarOC_Click);

            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel47.Appearance = appearance4;
            this.ultraLabel47.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel47.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel47.Location = new System.Drawing.Point(540, 28);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel47.TabIndex = 236;
            this.ultraLabel47.Text = "Archivo:";

            this.txtRutaArchivoOC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRutaArchivoOC.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRutaArchivoOC.Location = new System.Drawing.Point(614, 28);
            this.txtRutaArchivoOC.MaxLength = 50;
            this.txtRutaArchivoOC.Name = "txtRutaArchivoOC";
            this.txtRutaArchivoOC.ReadOnly = true;
            this.txtRutaArchivoOC.Size = new System.Drawing.Size(299, 23);
            this.txtRutaArchivoOC.TabIndex = 2;

            this.dgOrdenCompra.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance131.BackColor = System.Drawing.Color.Transparent;
            appearance131.BackColor2 = System.Drawing.Color.Transparent;
            appearance131.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance131.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgOrdenCompra.DisplayLayout.Appearance = appearance131;
            this.dgOrdenCompra.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgOrdenCompra.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgOrdenCompra.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgOrdenCompra.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgOrdenCompra.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance132.BackColor = System.Drawing.Color.Transparent;
            this.dgOrdenCompra.DisplayLayout.Override.CardAreaAppearance = appearance132;
            this.dgOrdenCompra.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance133.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance133.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance133.FontData.Name = "Tahoma";
            appearance133.FontData.SizeInPoints = 8.25F;
            appearance133.ForeColor = System.Drawing.Color.White;
            appearance133.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgOrdenCompra.DisplayLayout.Override.HeaderAppearance = appearance133;
            this.dgOrdenCompra.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance134.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgOrdenCompra.DisplayLayout.Override.RowAlternateAppearance = appearance134;
            appearance135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance135.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance135.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgOrdenCompra.DisplayLayout.Override.RowSelectorAppearance = appearance135;
            appearance136.BackColor = System.Drawing.Color.White;
            appearance136.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgOrdenCompra.DisplayLayout.Override.SelectedRowAppearance = appearance136;

            this.dgOrdenCompra.Location = new System.Drawing.Point(32, 67);
            this.dgOrdenCompra.Name = "dgOrdenCompra";
            this.dgOrdenCompra.Size = new System.Drawing.Size(940, 335);
            this.dgOrdenCompra.TabIndex = 233;
            this.dgOrdenCompra.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgOrdenCompra_BeforeRowsDeleted);
            this.dgOrdenCompra.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgOrdenCompra_MouseDown);

            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            this.btnAgregarOT.Appearance = appearance12;
            this.btnAgregarOT.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarOT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarOT.Location = new System.Drawing.Point(32, 20);
            this.btnAgregarOT.Name = "btnAgregarOT";
            this.btnAgregarOT.Size = new System.Drawing.Size(90, 35);
            this.btnAgregarOT.TabIndex = 229;
            this.btnAgregarOT.Text = "Agregar";
            this.btnAgregarOT.Click += new System.EventHandler(this.btnAgregarOT_Click);

            this.ultraTabPageControl12.Controls.Add(this.ultraLabel54);
            this.ultraTabPageControl12.Controls.Add(this.btnBuscarIT);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel55);
            this.ultraTabPageControl12.Controls.Add(this.txtRutaArchivoIT);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel56);
            this.ultraTabPageControl12.Controls.Add(this.ultraLabel57);
            this.ultraTabPageControl12.Controls.Add(this.txtDescIT);
            this.ultraTabPageControl12.Controls.Add(this.btnAgregarIT);
            this.ultraTabPageControl12.Controls.Add(this.dgIT);
            this.ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            this.ultraTabPageControl12.Size = new System.Drawing.Size(1012, 406);

            appearance137.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance137.FontData.SizeInPoints = 8F;
            appearance137.ForeColor = System.Drawing.Color.Firebrick;
            appearance137.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance137;
            this.ultraLabel54.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel54.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel54.Location = new System.Drawing.Point(948, 27);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel54.TabIndex = 236;
            this.ultraLabel54.Text = "(*)";

            this.btnBuscarIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarIT.Location = new System.Drawing.Point(919, 26);
            this.btnBuscarIT.Name = "btnBuscarIT";
            this.btnBuscarIT.Size = new System.Drawing.Size(26, 26);
            this.btnBuscarIT.TabIndex = 232;
            this.btnBuscarIT.Text = "...";
            this.btnBuscarIT.Click += new System.EventHandler(this.btnBuscarIT_Click);

            appearance138.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance138;
            this.ultraLabel55.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel55.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel55.Location = new System.Drawing.Point(540, 28);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel55.TabIndex = 235;
            this.ultraLabel55.Text = "Archivo:";

            this.txtRutaArchivoIT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRutaArchivoIT.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRutaArchivoIT.Location = new System.Drawing.Point(614, 28);
            this.txtRutaArchivoIT.MaxLength = 50;
            this.txtRutaArchivoIT.Name = "txtRutaArchivoIT";
            this.txtRutaArchivoIT.ReadOnly = true;
            this.txtRutaArchivoIT.Size = new System.Drawing.Size(299, 23);
            this.txtRutaArchivoIT.TabIndex = 231;

            appearance139.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance139;
            this.ultraLabel56.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel56.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel56.Location = new System.Drawing.Point(128, 25);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel56.TabIndex = 234;
            this.ultraLabel56.Text = "Descripción:";

            appearance140.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance140.FontData.SizeInPoints = 8F;
            appearance140.ForeColor = System.Drawing.Color.Firebrick;
            appearance140.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance140;
            this.ultraLabel57.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel57.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel57.Location = new System.Drawing.Point(501, 28);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel57.TabIndex = 233;
            this.ultraLabel57.Text = "(*)";

            appearance141.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance141.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescIT.Appearance = appearance141;
            this.txtDescIT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescIT.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescIT.Location = new System.Drawing.Point(214, 28);
            this.txtDescIT.MaxLength = 100;
            this.txtDescIT.Name = "txtDescIT";
            this.txtDescIT.Size = new System.Drawing.Size(281, 23);
            this.txtDescIT.TabIndex = 230;

            appearance99.Image = ((object)(resources.GetObject("appearance99.Image")));
            this.btnAgregarIT.Appearance = appearance99;
            this.btnAgregarIT.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarIT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarIT.Location = new System.Drawing.Point(32, 20);
            this.btnAgregarIT.Name = "btnAgregarIT";
            this.btnAgregarIT.Size = new System.Drawing.Size(90, 35);
            this.btnAgregarIT.TabIndex = 229;
            this.btnAgregarIT.Text = "Agregar";
            this.btnAgregarIT.Click += new System.EventHandler(this.btnAgregarIT_Click);

            this.dgIT.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance142.BackColor = System.Drawing.Color.Transparent;
            appearance142.BackColor2 = System.Drawing.Color.Transparent;
            appearance142.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance142.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgIT.DisplayLayout.Appearance = appearance142;
            this.dgIT.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgIT.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgIT.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgIT.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgIT.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance143.BackColor = System.Drawing.Color.Transparent;
            this.dgIT.DisplayLayout.Override.CardAreaAppearance = appearance143;
            this.dgIT.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance144.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance144.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance144.FontData.Name = "Tahoma";
            appearance144.FontData.SizeInPoints = 8.25F;
            appearance144.ForeColor = System.Drawing.Color.White;
            appearance144.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgIT.DisplayLayout.Override.HeaderAppearance = appearance144;
            this.dgIT.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance145.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgIT.DisplayLayout.Override.RowAlternateAppearance = appearance145;
            appearance146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance146.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance146.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgIT.DisplayLayout.Override.RowSelectorAppearance = appearance146;
            appearance96.BackColor = System.Drawing.Color.White;
            appearance96.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgIT.DisplayLayout.Override.SelectedRowAppearance = appearance96;

            this.dgIT.Location = new System.Drawing.Point(32, 67);
            this.dgIT.Name = "dgIT";
            this.dgIT.Size = new System.Drawing.Size(940, 335);
            this.dgIT.TabIndex = 225;
            this.dgIT.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgIT_BeforeRowsDeleted);
            this.dgIT.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgIT_MouseDown);

            this.ultraTabPageControl13.Controls.Add(this.ultraLabel26);
            this.ultraTabPageControl13.Controls.Add(this.btnBusquedaProgramaArchivo);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel28);
            this.ultraTabPageControl13.Controls.Add(this.txtRutaPrograma);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel29);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel30);
            this.ultraTabPageControl13.Controls.Add(this.txtDescPrograma);
            this.ultraTabPageControl13.Controls.Add(this.btnAgregarProgramas);
            this.ultraTabPageControl13.Controls.Add(this.dgProgramas);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            this.ultraTabPageControl13.Size = new System.Drawing.Size(1012, 406);

            appearance147.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance147.FontData.SizeInPoints = 8F;
            appearance147.ForeColor = System.Drawing.Color.Firebrick;
            appearance147.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance147;
            this.ultraLabel26.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel26.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel26.Location = new System.Drawing.Point(948, 27);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel26.TabIndex = 246;
            this.ultraLabel26.Text = "(*)";

            this.btnBusquedaProgramaArchivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBusquedaProgramaArchivo.Location = new System.Drawing.Point(919, 26);
            this.btnBusquedaProgramaArchivo.Name = "btnBusquedaProgramaArchivo";
            this.btnBusquedaProgramaArchivo.Size = new System.Drawing.Size(26, 26);
            this.btnBusquedaProgramaArchivo.TabIndex = 242;
            this.btnBusquedaProgramaArchivo.Text = "...";
            this.btnBusquedaProgramaArchivo.Click += new System.EventHandler(this.btnBusquedaProgramaArchivo_Click);

            appearance148.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance148;
            this.ultraLabel28.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(540, 28);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel28.TabIndex = 245;
            this.ultraLabel28.Text = "Archivo:";

            this.txtRutaPrograma.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRutaPrograma.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRutaPrograma.Location = new System.Drawing.Point(614, 28);
            this.txtRutaPrograma.MaxLength = 50;
            this.txtRutaPrograma.Name = "txtRutaPrograma";
            this.txtRutaPrograma.ReadOnly = true;
            this.txtRutaPrograma.Size = new System.Drawing.Size(299, 23);
            this.txtRutaPrograma.TabIndex = 241;

            appearance149.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance149;
            this.ultraLabel29.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel29.Location = new System.Drawing.Point(128, 25);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel29.TabIndex = 244;
            this.ultraLabel29.Text = "Descripción:";

            appearance150.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance150.FontData.SizeInPoints = 8F;
            appearance150.ForeColor = System.Drawing.Color.Firebrick;
            appearance150.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance150;
            this.ultraLabel30.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel30.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel30.Location = new System.Drawing.Point(501, 28);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel30.TabIndex = 243;
            this.ultraLabel30.Text = "(*)";

            appearance151.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance151.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescPrograma.Appearance = appearance151;
            this.txtDescPrograma.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescPrograma.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescPrograma.Location = new System.Drawing.Point(214, 28);
            this.txtDescPrograma.MaxLength = 100;
            this.txtDescPrograma.Name = "txtDescPrograma";
            this.txtDescPrograma.Size = new System.Drawing.Size(281, 23);
            this.txtDescPrograma.TabIndex = 240;

            appearance111.Image = ((object)(resources.GetObject("appearance111.Image")));
            this.btnAgregarProgramas.Appearance = appearance111;
            this.btnAgregarProgramas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarProgramas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarProgramas.Location = new System.Drawing.Point(32, 20);
            this.btnAgregarProgramas.Name = "btnAgregarProgramas";
            this.btnAgregarProgramas.Size = new System.Drawing.Size(90, 35);
            this.btnAgregarProgramas.TabIndex = 239;
            this.btnAgregarProgramas.Text = "Agregar";
            this.btnAgregarProgramas.Click += new System.EventHandler(this.btnAgregarProgramas_Click);

            this.dgProgramas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance152.BackColor = System.Drawing.Color.Transparent;
            appearance152.BackColor2 = System.Drawing.Color.Transparent;
            appearance152.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance152.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgProgramas.DisplayLayout.Appearance = appearance152;
            this.dgProgramas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgProgramas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgProgramas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgProgramas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgProgramas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance153.BackColor = System.Drawing.Color.Transparent;
            this.dgProgramas.DisplayLayout.Override.CardAreaAppearance = appearance153;
            this.dgProgramas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance154.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance154.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance154.FontData.Name = "Tahoma";
            appearance154.FontData.SizeInPoints = 8.25F;
            appearance154.ForeColor = System.Drawing.Color.White;
            appearance154.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgProgramas.DisplayLayout.Override.HeaderAppearance = appearance154;
            this.dgProgramas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance155.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgProgramas.DisplayLayout.Override.RowAlternateAppearance = appearance155;
            appearance156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance156.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance156.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgProgramas.DisplayLayout.Override.RowSelectorAppearance = appearance156;
            appearance157.BackColor = System.Drawing.Color.White;
            appearance157.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgProgramas.DisplayLayout.Override.SelectedRowAppearance = appearance157;

            this.dgProgramas.Location = new System.Drawing.Point(32, 67);
            this.dgProgramas.Name = "dgProgramas";
            this.dgProgramas.Size = new System.Drawing.Size(940, 335);
            this.dgProgramas.TabIndex = 238;
            this.dgProgramas.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgProgramas_BeforeRowsDeleted);
            this.dgProgramas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgProgramas_MouseDown);

            this.ultraTabPageControl7.Controls.Add(this.ultraLabel58);
            this.ultraTabPageControl7.Controls.Add(this.btnBuscarOtros);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel59);
            this.ultraTabPageControl7.Controls.Add(this.txtRutaArchivoOtros);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel60);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel61);
            this.ultraTabPageControl7.Controls.Add(this.txtDescripcionOtros);
            this.ultraTabPageControl7.Controls.Add(this.dgOtros);
            this.ultraTabPageControl7.Controls.Add(this.btnAgregarOtros);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1012, 406);

            appearance158.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance158.FontData.SizeInPoints = 8F;
            appearance158.ForeColor = System.Drawing.Color.Firebrick;
            appearance158.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance158;
            this.ultraLabel58.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel58.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel58.Location = new System.Drawing.Point(948, 27);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel58.TabIndex = 237;
            this.ultraLabel58.Text = "(*)";

            this.btnBuscarOtros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarOtros.Location = new System.Drawing.Point(919, 26);
            this.btnBuscarOtros.Name = "btnBuscarOtros";
            this.btnBuscarOtros.Size = new System.Drawing.Size(26, 26);
            this.btnBuscarOtros.TabIndex = 232;
            this.btnBuscarOtros.Text = "...";
            this.btnBuscarOtros.Click += new System.EventHandler(this.btnBuscarOtros_Click);

            appearance97.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance97;
            this.ultraLabel59.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel59.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel59.Location = new System.Drawing.Point(540, 28);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel59.TabIndex = 236;
            this.ultraLabel59.Text = "Archivo:";

            this.txtRutaArchivoOtros.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRutaArchivoOtros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRutaArchivoOtros.Location = new System.Drawing.Point(614, 28);
            this.txtRutaArchivoOtros.MaxLength = 50;
            this.txtRutaArchivoOtros.Name = "txtRutaArchivoOtros";
            this.txtRutaArchivoOtros.ReadOnly = true;
            this.txtRutaArchivoOtros.Size = new System.Drawing.Size(299, 23);
            this.txtRutaArchivoOtros.TabIndex = 231;

            appearance98.TextVAlignAsString = "Middle";
            this.ultraLabel60.Appearance = appearance98;
            this.ultraLabel60.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel60.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel60.Location = new System.Drawing.Point(128, 25);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel60.TabIndex = 235;
            this.ultraLabel60.Text = "Descripción:";

            appearance159.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance159.FontData.SizeInPoints = 8F;
            appearance159.ForeColor = System.Drawing.Color.Firebrick;
            appearance159.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance159;
            this.ultraLabel61.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel61.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel61.Location = new System.Drawing.Point(501, 28);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel61.TabIndex = 234;
            this.ultraLabel61.Text = "(*)";

            appearance160.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance160.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcionOtros.Appearance = appearance160;
            this.txtDescripcionOtros.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescripcionOtros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcionOtros.Location = new System.Drawing.Point(214, 28);
            this.txtDescripcionOtros.MaxLength = 100;
            this.txtDescripcionOtros.Name = "txtDescripcionOtros";
            this.txtDescripcionOtros.Size = new System.Drawing.Size(281, 23);
            this.txtDescripcionOtros.TabIndex = 230;

            this.dgOtros.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance161.BackColor = System.Drawing.Color.Transparent;
            appearance161.BackColor2 = System.Drawing.Color.Transparent;
            appearance161.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance161.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgOtros.DisplayLayout.Appearance = appearance161;
            this.dgOtros.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgOtros.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgOtros.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgOtros.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgOtros.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance162.BackColor = System.Drawing.Color.Transparent;
            this.dgOtros.DisplayLayout.Override.CardAreaAppearance = appearance162;
            this.dgOtros.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance163.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance163.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance163.FontData.Name = "Tahoma";
            appearance163.FontData.SizeInPoints = 8.25F;
            appearance163.ForeColor = System.Drawing.Color.White;
            appearance163.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgOtros.DisplayLayout.Override.HeaderAppearance = appearance163;
            this.dgOtros.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance164.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgOtros.DisplayLayout.Override.RowAlternateAppearance = appearance164;
            appearance165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance165.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance165.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgOtros.DisplayLayout.Override.RowSelectorAppearance = appearance165;
            appearance166.BackColor = System.Drawing.Color.White;
            appearance166.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgOtros.DisplayLayout.Override.SelectedRowAppearance = appearance166;

            this.dgOtros.Location = new System.Drawing.Point(32, 67);
            this.dgOtros.Name = "dgOtros";
            this.dgOtros.Size = new System.Drawing.Size(940, 335);
            this.dgOtros.TabIndex = 233;
            this.dgOtros.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgOtros_BeforeRowsDeleted);
            this.dgOtros.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgOtros_MouseDown);

            appearance36.Image = ((object)(resources.GetObject("appearance36.Image")));
            this.btnAgregarOtros.Appearance = appearance36;
            this.btnAgregarOtros.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarOtros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarOtros.Location = new System.Drawing.Point(32, 20);
            this.btnAgregarOtros.Name = "btnAgregarOtros";
            this.btnAgregarOtros.Size = new System.Drawing.Size(90, 35);
            this.btnAgregarOtros.TabIndex = 229;
            this.btnAgregarOtros.Text = "Agregar";
            this.btnAgregarOtros.Click += new System.EventHandler(this.btnAgregarOtros_Click);

            this.ultraTabPageControl14.Controls.Add(this.lblRegistroNoConformidad);
            this.ultraTabPageControl14.Controls.Add(this.dgNoConformidad);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1012, 406);

            appearance167.ForeColor = System.Drawing.Color.Red;
            appearance167.TextVAlignAsString = "Middle";
            this.lblRegistroNoConformidad.Appearance = appearance167;
            this.lblRegistroNoConformidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRegistroNoConformidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

    }
}
