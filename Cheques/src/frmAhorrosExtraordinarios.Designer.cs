namespace Cheques
{
    partial class frmAhorrosExtraordinarios
    {
        /// <summary>
        /// Release the obtained resources.
        /// </summary>
        /// <param name="disposing">Value = true to release the managed and unmanaged resources.<BR>
        /// Value = false to release the unmanaged resources only.</param>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// This method is to support the designer, do not change its content using the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            // 
            // panel2
            // 
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(474, 40);
            // 
            // panel4
            // 
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(474, 40);
            // 
            // panel8
            // 
            this.panel8.Location = new System.Drawing.Point(0, 344);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(474, 16);
            // 
            // panel3
            // 
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(474, 240);
            // 
            // panel9
            // 
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(16, 240);
            // 
            // panel10
            // 
            this.panel10.Location = new System.Drawing.Point(458, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(16, 240);
            // 
            // panel1
            // 
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(474, 64);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance5;
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(442, 240);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            // 
            // frmBancos_Fill_Panel
            // 
            this.frmBancos_Fill_Panel.Name = "frmBancos_Fill_Panel";
            this.frmBancos_Fill_Panel.Size = new System.Drawing.Size(474, 360);
            // 
            // picTitulo
            // 
            this.picTitulo.Name = "picTitulo";
            // 
            // lblTitulo
            // 
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Text = "Ahorros Extraordinarios";
            // 
            // stbAcciones
            // 
            this.stbAcciones.Name = "stbAcciones";
            this.stbAcciones.Size = new System.Drawing.Size(474, 32);
            // 
            // frmAhorrosExtraordinarios
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(474, 360);
            this.Name = "frmAhorrosExtraordinarios";
            this.Text = "Ahorros Extraordinarios";
            this.Load += new System.EventHandler(this.frmAhorrosExtraordinarios_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();

        }

        #endregion
    }
}
