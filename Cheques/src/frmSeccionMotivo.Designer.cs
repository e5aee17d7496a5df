namespace Cheques
{
    partial class frmSeccionMotivo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.dgDatos = new DevExpress.XtraGrid.GridControl();
            this.gvDatos = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).BeginInit();
            this.SuspendLayout();
            // 
            // dgDatos
            // 
            gridLevelNode1.RelationName = "Level1";
            this.dgDatos.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.dgDatos.Location = new System.Drawing.Point(17, 11);
            this.dgDatos.MainView = this.gvDatos;
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(429, 343);
            this.dgDatos.TabIndex = 142;
            this.dgDatos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDatos});
            // 
            // gvDatos
            // 
            this.gvDatos.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(157, 185, 200);
            this.gvDatos.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(177, 205, 220);
            this.gvDatos.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(157, 185, 200);
            this.gvDatos.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
            this.gvDatos.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gvDatos.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gvDatos.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gvDatos.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(177, 205, 220);
            this.gvDatos.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(197, 218, 228);
            this.gvDatos.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(177, 205, 220);
            this.gvDatos.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
            this.gvDatos.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gvDatos.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gvDatos.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gvDatos.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(177, 205, 220);
            this.gvDatos.Appearance.Empty.Options.UseBackColor = true;
            this.gvDatos.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(157, 185, 200);
            this.gvDatos.Appearance.EvenRow.BackColor2 = System.Drawing.Color.GhostWhite;
            this.gvDatos.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.EvenRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gvDatos.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.EvenRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.gvDatos.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(125, 125, 125);
            this.gvDatos.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(212, 208, 200);
            this.gvDatos.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gvDatos.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gvDatos.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gvDatos.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gvDatos.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(35, 35, 35);
            this.gvDatos.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(212, 208, 200);
            this.gvDatos.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gvDatos.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gvDatos.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gvDatos.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(15, 58, 81);
            this.gvDatos.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvDatos.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
            this.gvDatos.Appearance.FocusedRow.BackColor2 = System.Drawing.Color.Navy;
            this.gvDatos.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.FocusedRow.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gvDatos.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.FocusedRow.Options.UseFont = true;
            this.gvDatos.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(157, 185, 200);
            this.gvDatos.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(157, 185, 200);
            this.gvDatos.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gvDatos.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gvDatos.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvDatos.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(157, 185, 200);
            this.gvDatos.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(157, 185, 200);
            this.gvDatos.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.GroupButton.Options.UseBackColor = true;
            this.gvDatos.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gvDatos.Appearance.GroupButton.Options.UseForeColor = true;
            this.gvDatos.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(167, 195, 210);
            this.gvDatos.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(167, 195, 210);
            this.gvDatos.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gvDatos.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gvDatos.Appearance.GroupFooter.Options.UseFont = true;
            this.gvDatos.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gvDatos.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.gvDatos.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gvDatos.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gvDatos.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gvDatos.Appearance.GroupPanel.Options.UseFont = true;
            this.gvDatos.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gvDatos.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(85, 128, 151);
            this.gvDatos.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.GroupRow.ForeColor = System.Drawing.Color.Silver;
            this.gvDatos.Appearance.GroupRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.GroupRow.Options.UseFont = true;
            this.gvDatos.Appearance.GroupRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(157, 185, 200);
            this.gvDatos.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(157, 185, 200);
            this.gvDatos.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gvDatos.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvDatos.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gvDatos.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDatos.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvDatos.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
            this.gvDatos.Appearance.HideSelectionRow.BackColor2 = System.Drawing.Color.Navy;
            this.gvDatos.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(157, 185, 200);
            this.gvDatos.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvDatos.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(206, 220, 227);
            this.gvDatos.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
            this.gvDatos.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.gvDatos.Appearance.OddRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.OddRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(217, 245, 255);
            this.gvDatos.Appearance.Preview.BackColor2 = System.Drawing.Color.White;
            this.gvDatos.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(85, 128, 151);
            this.gvDatos.Appearance.Preview.Options.UseBackColor = true;
            this.gvDatos.Appearance.Preview.Options.UseFont = true;
            this.gvDatos.Appearance.Preview.Options.UseForeColor = true;
            this.gvDatos.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.Row.Options.UseBackColor = true;
            this.gvDatos.Appearance.Row.Options.UseFont = true;
            this.gvDatos.Appearance.Row.Options.UseForeColor = true;
            this.gvDatos.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.FromArgb(177, 205, 220);
            this.gvDatos.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gvDatos.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
            this.gvDatos.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Navy;
            this.gvDatos.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(157, 185, 200);
            this.gvDatos.Appearance.VertLine.Options.UseBackColor = true;
            this.gvDatos.GridControl = this.dgDatos;
            this.gvDatos.Name = "gvDatos";
            this.gvDatos.OptionsCustomization.AllowColumnMoving = false;
            this.gvDatos.OptionsCustomization.AllowColumnResizing = false;
            this.gvDatos.OptionsCustomization.AllowFilter = false;
            this.gvDatos.OptionsCustomization.AllowGroup = false;
            this.gvDatos.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDatos.OptionsCustomization.AllowSort = false;
            this.gvDatos.OptionsView.EnableAppearanceEvenRow = true;
            this.gvDatos.OptionsView.EnableAppearanceOddRow = true;
            this.gvDatos.OptionsView.ShowGroupPanel = false;
            this.gvDatos.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvDatos_RowCellClick);
            // 
            // frmSeccionMotivo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 365);
            this.Controls.Add(this.dgDatos);
            this.Name = "frmSeccionMotivo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Selección de Motivo de Interupción";
            this.Load += new System.EventHandler(this.frmSeccionMotivo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl dgDatos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDatos;
    }
}
