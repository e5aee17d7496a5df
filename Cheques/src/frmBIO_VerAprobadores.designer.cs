namespace Cheques
{
    partial class frmBIO_VerAprobadores
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_VerAprobadores));
            this.gboArchivos = new System.Windows.Forms.GroupBox();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gboSimbologia = new System.Windows.Forms.GroupBox();
            this.lblSinAprobar = new Infragistics.Win.Misc.UltraLabel();
            this.lblAprobado = new Infragistics.Win.Misc.UltraLabel();
            this.lblRechazado = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboArchivos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.gboSimbologia.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(171)))), ((int)(((byte)(184)))));
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(243)))), ((int)(((byte)(246)))));
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.gboSimbologia);
            this.pnlFondo.Controls.Add(this.gboArchivos);
            this.pnlFondo.Size = new System.Drawing.Size(567, 216);
            // 
            // gboArchivos
            // 
            this.gboArchivos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboArchivos.BackColor = System.Drawing.Color.Transparent;
            this.gboArchivos.Controls.Add(this.dgDatos);
            this.gboArchivos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboArchivos.Location = new System.Drawing.Point(12, 60);
            this.gboArchivos.Name = "gboArchivos";
            this.gboArchivos.Size = new System.Drawing.Size(543, 149);
            this.gboArchivos.TabIndex = 211;
            this.gboArchivos.TabStop = false;
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8.25F;
            appearance10.ForeColor = System.Drawing.Color.White;
            appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance9.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Location = new System.Drawing.Point(3, 18);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(537, 128);
            this.dgDatos.TabIndex = 54;
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // gboSimbologia
            // 
            this.gboSimbologia.BackColor = System.Drawing.Color.Transparent;
            this.gboSimbologia.Controls.Add(this.lblRechazado);
            this.gboSimbologia.Controls.Add(this.lblSinAprobar);
            this.gboSimbologia.Controls.Add(this.lblAprobado);
            this.gboSimbologia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboSimbologia.Location = new System.Drawing.Point(12, 12);
            this.gboSimbologia.Name = "gboSimbologia";
            this.gboSimbologia.Size = new System.Drawing.Size(337, 46);
            this.gboSimbologia.TabIndex = 298;
            this.gboSimbologia.TabStop = false;
            this.gboSimbologia.Text = "Estado";
            // 
            // lblSinAprobar
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance4.TextVAlignAsString = "Middle";
            this.lblSinAprobar.Appearance = appearance4;
            this.lblSinAprobar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSinAprobar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSinAprobar.ImageSize = new System.Drawing.Size(20, 20);
            this.lblSinAprobar.Location = new System.Drawing.Point(112, 16);
            this.lblSinAprobar.Name = "lblSinAprobar";
            this.lblSinAprobar.Size = new System.Drawing.Size(93, 26);
            this.lblSinAprobar.TabIndex = 91;
            this.lblSinAprobar.Text = "Sin Aprobar";
            // 
            // lblAprobado
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance5.TextVAlignAsString = "Middle";
            this.lblAprobado.Appearance = appearance5;
            this.lblAprobado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAprobado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAprobado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblAprobado.Location = new System.Drawing.Point(9, 16);
            this.lblAprobado.Name = "lblAprobado";
            this.lblAprobado.Size = new System.Drawing.Size(99, 26);
            this.lblAprobado.TabIndex = 89;
            this.lblAprobado.Text = "Aprobado";
            // 
            // lblRechazado
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance8.TextVAlignAsString = "Middle";
            this.lblRechazado.Appearance = appearance8;
            this.lblRechazado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRechazado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRechazado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblRechazado.Location = new System.Drawing.Point(236, 16);
            this.lblRechazado.Name = "lblRechazado";
            this.lblRechazado.Size = new System.Drawing.Size(93, 26);
            this.lblRechazado.TabIndex = 92;
            this.lblRechazado.Text = "Rechazado";
            // 
            // frmBIO_VerAprobadores
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 216);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBIO_VerAprobadores";
            this.Text = "Aprobadores";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboArchivos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.gboSimbologia.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gboArchivos;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private System.Windows.Forms.GroupBox gboSimbologia;
        private Infragistics.Win.Misc.UltraLabel lblAprobado;
        private Infragistics.Win.Misc.UltraLabel lblSinAprobar;
        private Infragistics.Win.Misc.UltraLabel lblRechazado;
    }
}
