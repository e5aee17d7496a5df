namespace Cheques
{
    partial class frmBIO_SeleccionarPersona
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_SeleccionarPersona));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.btnBuscarTecnico1 = new btnButton();
            this.txtTecnico1 = new txtTextEditor();
            this.lblTecnico1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAprobar = new btnButton();
            this.btnBuscarTecnico2 = new btnButton();
            this.txtTecnico2 = new txtTextEditor();
            this.lblTecnico2 = new Infragistics.Win.Misc.UltraLabel();
            this.gboArchivos = new System.Windows.Forms.GroupBox();
            this.dgArchivos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gboTecnicos = new System.Windows.Forms.GroupBox();
            this.ofAdjuntos = new System.Windows.Forms.OpenFileDialog();
            this.mnuOpcionesAdjuntos = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAbrirAdjunto = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico2)).BeginInit();
            this.gboArchivos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgArchivos)).BeginInit();
            this.gboTecnicos.SuspendLayout();
            this.mnuOpcionesAdjuntos.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.gboTecnicos);
            this.pnlFondo.Controls.Add(this.gboArchivos);
            this.pnlFondo.Controls.Add(this.btnAprobar);
            this.pnlFondo.Size = new System.Drawing.Size(441, 326);
            // 
            // btnBuscarTecnico1
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.btnBuscarTecnico1.Appearance = appearance5;
            this.btnBuscarTecnico1.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTecnico1.Location = new System.Drawing.Point(385, 17);
            this.btnBuscarTecnico1.Name = "btnBuscarTecnico1";
            this.btnBuscarTecnico1.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarTecnico1.TabIndex = 100;
            this.btnBuscarTecnico1.Click += new System.EventHandler(this.btnBuscarUsuario_Click);
            // 
            // txtTecnico1
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecnico1.Appearance = appearance6;
            this.txtTecnico1.BackColor = System.Drawing.Color.White;
            this.txtTecnico1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTecnico1.Enabled = false;
            this.txtTecnico1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTecnico1.Location = new System.Drawing.Point(77, 18);
            this.txtTecnico1.MaxLength = 100;
            this.txtTecnico1.Name = "txtTecnico1";
            this.txtTecnico1.Size = new System.Drawing.Size(306, 22);
            this.txtTecnico1.TabIndex = 99;
            // 
            // lblTecnico1
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblTecnico1.Appearance = appearance7;
            this.lblTecnico1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTecnico1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTecnico1.Location = new System.Drawing.Point(6, 18);
            this.lblTecnico1.Name = "lblTecnico1";
            this.lblTecnico1.Size = new System.Drawing.Size(65, 23);
            this.lblTecnico1.TabIndex = 101;
            this.lblTecnico1.Text = "Técnico 1:";
            // 
            // btnAprobar
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            this.btnAprobar.Appearance = appearance13;
            this.btnAprobar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAprobar.Location = new System.Drawing.Point(334, 292);
            this.btnAprobar.Name = "btnAprobar";
            this.btnAprobar.Size = new System.Drawing.Size(92, 25);
            this.btnAprobar.TabIndex = 97;
            this.btnAprobar.Text = "&Aprobar";
            this.btnAprobar.Click += new System.EventHandler(this.btnAprobar_Click);
            // 
            // btnBuscarTecnico2
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnBuscarTecnico2.Appearance = appearance2;
            this.btnBuscarTecnico2.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTecnico2.Location = new System.Drawing.Point(385, 51);
            this.btnBuscarTecnico2.Name = "btnBuscarTecnico2";
            this.btnBuscarTecnico2.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarTecnico2.TabIndex = 103;
            this.btnBuscarTecnico2.Click += new System.EventHandler(this.btnBuscarTecnico2_Click);
            // 
            // txtTecnico2
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecnico2.Appearance = appearance3;
            this.txtTecnico2.BackColor = System.Drawing.Color.White;
            this.txtTecnico2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTecnico2.Enabled = false;
            this.txtTecnico2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTecnico2.Location = new System.Drawing.Point(77, 52);
            this.txtTecnico2.MaxLength = 100;
            this.txtTecnico2.Name = "txtTecnico2";
            this.txtTecnico2.Size = new System.Drawing.Size(306, 22);
            this.txtTecnico2.TabIndex = 102;
            // 
            // lblTecnico2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblTecnico2.Appearance = appearance4;
            this.lblTecnico2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTecnico2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTecnico2.Location = new System.Drawing.Point(6, 52);
            this.lblTecnico2.Name = "lblTecnico2";
            this.lblTecnico2.Size = new System.Drawing.Size(65, 23);
            this.lblTecnico2.TabIndex = 104;
            this.lblTecnico2.Text = "Técnico 2:";
            // 
            // gboArchivos
            // 
            this.gboArchivos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gboArchivos.BackColor = System.Drawing.Color.Transparent;
            this.gboArchivos.Controls.Add(this.dgArchivos);
            this.gboArchivos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboArchivos.Location = new System.Drawing.Point(12, 92);
            this.gboArchivos.Name = "gboArchivos";
            this.gboArchivos.Size = new System.Drawing.Size(417, 194);
            this.gboArchivos.TabIndex = 210;
            this.gboArchivos.TabStop = false;
            this.gboArchivos.Text = "Archivos";
            // 
            // dgArchivos
            // 
            this.dgArchivos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgArchivos.DisplayLayout.Appearance = appearance1;
            this.dgArchivos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgArchivos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgArchivos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgArchivos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgArchivos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgArchivos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgArchivos.DisplayLayout.Override.CardAreaAppearance = appearance8;
            this.dgArchivos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgArchivos.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgArchivos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgArchivos.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgArchivos.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance12.FontData.BoldAsString = "True";
            this.dgArchivos.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgArchivos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgArchivos.Location = new System.Drawing.Point(3, 18);
            this.dgArchivos.Name = "dgArchivos";
            this.dgArchivos.Size = new System.Drawing.Size(411, 173);
            this.dgArchivos.TabIndex = 54;
            this.dgArchivos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgArchivos_ClickCellButton);
            this.dgArchivos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgArchivos_BeforeRowsDeleted);
            this.dgArchivos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgArchivos_MouseDown);
            // 
            // gboTecnicos
            // 
            this.gboTecnicos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gboTecnicos.BackColor = System.Drawing.Color.Transparent;
            this.gboTecnicos.Controls.Add(this.lblTecnico1);
            this.gboTecnicos.Controls.Add(this.btnBuscarTecnico2);
            this.gboTecnicos.Controls.Add(this.txtTecnico1);
            this.gboTecnicos.Controls.Add(this.txtTecnico2);
            this.gboTecnicos.Controls.Add(this.btnBuscarTecnico1);
            this.gboTecnicos.Controls.Add(this.lblTecnico2);
            this.gboTecnicos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTecnicos.Location = new System.Drawing.Point(12, 3);
            this.gboTecnicos.Name = "gboTecnicos";
            this.gboTecnicos.Size = new System.Drawing.Size(417, 83);
            this.gboTecnicos.TabIndex = 211;
            this.gboTecnicos.TabStop = false;
            // 
            // ofAdjuntos
            // 
            this.ofAdjuntos.FileName = "openFileDialog1";
            // 
            // mnuOpcionesAdjuntos
            // 
            this.mnuOpcionesAdjuntos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAbrirAdjunto});
            this.mnuOpcionesAdjuntos.Name = "mnuOpciones";
            this.mnuOpcionesAdjuntos.Size = new System.Drawing.Size(101, 26);
            // 
            // mnuAbrirAdjunto
            // 
            this.mnuAbrirAdjunto.Image = ((System.Drawing.Image)(resources.GetObject("mnuAbrirAdjunto.Image")));
            this.mnuAbrirAdjunto.Name = "mnuAbrirAdjunto";
            this.mnuAbrirAdjunto.Size = new System.Drawing.Size(100, 22);
            this.mnuAbrirAdjunto.Text = "Abrir";
            this.mnuAbrirAdjunto.Click += new System.EventHandler(this.mnuAbrirAdjunto_Click);
            // 
            // frmBIO_SeleccionarPersona
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 326);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(457, 365);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(457, 365);
            this.Name = "frmBIO_SeleccionarPersona";
            this.Text = "Asignar Técnicos";
            this.Controls.SetChildIndex(this.pnlFondo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico2)).EndInit();
            this.gboArchivos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgArchivos)).EndInit();
            this.gboTecnicos.ResumeLayout(false);
            this.gboTecnicos.PerformLayout();
            this.mnuOpcionesAdjuntos.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private btnButton btnBuscarTecnico1;
        private txtTextEditor txtTecnico1;
        private Infragistics.Win.Misc.UltraLabel lblTecnico1;
        private btnButton btnAprobar;
        private btnButton btnBuscarTecnico2;
        private txtTextEditor txtTecnico2;
        private Infragistics.Win.Misc.UltraLabel lblTecnico2;
        private System.Windows.Forms.GroupBox gboArchivos;
        private System.Windows.Forms.GroupBox gboTecnicos;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgArchivos;
        private System.Windows.Forms.OpenFileDialog ofAdjuntos;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesAdjuntos;
        private System.Windows.Forms.ToolStripMenuItem mnuAbrirAdjunto;
    }
}
