namespace Cheques
{
    public partial class frmCentrosCosto : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCentrosCosto));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnLimpiarDiferencialVentas = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDiferencialVentas = new Cheques.btnButton();
            this.txtDiferencialVentas = new Cheques.txtTextEditor();
            this.lblDiferencialVentas = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarDiferencialCompras = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDiferecialCompras = new Cheques.btnButton();
            this.txtDiferencialCompras = new Cheques.txtTextEditor();
            this.lblDifCamCompras = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarEfectivo = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarEfectivo = new Cheques.btnButton();
            this.txtEfectivo = new Cheques.txtTextEditor();
            this.lblEfectivo = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCuentasXCobrar = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCuentasXCobrar = new Cheques.btnButton();
            this.txtCuentasXCobrar = new Cheques.txtTextEditor();
            this.lblCtasXCobrar = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarImpuesto = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarImpuesto = new Cheques.btnButton();
            this.txtImpuesto = new Cheques.txtTextEditor();
            this.lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCuentasXPagar = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCuentasXPagar = new Cheques.btnButton();
            this.txtCuentasXPagar = new Cheques.txtTextEditor();
            this.lblCtasXPagar = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarDevolCompras = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDevolCompras = new Cheques.btnButton();
            this.txtDevolCompras = new Cheques.txtTextEditor();
            this.lblDevolCompras = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarDevolVentas = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDevolVentas = new Cheques.btnButton();
            this.txtDevolVentas = new Cheques.txtTextEditor();
            this.lblDevVentas = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCostoVentas = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCostoVentas = new Cheques.btnButton();
            this.txtCostoVentas = new Cheques.txtTextEditor();
            this.lblCostoVentas = new Infragistics.Win.Misc.UltraLabel();
            this.lblLimpiarExportaciones = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarExportaciones = new Cheques.btnButton();
            this.txtExportaciones = new Cheques.txtTextEditor();
            this.btnLimpiarCuentasGravadas = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCuentasGravadas = new Cheques.btnButton();
            this.txtVentasGravadas = new Cheques.txtTextEditor();
            this.btnLimpiarVentasExentas = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarVentasExentas = new Cheques.btnButton();
            this.txtVentasExentas = new Cheques.txtTextEditor();
            this.lblExportaciones = new Infragistics.Win.Misc.UltraLabel();
            this.lblVentasGravadas = new Infragistics.Win.Misc.UltraLabel();
            this.lblVentasExentas = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarImportaciones = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarImportaciones = new Cheques.btnButton();
            this.txtImportaciones = new Cheques.txtTextEditor();
            this.lblImportaciones = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarComprasGravadas = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarComprasGravadas = new Cheques.btnButton();
            this.txtComprasGravadas = new Cheques.txtTextEditor();
            this.lblComprasGravadas = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarComprasExentas = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarComprasExentas = new Cheques.btnButton();
            this.txtComprasExentas = new Cheques.txtTextEditor();
            this.lblComprasExentas = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarInventario = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarInventario = new Cheques.btnButton();
            this.txtInventario = new Cheques.txtTextEditor();
            this.lblInventario = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnLimpiarSaldoFavorRenta = new Infragistics.Win.Misc.UltraButton();
            this.btnSaldoFavorRenta = new Cheques.btnButton();
            this.txtSaldoFavorRenta = new Cheques.txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCtaIngresosXCancApartados = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCtaIngresosXCancApartados = new Cheques.btnButton();
            this.txtIngresosXCancApartados = new Cheques.txtTextEditor();
            this.lblIngresosXCancApartados = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarImpRentaXPagar = new Infragistics.Win.Misc.UltraButton();
            this.btnImpRentaXPagar = new Cheques.btnButton();
            this.txtImpRentaXPagar = new Cheques.txtTextEditor();
            this.lblGastoImpRenta = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarRetencion = new Infragistics.Win.Misc.UltraButton();
            this.btnRetencion = new Cheques.btnButton();
            this.txtRentencion = new Cheques.txtTextEditor();
            this.lblRetencion = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarPagosParciales = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarPagosParciales = new Cheques.btnButton();
            this.txtPagosParciales = new Cheques.txtTextEditor();
            this.lblPagosParciales = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarImpuestoRenta = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarImpuestoRenta = new Cheques.btnButton();
            this.txtImpuestoRenta = new Cheques.txtTextEditor();
            this.lblImpuestoRenta = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarUtilidadPeriodosAnteriores = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarUtilidadPeriodosAnteriores = new Cheques.btnButton();
            this.txtUtilidadPeriodosAnteriores = new Cheques.txtTextEditor();
            this.lblUtilidadPeriodoAnterior = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarUtilidadPeriodo = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarUtilidadPeriodo = new Cheques.btnButton();
            this.txtUtilidadPeriodo = new Cheques.txtTextEditor();
            this.lblUtilidadPeriodo = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCXCEmpleados = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCXCEmpleados = new Cheques.btnButton();
            this.txtCXCEmpleados = new Cheques.txtTextEditor();
            this.lblCXCEmpleados = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCXPSeguro = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCXPSeguro = new Cheques.btnButton();
            this.txtCXPSeguro = new Cheques.txtTextEditor();
            this.btnLimpiarCXPRetencion = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCXPRetencion = new Cheques.btnButton();
            this.txtCXPRetencion = new Cheques.txtTextEditor();
            this.btnLimpiarCXPEmpleados = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCXPEmpleados = new Cheques.btnButton();
            this.txtCXPEmpleados = new Cheques.txtTextEditor();
            this.lblCXPSeguro = new Infragistics.Win.Misc.UltraLabel();
            this.lblCXPRetencion = new Infragistics.Win.Misc.UltraLabel();
            this.lblCXPEmpleados = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarDepositosPendientes = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDepositosPendientes = new Cheques.btnButton();
            this.txtDepositosPendientes = new Cheques.txtTextEditor();
            this.lblDepositosPendientes = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarGastoCombustible = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarGastoCombustible = new Cheques.btnButton();
            this.txtGastoCombustible = new Cheques.txtTextEditor();
            this.lblCtaGastoCombust = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblCXPResPreaviso = new Infragistics.Win.Misc.UltraLabel();
            this.txtCXPReservaPreaviso = new Cheques.txtTextEditor();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.btnButton3 = new Cheques.btnButton();
            this.lblCXPResVacaciones = new Infragistics.Win.Misc.UltraLabel();
            this.txtCXPReservaVacaciones = new Cheques.txtTextEditor();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.btnButton2 = new Cheques.btnButton();
            this.lblCXPResCesantia = new Infragistics.Win.Misc.UltraLabel();
            this.txtCXPReservaCesantia = new Cheques.txtTextEditor();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.btnButton1 = new Cheques.btnButton();
            this.btnLimpiarVacaciones = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarVacaciones = new Cheques.btnButton();
            this.txtVacaciones = new Cheques.txtTextEditor();
            this.lblVacaciones = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarPreaviso = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarPreaviso = new Cheques.btnButton();
            this.txtPreaviso = new Cheques.txtTextEditor();
            this.lblPreaviso = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCesantia = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCesantia = new Cheques.btnButton();
            this.txtCesantia = new Cheques.txtTextEditor();
            this.lblCesantia = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarAguinaldo = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarAguinaldo = new Cheques.btnButton();
            this.txtAguinaldo = new Cheques.txtTextEditor();
            this.lblAguinaldo = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCargasSociales3 = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCargasSociales3 = new Cheques.btnButton();
            this.txtCargasSociales3 = new Cheques.txtTextEditor();
            this.lblCargasSociales3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCargasSociales22 = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCargasSociales22 = new Cheques.btnButton();
            this.txtCargasSociales22 = new Cheques.txtTextEditor();
            this.lblCargasSociales22 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarSueldos = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarSueldos = new Cheques.btnButton();
            this.txtSueldos = new Cheques.txtTextEditor();
            this.lblSueldos = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarOtrosIngresos = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarOtrosIngresos = new Cheques.btnButton();
            this.txtOtrosIngresos = new Cheques.txtTextEditor();
            this.lblOtrosIngresos = new Infragistics.Win.Misc.UltraLabel();
            this.lblCXPReservaAguinaldo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCXPReservaAguinaldo = new Cheques.txtTextEditor();
            this.btnLimpiarCXPReservaAguinaldo = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCXPReservaAguinaldo = new Cheques.btnButton();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtNumSucursal = new Cheques.txtTextEditor();
            this.lblNumSucursal = new Infragistics.Win.Misc.UltraLabel();
            this.btnCargarFoto = new Cheques.btnButton();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.btnEliminarFoto = new Cheques.btnButton();
            this.picFotoLogo = new System.Windows.Forms.PictureBox();
            this.txtTelefono = new Cheques.txtTextEditor();
            this.txtDireccion = new Cheques.txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.lblCodigoCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.ckAplicaCreditoFiscal = new Cheques.ckCheck();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipo = new Cheques.cboCombo();
            this.txtSufijo = new Cheques.txtTextEditor();
            this.lblSufijo = new Infragistics.Win.Misc.UltraLabel();
            this.btnEliminarActividad = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarActividad = new Infragistics.Win.Misc.UltraButton();
            this.lblCodigoActividad = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodActividad = new Cheques.txtTextEditor();
            this.txtDescActividad = new Cheques.txtTextEditor();
            this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiferencialVentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiferencialCompras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEfectivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentasXCobrar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentasXPagar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevolCompras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevolVentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoVentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExportaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVentasGravadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVentasExentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprasGravadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprasExentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInventario)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoFavorRenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngresosXCancApartados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpRentaXPagar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRentencion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagosParciales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestoRenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidadPeriodosAnteriores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidadPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXCEmpleados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPSeguro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPRetencion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPEmpleados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositosPendientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGastoCombustible)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPReservaPreaviso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPReservaVacaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPReservaCesantia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVacaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreaviso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCesantia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAguinaldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargasSociales3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargasSociales22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSueldos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtrosIngresos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCXPReservaAguinaldo)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaCreditoFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSufijo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodActividad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescActividad)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(806, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 618);
            this.ribbonStatusBar.Size = new System.Drawing.Size(806, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 475);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(793, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 475);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(780, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 604);
            this.panelControl4.Size = new System.Drawing.Size(780, 14);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(780, 258);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Ctas Contables";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Ctas Contables 2";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "Ctas Contables Planillas";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "Sucursal";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(776, 235);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtDescActividad);
            this.ultraTabPageControl1.Controls.Add(this.txtCodActividad);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoActividad);
            this.ultraTabPageControl1.Controls.Add(this.btnEliminarActividad);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarActividad);
            this.ultraTabPageControl1.Controls.Add(this.txtSufijo);
            this.ultraTabPageControl1.Controls.Add(this.lblSufijo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.ckAplicaCreditoFiscal);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(776, 235);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 414);
            this.panelControl5.Size = new System.Drawing.Size(780, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 436);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(780, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(276, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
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
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 462);
            this.dgDatos.Size = new System.Drawing.Size(780, 142);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarDiferencialVentas);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarDiferencialVentas);
            this.ultraTabPageControl2.Controls.Add(this.txtDiferencialVentas);
            this.ultraTabPageControl2.Controls.Add(this.lblDiferencialVentas);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarDiferencialCompras);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarDiferecialCompras);
            this.ultraTabPageControl2.Controls.Add(this.txtDiferencialCompras);
            this.ultraTabPageControl2.Controls.Add(this.lblDifCamCompras);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarEfectivo);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarEfectivo);
            this.ultraTabPageControl2.Controls.Add(this.txtEfectivo);
            this.ultraTabPageControl2.Controls.Add(this.lblEfectivo);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarCuentasXCobrar);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarCuentasXCobrar);
            this.ultraTabPageControl2.Controls.Add(this.txtCuentasXCobrar);
            this.ultraTabPageControl2.Controls.Add(this.lblCtasXCobrar);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarImpuesto);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarImpuesto);
            this.ultraTabPageControl2.Controls.Add(this.txtImpuesto);
            this.ultraTabPageControl2.Controls.Add(this.lblImpuesto);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarCuentasXPagar);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarCuentasXPagar);
            this.ultraTabPageControl2.Controls.Add(this.txtCuentasXPagar);
            this.ultraTabPageControl2.Controls.Add(this.lblCtasXPagar);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarDevolCompras);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarDevolCompras);
            this.ultraTabPageControl2.Controls.Add(this.txtDevolCompras);
            this.ultraTabPageControl2.Controls.Add(this.lblDevolCompras);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarDevolVentas);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarDevolVentas);
            this.ultraTabPageControl2.Controls.Add(this.txtDevolVentas);
            this.ultraTabPageControl2.Controls.Add(this.lblDevVentas);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarCostoVentas);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarCostoVentas);
            this.ultraTabPageControl2.Controls.Add(this.txtCostoVentas);
            this.ultraTabPageControl2.Controls.Add(this.lblCostoVentas);
            this.ultraTabPageControl2.Controls.Add(this.lblLimpiarExportaciones);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarExportaciones);
            this.ultraTabPageControl2.Controls.Add(this.txtExportaciones);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarCuentasGravadas);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarCuentasGravadas);
            this.ultraTabPageControl2.Controls.Add(this.txtVentasGravadas);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarVentasExentas);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarVentasExentas);
            this.ultraTabPageControl2.Controls.Add(this.txtVentasExentas);
            this.ultraTabPageControl2.Controls.Add(this.lblExportaciones);
            this.ultraTabPageControl2.Controls.Add(this.lblVentasGravadas);
            this.ultraTabPageControl2.Controls.Add(this.lblVentasExentas);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarImportaciones);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarImportaciones);
            this.ultraTabPageControl2.Controls.Add(this.txtImportaciones);
            this.ultraTabPageControl2.Controls.Add(this.lblImportaciones);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarComprasGravadas);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarComprasGravadas);
            this.ultraTabPageControl2.Controls.Add(this.txtComprasGravadas);
            this.ultraTabPageControl2.Controls.Add(this.lblComprasGravadas);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarComprasExentas);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarComprasExentas);
            this.ultraTabPageControl2.Controls.Add(this.txtComprasExentas);
            this.ultraTabPageControl2.Controls.Add(this.lblComprasExentas);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarInventario);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarInventario);
            this.ultraTabPageControl2.Controls.Add(this.txtInventario);
            this.ultraTabPageControl2.Controls.Add(this.lblInventario);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(776, 235);
            // 
            // btnLimpiarDiferencialVentas
            // 
            appearance7.Image = resources.GetObject("appearance1.Image");
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarDiferencialVentas.Appearance = appearance7;
            this.btnLimpiarDiferencialVentas.Location = new System.Drawing.Point(632, 196);
            this.btnLimpiarDiferencialVentas.Name = "btnLimpiarDiferencialVentas";
            this.btnLimpiarDiferencialVentas.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarDiferencialVentas.TabIndex = 136;
            this.btnLimpiarDiferencialVentas.Click += new System.EventHandler(this.btnLimpiarDiferencialVentas_Click);
            // 
            // btnBuscarDiferencialVentas
            // 
            appearance8.Image = resources.GetObject("appearance2.Image");
            this.btnBuscarDiferencialVentas.Appearance = appearance8;
            this.btnBuscarDiferencialVentas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDiferencialVentas.Location = new System.Drawing.Point(608, 196);
            this.btnBuscarDiferencialVentas.Name = "btnBuscarDiferencialVentas";
            this.btnBuscarDiferencialVentas.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarDiferencialVentas.TabIndex = 135;
            this.btnBuscarDiferencialVentas.Click += new System.EventHandler(this.btnBuscarDiferencialVentas_Click);
            // 
            // txtDiferencialVentas
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDiferencialVentas.Appearance = appearance9;
            this.txtDiferencialVentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDiferencialVentas.Enabled = false;
            this.txtDiferencialVentas.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiferencialVentas.Location = new System.Drawing.Point(480, 198);
            this.txtDiferencialVentas.MaxLength = 50;
            this.txtDiferencialVentas.Name = "txtDiferencialVentas";
            this.txtDiferencialVentas.Size = new System.Drawing.Size(128, 22);
            this.txtDiferencialVentas.TabIndex = 134;
            // 
            // lblDiferencialVentas
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblDiferencialVentas.Appearance = appearance10;
            this.lblDiferencialVentas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDiferencialVentas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiferencialVentas.Location = new System.Drawing.Point(352, 198);
            this.lblDiferencialVentas.Name = "lblDiferencialVentas";
            this.lblDiferencialVentas.Size = new System.Drawing.Size(144, 27);
            this.lblDiferencialVentas.TabIndex = 133;
            this.lblDiferencialVentas.Text = "Diferencial Ventas:";
            // 
            // btnLimpiarDiferencialCompras
            // 
            appearance11.Image = resources.GetObject("appearance5.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarDiferencialCompras.Appearance = appearance11;
            this.btnLimpiarDiferencialCompras.Location = new System.Drawing.Point(312, 196);
            this.btnLimpiarDiferencialCompras.Name = "btnLimpiarDiferencialCompras";
            this.btnLimpiarDiferencialCompras.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarDiferencialCompras.TabIndex = 132;
            this.btnLimpiarDiferencialCompras.Click += new System.EventHandler(this.btnLimpiarDiferencialCompras_Click);
            // 
            // btnBuscarDiferecialCompras
            // 
            appearance12.Image = resources.GetObject("appearance6.Image");
            this.btnBuscarDiferecialCompras.Appearance = appearance12;
            this.btnBuscarDiferecialCompras.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDiferecialCompras.Location = new System.Drawing.Point(288, 196);
            this.btnBuscarDiferecialCompras.Name = "btnBuscarDiferecialCompras";
            this.btnBuscarDiferecialCompras.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarDiferecialCompras.TabIndex = 131;
            this.btnBuscarDiferecialCompras.Click += new System.EventHandler(this.btnBuscarDiferecialCompras_Click);
            // 
            // txtDiferencialCompras
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDiferencialCompras.Appearance = appearance13;
            this.txtDiferencialCompras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDiferencialCompras.Enabled = false;
            this.txtDiferencialCompras.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiferencialCompras.Location = new System.Drawing.Point(160, 198);
            this.txtDiferencialCompras.MaxLength = 50;
            this.txtDiferencialCompras.Name = "txtDiferencialCompras";
            this.txtDiferencialCompras.Size = new System.Drawing.Size(128, 22);
            this.txtDiferencialCompras.TabIndex = 130;
            // 
            // lblDifCamCompras
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblDifCamCompras.Appearance = appearance14;
            this.lblDifCamCompras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDifCamCompras.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDifCamCompras.Location = new System.Drawing.Point(24, 198);
            this.lblDifCamCompras.Name = "lblDifCamCompras";
            this.lblDifCamCompras.Size = new System.Drawing.Size(144, 27);
            this.lblDifCamCompras.TabIndex = 129;
            this.lblDifCamCompras.Text = "Diferencial Compras:";
            // 
            // btnLimpiarEfectivo
            // 
            appearance15.Image = resources.GetObject("appearance9.Image");
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarEfectivo.Appearance = appearance15;
            this.btnLimpiarEfectivo.Location = new System.Drawing.Point(632, 119);
            this.btnLimpiarEfectivo.Name = "btnLimpiarEfectivo";
            this.btnLimpiarEfectivo.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarEfectivo.TabIndex = 128;
            this.btnLimpiarEfectivo.Click += new System.EventHandler(this.btnLimpiarEfectivo_Click);
            // 
            // btnBuscarEfectivo
            // 
            appearance16.Image = resources.GetObject("appearance10.Image");
            this.btnBuscarEfectivo.Appearance = appearance16;
            this.btnBuscarEfectivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEfectivo.Location = new System.Drawing.Point(608, 119);
            this.btnBuscarEfectivo.Name = "btnBuscarEfectivo";
            this.btnBuscarEfectivo.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarEfectivo.TabIndex = 127;
            this.btnBuscarEfectivo.Click += new System.EventHandler(this.btnBuscarEfectivo_Click);
            // 
            // txtEfectivo
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEfectivo.Appearance = appearance17;
            this.txtEfectivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEfectivo.Enabled = false;
            this.txtEfectivo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfectivo.Location = new System.Drawing.Point(480, 121);
            this.txtEfectivo.MaxLength = 50;
            this.txtEfectivo.Name = "txtEfectivo";
            this.txtEfectivo.Size = new System.Drawing.Size(128, 22);
            this.txtEfectivo.TabIndex = 126;
            // 
            // lblEfectivo
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblEfectivo.Appearance = appearance18;
            this.lblEfectivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEfectivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfectivo.Location = new System.Drawing.Point(352, 121);
            this.lblEfectivo.Name = "lblEfectivo";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
