namespace Cheques
{
    partial class frmBusquedaBlanco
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBusquedaBlanco));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.fondoBusqueda = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboTipoCuenta = new Cheques.cboCombo();
            this.btnExportar = new Infragistics.Win.Misc.UltraButton();
            this.lblTipoCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.picTitulo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.dgFiltros = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgBusqueda = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnSeleccionar = new Infragistics.Win.Misc.UltraButton();
            this.ckSeleccionar = new Cheques.ckCheck();
            ((System.ComponentModel.ISupportInitialize)(this.fondoBusqueda)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCuenta)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBusqueda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionar)).BeginInit();
            this.SuspendLayout();
            // 
            // fondoBusqueda
            // 
            this.fondoBusqueda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fondoBusqueda.Location = new System.Drawing.Point(0, 0);
            this.fondoBusqueda.Name = "fondoBusqueda";
            this.fondoBusqueda.Size = new System.Drawing.Size(841, 488);
            this.fondoBusqueda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.fondoBusqueda.TabIndex = 0;
            this.fondoBusqueda.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.cboTipoCuenta);
            this.panel1.Controls.Add(this.btnExportar);
            this.panel1.Controls.Add(this.lblTipoCuenta);
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(841, 87);
            this.panel1.TabIndex = 4;
            // 
            // cboTipoCuenta
            // 
            this.cboTipoCuenta.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoCuenta.Appearance = appearance1;
            this.cboTipoCuenta.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCuenta.Location = new System.Drawing.Point(553, 21);
            this.cboTipoCuenta.Name = "cboTipoCuenta";
            this.cboTipoCuenta.Size = new System.Drawing.Size(136, 23);
            this.cboTipoCuenta.TabIndex = 22;
            this.cboTipoCuenta.Visible = false;
            this.cboTipoCuenta.ValueChanged += new System.EventHandler(this.cboTipoCuenta_ValueChanged);
            // 
            // btnExportar
            // 
            this.btnExportar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnExportar.Appearance = appearance2;
            this.btnExportar.Location = new System.Drawing.Point(707, 3);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(30, 30);
            this.btnExportar.TabIndex = 10;
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // lblTipoCuenta
            // 
            this.lblTipoCuenta.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance3.TextVAlignAsString = "Middle";
            this.lblTipoCuenta.Appearance = appearance3;
            this.lblTipoCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCuenta.Location = new System.Drawing.Point(507, 22);
            this.lblTipoCuenta.Name = "lblTipoCuenta";
            this.lblTipoCuenta.Size = new System.Drawing.Size(40, 22);
            this.lblTipoCuenta.TabIndex = 23;
            this.lblTipoCuenta.Text = "Tipo:";
            this.lblTipoCuenta.Visible = false;
            // 
            // lblTitulo
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblTitulo.Appearance = appearance4;
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.Location = new System.Drawing.Point(98, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(645, 87);
            this.lblTitulo.TabIndex = 5;
            this.lblTitulo.Text = "Búsqueda de";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ultraPictureBox1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(743, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(98, 87);
            this.panel4.TabIndex = 4;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = resources.GetObject("ultraPictureBox1.Image");
            this.ultraPictureBox1.Location = new System.Drawing.Point(12, 3);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(74, 55);
            this.ultraPictureBox1.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnSeleccionar);
            this.panel3.Controls.Add(this.ckSeleccionar);
            this.panel3.Controls.Add(this.picTitulo);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(98, 87);
            this.panel3.TabIndex = 3;
            // 
            // picTitulo
            // 
            this.picTitulo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picTitulo.Image = resources.GetObject("picTitulo.Image");
            this.picTitulo.Location = new System.Drawing.Point(12, 3);
            this.picTitulo.Name = "picTitulo";
            this.picTitulo.Size = new System.Drawing.Size(74, 55);
            this.picTitulo.TabIndex = 2;
            // 
            // imgList
            // 
            this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "");
            this.imgList.Images.SetKeyName(1, "lista.png");
            // 
            // dgFiltros
            // 
            this.dgFiltros.Cursor = System.Windows.Forms.Cursors.Default;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgFiltros.DisplayLayout.Appearance = appearance5;
            this.dgFiltros.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgFiltros.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance6.FontData.SizeInPoints = 8.25F;
            this.dgFiltros.DisplayLayout.CaptionAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.dgFiltros.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 8.25F;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgFiltros.DisplayLayout.Override.HeaderAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgFiltros.DisplayLayout.Override.RowSelectorAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgFiltros.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.dgFiltros.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgFiltros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgFiltros.Location = new System.Drawing.Point(0, 87);
            this.dgFiltros.Name = "dgFiltros";
            this.dgFiltros.Size = new System.Drawing.Size(841, 48);
            this.dgFiltros.TabIndex = 6;
            this.dgFiltros.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgFiltros_CellChange);
            this.dgFiltros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgFiltros_KeyDown);
            this.dgFiltros.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgFiltros_KeyUp);
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 135);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(841, 15);
            this.panel2.TabIndex = 7;
            // 
            // dgBusqueda
            // 
            this.dgBusqueda.Cursor = System.Windows.Forms.Cursors.Default;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgBusqueda.DisplayLayout.Appearance = appearance11;
            this.dgBusqueda.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgBusqueda.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.dgBusqueda.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8.25F;
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgBusqueda.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.dgBusqueda.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgBusqueda.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgBusqueda.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            this.dgBusqueda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBusqueda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgBusqueda.Location = new System.Drawing.Point(0, 150);
            this.dgBusqueda.Name = "dgBusqueda";
            this.dgBusqueda.Size = new System.Drawing.Size(841, 338);
            this.dgBusqueda.TabIndex = 9;
            this.dgBusqueda.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgBusqueda_InitializeRow);
            this.dgBusqueda.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgBusqueda_ClickCellButton);
            this.dgBusqueda.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgBusqueda_ClickCellButton);
            this.dgBusqueda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgBusqueda_KeyDown);
            this.dgBusqueda.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgBusqueda_KeyUp);
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSeleccionar.Appearance = appearance16;
            this.btnSeleccionar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSeleccionar.Location = new System.Drawing.Point(20, 55);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(76, 28);
            this.btnSeleccionar.TabIndex = 24;
            this.btnSeleccionar.Text = "&Seleccionar";
            this.btnSeleccionar.Visible = false;
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            // 
            // ckSeleccionar
            // 
            this.ckSeleccionar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8F;
            this.ckSeleccionar.Appearance = appearance17;
            this.ckSeleccionar.BackColor = System.Drawing.Color.Transparent;
            this.ckSeleccionar.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSeleccionar.Location = new System.Drawing.Point(4, 59);
            this.ckSeleccionar.Name = "ckSeleccionar";
            this.ckSeleccionar.Size = new System.Drawing.Size(19, 21);
            this.ckSeleccionar.TabIndex = 25;
            this.ckSeleccionar.Visible = false;
            this.ckSeleccionar.CheckedChanged += new System.EventHandler(this.ckSeleccionar_CheckedChanged);
            // 
            // frmBusquedaBlanco
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(841, 488);
            this.Controls.Add(this.dgBusqueda);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.dgFiltros);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.fondoBusqueda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBusquedaBlanco";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Búsqueda";
            this.Activated += new System.EventHandler(this.frmBusqueda_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmBusquedaBlanco_FormClosed);
            this.Load += new System.EventHandler(this.frmBusqueda_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmBusqueda_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.fondoBusqueda)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCuenta)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBusqueda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox fondoBusqueda;
        protected System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ImageList imgList;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgFiltros;
        private System.Windows.Forms.Panel panel2;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgBusqueda;
        protected Infragistics.Win.Misc.UltraLabel lblTitulo;
        private System.Windows.Forms.Panel panel4;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private System.Windows.Forms.Panel panel3;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox picTitulo;
        private Infragistics.Win.Misc.UltraButton btnExportar;
        private cboCombo cboTipoCuenta;
        private Infragistics.Win.Misc.UltraLabel lblTipoCuenta;
        private Infragistics.Win.Misc.UltraButton btnSeleccionar;
        private ckCheck ckSeleccionar;
    }
}
