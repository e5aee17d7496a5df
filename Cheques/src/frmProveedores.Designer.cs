using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Windows.Forms;

namespace Cheques
{
public partial class frmProveedores : frmMantenimientosSGridNew
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmProveedores));
            Infragistics.Win.UltraWinTabControl.UltraTab UltraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab UltraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab UltraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab UltraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab UltraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab UltraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab UltraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab UltraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab UltraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab UltraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab UltraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance Appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance43 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtNotas = new Cheques.txtTextEditor();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnEliminarExoneracion = new Infragistics.Win.Misc.UltraButton();
            this.mskPorcExoneracion = new Cheques.txtNumerico();
            this.dtpFechaVencimientoExo = new Cheques.dtpDateTimeEditor();
            this.lblFechaVencimientoExo = new Infragistics.Win.Misc.UltraLabel();
            this.cboPorcExoneracion = new Cheques.cboCombo();
            this.btnBuscarExonet = new Infragistics.Win.Misc.UltraButton();
            this.txtDocumentoExo = new Cheques.txtTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaExonera = new Cheques.dtpDateTimeEditor();
            this.txtNombreInstitucion = new Cheques.txtTextEditor();
            this.lblSignoPorc = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoDocumento = new Cheques.cboCombo();
            this.lblTipoExoneracion = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNomreInstitucion = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorcExoneracion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosClasificaciones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ckAplicarDescPrecio = new Cheques.ckCheck();
            this.btnLimpiarDescuentos = new Infragistics.Win.Misc.UltraButton();
            this.btnAgregarDescuento = new Cheques.btnButton();
            this.txtDescuentos = new Cheques.txtTextEditor();
            this.lblDescuentos = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescuento2 = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosProveedores = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtDescuento2 = new Cheques.txtNumerico();
            this.txtDescuento = new Cheques.txtNumerico();
            this.lblPorcDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosArticulos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnAgregarNuevaPromocion = new Cheques.btnButton();
            this.dgPromociones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosBancos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtCtaDolares = new Cheques.mskEditor();
            this.lblCtaDolares = new Infragistics.Win.Misc.UltraLabel();
            this.cboBanco = new Cheques.cboCombo();
            this.lblBanco = new Infragistics.Win.Misc.UltraLabel();
            this.txtCtaBancaria = new Cheques.mskEditor();
            this.cboFormaPago = new Cheques.cboCombo();
            this.lblCuentaBanc = new Infragistics.Win.Misc.UltraLabel();
            this.lblFormaPago = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblConfClave = new Infragistics.Win.Misc.UltraLabel();
            this.txtConfClave = new Cheques.txtTextEditor();
            this.ckActivo = new Cheques.ckCheck();
            this.txtClave = new Cheques.txtTextEditor();
            this.txtNombreUsuarioProveedor = new Cheques.txtTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnCarnet = new Infragistics.Win.Misc.UltraButton();
            this.ckCarnet = new Cheques.ckCheck();
            this.txtBarras = new Cheques.txtTextEditor();
            this.btnWebCam = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.picFoto = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtCuentaXPagar = new Cheques.mskEditor();
            this.txtCuentaCompras = new Cheques.mskEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuentaCompras = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCXP = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboCobros = new System.Windows.Forms.GroupBox();
            this.ckLunesCobro = new Cheques.ckCheck();
            this.ckDomingoCobro = new Cheques.ckCheck();
            this.ckMartesCobro = new Cheques.ckCheck();
            this.ckSabadoCobro = new Cheques.ckCheck();
            this.ckMiercolesCobro = new Cheques.ckCheck();
            this.ckViernesCobro = new Cheques.ckCheck();
            this.ckJuevesCobro = new Cheques.ckCheck();
            this.gboTramites = new System.Windows.Forms.GroupBox();
            this.ckLunes = new Cheques.ckCheck();
            this.ckDomingo = new Cheques.ckCheck();
            this.ckMartes = new Cheques.ckCheck();
            this.ckSabado = new Cheques.ckCheck();
            this.ckMiercoles = new Cheques.ckCheck();
            this.ckViernes = new Cheques.ckCheck();
            this.ckJueves = new Cheques.ckCheck();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnAgregarContactos = new Cheques.btnButton();
            this.btnModificaContacto = new Cheques.btnButton();
            this.dgContactos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl12 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosSucursales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreProveedor = new Cheques.txtTextEditor();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new Cheques.txtTextEditor();
            this.cboTipo = new Cheques.cboCombo();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.lblCorreo = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmail = new Cheques.txtTextEditor();
            this.btnLimpiarCliente = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarSucursal = new Infragistics.Win.Misc.UltraButton();
            this.txtSucursal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.cboCategoria = new Cheques.cboCombo();
            this.txtPlazoCredito = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtLimiteCredito = new Cheques.txtNumerico();
            this.lblLimiteCredito = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.txtDireccion = new Cheques.txtTextEditor();
            this.lblDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.txtContacto = new Cheques.txtTextEditor();
            this.lblContacto = new Infragistics.Win.Misc.UltraLabel();
            this.txtCreditoActual = new Cheques.txtNumerico();
            this.lblCreditoActual = new Infragistics.Win.Misc.UltraLabel();
            this.cboTransporte = new Cheques.cboCombo();
            this.lblTransporte = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarZona = new Cheques.btnButton();
            this.txtZona = new Cheques.txtTextEditor();
            this.lblZona = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarEmpleado = new Cheques.btnButton();
            this.txtEmpleado = new Cheques.txtTextEditor();
            this.lblVendedor = new Infragistics.Win.Misc.UltraLabel();
            this.ckMayorista = new Cheques.ckCheck();
            this.lblPorcImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorcMayorista = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcMayorista = new Cheques.txtNumerico();
            this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
            this.cboRegion = new Cheques.cboCombo();
            this.lblRegion = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarClaseProveedor = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarClaseProveedor = new Cheques.btnButton();
            this.txtClaseProveedor = new Cheques.txtTextEditor();
            this.lblClaseProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barSincronizar = new DevExpress.XtraBars.BarButtonItem();
            this.barUnir = new DevExpress.XtraBars.BarButtonItem();
            this.barAnalisisClientes = new DevExpress.XtraBars.BarButtonItem();
            this.barDescuentos = new DevExpress.XtraBars.BarButtonItem();
            this.barAsignarVendedores = new DevExpress.XtraBars.BarButtonItem();
            this.barPredeterminarResgistro = new DevExpress.XtraBars.BarButtonItem();
            this.barHacienda = new DevExpress.XtraBars.BarButtonItem();
            this.ckEsDistribuir = new Cheques.ckCheck();
            this.ribOtros = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barcCumpleañeros = new DevExpress.XtraBars.BarButtonItem();
            this.txtConsigActual = new Cheques.txtNumerico();
            this.lblConsigActual = new Infragistics.Win.Misc.UltraLabel();
            this.txtLimiteConsig = new Cheques.txtNumerico();
            this.lblLimiteConsig = new Infragistics.Win.Misc.UltraLabel();
            this.picMaster = new System.Windows.Forms.PictureBox();
            this.txtUbicacion = new Cheques.txtTextEditor();
            this.lblUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.btnEliminarDistrito = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDistrito = new Cheques.btnButton();
            this.cboTipoPrecio = new Cheques.cboCombo();
            this.lblTipoPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.ckPrecioModificable = new Cheques.ckCheck();
            this.cboTipoIdentificacion = new Cheques.cboCombo();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new Cheques.mskEditor();
            this.lblValidacionDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.lblSucursal = new Infragistics.Win.Misc.UltraLabel();
            this.ckMoroso = new Cheques.ckCheck();
            this.ckBloqueoCredito = new Cheques.ckCheck();
            this.lblEmailRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.cboImpuesto = new Cheques.cboCombo();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoExencion = new Cheques.cboCombo();
            this.btnConsultaHacienda = new Infragistics.Win.Misc.UltraButton();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarSucursal = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarVendedor = new Infragistics.Win.Misc.UltraButton();
            this.ckSinBloqueoDescuento = new Cheques.ckCheck();
            this.lblSucursales = new Infragistics.Win.Misc.UltraLabel();
            this.txtSucursales = new Cheques.txtNumerico();
            this.ckTiquete = new Cheques.ckCheck();
            this.gboInfoOtros = new System.Windows.Forms.GroupBox();
            this.gboInfoBasica = new System.Windows.Forms.GroupBox();
            this.dtpFechaNac = new Cheques.dtpDateTimeEditor();
            this.lblFechaNac = new Infragistics.Win.Misc.UltraLabel();
            this.gboCredito = new System.Windows.Forms.GroupBox();
            this.dtpFechaApertura = new Cheques.dtpDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lbldias = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mskPorcExoneracion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimientoExo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPorcExoneracion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentoExo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaExonera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreInstitucion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosClasificaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicarDescPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosProveedores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulos)).BeginInit();
            this.ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPromociones)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosBancos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfClave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckActivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreUsuarioProveedor)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckCarnet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            this.ultraTabPageControl8.SuspendLayout();
            this.gboCobros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckLunesCobro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDomingoCobro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMartesCobro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSabadoCobro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMiercolesCobro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckViernesCobro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckJuevesCobro)).BeginInit();
            this.gboTramites.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckLunes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDomingo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMartes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSabado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMiercoles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckViernes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckJueves)).BeginInit();
            this.ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgContactos)).BeginInit();
            this.ultraTabPageControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosSucursales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlazoCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMayorista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcMayorista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaseProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEsDistribuir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsigActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteConsig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPrecioModificable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMoroso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckBloqueoCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoExencion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSinBloqueoDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTiquete)).BeginInit();
            this.gboInfoOtros.SuspendLayout();
            this.gboInfoBasica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNac)).BeginInit();
            this.gboCredito.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaApertura)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "queque.png");
            this.imgCol32.Images.SetKeyName(57, "AnalisisVarios.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSincronizar,
            this.barHacienda,
            this.barUnir,
            this.barcCumpleañeros,
            this.barAnalisisClientes,
            this.barDescuentos,
            this.barAsignarVendedores,
            this.barPredeterminarResgistro});
            this.ribbon.MaxItemId = 26;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {this.ribOpciones,this.ribOtros});
            this.ribbon.Size = new System.Drawing.Size(1078, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 758);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1078, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 615);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1065, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 615);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1052, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 744);
            this.panelControl4.Size = new System.Drawing.Size(1052, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl6);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl7);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl8);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl9);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl10);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl11);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl12);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1052, 588);
            this.tbcInformacion.TabIndex = 0;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            UltraTab1.Key = "Notas";
            UltraTab1.TabPage = this.ultraTabPageControl2;
            UltraTab1.Text = "Notas";
            UltraTab2.Key = "Exoneracion";
            UltraTab2.TabPage = this.ultraTabPageControl10;
            UltraTab2.Text = "Exoneración";
            UltraTab3.Key = "Descuentos";
            UltraTab3.TabPage = this.ultraTabPageControl4;
            UltraTab3.Text = "Descuentos";
            UltraTab4.Key = "Promociones";
            UltraTab4.TabPage = this.ultraTabPageControl11;
            UltraTab4.Text = "Promociones";
            UltraTab5.Key = "FormaPago";
            UltraTab5.TabPage = this.ultraTabPageControl5;
            UltraTab5.Text = "Forma Pago";
            UltraTab6.Key = "Login";
            UltraTab6.TabPage = this.ultraTabPageControl3;
            UltraTab6.Text = "Login";
            UltraTab7.Key = "Carnet";
            UltraTab7.TabPage = this.ultraTabPageControl6;
            UltraTab7.Text = "Carnet";
            UltraTab8.Key = "Conta";
            UltraTab8.TabPage = this.ultraTabPageControl7;
            UltraTab8.Text = "Ctas Contables";
            UltraTab9.Key = "Tramites";
            UltraTab9.TabPage = this.ultraTabPageControl8;
            UltraTab9.Text = "Trámites y Cobros";
            UltraTab10.Key = "Contactos";
            UltraTab10.TabPage = this.ultraTabPageControl9;
            UltraTab10.Text = "Contactos";
            UltraTab11.Key = "Sucursales";
            UltraTab11.TabPage = this.ultraTabPageControl12;
            UltraTab11.Text = "Sucursales";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            UltraTab1,
            UltraTab2,
            UltraTab3,
            UltraTab4,
            UltraTab5,
            UltraTab6,
            UltraTab7,
            UltraTab8,
            UltraTab9,
            UltraTab10,
            UltraTab11});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl12, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl11, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl10, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl9, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl8, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl7, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl6, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1048, 565);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.gboCredito);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria);
            this.ultraTabPageControl1.Controls.Add(this.gboInfoBasica);
            this.ultraTabPageControl1.Controls.Add(this.gboInfoOtros);
            this.ultraTabPageControl1.Controls.Add(this.picMaster);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblConsigActual);
            this.ultraTabPageControl1.Controls.Add(this.txtConsigActual);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.lblCategoria);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1048, 565);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtNotas);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1048, 565);
            // 
            // txtNotas
            // 
            this.txtNotas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNotas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotas.Location = new System.Drawing.Point(16, 26);
            this.txtNotas.MaxLength = 4000;
            this.txtNotas.Multiline = true;
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Size = new System.Drawing.Size(704, 276);
            this.txtNotas.TabIndex = 18;
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.btnEliminarExoneracion);
            this.ultraTabPageControl10.Controls.Add(this.mskPorcExoneracion);
            this.ultraTabPageControl10.Controls.Add(this.dtpFechaVencimientoExo);
            this.ultraTabPageControl10.Controls.Add(this.lblFechaVencimientoExo);
            this.ultraTabPageControl10.Controls.Add(this.cboPorcExoneracion);
            this.ultraTabPageControl10.Controls.Add(this.btnBuscarExonet);
            this.ultraTabPageControl10.Controls.Add(this.txtDocumentoExo);
            this.ultraTabPageControl10.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl10.Controls.Add(this.dtpFechaExonera);
            this.ultraTabPageControl10.Controls.Add(this.txtNombreInstitucion);
            this.ultraTabPageControl10.Controls.Add(this.lblSignoPorc);
            this.ultraTabPageControl10.Controls.Add(this.cboTipoDocumento);
            this.ultraTabPageControl10.Controls.Add(this.lblTipoExoneracion);
            this.ultraTabPageControl10.Controls.Add(this.lblFecha);
            this.ultraTabPageControl10.Controls.Add(this.lblNomreInstitucion);
            this.ultraTabPageControl10.Controls.Add(this.lblPorcExoneracion);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(1048, 565);
            // 
            // btnEliminarExoneracion
            // 
            this.btnEliminarExoneracion.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminarExoneracion.Location = new System.Drawing.Point(272, 118);
            this.btnEliminarExoneracion.Name = "btnEliminarExoneracion";
            this.btnEliminarExoneracion.Size = new System.Drawing.Size(161, 23);
            this.btnEliminarExoneracion.TabIndex = 328;
            this.btnEliminarExoneracion.Text = "Eliminar Exoneración";
            this.btnEliminarExoneracion.Click += new System.EventHandler(this.btnEliminarExoneracion_Click);
            // 
            // mskPorcExoneracion
            // 
            this.mskPorcExoneracion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.mskPorcExoneracion.FormatString = "";
            this.mskPorcExoneracion.Location = new System.Drawing.Point(174, 118);
            this.mskPorcExoneracion.MaskInput = "nnn";
            this.mskPorcExoneracion.MaxValue = 100;
            this.mskPorcExoneracion.MinValue = 0;
            this.mskPorcExoneracion.Name = "mskPorcExoneracion";
            this.mskPorcExoneracion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.mskPorcExoneracion.Size = new System.Drawing.Size(65, 22);
            this.mskPorcExoneracion.TabIndex = 327;
            // 
            // dtpFechaVencimientoExo
            // 
            Appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            Appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaVencimientoExo.Appearance = Appearance25;
            this.dtpFechaVencimientoExo.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaVencimientoExo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaVencimientoExo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaVencimientoExo.Location = new System.Drawing.Point(174, 184);
            this.dtpFechaVencimientoExo.Name = "dtpFechaVencimientoExo";
            this.dtpFechaVencimientoExo.Size = new System.Drawing.Size(92, 22);
            this.dtpFechaVencimientoExo.TabIndex = 326;
            this.dtpFechaVencimientoExo.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaVencimientoExo
            // 
            Appearance26.TextVAlignAsString = "Middle";
            this.lblFechaVencimientoExo.Appearance = Appearance26;
            this.lblFechaVencimientoExo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaVencimientoExo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaVencimientoExo.Location = new System.Drawing.Point(17, 182);
            this.lblFechaVencimientoExo.Name = "lblFechaVencimientoExo";
            this.lblFechaVencimientoExo.Size = new System.Drawing.Size(159, 27);
            this.lblFechaVencimientoExo.TabIndex = 325;
            this.lblFechaVencimientoExo.Text = "Fecha Vencimiento:";
            // 
            // cboPorcExoneracion
            // 
            Appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            Appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboPorcExoneracion.Appearance = Appearance27;
            this.cboPorcExoneracion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPorcExoneracion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cboPorcExoneracion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboPorcExoneracion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPorcExoneracion.Location = new System.Drawing.Point(174, 118);
            this.cboPorcExoneracion.Name = "cboPorcExoneracion";
            this.cboPorcExoneracion.Size = new System.Drawing.Size(65, 23);
            this.cboPorcExoneracion.TabIndex = 324;
            // 
            // btnBuscarExonet
            // 
            this.btnBuscarExonet.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarExonet.Location = new System.Drawing.Point(342, 19);
            this.btnBuscarExonet.Name = "btnBuscarExonet";
            this.btnBuscarExonet.Size = new System.Drawing.Size(64, 23);
            this.btnBuscarExonet.TabIndex = 322;
            this.btnBuscarExonet.Text = "Exonet";
            this.btnBuscarExonet.Click += new System.EventHandler(this.btnBuscarExonet_Click);
            // 
            // txtDocumentoExo
            // 
            this.txtDocumentoExo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtDocumentoExo.Location = new System.Drawing.Point(174, 19);
            this.txtDocumentoExo.Name = "txtDocumentoExo";
            this.txtDocumentoExo.Size = new System.Drawing.Size(161, 22);
            this.txtDocumentoExo.TabIndex = 237;
            // 
            // ultraLabel11
            // 
            Appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = Appearance28;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(17, 17);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(134, 27);
            this.ultraLabel11.TabIndex = 238;
            this.ultraLabel11.Text = "N° Documento:";
            // 
            // dtpFechaExonera
            // 
            Appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            Appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaExonera.Appearance = Appearance31;
            this.dtpFechaExonera.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaExonera.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaExonera.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaExonera.Location = new System.Drawing.Point(174, 151);
            this.dtpFechaExonera.Name = "dtpFechaExonera";
            this.dtpFechaExonera.Size = new System.Drawing.Size(92, 22);
            this.dtpFechaExonera.TabIndex = 235;
            this.dtpFechaExonera.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // txtNombreInstitucion
            // 
            Appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            Appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreInstitucion.Appearance = Appearance32;
            this.txtNombreInstitucion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNombreInstitucion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreInstitucion.Location = new System.Drawing.Point(174, 85);
            this.txtNombreInstitucion.MaxLength = 100;
            this.txtNombreInstitucion.Name = "txtNombreInstitucion";
            this.txtNombreInstitucion.Size = new System.Drawing.Size(232, 22);
            this.txtNombreInstitucion.TabIndex = 236;
            // 
            // lblSignoPorc
            // 
            Appearance33.TextVAlignAsString = "Middle";
            this.lblSignoPorc.Appearance = Appearance33;
            this.lblSignoPorc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSignoPorc.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignoPorc.Location = new System.Drawing.Point(242, 116);
            this.lblSignoPorc.Name = "lblSignoPorc";
            this.lblSignoPorc.Size = new System.Drawing.Size(24, 27);
            this.lblSignoPorc.TabIndex = 234;
            this.lblSignoPorc.Text = "%";
            // 
            // cboTipoDocumento
            // 
            Appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            Appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoDocumento.Appearance = Appearance34;
            this.cboTipoDocumento.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cboTipoDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoDocumento.Location = new System.Drawing.Point(174, 52);
            this.cboTipoDocumento.Name = "cboTipoDocumento";
            this.cboTipoDocumento.Size = new System.Drawing.Size(232, 23);
            this.cboTipoDocumento.TabIndex = 232;
            this.cboTipoDocumento.ValueChanged += new System.EventHandler(this.cboTipoDocumento_ValueChanged);
            // 
            // lblTipoExoneracion
            // 
            Appearance35.TextVAlignAsString = "Middle";
            this.lblTipoExoneracion.Appearance = Appearance35;
            this.lblTipoExoneracion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoExoneracion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoExoneracion.Location = new System.Drawing.Point(17, 50);
            this.lblTipoExoneracion.Name = "lblTipoExoneracion";
            this.lblTipoExoneracion.Size = new System.Drawing.Size(159, 27);
            this.lblTipoExoneracion.TabIndex = 56;
            this.lblTipoExoneracion.Text = "Tipo Exoneración:";
            // 
            // lblFecha
            // 
            Appearance36.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = Appearance36;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(17, 149);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(159, 27);
            this.lblFecha.TabIndex = 55;
            this.lblFecha.Text = "Fecha Emisión:";
            // 
            // lblNomreInstitucion
            // 
            Appearance37.TextVAlignAsString = "Middle";
            this.lblNomreInstitucion.Appearance = Appearance37;
            this.lblNomreInstitucion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNomreInstitucion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomreInstitucion.Location = new System.Drawing.Point(17, 83);
            this.lblNomreInstitucion.Name = "lblNomreInstitucion";
            this.lblNomreInstitucion.Size = new System.Drawing.Size(159, 27);
            this.lblNomreInstitucion.TabIndex = 54;
            this.lblNomreInstitucion.Text = "Nombre Institución:";
            // 
            // lblPorcExoneracion
            // 
            Appearance38.TextVAlignAsString = "Middle";
            this.lblPorcExoneracion.Appearance = Appearance38;
            this.lblPorcExoneracion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcExoneracion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcExoneracion.Location = new System.Drawing.Point(17, 116);
            this.lblPorcExoneracion.Name = "lblPorcExoneracion";
            this.lblPorcExoneracion.Size = new System.Drawing.Size(159, 27);
            this.lblPorcExoneracion.TabIndex = 53;
            this.lblPorcExoneracion.Text = "Porcentaje Exoneración:";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgDatosClasificaciones);
            this.ultraTabPageControl4.Controls.Add(this.ckAplicarDescPrecio);
            this.ultraTabPageControl4.Controls.Add(this.btnLimpiarDescuentos);
            this.ultraTabPageControl4.Controls.Add(this.btnAgregarDescuento);
            this.ultraTabPageControl4.Controls.Add(this.txtDescuentos);
            this.ultraTabPageControl4.Controls.Add(this.lblDescuentos);
            this.ultraTabPageControl4.Controls.Add(this.lblDescuento2);
            this.ultraTabPageControl4.Controls.Add(this.dgDatosProveedores);
            this.ultraTabPageControl4.Controls.Add(this.txtDescuento2);
            this.ultraTabPageControl4.Controls.Add(this.txtDescuento);
            this.ultraTabPageControl4.Controls.Add(this.lblPorcDescuento);
            this.ultraTabPageControl4.Controls.Add(this.dgDatosArticulos);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1048, 565);
            // 
            // dgDatosClasificaciones
            // 
            this.dgDatosClasificaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosClasificaciones.Cursor = System.Windows.Forms.Cursors.Default;
            Appearance39.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosClasificaciones.DisplayLayout.Appearance = Appearance39;
            this.dgDatosClasificaciones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosClasificaciones.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosClasificaciones.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosClasificaciones.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Appearance40.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosClasificaciones.DisplayLayout.Override.CardAreaAppearance = Appearance40;
            Appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            Appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            Appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Appearance41.FontData.BoldAsString = "True";
            Appearance41.FontData.Name = "Tahoma";
            Appearance41.FontData.SizeInPoints = 8F;
            Appearance41.ForeColor = System.Drawing.Color.White;
            Appearance41.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosClasificaciones.DisplayLayout.Override.HeaderAppearance = Appearance41;
            this.dgDatosClasificaciones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            Appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            Appearance42.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            Appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosClasificaciones.DisplayLayout.Override.RowSelectorAppearance = Appearance42;
            Appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            Appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            Appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosClasificaciones.DisplayLayout.Override.SelectedRowAppearance = Appearance43;
            this.dgDatosClasificaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosClasificaciones.Location = new System.Drawing.Point(16, 75);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

    }
}
