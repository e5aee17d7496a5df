namespace Formularios {
    partial class frmProcesos {
        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel8 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProcesos));
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel5 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel6 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel7 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.stbAcciones = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.picTitulo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.frmBancos_Fill_Panel = new System.Windows.Forms.Panel();
            this.tmrImpresion = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).BeginInit();
            this.panel1.SuspendLayout();
            this.frmBancos_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(668, 311);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tbcInformacion);
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 112);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(704, 374);
            this.panel2.TabIndex = 1;
            // 
            // tbcInformacion
            // 
            appearance10.BackColor = System.Drawing.Color.LightGray;
            appearance10.BackColor2 = System.Drawing.Color.SteelBlue;
            this.tbcInformacion.Appearance = appearance10;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcInformacion.Location = new System.Drawing.Point(16, 40);
            this.tbcInformacion.Name = "tbcInformacion";
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(672, 334);
            this.tbcInformacion.TabIndex = 4;
            ultraTab1.Key = "Informacion";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Información";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio2005;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(668, 311);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.DarkGray;
            this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel7.Location = new System.Drawing.Point(688, 40);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(16, 334);
            this.panel7.TabIndex = 3;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.DarkGray;
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 40);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(16, 334);
            this.panel6.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.DarkGray;
            this.panel4.Controls.Add(this.stbAcciones);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(704, 40);
            this.panel4.TabIndex = 0;
            // 
            // stbAcciones
            // 
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance12.BackColor2 = System.Drawing.Color.White;
            this.stbAcciones.Appearance = appearance12;
            this.stbAcciones.Dock = System.Windows.Forms.DockStyle.Top;
            this.stbAcciones.Location = new System.Drawing.Point(0, 0);
            this.stbAcciones.Name = "stbAcciones";
            ultraStatusPanel8.Key = "Separador";
            ultraStatusPanel8.Width = 50;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            ultraStatusPanel1.Appearance = appearance3;
            ultraStatusPanel1.Key = "Buscar";
            ultraStatusPanel1.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.StatusBarButton;
            ultraStatusPanel1.Text = "Buscar";
            ultraStatusPanel1.ToolTipText = "Buscar";
            ultraStatusPanel1.Width = 85;
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            ultraStatusPanel2.Appearance = appearance4;
            ultraStatusPanel2.Key = "Nuevo";
            ultraStatusPanel2.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.StatusBarButton;
            ultraStatusPanel2.Text = "Nuevo";
            ultraStatusPanel2.ToolTipText = "Nuevo";
            ultraStatusPanel2.Width = 85;
            appearance5.FontData.BoldAsString = "True";
            appearance5.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            ultraStatusPanel3.Appearance = appearance5;
            ultraStatusPanel3.Key = "Agregar";
            ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.StatusBarButton;
            ultraStatusPanel3.Text = "Agregar";
            ultraStatusPanel3.ToolTipText = "Agregar";
            ultraStatusPanel3.Width = 85;
            appearance6.FontData.BoldAsString = "True";
            appearance6.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            ultraStatusPanel4.Appearance = appearance6;
            ultraStatusPanel4.Key = "Modificar";
            ultraStatusPanel4.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.StatusBarButton;
            ultraStatusPanel4.Text = "Modificar";
            ultraStatusPanel4.ToolTipText = "Modificar";
            ultraStatusPanel4.Width = 85;
            appearance7.FontData.BoldAsString = "True";
            appearance7.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            ultraStatusPanel5.Appearance = appearance7;
            ultraStatusPanel5.Key = "Eliminar";
            ultraStatusPanel5.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.StatusBarButton;
            ultraStatusPanel5.Text = "Eliminar";
            ultraStatusPanel5.ToolTipText = "Eliminar";
            ultraStatusPanel5.Width = 85;
            appearance8.FontData.BoldAsString = "True";
            appearance8.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            ultraStatusPanel6.Appearance = appearance8;
            ultraStatusPanel6.Key = "Imprimir";
            ultraStatusPanel6.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.StatusBarButton;
            ultraStatusPanel6.Text = "Imprimir";
            ultraStatusPanel6.ToolTipText = "Imprimir";
            ultraStatusPanel6.Width = 85;
            appearance9.FontData.BoldAsString = "True";
            appearance9.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            ultraStatusPanel7.Appearance = appearance9;
            ultraStatusPanel7.Key = "Cerrar";
            ultraStatusPanel7.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.StatusBarButton;
            ultraStatusPanel7.Text = "Cerrar";
            ultraStatusPanel7.ToolTipText = "Cerrar";
            ultraStatusPanel7.Width = 85;
            this.stbAcciones.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel8,
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4,
            ultraStatusPanel5,
            ultraStatusPanel6,
            ultraStatusPanel7});
            this.stbAcciones.Size = new System.Drawing.Size(704, 32);
            this.stbAcciones.TabIndex = 2;
            this.stbAcciones.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.VisualStudio2005;
            this.stbAcciones.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.stbAcciones_ButtonClick);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.DarkGray;
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(0, 454);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(704, 32);
            this.panel8.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Controls.Add(this.picTitulo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(704, 112);
            this.panel1.TabIndex = 0;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.Location = new System.Drawing.Point(128, 56);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(480, 23);
            this.lblTitulo.TabIndex = 2;
            this.lblTitulo.Text = "Mantenimiento de";
            // 
            // picTitulo
            // 
            this.picTitulo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picTitulo.Image = ((object)(resources.GetObject("picTitulo.Image")));
            this.picTitulo.Location = new System.Drawing.Point(56, 32);
            this.picTitulo.Name = "picTitulo";
            this.picTitulo.Size = new System.Drawing.Size(56, 56);
            this.picTitulo.TabIndex = 1;
            // 
            // frmBancos_Fill_Panel
            // 
            this.frmBancos_Fill_Panel.Controls.Add(this.panel8);
            this.frmBancos_Fill_Panel.Controls.Add(this.panel2);
            this.frmBancos_Fill_Panel.Controls.Add(this.panel1);
            this.frmBancos_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmBancos_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmBancos_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.frmBancos_Fill_Panel.Name = "frmBancos_Fill_Panel";
            this.frmBancos_Fill_Panel.Size = new System.Drawing.Size(704, 486);
            this.frmBancos_Fill_Panel.TabIndex = 0;
            // 
            // tmrImpresion
            // 
            this.tmrImpresion.Interval = 1000;
            this.tmrImpresion.Tick += new System.EventHandler(this.tmrImpresion_Tick);
            // 
            // frmProcesos
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.DarkGray;
            this.ClientSize = new System.Drawing.Size(704, 486);
            this.Controls.Add(this.frmBancos_Fill_Panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmProcesos";
            this.ShowInTaskbar = false;
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmProcesos_Closing);
            this.Load += new System.EventHandler(this.frmMantenimientos_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).EndInit();
            this.panel1.ResumeLayout(false);
            this.frmBancos_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
