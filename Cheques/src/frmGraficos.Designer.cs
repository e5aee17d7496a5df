namespace Cheques
{
    partial class frmGraficos
    {
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTree.Override appearance1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGraficos));
            Infragistics.Win.UltraWinTree.Override appearance3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override appearance6 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode15 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode16 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode17 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode18 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode19 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode20 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode21 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode22 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode23 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode24 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode25 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode26 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode27 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode28 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode29 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode30 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode31 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode32 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode33 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode34 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode35 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode36 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode37 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode38 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode39 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode40 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode41 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode42 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode43 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode44 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode45 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode46 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override treOverride1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvReportes = new Infragistics.Win.UltraWinTree.UltraTree();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnFiltros = new System.Windows.Forms.Panel();
            this.gboPoliza = new System.Windows.Forms.GroupBox();
            this.btnLimpiarPoliza = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarPoliza = new Infragistics.Win.Misc.UltraButton();
            this.txtPoliza = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboTemporadas = new System.Windows.Forms.GroupBox();
            this.btnLimpiarTemporada = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarTemporada = new Infragistics.Win.Misc.UltraButton();
            this.txtTemporada = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboVencimientos = new System.Windows.Forms.GroupBox();
            this.txtDiasVence = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoVencimiento = new Cheques.cboCombo();
            this.gboZonas = new System.Windows.Forms.GroupBox();
            this.btnLimpiarZona = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarZona = new Infragistics.Win.Misc.UltraButton();
            this.txtZona = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboConciliacion = new System.Windows.Forms.GroupBox();
            this.btnLimpiarConciliacion = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarConciliacion = new Infragistics.Win.Misc.UltraButton();
            this.txtConciliacion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboSocio = new System.Windows.Forms.GroupBox();
            this.btnLimpiarSocio = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarSocio = new Infragistics.Win.Misc.UltraButton();
            this.txtSocio = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboMensajero = new System.Windows.Forms.GroupBox();
            this.btnLimpiarMensajero = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarMensajero = new Infragistics.Win.Misc.UltraButton();
            this.txtMensajero = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboPropietarioMaquina = new System.Windows.Forms.GroupBox();
            this.cboPropietario = new Cheques.cboCombo();
            this.gboClienteCaniaPago = new System.Windows.Forms.GroupBox();
            this.btnLimpiarClientesCaniaPago = new Infragistics.Win.Misc.UltraButton();
            this.gboClientesCaniaPago = new Infragistics.Win.Misc.UltraButton();
            this.txtClienteCaniaPago = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboGallaza = new System.Windows.Forms.GroupBox();
            this.btnLimpiarTecle = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarTecle = new Infragistics.Win.Misc.UltraButton();
            this.txtTecle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboUsuarios = new System.Windows.Forms.GroupBox();
            this.btnLimpiarUsuario = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarUsuario = new Infragistics.Win.Misc.UltraButton();
            this.txtUsuario = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboAuxiliar = new System.Windows.Forms.GroupBox();
            this.cboAuxiliar = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.gboEstadoFactura = new System.Windows.Forms.GroupBox();
            this.cboEstadoFactura = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.gboModulosAsientos = new System.Windows.Forms.GroupBox();
            this.cboModulo = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.gboDepreciacion = new System.Windows.Forms.GroupBox();
            this.btnLimpiarDepreciacion = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDepreciacion = new Infragistics.Win.Misc.UltraButton();
            this.txtDepreciacion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboTipoActivoFijo = new System.Windows.Forms.GroupBox();
            this.btnLimpiarTiposActivos = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarTiposActivos = new Infragistics.Win.Misc.UltraButton();
            this.txtTiposActivosFijos = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboEstadoActivo = new System.Windows.Forms.GroupBox();
            this.cboEstadoActivos = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.gboActivosFijos = new System.Windows.Forms.GroupBox();
            this.btnLimpiarActivoFijo = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarActivoFijo = new Infragistics.Win.Misc.UltraButton();
            this.txtActivoFijo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboRubrosPlanilla = new System.Windows.Forms.GroupBox();
            this.btnLimpiarRubroPlanilla = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarRubroPlanilla = new Infragistics.Win.Misc.UltraButton();
            this.txtRubroPlanilla = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboPlanillas = new System.Windows.Forms.GroupBox();
            this.btnLimpiarPlanilla = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarPlanilla = new Infragistics.Win.Misc.UltraButton();
            this.txtPlanilla = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboClientesCania = new System.Windows.Forms.GroupBox();
            this.btnLimpiarClienteCania = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarClienteCania = new Infragistics.Win.Misc.UltraButton();
            this.txtClienteCania = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboClientesVarios = new System.Windows.Forms.GroupBox();
            this.btnLimpiarClientes = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarClientes = new Infragistics.Win.Misc.UltraButton();
            this.txtClientes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboEstadoAsientos = new System.Windows.Forms.GroupBox();
            this.cboEstadoAsiento = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.gboMoneda = new System.Windows.Forms.GroupBox();
            this.txtTipoCambio = new Cheques.txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.gboFiltroCheck2 = new System.Windows.Forms.GroupBox();
            this.ckFiltro2 = new Cheques.ckCheck();
            this.gboFiltroCheck1 = new System.Windows.Forms.GroupBox();
            this.ckFiltro1 = new Cheques.ckCheck();
            this.gboCierresArticulos = new System.Windows.Forms.GroupBox();
            this.btnLimpiarCierreArticulos = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCierreArticulos = new Infragistics.Win.Misc.UltraButton();
            this.txtCierreArticulos = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboEmpleados = new System.Windows.Forms.GroupBox();
            this.btnLimpiarEmpleados = new Infragistics.Win.Misc.UltraButton();
            this.btnBusquedaEmpleados = new Infragistics.Win.Misc.UltraButton();
            this.txtEmpleados = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboTipoPago = new System.Windows.Forms.GroupBox();
            this.cboTipoPago = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.gboClaseFacturas = new System.Windows.Forms.GroupBox();
            this.cboClaseFactura = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.gboMaquinas = new System.Windows.Forms.GroupBox();
            this.btnLimpiarMaquina = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarMaquina = new Infragistics.Win.Misc.UltraButton();
            this.txtMaquina = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboTanques = new System.Windows.Forms.GroupBox();
            this.btnLimpiarTanque = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarTanque = new Infragistics.Win.Misc.UltraButton();
            this.txtTanque = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboCentrosCosto = new System.Windows.Forms.GroupBox();
            this.btnLimpiarCentroCosto = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCentroCosto = new Infragistics.Win.Misc.UltraButton();
            this.txtCentroCosto = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboArticulos = new System.Windows.Forms.GroupBox();
            this.btnLimpiarArticulo = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarArticulo = new Infragistics.Win.Misc.UltraButton();
            this.txtArticulo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboClasificaciones = new System.Windows.Forms.GroupBox();
            this.btnLimpiarClasificacion = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarClasificacion = new Infragistics.Win.Misc.UltraButton();
            this.txtClasificacion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboCuentaBancaria = new System.Windows.Forms.GroupBox();
            this.btnLimpiarCuentaBancaria = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCuentaBancaria = new Infragistics.Win.Misc.UltraButton();
            this.txtCuentaBancaria = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboTipoAhorro = new System.Windows.Forms.GroupBox();
            this.btnLimpiarTipoAhorro = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarTipoAhorro = new Infragistics.Win.Misc.UltraButton();
            this.txtTipoAhorro = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboTipoPrestamo = new System.Windows.Forms.GroupBox();
            this.btnLimpiarTipoPrestamo = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarTipoPrestamo = new Infragistics.Win.Misc.UltraButton();
            this.txtTipoPrestamo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboTipoPresupuesto = new System.Windows.Forms.GroupBox();
            this.cboTipoPresupuesto = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.gboEmpleado = new System.Windows.Forms.GroupBox();
            this.btnLimpiarEmpleado = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarEmpleado = new Infragistics.Win.Misc.UltraButton();
            this.txtEmpleado = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboFecha = new System.Windows.Forms.GroupBox();
            this.dtpFecha = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.gboCuenta = new System.Windows.Forms.GroupBox();
            this.btnLimpiarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.txtCuenta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboNumeroCheque = new System.Windows.Forms.GroupBox();
            this.txtNumCheque = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboClientesVenta = new System.Windows.Forms.GroupBox();
            this.btnLimpiarClienteVentas = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarClienteVentas = new Infragistics.Win.Misc.UltraButton();
            this.txtClienteVentas = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboProveedores = new System.Windows.Forms.GroupBox();
            this.btnLimpiarProveedor = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarProveedor = new Infragistics.Win.Misc.UltraButton();
            this.txtProveedor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboClientes = new System.Windows.Forms.GroupBox();
            this.btnLimpiarCliente = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCliente = new Infragistics.Win.Misc.UltraButton();
            this.txtCliente = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboFechas = new System.Windows.Forms.GroupBox();
            this.ckRangoFechas = new Cheques.ckCheck();
            this.btnPeriodos = new Infragistics.Win.Misc.UltraButton();
            this.btnMeses = new Infragistics.Win.Misc.UltraButton();
            this.lblAl = new Infragistics.Win.Misc.UltraLabel();
            this.lblDel = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpFechaInicio = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDescripcionReporte = new Infragistics.Win.Misc.UltraLabel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel11 = new System.Windows.Forms.Panel();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.stbAcciones = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.picTitulo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.frmBancos_Fill_Panel = new System.Windows.Forms.Panel();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvReportes)).BeginInit();
            this.panel2.SuspendLayout();
            this.pnFiltros.SuspendLayout();
            this.gboPoliza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliza)).BeginInit();
            this.gboTemporadas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemporada)).BeginInit();
            this.gboVencimientos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiasVence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoVencimiento)).BeginInit();
            this.gboZonas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            this.gboConciliacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConciliacion)).BeginInit();
            this.gboSocio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocio)).BeginInit();
            this.gboMensajero.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMensajero)).BeginInit();
            this.gboPropietarioMaquina.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPropietario)).BeginInit();
            this.gboClienteCaniaPago.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteCaniaPago)).BeginInit();
            this.gboGallaza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecle)).BeginInit();
            this.gboUsuarios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).BeginInit();
            this.gboAuxiliar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAuxiliar)).BeginInit();
            this.gboEstadoFactura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoFactura)).BeginInit();
            this.gboModulosAsientos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboModulo)).BeginInit();
            this.gboDepreciacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepreciacion)).BeginInit();
            this.gboTipoActivoFijo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiposActivosFijos)).BeginInit();
            this.gboEstadoActivo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoActivos)).BeginInit();
            this.gboActivosFijos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtActivoFijo)).BeginInit();
            this.gboRubrosPlanilla.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRubroPlanilla)).BeginInit();
            this.gboPlanillas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanilla)).BeginInit();
            this.gboClientesCania.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteCania)).BeginInit();
            this.gboClientesVarios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientes)).BeginInit();
            this.gboEstadoAsientos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoAsiento)).BeginInit();
            this.gboMoneda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            this.gboFiltroCheck2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFiltro2)).BeginInit();
            this.gboFiltroCheck1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFiltro1)).BeginInit();
            this.gboCierresArticulos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCierreArticulos)).BeginInit();
            this.gboEmpleados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleados)).BeginInit();
            this.gboTipoPago.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPago)).BeginInit();
            this.gboClaseFacturas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboClaseFactura)).BeginInit();
            this.gboMaquinas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
            this.gboTanques.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTanque)).BeginInit();
            this.gboCentrosCosto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCentroCosto)).BeginInit();
            this.gboArticulos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).BeginInit();
            this.gboClasificaciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
            this.gboCuentaBancaria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).BeginInit();
            this.gboTipoAhorro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoAhorro)).BeginInit();
            this.gboTipoPrestamo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoPrestamo)).BeginInit();
            this.gboTipoPresupuesto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPresupuesto)).BeginInit();
            this.gboEmpleado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            this.gboFecha.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            this.gboCuenta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            this.gboNumeroCheque.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).BeginInit();
            this.gboClientesVenta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteVentas)).BeginInit();
            this.gboProveedores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            this.gboClientes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            this.gboFechas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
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
            this.ultraTabPageControl1.Controls.Add(this.tvReportes);
            this.ultraTabPageControl1.Controls.Add(this.panel10);
            this.ultraTabPageControl1.Controls.Add(this.panel9);
            this.ultraTabPageControl1.Controls.Add(this.panel5);
            this.ultraTabPageControl1.Controls.Add(this.panel3);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(356, 413);
            // 
            // tvReportes
            // 
            this.tvReportes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvReportes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvReportes.HideSelection = false;
            this.tvReportes.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tvReportes.Location = new System.Drawing.Point(24, 24);
            this.tvReportes.Name = "tvReportes";
            this.tvReportes.NodeConnectorColor = System.Drawing.Color.SteelBlue;
            this.tvReportes.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.None;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.NodeAppearance = appearance2;
            appearance1.Tag = "Padre";
            appearance4.FontData.Name = "Tahoma";
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance3.NodeAppearance = appearance4;
            appearance3.Tag = "Hijo";
            this.tvReportes.NodeLevelOverrides.Add(appearance1);
            this.tvReportes.NodeLevelOverrides.Add(appearance3);
            this.tvReportes.NodeLevelOverrides.Add(appearance6);
            ultraTreeNode15.Key = "gVentas";
            ultraTreeNode15.Tag = "Padre";
            ultraTreeNode15.Text = "Ventas";
            ultraTreeNode16.Key = "gCompras";
            ultraTreeNode17.Key = "nResumenComprasxCliente";
            ultraTreeNode17.Tag = "Hijo";
            ultraTreeNode17.Text = "Resumen de Compras";
            ultraTreeNode16.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode17});
            ultraTreeNode16.Tag = "Padre";
            ultraTreeNode16.Text = "Compras";
            ultraTreeNode18.Key = "gPlanillas";
            ultraTreeNode19.Key = "nDetallePlanilla";
            ultraTreeNode19.Tag = "Hijo";
            ultraTreeNode19.Text = "Detalle de Planilla";
            ultraTreeNode18.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode19});
            ultraTreeNode18.Tag = "Padre";
            ultraTreeNode18.Text = "Recursos Humanos";
            ultraTreeNode20.Key = "gCuentasXCobrar";
            ultraTreeNode21.Key = "nResumenAntiguedadSaldosXZona";
            ultraTreeNode21.Tag = "Hijo";
            ultraTreeNode21.Text = "Resumen Antiguedad Saldos X Zona";
            ultraTreeNode20.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode21});
            ultraTreeNode20.Tag = "Padre";
            ultraTreeNode20.Text = "Cuentas por Cobrar";
            ultraTreeNode22.Key = "gCuentasXPagar";
            ultraTreeNode23.Key = "nDetalleCuentasXPagarOriginal";
            ultraTreeNode23.Tag = "Hijo";
            ultraTreeNode23.Text = "Detalle de Cuentas por Pagar Moneda Original";
            ultraTreeNode22.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode23});
            ultraTreeNode22.Tag = "Padre";
            ultraTreeNode22.Text = "Cuentas por Pagar";
            ultraTreeNode24.Key = "gBancos";
            ultraTreeNode25.Key = "nInformeCuentasBancarias";
            ultraTreeNode25.Tag = "Hijo";
            ultraTreeNode25.Text = "Informe de Cuentas Bancarias";
            ultraTreeNode24.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode25});
            ultraTreeNode24.Tag = "Padre";
            ultraTreeNode24.Text = "Bancos";
            ultraTreeNode26.Key = "gInventarios";
            ultraTreeNode27.Key = "nInventarioArticulos";
            ultraTreeNode27.Tag = "Hijo";
            ultraTreeNode27.Text = "Inventario Artículos";
            ultraTreeNode26.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode27});
            ultraTreeNode26.Tag = "Padre";
            ultraTreeNode26.Text = "Inventarios";
            ultraTreeNode28.Key = "gGastos";
            ultraTreeNode29.Key = "nResumenGastos";
            ultraTreeNode29.Tag = "Hijo";
            ultraTreeNode29.Text = "Resumen de Gastos";
            ultraTreeNode28.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode29});
            ultraTreeNode28.Tag = "Padre";
            ultraTreeNode28.Text = "Gastos";
            ultraTreeNode30.Key = "gMaquinaria";
            ultraTreeNode31.Key = "gRendimientoPorcXMaquina";
            ultraTreeNode31.Tag = "Hijo";
            ultraTreeNode31.Text = "Rendimiento Porc. por Máquina";
            ultraTreeNode32.Key = "gRendimientoPorcXEmpleado";
            ultraTreeNode32.Tag = "Hijo";
            ultraTreeNode32.Text = "Rendimiento Porc. por Colaborador";
            ultraTreeNode33.Key = "gRendimientoValorXMaquina";
            ultraTreeNode33.Tag = "Hijo";
            ultraTreeNode33.Text = "Rendimiento Valor por Máquina";
            ultraTreeNode34.Key = "gRendimientoValorXEmpleado";
            ultraTreeNode34.Tag = "Hijo";
            ultraTreeNode34.Text = "Rendimiento Valor por Colaborador";
            ultraTreeNode35.Key = "gRendimientoSemanalXMaquina";
            ultraTreeNode35.Tag = "Hijo";
            ultraTreeNode35.Text = "Rendimiento Semanal por Máquina";
            ultraTreeNode36.Key = "gRendimientoSemanalXEmpleado";
            ultraTreeNode36.Tag = "Hijo";
            ultraTreeNode36.Text = "Rendimiento Semanal por Colaborador";
            ultraTreeNode30.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode31,
            ultraTreeNode32,
            ultraTreeNode33,
            ultraTreeNode34,
            ultraTreeNode35,
            ultraTreeNode36});
            ultraTreeNode30.Tag = "Padre";
            ultraTreeNode30.Text = "Maquinaria";
            ultraTreeNode37.Key = "gVentasMayoristas";
            ultraTreeNode38.Key = "nResumenVentaMayoCliente";
            ultraTreeNode38.Tag = "Hijo";
            ultraTreeNode38.Text = "Resumen de Ventas Mayoristas";
            ultraTreeNode37.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode38});
            ultraTreeNode37.Tag = "Padre";
            ultraTreeNode37.Text = "Ventas Mayoristas";
            this.tvReportes.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode15,
            ultraTreeNode16,
            ultraTreeNode18,
            ultraTreeNode20,
            ultraTreeNode22,
            ultraTreeNode24,
            ultraTreeNode26,
            ultraTreeNode28,
            ultraTreeNode30,
            ultraTreeNode37});
            treOverride1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.None;
            this.tvReportes.Override = treOverride1;
            this.tvReportes.ShowLines = false;
            this.tvReportes.Size = new System.Drawing.Size(308, 365);
            this.tvReportes.TabIndex = 4;
            this.tvReportes.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.tvReportes_AfterSelect);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(332, 24);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(24, 365);
            this.panel10.TabIndex = 8;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 24);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(24, 365);
            this.panel9.TabIndex = 7;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 389);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(356, 24);
            this.panel5.TabIndex = 6;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(356, 24);
            this.panel3.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.pnFiltros);
            this.panel2.Controls.Add(this.panel12);
            this.panel2.Controls.Add(this.splitter1);
            this.panel2.Controls.Add(this.panel11);
            this.panel2.Controls.Add(this.tbcInformacion);
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 80);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(762, 500);
            this.panel2.TabIndex = 1;
            // 
            // pnFiltros
            // 
            this.pnFiltros.AutoScroll = true;
            this.pnFiltros.BackColor = System.Drawing.Color.Silver;
            this.pnFiltros.Controls.Add(this.gboPoliza);
            this.pnFiltros.Controls.Add(this.gboTemporadas);
            this.pnFiltros.Controls.Add(this.gboVencimientos);
            this.pnFiltros.Controls.Add(this.gboZonas);
            this.pnFiltros.Controls.Add(this.gboConciliacion);
            this.pnFiltros.Controls.Add(this.gboSocio);
            this.pnFiltros.Controls.Add(this.gboMensajero);
            this.pnFiltros.Controls.Add(this.gboPropietarioMaquina);
            this.pnFiltros.Controls.Add(this.gboClienteCaniaPago);
            this.pnFiltros.Controls.Add(this.gboGallaza);
            this.pnFiltros.Controls.Add(this.gboUsuarios);
            this.pnFiltros.Controls.Add(this.gboAuxiliar);
            this.pnFiltros.Controls.Add(this.gboEstadoFactura);
            this.pnFiltros.Controls.Add(this.gboModulosAsientos);
            this.pnFiltros.Controls.Add(this.gboDepreciacion);
            this.pnFiltros.Controls.Add(this.gboTipoActivoFijo);
            this.pnFiltros.Controls.Add(this.gboEstadoActivo);
            this.pnFiltros.Controls.Add(this.gboActivosFijos);
            this.pnFiltros.Controls.Add(this.gboRubrosPlanilla);
            this.pnFiltros.Controls.Add(this.gboPlanillas);
            this.pnFiltros.Controls.Add(this.gboClientesCania);
            this.pnFiltros.Controls.Add(this.gboClientesVarios);
            this.pnFiltros.Controls.Add(this.gboEstadoAsientos);
            this.pnFiltros.Controls.Add(this.gboMoneda);
            this.pnFiltros.Controls.Add(this.gboFiltroCheck2);
            this.pnFiltros.Controls.Add(this.gboFiltroCheck1);
            this.pnFiltros.Controls.Add(this.gboCierresArticulos);
            this.pnFiltros.Controls.Add(this.gboEmpleados);
            this.pnFiltros.Controls.Add(this.gboTipoPago);
            this.pnFiltros.Controls.Add(this.gboClaseFacturas);
            this.pnFiltros.Controls.Add(this.gboMaquinas);
            this.pnFiltros.Controls.Add(this.gboTanques);
            this.pnFiltros.Controls.Add(this.gboCentrosCosto);
            this.pnFiltros.Controls.Add(this.gboArticulos);
            this.pnFiltros.Controls.Add(this.gboClasificaciones);
            this.pnFiltros.Controls.Add(this.gboCuentaBancaria);
            this.pnFiltros.Controls.Add(this.gboTipoAhorro);
            this.pnFiltros.Controls.Add(this.gboTipoPrestamo);
            this.pnFiltros.Controls.Add(this.gboTipoPresupuesto);
            this.pnFiltros.Controls.Add(this.gboEmpleado);
            this.pnFiltros.Controls.Add(this.gboFecha);
            this.pnFiltros.Controls.Add(this.gboCuenta);
            this.pnFiltros.Controls.Add(this.gboNumeroCheque);
            this.pnFiltros.Controls.Add(this.gboClientesVenta);
            this.pnFiltros.Controls.Add(this.gboProveedores);
            this.pnFiltros.Controls.Add(this.gboClientes);
            this.pnFiltros.Controls.Add(this.gboFechas);
            this.pnFiltros.Controls.Add(this.lblDescripcionReporte);
            this.pnFiltros.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnFiltros.Location = new System.Drawing.Point(395, 48);
            this.pnFiltros.Name = "pnFiltros";
            this.pnFiltros.Size = new System.Drawing.Size(351, 436);
            this.pnFiltros.TabIndex = 9;
            // 
            // gboPoliza
            // 
            this.gboPoliza.BackColor = System.Drawing.Color.Transparent;
            this.gboPoliza.Controls.Add(this.btnLimpiarPoliza);
            this.gboPoliza.Controls.Add(this.btnBuscarPoliza);
            this.gboPoliza.Controls.Add(this.txtPoliza);
            this.gboPoliza.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboPoliza.Location = new System.Drawing.Point(0, 2859);
            this.gboPoliza.Name = "gboPoliza";
            this.gboPoliza.Size = new System.Drawing.Size(334, 61);
            this.gboPoliza.TabIndex = 58;
            this.gboPoliza.TabStop = false;
            this.gboPoliza.Text = "Póliza";
            // 
            // btnLimpiarPoliza
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarPoliza.Appearance = appearance5;
            this.btnLimpiarPoliza.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarPoliza.Name = "btnLimpiarPoliza";
            this.btnLimpiarPoliza.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarPoliza.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarPoliza, "Limpiar Poliza");
            this.btnLimpiarPoliza.Click += new System.EventHandler(this.btnLimpiarPoliza_Click);
            // 
            // btnBuscarPoliza
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPoliza.Appearance = appearance7;
            this.btnBuscarPoliza.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarPoliza.Name = "btnBuscarPoliza";
            this.btnBuscarPoliza.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarPoliza.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarPoliza, "Buscar Póliza");
            this.btnBuscarPoliza.Click += new System.EventHandler(this.btnBuscarPoliza_Click);
            // 
            // txtPoliza
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPoliza.Appearance = appearance8;
            this.txtPoliza.BackColor = System.Drawing.Color.White;
            this.txtPoliza.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPoliza.Enabled = false;
            this.txtPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPoliza.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtPoliza.Location = new System.Drawing.Point(16, 24);
            this.txtPoliza.MaxLength = 15;
            this.txtPoliza.Name = "txtPoliza";
            this.txtPoliza.Size = new System.Drawing.Size(272, 22);
            this.txtPoliza.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtPoliza, "Temporada");
            // 
            // gboTemporadas
            // 
            this.gboTemporadas.BackColor = System.Drawing.Color.Transparent;
            this.gboTemporadas.Controls.Add(this.btnLimpiarTemporada);
            this.gboTemporadas.Controls.Add(this.btnBuscarTemporada);
            this.gboTemporadas.Controls.Add(this.txtTemporada);
            this.gboTemporadas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTemporadas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTemporadas.Location = new System.Drawing.Point(0, 2798);
            this.gboTemporadas.Name = "gboTemporadas";
            this.gboTemporadas.Size = new System.Drawing.Size(334, 61);
            this.gboTemporadas.TabIndex = 57;
            this.gboTemporadas.TabStop = false;
            this.gboTemporadas.Text = "Temporadas";
            // 
            // btnLimpiarTemporada
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTemporada.Appearance = appearance9;
            this.btnLimpiarTemporada.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarTemporada.Name = "btnLimpiarTemporada";
            this.btnLimpiarTemporada.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarTemporada.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarTemporada, "Limpiar Temporada");
            this.btnLimpiarTemporada.Click += new System.EventHandler(this.btnLimpiarTemporada_Click);
            // 
            // btnBuscarTemporada
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTemporada.Appearance = appearance10;
            this.btnBuscarTemporada.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarTemporada.Name = "btnBuscarTemporada";
            this.btnBuscarTemporada.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTemporada.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarTemporada, "Buscar Temporada");
            this.btnBuscarTemporada.Click += new System.EventHandler(this.btnBuscarTemporada_Click);
            // 
            // txtTemporada
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTemporada.Appearance = appearance11;
            this.txtTemporada.BackColor = System.Drawing.Color.White;
            this.txtTemporada.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTemporada.Enabled = false;
            this.txtTemporada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTemporada.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtTemporada.Location = new System.Drawing.Point(16, 24);
            this.txtTemporada.MaxLength = 15;
            this.txtTemporada.Name = "txtTemporada";
            this.txtTemporada.Size = new System.Drawing.Size(272, 22);
            this.txtTemporada.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtTemporada, "Temporada");
            // 
            // gboVencimientos
            // 
            this.gboVencimientos.BackColor = System.Drawing.Color.Transparent;
            this.gboVencimientos.Controls.Add(this.txtDiasVence);
            this.gboVencimientos.Controls.Add(this.ultraLabel3);
            this.gboVencimientos.Controls.Add(this.ultraLabel2);
            this.gboVencimientos.Controls.Add(this.cboTipoVencimiento);
            this.gboVencimientos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboVencimientos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboVencimientos.Location = new System.Drawing.Point(0, 2717);
            this.gboVencimientos.Name = "gboVencimientos";
            this.gboVencimientos.Size = new System.Drawing.Size(334, 81);
            this.gboVencimientos.TabIndex = 56;
            this.gboVencimientos.TabStop = false;
            this.gboVencimientos.Text = "Vencimientos";
            // 
            // txtDiasVence
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDiasVence.Appearance = appearance13;
            this.txtDiasVence.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDiasVence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiasVence.Location = new System.Drawing.Point(224, 49);
            this.txtDiasVence.MaskInput = "n,nnn";
            this.txtDiasVence.MaxValue = 9999;
            this.txtDiasVence.MinValue = 0;
            this.txtDiasVence.Name = "txtDiasVence";
            this.txtDiasVence.Size = new System.Drawing.Size(40, 22);
            this.txtDiasVence.TabIndex = 97;
            this.txtDiasVence.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel3
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(272, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(40, 24);
            this.ultraLabel3.TabIndex = 10;
            this.ultraLabel3.Text = "días";
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(72, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(152, 25);
            this.ultraLabel2.TabIndex = 9;
            this.ultraLabel2.Text = "Facturas Mayor o Igual a";
            // 
            // cboTipoVencimiento
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoVencimiento.Appearance = appearance16;
            this.cboTipoVencimiento.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoVencimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoVencimiento.Location = new System.Drawing.Point(27, 24);
            this.cboTipoVencimiento.Name = "cboTipoVencimiento";
            this.cboTipoVencimiento.Size = new System.Drawing.Size(280, 23);
            this.cboTipoVencimiento.TabIndex = 8;
            // 
            // gboZonas
            // 
            this.gboZonas.BackColor = System.Drawing.Color.Transparent;
            this.gboZonas.Controls.Add(this.btnLimpiarZona);
            this.gboZonas.Controls.Add(this.btnBuscarZona);
            this.gboZonas.Controls.Add(this.txtZona);
            this.gboZonas.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboZonas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboZonas.Location = new System.Drawing.Point(0, 2656);
            this.gboZonas.Name = "gboZonas";
            this.gboZonas.Size = new System.Drawing.Size(334, 61);
            this.gboZonas.TabIndex = 55;
            this.gboZonas.TabStop = false;
            this.gboZonas.Text = "Zonas";
            // 
            // btnLimpiarZona
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarZona.Appearance = appearance17;
            this.btnLimpiarZona.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarZona.Name = "btnLimpiarZona";
            this.btnLimpiarZona.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarZona.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarZona, "Limpiar Zona");
            this.btnLimpiarZona.Click += new System.EventHandler(this.btnLimpiarZona_Click);
            // 
            // btnBuscarZona
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarZona.Appearance = appearance18;
            this.btnBuscarZona.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarZona.Name = "btnBuscarZona";
            this.btnBuscarZona.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarZona.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarZona, "Buscar Zona");
            this.btnBuscarZona.Click += new System.EventHandler(this.btnBuscarZona_Click);
            // 
            // txtZona
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZona.Appearance = appearance19;
            this.txtZona.BackColor = System.Drawing.Color.White;
            this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtZona.Enabled = false;
            this.txtZona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZona.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtZona.Location = new System.Drawing.Point(16, 24);
            this.txtZona.MaxLength = 15;
            this.txtZona.Name = "txtZona";
            this.txtZona.Size = new System.Drawing.Size(272, 22);
            this.txtZona.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtZona, "Zona");
            // 
            // gboConciliacion
            // 
            this.gboConciliacion.BackColor = System.Drawing.Color.Transparent;
            this.gboConciliacion.Controls.Add(this.btnLimpiarConciliacion);
            this.gboConciliacion.Controls.Add(this.btnBuscarConciliacion);
            this.gboConciliacion.Controls.Add(this.txtConciliacion);
            this.gboConciliacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboConciliacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboConciliacion.Location = new System.Drawing.Point(0, 2595);
            this.gboConciliacion.Name = "gboConciliacion";
            this.gboConciliacion.Size = new System.Drawing.Size(334, 61);
            this.gboConciliacion.TabIndex = 54;
            this.gboConciliacion.TabStop = false;
            this.gboConciliacion.Text = "Conciliación";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
