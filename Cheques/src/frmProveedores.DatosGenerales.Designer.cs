namespace Cheques
{
    partial class frmProveedores
    {
        #region Código generado por el Diseñador de componentes

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProveedores));
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            //
            // ultraLabel12
            //
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 16);
            this.ultraLabel12.TabIndex = 120;
            this.ultraLabel12.Text = "Cta. Gastos:";
            //
            // btnBuscarCuentaCompras
            //
            appearance200.Image = ((object)(resources.GetObject("appearance200.Image")));
            appearance200.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance200.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaCompras.Appearance = appearance200;
            this.btnBuscarCuentaCompras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaCompras.Location = new System.Drawing.Point(242, 70);
            this.btnBuscarCuentaCompras.Name = "btnBuscarCuentaCompras";
            this.btnBuscarCuentaCompras.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaCompras.TabIndex = 119;
            this.btnBuscarCuentaCompras.Click += new System.EventHandler(this.btnBuscarCuentaCompras_Click);
            //
            // ultraLabel13
            //
            appearance204.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance204;
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(17, 28);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(34, 16);
            this.ultraLabel13.TabIndex = 117;
            this.ultraLabel13.Text = "CXP:";
            //
            // btnBuscarCXP
            //
            appearance208.Image = ((object)(resources.GetObject("appearance202.Image")));
            appearance208.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance208.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCXP.Appearance = appearance208;
            this.btnBuscarCXP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCXP.Location = new System.Drawing.Point(242, 25);
            this.btnBuscarCXP.Name = "btnBuscarCXP";
            this.btnBuscarCXP.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCXP.TabIndex = 116;
            this.btnBuscarCXP.Click += new System.EventHandler(this.btnBuscarCXP_Click);
            //
            // ultraTabPageControl8
            //
            this.ultraTabPageControl8.Controls.Add(this.gboCobros);
            this.ultraTabPageControl8.Controls.Add(this.gboTramites);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1048, 565);
            //
            // gboCobros
            //
            this.gboCobros.BackColor = System.Drawing.Color.Transparent;
            this.gboCobros.Controls.Add(this.ckLunesCobro);
            this.gboCobros.Controls.Add(this.ckDomingoCobro);
            this.gboCobros.Controls.Add(this.ckMartesCobro);
            this.gboCobros.Controls.Add(this.ckSabadoCobro);
            this.gboCobros.Controls.Add(this.ckMiercolesCobro);
            this.gboCobros.Controls.Add(this.ckViernesCobro);
            this.gboCobros.Controls.Add(this.ckJuevesCobro);
            this.gboCobros.Location = new System.Drawing.Point(17, 128);
            this.gboCobros.Name = "gboCobros";
            this.gboCobros.Size = new System.Drawing.Size(391, 86);
            this.gboCobros.TabIndex = 30;
            this.gboCobros.TabStop = false;
            this.gboCobros.Text = "Días para Cobro de Facturas";
            //
            // ckLunesCobro
            //
            appearance203.FontData.BoldAsString = "True";
            appearance203.FontData.Name = "Tahoma";
            appearance203.FontData.SizeInPoints = 9F;
            this.ckLunesCobro.Appearance = appearance203;
            this.ckLunesCobro.BackColor = System.Drawing.Color.Transparent;
            this.ckLunesCobro.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckLunesCobro.Location = new System.Drawing.Point(25, 20);
            this.ckLunesCobro.Name = "ckLunesCobro";
            this.ckLunesCobro.Size = new System.Drawing.Size(74, 22);
            this.ckLunesCobro.TabIndex = 22;
            this.ckLunesCobro.Text = "Lunes";
            //
            // ckDomingoCobro
            //
            appearance209.FontData.BoldAsString = "True";
            appearance209.FontData.Name = "Tahoma";
            appearance209.FontData.SizeInPoints = 9F;
            this.ckDomingoCobro.Appearance = appearance209;
            this.ckDomingoCobro.BackColor = System.Drawing.Color.Transparent;
            this.ckDomingoCobro.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckDomingoCobro.Location = new System.Drawing.Point(193, 48);
            this.ckDomingoCobro.Name = "ckDomingoCobro";
            this.ckDomingoCobro.Size = new System.Drawing.Size(91, 22);
            this.ckDomingoCobro.TabIndex = 28;
            this.ckDomingoCobro.Text = "Domingo";
            //
            // ckMartesCobro
            //
            appearance210.FontData.BoldAsString = "True";
            appearance210.FontData.Name = "Tahoma";
            appearance210.FontData.SizeInPoints = 9F;
            this.ckMartesCobro.Appearance = appearance210;
            this.ckMartesCobro.BackColor = System.Drawing.Color.Transparent;
            this.ckMartesCobro.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMartesCobro.Location = new System.Drawing.Point(105, 20);
            this.ckMartesCobro.Name = "ckMartesCobro";
            this.ckMartesCobro.Size = new System.Drawing.Size(82, 22);
            this.ckMartesCobro.TabIndex = 23;
            this.ckMartesCobro.Text = "Martes";
            //
            // ckSabadoCobro
            //
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 9F;
            this.ckSabadoCobro.Appearance = appearance3;
            this.ckSabadoCobro.BackColor = System.Drawing.Color.Transparent;
            this.ckSabadoCobro.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSabadoCobro.Location = new System.Drawing.Point(105, 48);
            this.ckSabadoCobro.Name = "ckSabadoCobro";
            this.ckSabadoCobro.Size = new System.Drawing.Size(91, 22);
            this.ckSabadoCobro.TabIndex = 27;
            this.ckSabadoCobro.Text = "Sábado";
            //
            // ckMiercolesCobro
            //
            appearance202.FontData.BoldAsString = "True";
            appearance202.FontData.Name = "Tahoma";
            appearance202.FontData.SizeInPoints = 9F;
            this.ckMiercolesCobro.Appearance = appearance202;
            this.ckMiercolesCobro.BackColor = System.Drawing.Color.Transparent;
            this.ckMiercolesCobro.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMiercolesCobro.Location = new System.Drawing.Point(193, 20);
            this.ckMiercolesCobro.Name = "ckMiercolesCobro";
            this.ckMiercolesCobro.Size = new System.Drawing.Size(91, 22);
            this.ckMiercolesCobro.TabIndex = 24;
            this.ckMiercolesCobro.Text = "Miércoles";
            //
            // ckViernesCobro
            //
            appearance216.FontData.BoldAsString = "True";
            appearance216.FontData.Name = "Tahoma";
            appearance216.FontData.SizeInPoints = 9F;
            this.ckViernesCobro.Appearance = appearance216;
            this.ckViernesCobro.BackColor = System.Drawing.Color.Transparent;
            this.ckViernesCobro.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckViernesCobro.Location = new System.Drawing.Point(25, 48);
            this.ckViernesCobro.Name = "ckViernesCobro";
            this.ckViernesCobro.Size = new System.Drawing.Size(91, 22);
            this.ckViernesCobro.TabIndex = 26;
            this.ckViernesCobro.Text = "Viernes";
            //
            // ckJuevesCobro
            //
            appearance218.FontData.BoldAsString = "True";
            appearance218.FontData.Name = "Tahoma";
            appearance218.FontData.SizeInPoints = 9F;
            this.ckJuevesCobro.Appearance = appearance218;
            this.ckJuevesCobro.BackColor = System.Drawing.Color.Transparent;
            this.ckJuevesCobro.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckJuevesCobro.Location = new System.Drawing.Point(290, 20);
            this.ckJuevesCobro.Name = "ckJuevesCobro";
            this.ckJuevesCobro.Size = new System.Drawing.Size(91, 22);
            this.ckJuevesCobro.TabIndex = 25;
            this.ckJuevesCobro.Text = "Jueves";
            //
            // gboTramites
            //
            this.gboTramites.BackColor = System.Drawing.Color.Transparent;
            this.gboTramites.Controls.Add(this.ckLunes);
            this.gboTramites.Controls.Add(this.ckDomingo);
            this.gboTramites.Controls.Add(this.ckMartes);
            this.gboTramites.Controls.Add(this.ckSabado);
            this.gboTramites.Controls.Add(this.ckMiercoles);
            this.gboTramites.Controls.Add(this.ckViernes);
            this.gboTramites.Controls.Add(this.ckJueves);
            this.gboTramites.Location = new System.Drawing.Point(17, 17);
            this.gboTramites.Name = "gboTramites";
            this.gboTramites.Size = new System.Drawing.Size(391, 86);
            this.gboTramites.TabIndex = 29;
            this.gboTramites.TabStop = false;
            this.gboTramites.Text = "Días para Trámitar Facturas";
            //
            // ckLunes
            //
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 9F;
            this.ckLunes.Appearance = appearance4;
            this.ckLunes.BackColor = System.Drawing.Color.Transparent;
            this.ckLunes.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckLunes.Location = new System.Drawing.Point(25, 20);
            this.ckLunes.Name = "ckLunes";
            this.ckLunes.Size = new System.Drawing.Size(74, 22);
            this.ckLunes.TabIndex = 22;
            this.ckLunes.Text = "Lunes";
            //
            // ckDomingo
            //
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 9F;
            this.ckDomingo.Appearance = appearance13;
            this.ckDomingo.BackColor = System.Drawing.Color.Transparent;
            this.ckDomingo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckDomingo.Location = new System.Drawing.Point(193, 48);
            this.ckDomingo.Name = "ckDomingo";
            this.ckDomingo.Size = new System.Drawing.Size(91, 22);
            this.ckDomingo.TabIndex = 28;
            this.ckDomingo.Text = "Domingo";
            //
            // ckMartes
            //
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 9F;
            this.ckMartes.Appearance = appearance7;
            this.ckMartes.BackColor = System.Drawing.Color.Transparent;
            this.ckMartes.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMartes.Location = new System.Drawing.Point(105, 20);
            this.ckMartes.Name = "ckMartes";
            this.ckMartes.Size = new System.Drawing.Size(82, 22);
            this.ckMartes.TabIndex = 23;
            this.ckMartes.Text = "Martes";
            //
            // ckSabado
            //
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 9F;
            this.ckSabado.Appearance = appearance11;
            this.ckSabado.BackColor = System.Drawing.Color.Transparent;
            this.ckSabado.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSabado.Location = new System.Drawing.Point(105, 48);
            this.ckSabado.Name = "ckSabado";
            this.ckSabado.Size = new System.Drawing.Size(91, 22);
            this.ckSabado.TabIndex = 27;
            this.ckSabado.Text = "Sábado";
            //
            // ckMiercoles
            //
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 9F;
            this.ckMiercoles.Appearance = appearance14;
            this.ckMiercoles.BackColor = System.Drawing.Color.Transparent;
            this.ckMiercoles.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMiercoles.Location = new System.Drawing.Point(193, 20);
            this.ckMiercoles.Name = "ckMiercoles";
            this.ckMiercoles.Size = new System.Drawing.Size(91, 22);
            this.ckMiercoles.TabIndex = 24;
            this.ckMiercoles.Text = "Miércoles";
            //
            // ckViernes
            //
            appearance199.FontData.BoldAsString = "True";
            appearance199.FontData.Name = "Tahoma";
            appearance199.FontData.SizeInPoints = 9F;
            this.ckViernes.Appearance = appearance199;
            this.ckViernes.BackColor = System.Drawing.Color.Transparent;
            this.ckViernes.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckViernes.Location = new System.Drawing.Point(25, 48);
            this.ckViernes.Name = "ckViernes";
            this.ckViernes.Size = new System.Drawing.Size(91, 22);
            this.ckViernes.TabIndex = 26;
            this.ckViernes.Text = "Viernes";
            //
            // ckJueves
            //
            appearance201.FontData.BoldAsString = "True";
            appearance201.FontData.Name = "Tahoma";
            appearance201.FontData.SizeInPoints = 9F;
            this.ckJueves.Appearance = appearance201;
            this.ckJueves.BackColor = System.Drawing.Color.Transparent;
            this.ckJueves.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckJueves.Location = new System.Drawing.Point(290, 20);
            this.ckJueves.Name = "ckJueves";
            this.ckJueves.Size = new System.Drawing.Size(91, 22);
            this.ckJueves.TabIndex = 25;
            this.ckJueves.Text = "Jueves";
            //
            // ultraTabPageControl9
            //
            this.ultraTabPageControl9.Controls.Add(this.btnAgregarContactos);
            this.ultraTabPageControl9.Controls.Add(this.btnModificaContacto);
            this.ultraTabPageControl9.Controls.Add(this.dgContactos);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(1048, 565);
            //
            // btnAgregarContactos
            //
            this.btnAgregarContactos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarContactos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarContactos.Location = new System.Drawing.Point(4, 10);
            this.btnAgregarContactos.Name = "btnAgregarContactos";
            this.btnAgregarContactos.Size = new System.Drawing.Size(90, 35);
            this.btnAgregarContactos.TabIndex = 213;
            this.btnAgregarContactos.Text = "Agregar";
            this.btnAgregarContactos.Click += new System.EventHandler(this.btnAgregarContactos_Click);
            //
            // btnModificaContacto
            //
            this.btnModificaContacto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnModificaContacto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnModificaContacto.Location = new System.Drawing.Point(100, 10);
            this.btnModificaContacto.Name = "btnModificaContacto";
            this.btnModificaContacto.Size = new System.Drawing.Size(90, 35);
            this.btnModificaContacto.TabIndex = 214;
            this.btnModificaContacto.Text = "Modificar";
            this.btnModificaContacto.Click += new System.EventHandler(this.btnModificaContacto_Click);
            //
            // dgContactos
            //
            this.dgContactos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgContactos.DisplayLayout.Appearance = appearance5;
            this.dgContactos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgContactos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgContactos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgContactos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgContactos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.dgContactos.DisplayLayout.Override.CardAreaAppearance = appearance9;
            this.dgContactos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgContactos.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.dgContactos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance220.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgContactos.DisplayLayout.Override.RowAlternateAppearance = appearance220;
            appearance230.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance230.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance230.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgContactos.DisplayLayout.Override.RowSelectorAppearance = appearance230;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgContactos.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.dgContactos.Location = new System.Drawing.Point(4, 51);
            this.dgContactos.Name = "dgContactos";
            this.dgContactos.Size = new System.Drawing.Size(1024, 510);
            this.dgContactos.TabIndex = 212;
            //
            // ultraTabPageControl12
            //
            this.ultraTabPageControl12.Controls.Add(this.dgDatosSucursales);

            this.ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            this.ultraTabPageControl12.Size = new System.Drawing.Size(1048, 565);
            //
            // dgDatosSucursales
            //
            this.dgDatosSucursales.Cursor = System.Windows.Forms.Cursors.Default;
            appearance12.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosSucursales.DisplayLayout.Appearance = appearance12;
            this.dgDatosSucursales.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosSucursales.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosSucursales.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosSucursales.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosSucursales.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance222.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance222.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance222.FontData.BoldAsString = "True";
            appearance222.FontData.Name = "Tahoma";
            appearance222.FontData.SizeInPoints = 8F;
            appearance222.ForeColor = System.Drawing.Color.White;
            appearance222.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosSucursales.DisplayLayout.Override.HeaderAppearance = appearance222;
            this.dgDatosSucursales.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance223.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance223.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance223.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosSucursales.DisplayLayout.Override.RowSelectorAppearance = appearance223;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosSucursales.DisplayLayout.Override.SelectedRowAppearance = appearance1;
            this.dgDatosSucursales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosSucursales.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosSucursales.Location = new System.Drawing.Point(0, 0);
            this.dgDatosSucursales.Name = "dgDatosSucursales";
            this.dgDatosSucursales.Size = new System.Drawing.Size(1048, 565);
            this.dgDatosSucursales.TabIndex = 245;
            //
            // lblNombreProveedor
            //
            appearance206.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance206;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreProveedor.Location = new System.Drawing.Point(10, 52);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(99, 27);
            this.lblNombreProveedor.TabIndex = 51;
            this.lblNombreProveedor.Text = "Nombre:";
            //
            // txtNombreProveedor
            //
            appearance212.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance212.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreProveedor.Appearance = appearance212;
            this.txtNombreProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreProveedor.Location = new System.Drawing.Point(110, 54);
            this.txtNombreProveedor.MaxLength = 100;
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.Size = new System.Drawing.Size(264, 22);
            this.txtNombreProveedor.TabIndex = 2;
            //
            // lblTelefono
            //
            appearance8.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance8;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelefono.Location = new System.Drawing.Point(10, 112);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(99, 27);
            this.lblTelefono.TabIndex = 43;
            this.lblTelefono.Text = "Teléfono:";
            //
            // txtTelefono
            //
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTelefono.Location = new System.Drawing.Point(110, 114);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(97, 22);
            this.txtTelefono.TabIndex = 4;
            //
            // cboTipo
            //
            appearance232.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance232.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipo.Appearance = appearance232;
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(120, 85);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(154, 23);
            this.cboTipo.TabIndex = 11;
            this.cboTipo.ValueChanged += new System.EventHandler(this.cboTipo_ValueChanged);
            //
            // lblTipo
            //
            appearance224.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance224;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(11, 83);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(113, 27);
            this.lblTipo.TabIndex = 40;
            this.lblTipo.Text = "Tipo:";
            //
            // lblCorreo
            //
            appearance225.TextVAlignAsString = "Middle";
            this.lblCorreo.Appearance = appearance225;
            this.lblCorreo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorreo.Location = new System.Drawing.Point(10, 143);
            this.lblCorreo.Name = "lblCorreo";
            this.lblCorreo.Size = new System.Drawing.Size(99, 27);
            this.lblCorreo.TabIndex = 42;
            this.lblCorreo.Text = "E-mail:";
            //
            // txtEmail
            //
            this.txtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtEmail.Location = new System.Drawing.Point(110, 145);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(264, 22);
            this.txtEmail.TabIndex = 6;
            //
            // btnLimpiarCliente
            //
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCliente.Appearance = appearance2;
            this.btnLimpiarCliente.Location = new System.Drawing.Point(1059, 39);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarCliente.TabIndex = 2;
            this.btnLimpiarCliente.Visible = false;
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            //
            // btnBuscarSucursal
            //
            appearance214.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance214.ForeColorDisabled = System.Drawing.Color.Black;
            appearance214.Image = ((object)(resources.GetObject("appearance222.Image")));
            appearance214.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance214.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarSucursal.Appearance = appearance214;
            this.btnBuscarSucursal.Location = new System.Drawing.Point(351, 11);
            this.btnBuscarSucursal.Name = "btnBuscarSucursal";
            this.btnBuscarSucursal.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarSucursal.TabIndex = 18;
            this.btnBuscarSucursal.Visible = false;
            this.btnBuscarSucursal.Click += new System.EventHandler(this.btnBuscarSucursal_Click);
            //
            // txtSucursal
            //
            appearance228.BackColor = System.Drawing.Color.White;
            appearance228.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance228.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSucursal.Appearance = appearance228;
            this.txtSucursal.BackColor = System.Drawing.Color.White;
            this.txtSucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtSucursal.Enabled = false;
            this.txtSucursal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSucursal.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSucursal.Location = new System.Drawing.Point(107, 12);
            this.txtSucursal.MaxLength = 100;
            this.txtSucursal.Name = "txtSucursal";
            this.txtSucursal.Size = new System.Drawing.Size(238, 22);
            this.txtSucursal.TabIndex = 18;
            //
            // lblCodigo
            //
            appearance233.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance233;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(11, 20);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(99, 27);
            this.lblCodigo.TabIndex = 52;
            this.lblCodigo.Text = "Código:";
            //
            // txtCodigo
            //
            appearance251.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance251.ForeColor = System.Drawing.Color.Black;
            appearance251.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance251;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(121, 22);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(80, 22);
            this.txtCodigo.TabIndex = 9;
            //
            // lblCategoria
            //
            appearance226.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance226;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoria.Location = new System.Drawing.Point(781, 206);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(104, 27);
            this.lblCategoria.TabIndex = 36;
            this.lblCategoria.Text = "Categoria:";
            this.lblCategoria.Visible = false;
            //
            // cboCategoria
            //
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria.Location = new System.Drawing.Point(890, 208);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(154, 23);
            this.cboCategoria.TabIndex = 120;
            this.cboCategoria.Visible = false;
            //
            // txtPlazoCredito
            //
            appearance227.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance227.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPlazoCredito.Appearance = appearance227;
            this.txtPlazoCredito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtPlazoCredito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlazoCredito.Location = new System.Drawing.Point(120, 119);
            this.txtPlazoCredito.MaskInput = "nnn";
            this.txtPlazoCredito.MaxValue = 999999999;
            this.txtPlazoCredito.MinValue = 0;
            this.txtPlazoCredito.Name = "txtPlazoCredito";
            this.txtPlazoCredito.Size = new System.Drawing.Size(81, 23);
            this.txtPlazoCredito.TabIndex = 12;
            this.txtPlazoCredito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // ultraLabel3
            //
            appearance229.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance229;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(11, 117);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(113, 27);
            this.ultraLabel3.TabIndex = 50;
            this.ultraLabel3.Text = "Plazo Crédito:";
            //
            // txtLimiteCredito
            //
            appearance231.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance231.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLimiteCredito.Appearance = appearance231;
            this.txtLimiteCredito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtLimiteCredito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLimiteCredito.Location = new System.Drawing.Point(120, 150);
            this.txtLimiteCredito.MaskInput = "nnn,nnn,nnn.nn";
            this.txtLimiteCredito.MaxValue = 999999999.99;
            this.txtLimiteCredito.MinValue = -999999999.99;
            this.txtLimiteCredito.Name = "txtLimiteCredito";
            this.txtLimiteCredito.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLimiteCredito.Size = new System.Drawing.Size(154, 23);
            this.txtLimiteCredito.TabIndex = 13;
            this.txtLimiteCredito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // lblLimiteCredito
            //
            appearance234.TextVAlignAsString = "Middle";
            this.lblLimiteCredito.Appearance = appearance234;
            this.lblLimiteCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLimiteCredito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimiteCredito.Location = new System.Drawing.Point(11, 148);
            this.lblLimiteCredito.Name = "lblLimiteCredito";
            this.lblLimiteCredito.Size = new System.Drawing.Size(113, 27);
            this.lblLimiteCredito.TabIndex = 49;
            this.lblLimiteCredito.Text = "Límite Crédito:";
            //
            // lblEstado
            //
            appearance215.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance215;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(11, 52);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(56, 27);
            this.lblEstado.TabIndex = 34;
            this.lblEstado.Text = "Estado:";
            //
            // cboEstado
            //
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(121, 54);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(154, 23);
            this.cboEstado.TabIndex = 10;
            //
            // txtDireccion
            //
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Location = new System.Drawing.Point(110, 207);
            this.txtDireccion.MaxLength = 512;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(290, 74);
            this.txtDireccion.TabIndex = 8;
            //
            // lblDireccion
            //
            appearance235.TextVAlignAsString = "Middle";
            this.lblDireccion.Appearance = appearance235;
            this.lblDireccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDireccion.Location = new System.Drawing.Point(10, 207);
            this.lblDireccion.Name = "lblDireccion";
            this.lblDireccion.Size = new System.Drawing.Size(99, 27);
            this.lblDireccion.TabIndex = 33;
            this.lblDireccion.Text = "Dirección:";
            //
            // txtContacto
            //
            this.txtContacto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtContacto.Location = new System.Drawing.Point(110, 85);
            this.txtContacto.Name = "txtContacto";
            this.txtContacto.Size = new System.Drawing.Size(264, 22);
            this.txtContacto.TabIndex = 3;
            //
            // lblContacto
            //
            appearance236.TextVAlignAsString = "Middle";
            this.lblContacto.Appearance = appearance236;
            this.lblContacto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblContacto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacto.Location = new System.Drawing.Point(10, 83);
            this.lblContacto.Name = "lblContacto";
            this.lblContacto.Size = new System.Drawing.Size(99, 27);
            this.lblContacto.TabIndex = 44;
            this.lblContacto.Text = "Contacto:";
            //
            // txtCreditoActual
            //
            appearance237.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance237.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCreditoActual.Appearance = appearance237;
            this.txtCreditoActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCreditoActual.Enabled = false;
            this.txtCreditoActual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCreditoActual.Location = new System.Drawing.Point(120, 180);
            this.txtCreditoActual.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtCreditoActual.MaxValue = 999999999999.99;
            this.txtCreditoActual.MinValue = -999999999999.99;
            this.txtCreditoActual.Name = "txtCreditoActual";
            this.txtCreditoActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCreditoActual.Size = new System.Drawing.Size(154, 23);
            this.txtCreditoActual.TabIndex = 14;
            this.txtCreditoActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            //
            // lblCreditoActual
            //
            appearance238.TextVAlignAsString = "Middle";
            this.lblCreditoActual.Appearance = appearance238;
            this.lblCreditoActual.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCreditoActual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditoActual.Location = new System.Drawing.Point(11, 178);
            this.lblCreditoActual.Name = "lblCreditoActual";
        }

        #endregion
    }
}
