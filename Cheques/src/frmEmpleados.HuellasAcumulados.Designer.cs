using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using SELLERA;
using EldeNo;
using BLLCheques;
using InfoCheques;

namespace Cheques
	{
    public partial class frmEmpleados : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// All ten finger slots start with Tag "-1" and share picDedo1_MouseDown.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmpleados));
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            this.label8.TabIndex = 7;
            this.label8.Text = "8";
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(83, 74);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "7";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(36, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "6";
            this.picDedo6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDedo6.Image = ((System.Drawing.Image)(resources.GetObject("picDedo6.Image")));
            this.picDedo6.Location = new System.Drawing.Point(24, 29);
            this.picDedo6.Name = "picDedo6";
            this.picDedo6.Size = new System.Drawing.Size(40, 37);
            this.picDedo6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDedo6.TabIndex = 1;
            this.picDedo6.TabStop = false;
            this.picDedo6.Tag = "-1";
            this.picDedo6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picDedo1_MouseDown);
            this.picDedo7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDedo7.Image = ((System.Drawing.Image)(resources.GetObject("picDedo7.Image")));
            this.picDedo7.Location = new System.Drawing.Point(70, 29);
            this.picDedo7.Name = "picDedo7";
            this.picDedo7.Size = new System.Drawing.Size(40, 37);
            this.picDedo7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDedo7.TabIndex = 1;
            this.picDedo7.TabStop = false;
            this.picDedo7.Tag = "-1";
            this.picDedo7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picDedo1_MouseDown);
            this.picDedo10.ContextMenuStrip = this.mnuOpciones;
            this.picDedo10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDedo10.Image = ((System.Drawing.Image)(resources.GetObject("picDedo10.Image")));
            this.picDedo10.Location = new System.Drawing.Point(210, 29);
            this.picDedo10.Name = "picDedo10";
            this.picDedo10.Size = new System.Drawing.Size(40, 37);
            this.picDedo10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDedo10.TabIndex = 1;
            this.picDedo10.TabStop = false;
            this.picDedo10.Tag = "-1";
            this.picDedo10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picDedo1_MouseDown);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBorrarHuella});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(144, 26);
            // 
            // mnuBorrarHuella
            // 
            this.mnuBorrarHuella.Image = ((System.Drawing.Image)(resources.GetObject("mnuBorrarHuella.Image")));
            this.mnuBorrarHuella.Name = "mnuBorrarHuella";
            this.mnuBorrarHuella.Size = new System.Drawing.Size(143, 22);
            this.mnuBorrarHuella.Text = "Borrar Huella";
            this.mnuBorrarHuella.Click += new System.EventHandler(this.mnuBorrarHuella_Click);
            this.picDedo9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDedo9.Image = ((System.Drawing.Image)(resources.GetObject("picDedo9.Image")));
            this.picDedo9.Location = new System.Drawing.Point(165, 29);
            this.picDedo9.Name = "picDedo9";
            this.picDedo9.Size = new System.Drawing.Size(40, 37);
            this.picDedo9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDedo9.TabIndex = 1;
            this.picDedo9.TabStop = false;
            this.picDedo9.Tag = "-1";
            this.picDedo9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picDedo1_MouseDown);
            this.picDedo8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDedo8.Image = ((System.Drawing.Image)(resources.GetObject("picDedo8.Image")));
            this.picDedo8.Location = new System.Drawing.Point(116, 29);
            this.picDedo8.Name = "picDedo8";
            this.picDedo8.Size = new System.Drawing.Size(40, 37);
            this.picDedo8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDedo8.TabIndex = 1;
            this.picDedo8.TabStop = false;
            this.picDedo8.Tag = "-1";
            this.picDedo8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picDedo1_MouseDown);
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.picDedo3);
            this.groupBox1.Controls.Add(this.picDedo5);
            this.groupBox1.Controls.Add(this.picDedo2);
            this.groupBox1.Controls.Add(this.picDedo1);
            this.groupBox1.Controls.Add(this.picDedo4);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(19, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(271, 100);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Mano Izquierda";
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(220, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "5";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(173, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "4";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(126, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "3";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(80, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "2";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(35, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "1";
            this.picDedo3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDedo3.Image = ((System.Drawing.Image)(resources.GetObject("picDedo3.Image")));
            this.picDedo3.Location = new System.Drawing.Point(115, 29);
            this.picDedo3.Name = "picDedo3";
            this.picDedo3.Size = new System.Drawing.Size(40, 37);
            this.picDedo3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDedo3.TabIndex = 1;
            this.picDedo3.TabStop = false;
            this.picDedo3.Tag = "-1";
            this.picDedo3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picDedo1_MouseDown);
            this.picDedo5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDedo5.Image = ((System.Drawing.Image)(resources.GetObject("picDedo5.Image")));
            this.picDedo5.Location = new System.Drawing.Point(207, 29);
            this.picDedo5.Name = "picDedo5";
            this.picDedo5.Size = new System.Drawing.Size(40, 37);
            this.picDedo5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDedo5.TabIndex = 1;
            this.picDedo5.TabStop = false;
            this.picDedo5.Tag = "-1";
            this.picDedo5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picDedo1_MouseDown);
            this.picDedo2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDedo2.Image = ((System.Drawing.Image)(resources.GetObject("picDedo2.Image")));
            this.picDedo2.Location = new System.Drawing.Point(69, 29);
            this.picDedo2.Name = "picDedo2";
            this.picDedo2.Size = new System.Drawing.Size(40, 37);
            this.picDedo2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDedo2.TabIndex = 1;
            this.picDedo2.TabStop = false;
            this.picDedo2.Tag = "-1";
            this.picDedo2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picDedo1_MouseDown);
            this.picDedo1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDedo1.Image = ((System.Drawing.Image)(resources.GetObject("picDedo1.Image")));
            this.picDedo1.Location = new System.Drawing.Point(23, 29);
            this.picDedo1.Name = "picDedo1";
            this.picDedo1.Size = new System.Drawing.Size(40, 37);
            this.picDedo1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDedo1.TabIndex = 1;
            this.picDedo1.TabStop = false;
            this.picDedo1.Tag = "-1";
            this.picDedo1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picDedo1_MouseDown);
            this.picDedo4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDedo4.Image = ((System.Drawing.Image)(resources.GetObject("picDedo4.Image")));
            this.picDedo4.Location = new System.Drawing.Point(161, 29);
            this.picDedo4.Name = "picDedo4";
            this.picDedo4.Size = new System.Drawing.Size(40, 37);
            this.picDedo4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDedo4.TabIndex = 0;
            this.picDedo4.TabStop = false;
            this.picDedo4.Tag = "-1";
            this.picDedo4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picDedo1_MouseDown);
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.ultraLabel36);
            this.ultraTabPageControl9.Controls.Add(this.btnActualizaFechas);
            this.ultraTabPageControl9.Controls.Add(this.dtpFechaInicioAcumulado);
            this.ultraTabPageControl9.Controls.Add(this.lblACompras);
            this.ultraTabPageControl9.Controls.Add(this.dtpFechaFinAcumulado);
            this.ultraTabPageControl9.Controls.Add(this.dgDatosAcumulados);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(1262, 385);
            // 
            // ultraLabel36
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance57;
            this.ultraLabel36.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel36.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel36.Location = new System.Drawing.Point(6, 11);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(28, 27);
            this.ultraLabel36.TabIndex = 157;
            this.ultraLabel36.Text = "Del";
            // 
            // btnActualizaFechas
            // 
            appearance15.Image = resources.GetObject("appearance57.Image");
            this.btnActualizaFechas.Appearance = appearance15;
            this.btnActualizaFechas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnActualizaFechas.Location = new System.Drawing.Point(295, 10);
            this.btnActualizaFechas.Name = "btnActualizaFechas";
            this.btnActualizaFechas.Size = new System.Drawing.Size(24, 25);
            this.btnActualizaFechas.TabIndex = 156;
            this.btnActualizaFechas.Click += new System.EventHandler(this.btnActualizaFechas_Click);
            // 
            // dtpFechaInicioAcumulado
            // 
            appearance63.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Center";
            this.dtpFechaInicioAcumulado.Appearance = appearance63;
            this.dtpFechaInicioAcumulado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicioAcumulado.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.dtpFechaInicioAcumulado.Enabled = false;
            this.dtpFechaInicioAcumulado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicioAcumulado.Location = new System.Drawing.Point(40, 13);
            this.dtpFechaInicioAcumulado.Name = "dtpFechaInicioAcumulado";
            this.dtpFechaInicioAcumulado.ReadOnly = true;
            this.dtpFechaInicioAcumulado.Size = new System.Drawing.Size(81, 22);
            this.dtpFechaInicioAcumulado.TabIndex = 153;
            // 
            // lblACompras
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.lblACompras.Appearance = appearance64;
            this.lblACompras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblACompras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblACompras.Location = new System.Drawing.Point(142, 11);
            this.lblACompras.Name = "lblACompras";
            this.lblACompras.Size = new System.Drawing.Size(43, 27);
            this.lblACompras.TabIndex = 155;
            this.lblACompras.Text = "Hasta";
            // 
            // dtpFechaFinAcumulado
            // 
            appearance52.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance52.ForeColorDisabled = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Center";
            this.dtpFechaFinAcumulado.Appearance = appearance52;
            this.dtpFechaFinAcumulado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFinAcumulado.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.dtpFechaFinAcumulado.Enabled = false;
            this.dtpFechaFinAcumulado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinAcumulado.Location = new System.Drawing.Point(196, 13);
            this.dtpFechaFinAcumulado.Name = "dtpFechaFinAcumulado";
            this.dtpFechaFinAcumulado.ReadOnly = true;
            this.dtpFechaFinAcumulado.Size = new System.Drawing.Size(84, 22);
            this.dtpFechaFinAcumulado.TabIndex = 154;
            // 
            // dgDatosAcumulados
            // 
            this.dgDatosAcumulados.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosAcumulados.Cursor = System.Windows.Forms.Cursors.Default;
            appearance59.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosAcumulados.DisplayLayout.Appearance = appearance59;
            this.dgDatosAcumulados.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosAcumulados.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosAcumulados.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosAcumulados.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance62.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosAcumulados.DisplayLayout.Override.CardAreaAppearance = appearance62;
            appearance149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance149.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance149.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance149.FontData.BoldAsString = "True";
            appearance149.FontData.Name = "Tahoma";
            appearance149.FontData.SizeInPoints = 8F;
            appearance149.ForeColor = System.Drawing.Color.White;
            appearance149.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosAcumulados.DisplayLayout.Override.HeaderAppearance = appearance149;
            this.dgDatosAcumulados.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance150.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance150.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosAcumulados.DisplayLayout.Override.RowSelectorAppearance = appearance150;
            appearance151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance151.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance151.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosAcumulados.DisplayLayout.Override.SelectedRowAppearance = appearance151;
            this.dgDatosAcumulados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosAcumulados.Location = new System.Drawing.Point(7, 41);
            this.dgDatosAcumulados.Name = "dgDatosAcumulados";
            this.dgDatosAcumulados.Size = new System.Drawing.Size(1248, 341);
            this.dgDatosAcumulados.TabIndex = 30;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.dgDatosHoras);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1262, 385);
            // 
            // dgDatosHoras
            // 
            this.dgDatosHoras.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosHoras.Cursor = System.Windows.Forms.Cursors.Default;
            appearance152.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosHoras.DisplayLayout.Appearance = appearance152;
            this.dgDatosHoras.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosHoras.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosHoras.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosHoras.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance153.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosHoras.DisplayLayout.Override.CardAreaAppearance = appearance153;
            appearance154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance154.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance154.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance154.FontData.BoldAsString = "True";
            appearance154.FontData.Name = "Tahoma";
            appearance154.FontData.SizeInPoints = 8F;
            appearance154.ForeColor = System.Drawing.Color.White;
            appearance154.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosHoras.DisplayLayout.Override.HeaderAppearance = appearance154;
            this.dgDatosHoras.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance155.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance155.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosHoras.DisplayLayout.Override.RowSelectorAppearance = appearance155;
            appearance156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance156.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance156.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosHoras.DisplayLayout.Override.SelectedRowAppearance = appearance156;
            this.dgDatosHoras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosHoras.Location = new System.Drawing.Point(8, 9);
            this.dgDatosHoras.Name = "dgDatosHoras";
            this.dgDatosHoras.Size = new System.Drawing.Size(1248, 387);
            this.dgDatosHoras.TabIndex = 39;
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.dgMovimientos);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(1262, 385);
            // 
            // dgMovimientos
            // 
            this.dgMovimientos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgMovimientos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance157.BackColor = System.Drawing.Color.SteelBlue;
            this.dgMovimientos.DisplayLayout.Appearance = appearance157;
            this.dgMovimientos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgMovimientos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgMovimientos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgMovimientos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance158.BackColor = System.Drawing.Color.Transparent;
            this.dgMovimientos.DisplayLayout.Override.CardAreaAppearance = appearance158;
            appearance159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance159.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance159.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance159.FontData.BoldAsString = "True";
            appearance159.FontData.Name = "Tahoma";
            appearance159.FontData.SizeInPoints = 8F;
            appearance159.ForeColor = System.Drawing.Color.White;
            appearance159.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgMovimientos.DisplayLayout.Override.HeaderAppearance = appearance159;
            this.dgMovimientos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance160.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance160.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgMovimientos.DisplayLayout.Override.RowSelectorAppearance = appearance160;
            appearance161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance161.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance161.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgMovimientos.DisplayLayout.Override.SelectedRowAppearance = appearance161;
            this.dgMovimientos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgMovimientos.Location = new System.Drawing.Point(7, 13);
            this.dgMovimientos.Name = "dgMovimientos";
            this.dgMovimientos.Size = new System.Drawing.Size(1248, 383);
            this.dgMovimientos.TabIndex = 40;
            // 
            // ultraTabPageControl13
            // 
            this.ultraTabPageControl13.Controls.Add(this.mskTelefonoEmergencia);
            this.ultraTabPageControl13.Controls.Add(this.txtContactoEmergencia);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel30);
            this.ultraTabPageControl13.Controls.Add(this.ultraLabel29);
            this.ultraTabPageControl13.Controls.Add(this.dgSaludOcupacional);
            this.ultraTabPageControl13.Controls.Add(this.cboTipoSangre);
            this.ultraTabPageControl13.Controls.Add(this.lblTipoSangre);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            this.ultraTabPageControl13.Size = new System.Drawing.Size(1262, 385);
            // 
            // mskTelefonoEmergencia
            // 
            appearance162.FontData.Name = "Tahoma";
            appearance162.FontData.SizeInPoints = 8F;
            appearance162.TextHAlignAsString = "Right";
            this.mskTelefonoEmergencia.Appearance = appearance162;
            this.mskTelefonoEmergencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.mskTelefonoEmergencia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.mskTelefonoEmergencia.InputMask = "####-####";
            this.mskTelefonoEmergencia.Location = new System.Drawing.Point(331, 47);
            this.mskTelefonoEmergencia.Name = "mskTelefonoEmergencia";
            this.mskTelefonoEmergencia.Size = new System.Drawing.Size(109, 20);
            this.mskTelefonoEmergencia.TabIndex = 4;
            this.mskTelefonoEmergencia.Text = "-";
            // 
            // txtContactoEmergencia
            // 
            appearance163.FontData.SizeInPoints = 8F;
            this.txtContactoEmergencia.Appearance = appearance163;
            this.txtContactoEmergencia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtContactoEmergencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtContactoEmergencia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContactoEmergencia.Location = new System.Drawing.Point(331, 18);
            this.txtContactoEmergencia.MaxLength = 50;
            this.txtContactoEmergencia.Name = "txtContactoEmergencia";
            this.txtContactoEmergencia.Size = new System.Drawing.Size(238, 22);
            this.txtContactoEmergencia.TabIndex = 3;
            // 
            // ultraLabel30
            // 
            appearance164.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance164;
            this.ultraLabel30.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel30.Location = new System.Drawing.Point(194, 47);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(119, 27);
            this.ultraLabel30.TabIndex = 35;
            this.ultraLabel30.Text = "Teléfono Contacto:";
            // 
            // ultraLabel29
            // 
            appearance165.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance165;
            this.ultraLabel29.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel29.Location = new System.Drawing.Point(194, 18);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(154, 27);
            this.ultraLabel29.TabIndex = 34;
            this.ultraLabel29.Text = "Contacto Emergencia:";
            // 
            // dgSaludOcupacional
            // 
            this.dgSaludOcupacional.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgSaludOcupacional.Cursor = System.Windows.Forms.Cursors.Default;
            appearance166.BackColor = System.Drawing.Color.SteelBlue;
            this.dgSaludOcupacional.DisplayLayout.Appearance = appearance166;
            this.dgSaludOcupacional.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgSaludOcupacional.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgSaludOcupacional.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgSaludOcupacional.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance168.BackColor = System.Drawing.Color.Transparent;
            this.dgSaludOcupacional.DisplayLayout.Override.CardAreaAppearance = appearance168;
            appearance169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance169.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance169.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance169.FontData.BoldAsString = "True";
            appearance169.FontData.Name = "Tahoma";
            appearance169.FontData.SizeInPoints = 8F;
            appearance169.ForeColor = System.Drawing.Color.White;
            appearance169.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgSaludOcupacional.DisplayLayout.Override.HeaderAppearance = appearance169;
            this.dgSaludOcupacional.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance170.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance170.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgSaludOcupacional.DisplayLayout.Override.RowSelectorAppearance = appearance170;
            appearance171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance171.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance171.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgSaludOcupacional.DisplayLayout.Override.SelectedRowAppearance = appearance171;
            this.dgSaludOcupacional.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgSaludOcupacional.Location = new System.Drawing.Point(4, 92);
            this.dgSaludOcupacional.Name = "dgSaludOcupacional";
            this.dgSaludOcupacional.Size = new System.Drawing.Size(1254, 305);
            this.dgSaludOcupacional.TabIndex = 33;
            this.dgSaludOcupacional.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgSaludOcupacional_BeforeRowsDeleted);
            // 
            // cboTipoSangre
            // 
            this.cboTipoSangre.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoSangre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoSangre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoSangre.Location = new System.Drawing.Point(91, 18);
            this.cboTipoSangre.Name = "cboTipoSangre";
            this.cboTipoSangre.Size = new System.Drawing.Size(89, 23);
            this.cboTipoSangre.TabIndex = 1;
            // 
            // lblTipoSangre
            // 
            appearance172.TextVAlignAsString = "Middle";
            this.lblTipoSangre.Appearance = appearance172;
            this.lblTipoSangre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoSangre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoSangre.Location = new System.Drawing.Point(3, 18);
            this.lblTipoSangre.Name = "lblTipoSangre";
            this.lblTipoSangre.Size = new System.Drawing.Size(104, 27);
            this.lblTipoSangre.TabIndex = 31;
            this.lblTipoSangre.Text = "Tipo  Sangre:";
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.gboEtapas);
            this.ultraTabPageControl14.Controls.Add(this.ckAplicaProduccion);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1262, 385);
            // 
            // gboEtapas
            // 
            this.gboEtapas.BackColor = System.Drawing.Color.Transparent;
            this.gboEtapas.Controls.Add(this.lblPorcCompra);
            this.gboEtapas.Controls.Add(this.txtPorcVenta);
            this.gboEtapas.Controls.Add(this.lblPorcProduccion);
            this.gboEtapas.Controls.Add(this.txtPorcProduccion);
            this.gboEtapas.Controls.Add(this.lblPorcVenta);
            this.gboEtapas.Controls.Add(this.txtPorcCompra);
            this.gboEtapas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEtapas.Location = new System.Drawing.Point(25, 83);
            this.gboEtapas.Name = "gboEtapas";
            this.gboEtapas.Size = new System.Drawing.Size(391, 153);
            this.gboEtapas.TabIndex = 313;
            this.gboEtapas.TabStop = false;
            this.gboEtapas.Text = "Etapas";
            this.gboEtapas.Visible = false;
            // 
            // lblPorcCompra
            // 
            appearance173.ForeColorDisabled = System.Drawing.Color.Black;
            appearance173.TextVAlignAsString = "Middle";
            this.lblPorcCompra.Appearance = appearance173;
            this.lblPorcCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcCompra.Location = new System.Drawing.Point(15, 29);
            this.lblPorcCompra.Name = "lblPorcCompra";
            this.lblPorcCompra.Size = new System.Drawing.Size(88, 27);
            this.lblPorcCompra.TabIndex = 304;
            this.lblPorcCompra.Text = "% Compra:";
            // 
            // txtPorcVenta
            // 
            this.txtPorcVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcVenta.Location = new System.Drawing.Point(163, 105);
            this.txtPorcVenta.MaskInput = "nn.nn";
            this.txtPorcVenta.MaxValue = 999999999.99D;
            this.txtPorcVenta.MinValue = -999999999.99D;
            this.txtPorcVenta.Name = "txtPorcVenta";
            this.txtPorcVenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcVenta.Size = new System.Drawing.Size(64, 22);
            this.txtPorcVenta.TabIndex = 312;
            this.txtPorcVenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPorcProduccion
            // 
            appearance174.ForeColorDisabled = System.Drawing.Color.Black;
            appearance174.TextVAlignAsString = "Middle";
            this.lblPorcProduccion.Appearance = appearance174;
            this.lblPorcProduccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcProduccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcProduccion.Location = new System.Drawing.Point(15, 65);
            this.lblPorcProduccion.Name = "lblPorcProduccion";
            this.lblPorcProduccion.Size = new System.Drawing.Size(96, 27);
            this.lblPorcProduccion.TabIndex = 306;
            this.lblPorcProduccion.Text = "% Producción:";
            // 
            // txtPorcProduccion
            // 
            this.txtPorcProduccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcProduccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcProduccion.Location = new System.Drawing.Point(163, 67);
            this.txtPorcProduccion.MaskInput = "nn.nn";
            this.txtPorcProduccion.MaxValue = 999999999.99D;
            this.txtPorcProduccion.MinValue = -999999999.99D;
            this.txtPorcProduccion.Name = "txtPorcProduccion";
            this.txtPorcProduccion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcProduccion.Size = new System.Drawing.Size(64, 22);
            this.txtPorcProduccion.TabIndex = 311;
            this.txtPorcProduccion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPorcVenta
            // 
            appearance175.ForeColorDisabled = System.Drawing.Color.Black;
            appearance175.TextVAlignAsString = "Middle";
            this.lblPorcVenta.Appearance = appearance175;
            this.lblPorcVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcVenta.Location = new System.Drawing.Point(15, 103);
            this.lblPorcVenta.Name = "lblPorcVenta";
            this.lblPorcVenta.Size = new System.Drawing.Size(96, 27);
            this.lblPorcVenta.TabIndex = 309;
            this.lblPorcVenta.Text = "% Venta:";
            // 
            // txtPorcCompra
            // 
            this.txtPorcCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcCompra.Location = new System.Drawing.Point(163, 31);
            this.txtPorcCompra.MaskInput = "nn.nn";
            this.txtPorcCompra.MaxValue = 999999999.99D;
            this.txtPorcCompra.MinValue = -999999999.99D;
            this.txtPorcCompra.Name = "txtPorcCompra";
            this.txtPorcCompra.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcCompra.Size = new System.Drawing.Size(64, 22);
            this.txtPorcCompra.TabIndex = 310;
            this.txtPorcCompra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ckAplicaProduccion
            // 
            appearance167.FontData.BoldAsString = "True";
            appearance167.FontData.Name = "Tahoma";
            appearance167.FontData.SizeInPoints = 8.5F;
            appearance167.ForeColorDisabled = System.Drawing.Color.Black;
            this.ckAplicaProduccion.Appearance = appearance167;
            this.ckAplicaProduccion.BackColor = System.Drawing.Color.Transparent;
            this.ckAplicaProduccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAplicaProduccion.Location = new System.Drawing.Point(25, 38);
            this.ckAplicaProduccion.Name = "ckAplicaProduccion";
            this.ckAplicaProduccion.Size = new System.Drawing.Size(168, 22);
            this.ckAplicaProduccion.TabIndex = 308;
            this.ckAplicaProduccion.Text = "Aplica en Proceso";
            this.ckAplicaProduccion.CheckedChanged += new System.EventHandler(this.ckAplicaProduccion_CheckedChanged);
            // 
            // ultraTabPageControl15
            // 
            this.ultraTabPageControl15.Controls.Add(this.dgAccionesPersonal);
            this.ultraTabPageControl15.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl15.Name = "ultraTabPageControl15";
            this.ultraTabPageControl15.Size = new System.Drawing.Size(1262, 385);
            // 
            // dgAccionesPersonal
            // 
            this.dgAccionesPersonal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgAccionesPersonal.Cursor = System.Windows.Forms.Cursors.Default;
            appearance180.BackColor = System.Drawing.Color.SteelBlue;
            this.dgAccionesPersonal.DisplayLayout.Appearance = appearance180;
            this.dgAccionesPersonal.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgAccionesPersonal.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgAccionesPersonal.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgAccionesPersonal.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance176.BackColor = System.Drawing.Color.Transparent;
            this.dgAccionesPersonal.DisplayLayout.Override.CardAreaAppearance = appearance176;
            appearance177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance177.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance177.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance177.FontData.BoldAsString = "True";
            appearance177.FontData.Name = "Tahoma";
            appearance177.FontData.SizeInPoints = 8F;
            appearance177.ForeColor = System.Drawing.Color.White;
            appearance177.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgAccionesPersonal.DisplayLayout.Override.HeaderAppearance = appearance177;
            this.dgAccionesPersonal.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance178.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance178.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgAccionesPersonal.DisplayLayout.Override.RowSelectorAppearance = appearance178;
            appearance179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance179.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance179.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgAccionesPersonal.DisplayLayout.Override.SelectedRowAppearance = appearance179;
            this.dgAccionesPersonal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgAccionesPersonal.Location = new System.Drawing.Point(7, 13);
            this.dgAccionesPersonal.Name = "dgAccionesPersonal";
            this.dgAccionesPersonal.Size = new System.Drawing.Size(1248, 383);
            this.dgAccionesPersonal.TabIndex = 41;
            // 
            // ultraTabPageControl16
            // 
            this.ultraTabPageControl16.Controls.Add(this.dgAdjuntos);
            this.ultraTabPageControl16.Controls.Add(this.btnBuscarAdjunto);
            this.ultraTabPageControl16.Controls.Add(this.ultraLabel35);
            this.ultraTabPageControl16.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl16.Name = "ultraTabPageControl16";
            this.ultraTabPageControl16.Size = new System.Drawing.Size(1262, 385);
            // 
            // dgAdjuntos
            // 
            this.dgAdjuntos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgAdjuntos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance181.BackColor = System.Drawing.Color.SteelBlue;
            this.dgAdjuntos.DisplayLayout.Appearance = appearance181;
            this.dgAdjuntos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgAdjuntos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgAdjuntos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
        }
    }
}
