namespace Cheques{
    public partial class frmCentrosCosto : Formularios.frmMantenimientosNew{
        
        private txtTextEditor txtDescripcion;
        
        private Infragistics.Win.Misc.UltraLabel lblCodigoCuenta;
        
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        
        private txtTextEditor txtCodigo;
        
        private cboCombo cboEstado;
        
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarInventario;
        
        private btnButton btnBuscarInventario;
        
        private txtTextEditor txtInventario;
        
        private Infragistics.Win.Misc.UltraLabel lblInventario;
        
        private Infragistics.Win.Misc.UltraButton lblLimpiarExportaciones;
        
        private btnButton btnBuscarExportaciones;
        
        private txtTextEditor txtExportaciones;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuentasGravadas;
        
        private btnButton btnBuscarCuentasGravadas;
        
        private txtTextEditor txtVentasGravadas;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarVentasExentas;
        
        private btnButton btnBuscarVentasExentas;
        
        private txtTextEditor txtVentasExentas;
        
        private Infragistics.Win.Misc.UltraLabel lblExportaciones;
        
        private Infragistics.Win.Misc.UltraLabel lblVentasGravadas;
        
        private Infragistics.Win.Misc.UltraLabel lblVentasExentas;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarImportaciones;
        
        private btnButton btnBuscarImportaciones;
        
        private txtTextEditor txtImportaciones;
        
        private Infragistics.Win.Misc.UltraLabel lblImportaciones;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarComprasGravadas;
        
        private btnButton btnBuscarComprasGravadas;
        
        private txtTextEditor txtComprasGravadas;
        
        private Infragistics.Win.Misc.UltraLabel lblComprasGravadas;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarComprasExentas;
        
        private btnButton btnBuscarComprasExentas;
        
        private txtTextEditor txtComprasExentas;
        
        private Infragistics.Win.Misc.UltraLabel lblComprasExentas;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarDevolCompras;
        
        private btnButton btnBuscarDevolCompras;
        
        private txtTextEditor txtDevolCompras;
        
        private Infragistics.Win.Misc.UltraLabel lblDevolCompras;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarDevolVentas;
        
        private btnButton btnBuscarDevolVentas;
        
        private txtTextEditor txtDevolVentas;
        
        private Infragistics.Win.Misc.UltraLabel lblDevVentas;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarCostoVentas;
        
        private btnButton btnBuscarCostoVentas;
        
        private txtTextEditor txtCostoVentas;
        
        private Infragistics.Win.Misc.UltraLabel lblCostoVentas;
        
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarCargasSociales3;
        
        private btnButton btnBuscarCargasSociales3;
        
        private txtTextEditor txtCargasSociales3;
        
        private Infragistics.Win.Misc.UltraLabel lblCargasSociales3;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarCargasSociales22;
        
        private btnButton btnBuscarCargasSociales22;
        
        private txtTextEditor txtCargasSociales22;
        
        private Infragistics.Win.Misc.UltraLabel lblCargasSociales22;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarSueldos;
        
        private btnButton btnBuscarSueldos;
        
        private txtTextEditor txtSueldos;
        
        private Infragistics.Win.Misc.UltraLabel lblSueldos;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarOtrosIngresos;
        
        private btnButton btnBuscarOtrosIngresos;
        
        private txtTextEditor txtOtrosIngresos;
        
        private Infragistics.Win.Misc.UltraLabel lblOtrosIngresos;
        
        private ckCheck ckAplicaCreditoFiscal;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarVacaciones;
        
        private btnButton btnBuscarVacaciones;
        
        private txtTextEditor txtVacaciones;
        
        private Infragistics.Win.Misc.UltraLabel lblVacaciones;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarPreaviso;
        
        private btnButton btnBuscarPreaviso;
        
        private txtTextEditor txtPreaviso;
        
        private Infragistics.Win.Misc.UltraLabel lblPreaviso;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarCesantia;
        
        private btnButton btnBuscarCesantia;
        
        private txtTextEditor txtCesantia;
        
        private Infragistics.Win.Misc.UltraLabel lblCesantia;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarAguinaldo;
        
        private btnButton btnBuscarAguinaldo;
        
        private txtTextEditor txtAguinaldo;
        
        private Infragistics.Win.Misc.UltraLabel lblAguinaldo;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuentasXPagar;
        
        private btnButton btnBuscarCuentasXPagar;
        
        private txtTextEditor txtCuentasXPagar;
        
        private Infragistics.Win.Misc.UltraLabel lblCtasXPagar;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarImpuesto;
        
        private btnButton btnBuscarImpuesto;
        
        private txtTextEditor txtImpuesto;
        
        private Infragistics.Win.Misc.UltraLabel lblImpuesto;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarEfectivo;
        
        private btnButton btnBuscarEfectivo;
        
        private txtTextEditor txtEfectivo;
        
        private Infragistics.Win.Misc.UltraLabel lblEfectivo;

        private Infragistics.Win.Misc.UltraButton btnLimpiarCuentasXCobrar;
        
        private btnButton btnBuscarCuentasXCobrar;
        
        private txtTextEditor txtCuentasXCobrar;

        private Infragistics.Win.Misc.UltraLabel lblCtasXCobrar;
        
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarGastoCombustible;
        
        private btnButton btnBuscarGastoCombustible;
        
        private txtTextEditor txtGastoCombustible;
        
        private Infragistics.Win.Misc.UltraLabel lblCtaGastoCombust;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarDiferencialVentas;
        
        private btnButton btnBuscarDiferencialVentas;
        
        private txtTextEditor txtDiferencialVentas;
        
        private Infragistics.Win.Misc.UltraLabel lblDiferencialVentas;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarDiferencialCompras;
        
        private btnButton btnBuscarDiferecialCompras;
        
        private txtTextEditor txtDiferencialCompras;
        
        private Infragistics.Win.Misc.UltraLabel lblDifCamCompras;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarDepositosPendientes;
        
        private btnButton btnBuscarDepositosPendientes;
        
        private txtTextEditor txtDepositosPendientes;
        
        private Infragistics.Win.Misc.UltraLabel lblDepositosPendientes;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarCXPReservaAguinaldo;
        
        private btnButton btnBuscarCXPReservaAguinaldo;
        
        private txtTextEditor txtCXPReservaAguinaldo;
        
        private Infragistics.Win.Misc.UltraLabel lblCXPReservaAguinaldo;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarCXCEmpleados;
        
        private btnButton btnBuscarCXCEmpleados;
        
        private txtTextEditor txtCXCEmpleados;
        
        private Infragistics.Win.Misc.UltraLabel lblCXCEmpleados;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarCXPSeguro;
        
        private btnButton btnBuscarCXPSeguro;
        
        private txtTextEditor txtCXPSeguro;

        private Infragistics.Win.Misc.UltraButton btnLimpiarCXPRetencion;
        
        private btnButton btnBuscarCXPRetencion;
        
        private txtTextEditor txtCXPRetencion;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarCXPEmpleados;
        
        private btnButton btnBuscarCXPEmpleados;
        
        private txtTextEditor txtCXPEmpleados;
        
        private Infragistics.Win.Misc.UltraLabel lblCXPSeguro;
        
        private Infragistics.Win.Misc.UltraLabel lblCXPRetencion;
        
        private Infragistics.Win.Misc.UltraLabel lblCXPEmpleados;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarImpuestoRenta;
        
        private btnButton btnBuscarImpuestoRenta;
        
        private txtTextEditor txtImpuestoRenta;
        
        private Infragistics.Win.Misc.UltraLabel lblImpuestoRenta;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarUtilidadPeriodosAnteriores;
        
        private btnButton btnBuscarUtilidadPeriodosAnteriores;
        
        private txtTextEditor txtUtilidadPeriodosAnteriores;
        
        private Infragistics.Win.Misc.UltraLabel lblUtilidadPeriodoAnterior;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarUtilidadPeriodo;
        
        private btnButton btnBuscarUtilidadPeriodo;
        
        private txtTextEditor txtUtilidadPeriodo;
        
        private Infragistics.Win.Misc.UltraLabel lblUtilidadPeriodo;
        
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        
        private cboCombo cboTipo;
        
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarPagosParciales;
        
        private btnButton btnBuscarPagosParciales;
        
        private txtTextEditor txtPagosParciales;
        
        private Infragistics.Win.Misc.UltraLabel lblPagosParciales;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarRetencion;
        
        private btnButton btnRetencion;
        
        private txtTextEditor txtRentencion;
        
        private Infragistics.Win.Misc.UltraLabel lblRetencion;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarImpRentaXPagar;
        
        private btnButton btnImpRentaXPagar;
        
        private txtTextEditor txtImpRentaXPagar;
        
        private Infragistics.Win.Misc.UltraLabel lblGastoImpRenta;

        private Infragistics.Win.Misc.UltraButton btnLimpiarCtaIngresosXCancApartados;
        
        private btnButton btnBuscarCtaIngresosXCancApartados;
        
        private txtTextEditor txtIngresosXCancApartados;
        
        private Infragistics.Win.Misc.UltraLabel lblIngresosXCancApartados;
        
        private txtTextEditor txtSufijo;
        
        private Infragistics.Win.Misc.UltraLabel lblSufijo;
        
        private txtTextEditor txtCodActividad;
        
        private Infragistics.Win.Misc.UltraLabel lblCodigoActividad;
        
        private Infragistics.Win.Misc.UltraButton btnEliminarActividad;
        
        private Infragistics.Win.Misc.UltraButton btnBuscarActividad;
        
        private txtTextEditor txtDescActividad;

        private Infragistics.Win.Misc.UltraLabel lblCXPResPreaviso;
        
        private txtTextEditor txtCXPReservaPreaviso;
        
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        
        private btnButton btnButton3;
        
        private Infragistics.Win.Misc.UltraLabel lblCXPResVacaciones;
        
        private txtTextEditor txtCXPReservaVacaciones;
        
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        
        private btnButton btnButton2;
        
        private Infragistics.Win.Misc.UltraLabel lblCXPResCesantia;
        
        private txtTextEditor txtCXPReservaCesantia;
        
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        
        private btnButton btnButton1;
        
        private Infragistics.Win.Misc.UltraButton btnLimpiarSaldoFavorRenta;
        
        private btnButton btnSaldoFavorRenta;
        
        private txtTextEditor txtSaldoFavorRenta;
        
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;

        private System.Windows.Forms.OpenFileDialog opdBuscarFoto;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private txtTextEditor txtDireccion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtTextEditor txtTelefono;
        private txtTextEditor txtNumSucursal;
        private Infragistics.Win.Misc.UltraLabel lblNumSucursal;
        private btnButton btnCargarFoto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private btnButton btnEliminarFoto;
        private System.Windows.Forms.PictureBox picFotoLogo;
        private InfoCheques.clsInfoCentrosCosto _InfoCentroCosto;

    }
}
