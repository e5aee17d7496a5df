namespace Cheques {
    public partial class frmPermisosUsuarios : Formularios.frmBasicaNew {

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override4 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override5 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override6 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override _override7 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel8 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel13 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel23 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPermisosUsuarios));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraTab5_AppearanceTabArea = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1_Tab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2_Tab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3_Tab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4_Tab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ckTodasFunciones = new ckCheck();
            this.tvFunciones = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ckTodosReportes = new ckCheck();
            this.tvReportes = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ckTodosReportesDinamicos = new ckCheck();
            this.tvReportesDinamicos = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ckTodosAnalisisDatosEmpresas = new ckCheck();
            this.tvGraficosEmpresas = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ckTodosAnálisisDatos = new ckCheck();
            this.tvGraficos = new Infragistics.Win.UltraWinTree.UltraTree();
            this.tvDashBoard = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ckTodosDashBoard = new ckCheck();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ckTodasFuncionesWEB = new ckCheck();
            this.tvFuncionesWEB = new Infragistics.Win.UltraWinTree.UltraTree();
            this.stbAcciones = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.btnBuscarUsuario = new btnButton();
            this.txtUsuario = new txtTextEditor();
            this.lblUsuario = new Infragistics.Win.Misc.UltraLabel();
            this.pnlUsuario = new System.Windows.Forms.Panel();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodasFunciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvFunciones)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodosReportes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvReportes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodosReportesDinamicos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvReportesDinamicos)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodosAnalisisDatosEmpresas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGraficosEmpresas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodosAnálisisDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGraficos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvDashBoard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodosDashBoard)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodasFuncionesWEB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvFuncionesWEB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).BeginInit();
            this.pnlUsuario.SuspendLayout();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Controls.Add(this.pnlUsuario);
            this.pnlFondo.Location = new System.Drawing.Point(0, 37);
            this.pnlFondo.Size = new System.Drawing.Size(841, 620);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ckTodasFunciones);
            this.ultraTabPageControl1.Controls.Add(this.tvFunciones);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(839, 537);
            // 
            // ckTodasFunciones
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            this.ckTodasFunciones.Appearance = appearance1;
            this.ckTodasFunciones.BackColor = System.Drawing.Color.Transparent;
            this.ckTodasFunciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTodasFunciones.Enabled = false;
            this.ckTodasFunciones.Location = new System.Drawing.Point(22, 13);
            this.ckTodasFunciones.Name = "ckTodasFunciones";
            this.ckTodasFunciones.Size = new System.Drawing.Size(240, 22);
            this.ckTodasFunciones.TabIndex = 56;
            this.ckTodasFunciones.Text = "Marcar Todas las Funciones";
            this.ckTodasFunciones.CheckedChanged += new System.EventHandler(this.ckTodasFunciones_CheckedChanged);
            // 
            // tvFunciones
            // 
            this.tvFunciones.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.tvFunciones.Enabled = false;
            this.tvFunciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvFunciones.Location = new System.Drawing.Point(22, 41);
            this.tvFunciones.Name = "tvFunciones";
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.tvFunciones.Override = _override1;
            this.tvFunciones.Size = new System.Drawing.Size(412, 459);
            this.tvFunciones.TabIndex = 54;
            this.tvFunciones.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.tvFunciones_AfterCheck);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ckTodosReportes);
            this.ultraTabPageControl3.Controls.Add(this.tvReportes);
            this.ultraTabPageControl3.Controls.Add(this.ckTodosReportesDinamicos);
            this.ultraTabPageControl3.Controls.Add(this.tvReportesDinamicos);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(839, 537);
            // 
            // ckTodosReportes
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8F;
            this.ckTodosReportes.Appearance = appearance5;
            this.ckTodosReportes.BackColor = System.Drawing.Color.Transparent;
            this.ckTodosReportes.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTodosReportes.Enabled = false;
            this.ckTodosReportes.Location = new System.Drawing.Point(26, 10);
            this.ckTodosReportes.Name = "ckTodosReportes";
            this.ckTodosReportes.Size = new System.Drawing.Size(248, 22);
            this.ckTodosReportes.TabIndex = 133;
            this.ckTodosReportes.Text = "Marcar Todos los Reportes";
            this.ckTodosReportes.CheckedChanged += new System.EventHandler(this.ckTodosReportes_CheckedChanged);
            // 
            // tvReportes
            // 
            this.tvReportes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.tvReportes.Enabled = false;
            this.tvReportes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvReportes.Location = new System.Drawing.Point(26, 38);
            this.tvReportes.Name = "tvReportes";
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.tvReportes.Override = _override2;
            this.tvReportes.Scrollable = Infragistics.Win.UltraWinTree.Scrollbar.Automatic;
            this.tvReportes.Size = new System.Drawing.Size(317, 448);
            this.tvReportes.TabIndex = 132;
            this.tvReportes.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.tvFunciones_AfterCheck);
            // 
            // ckTodosReportesDinamicos
            // 
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 8F;
            this.ckTodosReportesDinamicos.Appearance = appearance7;
            this.ckTodosReportesDinamicos.BackColor = System.Drawing.Color.Transparent;
            this.ckTodosReportesDinamicos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTodosReportesDinamicos.Enabled = false;
            this.ckTodosReportesDinamicos.Location = new System.Drawing.Point(384, 11);
            this.ckTodosReportesDinamicos.Name = "ckTodosReportesDinamicos";
            this.ckTodosReportesDinamicos.Size = new System.Drawing.Size(248, 21);
            this.ckTodosReportesDinamicos.TabIndex = 131;
            this.ckTodosReportesDinamicos.Text = "Marcar Todos los Reportes Dinámicos";
            this.ckTodosReportesDinamicos.CheckedChanged += new System.EventHandler(this.ckTodosReportesDinamicos_CheckedChanged);
            // 
            // tvReportesDinamicos
            // 
            this.tvReportesDinamicos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.tvReportesDinamicos.Enabled = false;
            this.tvReportesDinamicos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tvReportesDinamicos.Location = new System.Drawing.Point(384, 38);
            this.tvReportesDinamicos.Name = "tvReportesDinamicos";
            _override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.tvReportesDinamicos.Override = _override3;
            this.tvReportesDinamicos.Scrollable = Infragistics.Win.UltraWinTree.Scrollbar.Automatic;
            this.tvReportesDinamicos.Size = new System.Drawing.Size(313, 448);
            this.tvReportesDinamicos.TabIndex = 130;
            this.tvReportesDinamicos.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.tvFunciones_AfterCheck);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ckTodosAnalisisDatosEmpresas);
            this.ultraTabPageControl2.Controls.Add(this.tvGraficosEmpresas);
            this.ultraTabPageControl2.Controls.Add(this.ckTodosAnálisisDatos);
            this.ultraTabPageControl2.Controls.Add(this.tvGraficos);
            this.ultraTabPageControl2.Controls.Add(this.tvDashBoard);
            this.ultraTabPageControl2.Controls.Add(this.ckTodosDashBoard);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(839, 537);
            // 
            // ckTodosAnalisisDatosEmpresas
            // 
            this.ckTodosAnalisisDatosEmpresas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8F;
            this.ckTodosAnalisisDatosEmpresas.Appearance = appearance13;
            this.ckTodosAnalisisDatosEmpresas.BackColor = System.Drawing.Color.Transparent;
            this.ckTodosAnalisisDatosEmpresas.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTodosAnalisisDatosEmpresas.Enabled = false;
            this.ckTodosAnalisisDatosEmpresas.Location = new System.Drawing.Point(20, 252);
            this.ckTodosAnalisisDatosEmpresas.Name = "ckTodosAnalisisDatosEmpresas";
            this.ckTodosAnalisisDatosEmpresas.Size = new System.Drawing.Size(271, 24);
            this.ckTodosAnalisisDatosEmpresas.TabIndex = 135;
            this.ckTodosAnalisisDatosEmpresas.Text = "Marcar Todos los Análisis Datos Empresas";
            this.ckTodosAnalisisDatosEmpresas.CheckedChanged += new System.EventHandler(this.ckTodosAnalisisDatosEmpresas_CheckedChanged);
            // 
            // tvGraficosEmpresas
            // 
            this.tvGraficosEmpresas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tvGraficosEmpresas.AutoScrollHorizontal = Infragistics.Win.DefaultableBoolean.True;
            this.tvGraficosEmpresas.Enabled = false;
            this.tvGraficosEmpresas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tvGraficosEmpresas.Location = new System.Drawing.Point(20, 278);
            this.tvGraficosEmpresas.Name = "tvGraficosEmpresas";
            _override4.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.tvGraficosEmpresas.Override = _override4;
            this.tvGraficosEmpresas.Scrollable = Infragistics.Win.UltraWinTree.Scrollbar.Automatic;
            this.tvGraficosEmpresas.Size = new System.Drawing.Size(318, 134);
            this.tvGraficosEmpresas.TabIndex = 134;
            this.tvGraficosEmpresas.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.tvFunciones_AfterCheck);
            // 
            // ckTodosAnálisisDatos
            // 
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8F;
            this.ckTodosAnálisisDatos.Appearance = appearance15;
            this.ckTodosAnálisisDatos.BackColor = System.Drawing.Color.Transparent;
            this.ckTodosAnálisisDatos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTodosAnálisisDatos.Enabled = false;
            this.ckTodosAnálisisDatos.Location = new System.Drawing.Point(20, 11);
            this.ckTodosAnálisisDatos.Name = "ckTodosAnálisisDatos";
            this.ckTodosAnálisisDatos.Size = new System.Drawing.Size(248, 21);
            this.ckTodosAnálisisDatos.TabIndex = 59;
            this.ckTodosAnálisisDatos.Text = "Marcar Todos los Análisis Datos";
            this.ckTodosAnálisisDatos.CheckedChanged += new System.EventHandler(this.ckTodosGraficos_CheckedChanged);
            // 
            // tvGraficos
            // 
            this.tvGraficos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.tvGraficos.AutoScrollHorizontal = Infragistics.Win.DefaultableBoolean.True;
            this.tvGraficos.Enabled = false;
            this.tvGraficos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tvGraficos.Location = new System.Drawing.Point(20, 38);
            this.tvGraficos.Name = "tvGraficos";
            _override5.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.tvGraficos.Override = _override5;
            this.tvGraficos.Scrollable = Infragistics.Win.UltraWinTree.Scrollbar.Automatic;
            this.tvGraficos.Size = new System.Drawing.Size(318, 211);
            this.tvGraficos.TabIndex = 58;
            this.tvGraficos.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.tvFunciones_AfterCheck);
            // 
            // tvDashBoard
            // 
            this.tvDashBoard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tvDashBoard.AutoScrollHorizontal = Infragistics.Win.DefaultableBoolean.True;
            this.tvDashBoard.Enabled = false;
            this.tvDashBoard.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tvDashBoard.Location = new System.Drawing.Point(372, 38);
            this.tvDashBoard.Name = "tvDashBoard";
            _override6.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.tvDashBoard.Override = _override6;
            this.tvDashBoard.Scrollable = Infragistics.Win.UltraWinTree.Scrollbar.Automatic;
            this.tvDashBoard.Size = new System.Drawing.Size(337, 374);
            this.tvDashBoard.TabIndex = 133;
            this.tvDashBoard.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.tvFunciones_AfterCheck);
            // 
            // ckTodosDashBoard
            // 
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8F;
            this.ckTodosDashBoard.Appearance = appearance17;
            this.ckTodosDashBoard.BackColor = System.Drawing.Color.Transparent;
            this.ckTodosDashBoard.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTodosDashBoard.Enabled = false;
            this.ckTodosDashBoard.Location = new System.Drawing.Point(372, 11);
            this.ckTodosDashBoard.Name = "ckTodosDashBoard";
            this.ckTodosDashBoard.Size = new System.Drawing.Size(248, 21);
            this.ckTodosDashBoard.TabIndex = 132;
            this.ckTodosDashBoard.Text = "Marcar Todos DashBoard";
            this.ckTodosDashBoard.CheckedChanged += new System.EventHandler(this.ckTodosDashBoard_CheckedChanged);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ckTodasFuncionesWEB);
            this.ultraTabPageControl4.Controls.Add(this.tvFuncionesWEB);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(839, 537);
            // 
            // ckTodasFuncionesWEB
            // 
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8F;
            this.ckTodasFuncionesWEB.Appearance = appearance12;
            this.ckTodasFuncionesWEB.BackColor = System.Drawing.Color.Transparent;
            this.ckTodasFuncionesWEB.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTodasFuncionesWEB.Enabled = false;
            this.ckTodasFuncionesWEB.Location = new System.Drawing.Point(14, 13);
            this.ckTodasFuncionesWEB.Name = "ckTodasFuncionesWEB";
            this.ckTodasFuncionesWEB.Size = new System.Drawing.Size(240, 22);
            this.ckTodasFuncionesWEB.TabIndex = 58;
            this.ckTodasFuncionesWEB.Text = "Marcar Todas las Funciones";
            this.ckTodasFuncionesWEB.CheckedChanged += new System.EventHandler(this.ckTodasFuncionesWEB_CheckedChanged);
            // 
            // tvFuncionesWEB
            // 
            this.tvFuncionesWEB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.tvFuncionesWEB.Enabled = false;
            this.tvFuncionesWEB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvFuncionesWEB.Location = new System.Drawing.Point(14, 41);
            this.tvFuncionesWEB.Name = "tvFuncionesWEB";
            _override7.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.tvFuncionesWEB.Override = _override7;
            this.tvFuncionesWEB.Size = new System.Drawing.Size(412, 459);
            this.tvFuncionesWEB.TabIndex = 57;
            this.tvFuncionesWEB.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.tvFuncionesWEB_AfterCheck);
            // 
            // stbAcciones
            // 
            appearance8.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance8.BackColor2 = System.Drawing.Color.White;
            this.stbAcciones.Appearance = appearance8;
            this.stbAcciones.BackColor = System.Drawing.Color.DarkGray;
            this.stbAcciones.Dock = System.Windows.Forms.DockStyle.Top;
            this.stbAcciones.Location = new System.Drawing.Point(0, 0);
            this.stbAcciones.Name = "stbAcciones";
            ultraStatusPanel1.Key = "Separador";
            ultraStatusPanel1.Width = 50;
            appearance11.FontData.BoldAsString = "True";
            appearance11.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance11.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            ultraStatusPanel8.Appearance = appearance11;
            ultraStatusPanel8.Key = "Guardar";
            ultraStatusPanel8.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel8.Text = "Guardar";
            ultraStatusPanel8.ToolTipText = "Guardar";
            ultraStatusPanel8.Width = 85;
            appearance14.FontData.BoldAsString = "True";
            appearance14.Image = ((object)(resources.GetObject("appearance16.Image")));
            ultraStatusPanel13.Appearance = appearance14;
            ultraStatusPanel13.Key = "CopiarPermisos";
            ultraStatusPanel13.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel13.Text = "Copiar";
            ultraStatusPanel13.ToolTipText = "Copiar Permisos de otro Usuario";
            ultraStatusPanel13.Width = 85;
            appearance19.FontData.BoldAsString = "True";
            appearance19.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance19.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            ultraStatusPanel23.Appearance = appearance19;
            ultraStatusPanel23.Key = "Cerrar";
            ultraStatusPanel23.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel23.Text = "Cerrar";
            ultraStatusPanel23.ToolTipText = "Cerrar";
            ultraStatusPanel23.Width = 85;
            this.stbAcciones.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel8,
            ultraStatusPanel13,
            ultraStatusPanel23});
            this.stbAcciones.Size = new System.Drawing.Size(841, 37);
            this.stbAcciones.TabIndex = 7;
            this.stbAcciones.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
            this.stbAcciones.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.stbAcciones_ButtonClick);
            // 
            // btnBuscarUsuario
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance13.Image")));
            this.btnBuscarUsuario.Appearance = appearance4;
            this.btnBuscarUsuario.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarUsuario.Location = new System.Drawing.Point(411, 18);
            this.btnBuscarUsuario.Name = "btnBuscarUsuario";
            this.btnBuscarUsuario.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarUsuario.TabIndex = 53;
            this.btnBuscarUsuario.Click += new System.EventHandler(this.btnBuscarUsuario_Click);
            // 
            // txtUsuario
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUsuario.Appearance = appearance2;
            this.txtUsuario.BackColor = System.Drawing.Color.White;
            this.txtUsuario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUsuario.Enabled = false;
            this.txtUsuario.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsuario.Location = new System.Drawing.Point(69, 19);
            this.txtUsuario.MaxLength = 10;
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.ReadOnly = true;
            this.txtUsuario.Size = new System.Drawing.Size(336, 23);
            this.txtUsuario.TabIndex = 52;
            // 
            // lblUsuario
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblUsuario.Appearance = appearance10;
            this.lblUsuario.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUsuario.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsuario.Location = new System.Drawing.Point(12, 15);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(104, 27);
            this.lblUsuario.TabIndex = 51;
            this.lblUsuario.Text = "Usuario:";
            // 
            // pnlUsuario
            // 
            this.pnlUsuario.Controls.Add(this.pnlProgreso);
            this.pnlUsuario.Controls.Add(this.txtUsuario);
            this.pnlUsuario.Controls.Add(this.lblUsuario);
            this.pnlUsuario.Controls.Add(this.btnBuscarUsuario);
            this.pnlUsuario.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUsuario.Location = new System.Drawing.Point(0, 0);
            this.pnlUsuario.Name = "pnlUsuario";
            this.pnlUsuario.Size = new System.Drawing.Size(841, 60);
            this.pnlUsuario.TabIndex = 134;
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(448, 7);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(382, 47);
            this.pnlProgreso.TabIndex = 131;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(16, 21);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(359, 22);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance18;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 2);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(359, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "ASIGNANDO PERMISOS... POR FAVOR ESPERE...";
            // 
            // tbcInformacion
            // 
            appearance3.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance3.BackColor2 = System.Drawing.Color.SteelBlue;
            this.tbcInformacion.Appearance = appearance3;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcInformacion.Location = new System.Drawing.Point(0, 60);
            this.tbcInformacion.Name = "tbcInformacion";
            ultraTab5_AppearanceTabArea.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = ultraTab5_AppearanceTabArea;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(841, 560);
            this.tbcInformacion.TabIndex = 135;
            ultraTab1_Tab.Key = "Informacion";
            ultraTab1_Tab.TabPage = this.ultraTabPageControl1;
            ultraTab1_Tab.Text = "Información";
            ultraTab2_Tab.TabPage = this.ultraTabPageControl3;
            ultraTab2_Tab.Text = "Reportes";
            ultraTab3_Tab.TabPage = this.ultraTabPageControl2;
            ultraTab3_Tab.Text = "Análisis";
            ultraTab4_Tab.TabPage = this.ultraTabPageControl4;
            ultraTab4_Tab.Text = "Web";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1_Tab,
            ultraTab2_Tab,
            ultraTab3_Tab,
            ultraTab4_Tab});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(839, 537);
            // 
            // frmPermisosUsuarios
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(841, 657);
            this.Controls.Add(this.stbAcciones);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmPermisosUsuarios";
            this.Text = "Permisos por Usuario";
            this.Load += new System.EventHandler(this.frmPermisosUsuarios_Load);
            this.Controls.SetChildIndex(this.stbAcciones, 0);
            this.Controls.SetChildIndex(this.pnlFondo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckTodasFunciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvFunciones)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckTodosReportes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvReportes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodosReportesDinamicos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvReportesDinamicos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckTodosAnalisisDatosEmpresas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGraficosEmpresas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodosAnálisisDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGraficos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvDashBoard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodosDashBoard)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckTodasFuncionesWEB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvFuncionesWEB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).EndInit();
            this.pnlUsuario.ResumeLayout(false);
            this.pnlUsuario.PerformLayout();
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
