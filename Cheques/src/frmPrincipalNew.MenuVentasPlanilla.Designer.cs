using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Formulario Principal del Programa.
    /// </summary>
    public partial class frmPrincipalNew : RibbonForm
    {   
        #region Códigos generados por el Diseñador de Windows Forms

		 /// <summary>
		 /// Each AddRange array order is the on-screen entry order; the VENTAS and BANCOS groups
		 /// start hidden.
		 /// </summary>
		 private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrincipalNew));
            this.mnuListaReciboCompras.ImageOptions.ImageIndex = 11;
            this.mnuListaReciboCompras.Name = "mnuListaReciboCompras";
            this.mnuListaReciboCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaReciboCompras.Text = "Lista Recibo Compras";
            this.mnuAprobacionRecibosCompra.ImageOptions.ImageIndex = 100;
            this.mnuAprobacionRecibosCompra.Name = "mnuAprobacionRecibosCompra";
            this.mnuAprobacionRecibosCompra.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAprobacionRecibosCompra.Text = "Aprobacion Recibo Compras";
            this.mnuConsultaLotes.ImageOptions.ImageIndex = 55;
            this.mnuConsultaLotes.Name = "mnuConsultaLotes";
            this.mnuConsultaLotes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuConsultaLotes.Text = "Consulta Lotes";
            this.mnuCuentasXPagarConsulta.ImageOptions.ImageIndex = 48;
            this.mnuCuentasXPagarConsulta.Name = "mnuCuentasXPagarConsulta";
            this.mnuCuentasXPagarConsulta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCuentasXPagarConsulta.Text = "Consulta de CXP";
            this.mnuAnalisisVencimientoCXP.ImageOptions.ImageIndex = 26;
            this.mnuAnalisisVencimientoCXP.Name = "mnuAnalisisVencimientoCXP";
            this.mnuAnalisisVencimientoCXP.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAnalisisVencimientoCXP.Text = "Análisis Vencimiento";
            this.mnuCuentasXPagarArchivoBanco.ImageOptions.ImageIndex = 83;
            this.mnuCuentasXPagarArchivoBanco.Name = "mnuCuentasXPagarArchivoBanco";
            this.mnuCuentasXPagarArchivoBanco.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCuentasXPagarArchivoBanco.Text = "Ctas. por Pagar Archivo";
            this.mnuRecepcionDocumentos.ImageOptions.ImageIndex = 71;
            this.mnuRecepcionDocumentos.Name = "mnuRecepcionDocumentos";
            this.mnuRecepcionDocumentos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRecepcionDocumentos.Text = "Recepción de Documentos";
            this.mnuImportarComprasGastos.ImageOptions.ImageIndex = 96;
            this.mnuImportarComprasGastos.Name = "mnuImportarComprasGastos";
            this.mnuImportarComprasGastos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuImportarComprasGastos.Text = "Importar Compras y Gastos";
            this.mnuGastosXCuentaContable.ImageOptions.ImageIndex = 41;
            this.mnuGastosXCuentaContable.Name = "mnuGastosXCuentaContable";
            this.mnuGastosXCuentaContable.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuGastosXCuentaContable.Text = "Gastos por Cuenta Contable";
            this.mnuImportaciones.Name = "mnuImportaciones";
            this.mnuImportaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuImportaciones.Text = "Importaciones";
            this.mnuModVentas.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.mnuZonas,
            this.mnuEmbalajes,
            this.mnuDestinos,
            this.mnuClientesVenta,
            this.mnuImportarFacturas,
            this.mnuImportarDocumentos,
            this.mnuVentas,
            this.mnuVentasMayoristas,
            this.mnuIngresos,
            this.mnuExportacionesVentas,
            this.mnuListaExportacionesVentas,
            this.mnuCuentasXCobrar,
            this.mnuApartados,
            this.mnuListaRecibos,
            this.mnuTramitesAduanales,
            this.mnuNotasDebitoCXC,
            this.mnuNotasDebitoCXCMayo,
            this.mnuNotasCreditoCXC,
            this.mnuNotasCreditoCXCMayo,
            this.mnuNotasDebitoCXCFinanciera,
            this.mnuNotasCreditoCXCFinanciera,
            this.mnuTramiteFactura,
            this.mnuListaTramites,
            this.mnuTramitesConsultas,
            this.mnuControlFacturasSinTramitar,
            this.mnuControlFacturasTramitadas,
            this.mnuCuentasXCobrarConsulta,
            this.mnuRegistroCierreCaja,
            this.mnuAnalisisVencimientoCXC,
            this.mnuTiposCargoEstudiante,
            this.mnuRifas,
            this.mnuGuia,
            this.mnuListaGuia,
            this.mnuAnalisisCredito,
            this.mnuIndicadoresFacElectronica,
            this.mnuIndicadoresFacElectronicaGlobal,
            this.mnuFacturacionRecurrente,
            this.mnuTiposImpuestos,
            this.mnuClaseProveedor,
            this.mnuAdelantos,
            this.mnuRemesas,
            this.mnuEntregaRemesas,
            this.mnuAfiliacionGrupo,
            this.mnuAfiliacionCliente,
            this.mnuTiposDeHabitos,
            this.mnuFichaClinica});
            this.mnuModVentas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModVentas.ImageOptions.Image")));
            this.mnuModVentas.Name = "mnuModVentas";
            this.mnuModVentas.Text = "VENTAS";
            this.mnuModVentas.Visible = false;
            this.mnuZonas.ImageOptions.ImageIndex = 98;
            this.mnuZonas.Name = "mnuZonas";
            this.mnuZonas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuZonas.Text = "Zonas";
            this.mnuEmbalajes.ImageOptions.ImageIndex = 99;
            this.mnuEmbalajes.Name = "mnuEmbalajes";
            this.mnuEmbalajes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuEmbalajes.Text = "Embalajes";
            this.mnuDestinos.ImageOptions.ImageIndex = 36;
            this.mnuDestinos.Name = "mnuDestinos";
            this.mnuDestinos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuDestinos.Text = "Destinos";
            this.mnuClientesVenta.ImageOptions.ImageIndex = 97;
            this.mnuClientesVenta.Name = "mnuClientesVenta";
            this.mnuClientesVenta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuClientesVenta.Text = "Clientes";
            this.mnuImportarFacturas.ImageOptions.ImageIndex = 96;
            this.mnuImportarFacturas.Name = "mnuImportarFacturas";
            this.mnuImportarFacturas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuImportarFacturas.Text = "Importar Facturas";
            this.mnuImportarDocumentos.ImageOptions.ImageIndex = 80;
            this.mnuImportarDocumentos.Name = "mnuImportarDocumentos";
            this.mnuImportarDocumentos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuImportarDocumentos.Text = "Importar Documentos";
            this.mnuVentas.ImageOptions.ImageIndex = 83;
            this.mnuVentas.Name = "mnuVentas";
            this.mnuVentas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuVentas.Text = "Ventas";
            this.mnuVentasMayoristas.ImageOptions.ImageIndex = 82;
            this.mnuVentasMayoristas.Name = "mnuVentasMayoristas";
            this.mnuVentasMayoristas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuVentasMayoristas.Text = "Ventas Mayoristas";
            this.mnuIngresos.ImageOptions.ImageIndex = 59;
            this.mnuIngresos.Name = "mnuIngresos";
            this.mnuIngresos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuIngresos.Text = "Ingresos";
            this.mnuExportacionesVentas.ImageOptions.ImageIndex = 99;
            this.mnuExportacionesVentas.Name = "mnuExportacionesVentas";
            this.mnuExportacionesVentas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuExportacionesVentas.Text = "Exportaciones";
            this.mnuListaExportacionesVentas.ImageOptions.ImageIndex = 76;
            this.mnuListaExportacionesVentas.Name = "mnuListaExportacionesVentas";
            this.mnuListaExportacionesVentas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaExportacionesVentas.Text = "Lista Exportaciones";
            this.mnuCuentasXCobrar.ImageOptions.ImageIndex = 48;
            this.mnuCuentasXCobrar.Name = "mnuCuentasXCobrar";
            this.mnuCuentasXCobrar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCuentasXCobrar.Text = "Cuentas por Cobrar";
            this.mnuApartados.ImageOptions.ImageIndex = 23;
            this.mnuApartados.Name = "mnuApartados";
            this.mnuApartados.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuApartados.Text = "Abonos Apartados";
            this.mnuListaRecibos.ImageOptions.ImageIndex = 76;
            this.mnuListaRecibos.Name = "mnuListaRecibos";
            this.mnuListaRecibos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaRecibos.Text = "Lista Recibos";
            this.mnuTramitesAduanales.ImageOptions.ImageIndex = 26;
            this.mnuTramitesAduanales.Name = "mnuTramitesAduanales";
            this.mnuTramitesAduanales.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTramitesAduanales.Text = "Trámites Aduanales";
            this.mnuNotasDebitoCXC.ImageOptions.ImageIndex = 93;
            this.mnuNotasDebitoCXC.Name = "mnuNotasDebitoCXC";
            this.mnuNotasDebitoCXC.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuNotasDebitoCXC.Text = "Notas Débito";
            this.mnuNotasDebitoCXCMayo.ImageOptions.ImageIndex = 93;
            this.mnuNotasDebitoCXCMayo.Name = "mnuNotasDebitoCXCMayo";
            this.mnuNotasDebitoCXCMayo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuNotasDebitoCXCMayo.Text = "Nota Débito Mayorista";
            this.mnuNotasCreditoCXC.ImageOptions.ImageIndex = 93;
            this.mnuNotasCreditoCXC.Name = "mnuNotasCreditoCXC";
            this.mnuNotasCreditoCXC.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuNotasCreditoCXC.Text = "Notas Crédito";
            this.mnuNotasCreditoCXCMayo.ImageOptions.ImageIndex = 93;
            this.mnuNotasCreditoCXCMayo.Name = "mnuNotasCreditoCXCMayo";
            this.mnuNotasCreditoCXCMayo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuNotasCreditoCXCMayo.Text = "Notas Crédito Mayorista";
            this.mnuNotasDebitoCXCFinanciera.ImageOptions.ImageIndex = 93;
            this.mnuNotasDebitoCXCFinanciera.Name = "mnuNotasDebitoCXCFinanciera";
            this.mnuNotasDebitoCXCFinanciera.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuNotasDebitoCXCFinanciera.Text = "Nota Débito Financiera";
            this.mnuNotasCreditoCXCFinanciera.ImageOptions.ImageIndex = 93;
            this.mnuNotasCreditoCXCFinanciera.Name = "mnuNotasCreditoCXCFinanciera";
            this.mnuNotasCreditoCXCFinanciera.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuNotasCreditoCXCFinanciera.Text = "Notas Crédito Financiera";
            this.mnuTramiteFactura.ImageOptions.ImageIndex = 118;
            this.mnuTramiteFactura.Name = "mnuTramiteFactura";
            this.mnuTramiteFactura.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTramiteFactura.Text = "Trámite Factura";
            this.mnuListaTramites.ImageOptions.ImageIndex = 11;
            this.mnuListaTramites.Name = "mnuListaTramites";
            this.mnuListaTramites.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaTramites.Text = "Lista Trámites";
            this.mnuTramitesConsultas.ImageOptions.ImageIndex = 69;
            this.mnuTramitesConsultas.Name = "mnuTramitesConsultas";
            this.mnuTramitesConsultas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTramitesConsultas.Text = "Consulta Trámites";
            this.mnuControlFacturasSinTramitar.ImageOptions.ImageIndex = 79;
            this.mnuControlFacturasSinTramitar.Name = "mnuControlFacturasSinTramitar";
            this.mnuControlFacturasSinTramitar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuControlFacturasSinTramitar.Text = "Control Facturas Sin Tramitar";
            this.mnuControlFacturasTramitadas.ImageOptions.ImageIndex = 83;
            this.mnuControlFacturasTramitadas.Name = "mnuControlFacturasTramitadas";
            this.mnuControlFacturasTramitadas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuControlFacturasTramitadas.Text = "Control Facturas Tramitadas";
            this.mnuCuentasXCobrarConsulta.ImageOptions.ImageIndex = 48;
            this.mnuCuentasXCobrarConsulta.Name = "mnuCuentasXCobrarConsulta";
            this.mnuCuentasXCobrarConsulta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCuentasXCobrarConsulta.Text = "Consulta de CXC";
            this.mnuRegistroCierreCaja.ImageOptions.ImageIndex = 75;
            this.mnuRegistroCierreCaja.Name = "mnuRegistroCierreCaja";
            this.mnuRegistroCierreCaja.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRegistroCierreCaja.Text = "Registro de Cierre de Caja";
            this.mnuAnalisisVencimientoCXC.ImageOptions.ImageIndex = 26;
            this.mnuAnalisisVencimientoCXC.Name = "mnuAnalisisVencimientoCXC";
            this.mnuAnalisisVencimientoCXC.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAnalisisVencimientoCXC.Text = "Análisis Vencimiento";
            this.mnuTiposCargoEstudiante.ImageOptions.ImageIndex = 115;
            this.mnuTiposCargoEstudiante.Name = "mnuTiposCargoEstudiante";
            this.mnuTiposCargoEstudiante.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTiposCargoEstudiante.Text = "Tipos de Cargo Estudiante";
            this.mnuRifas.ImageOptions.ImageIndex = 83;
            this.mnuRifas.Name = "mnuRifas";
            this.mnuRifas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRifas.Text = "Sticker para Rifas";
            this.mnuGuia.ImageOptions.ImageIndex = 18;
            this.mnuGuia.Name = "mnuGuia";
            this.mnuGuia.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuGuia.Text = "Guia Transporte";
            this.mnuListaGuia.ImageOptions.ImageIndex = 11;
            this.mnuListaGuia.Name = "mnuListaGuia";
            this.mnuListaGuia.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaGuia.Text = "Lista de Guías";
            this.mnuAnalisisCredito.ImageOptions.ImageIndex = 29;
            this.mnuAnalisisCredito.Name = "mnuAnalisisCredito";
            this.mnuAnalisisCredito.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAnalisisCredito.Text = "Análisis Crédito";
            this.mnuIndicadoresFacElectronica.ImageOptions.ImageIndex = 88;
            this.mnuIndicadoresFacElectronica.Name = "mnuIndicadoresFacElectronica";
            this.mnuIndicadoresFacElectronica.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuIndicadoresFacElectronica.Text = "Indicadores Fac. Electrónica";
            this.mnuIndicadoresFacElectronicaGlobal.ImageOptions.ImageIndex = 133;
            this.mnuIndicadoresFacElectronicaGlobal.Name = "mnuIndicadoresFacElectronicaGlobal";
            this.mnuIndicadoresFacElectronicaGlobal.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuIndicadoresFacElectronicaGlobal.Text = "Indicadores Fac. Electrónica Global";
            this.mnuFacturacionRecurrente.ImageOptions.ImageIndex = 162;
            this.mnuFacturacionRecurrente.Name = "mnuFacturacionRecurrente";
            this.mnuFacturacionRecurrente.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFacturacionRecurrente.Text = "Facturación Recurrente";
            this.mnuTiposImpuestos.ImageOptions.ImageIndex = 23;
            this.mnuTiposImpuestos.Name = "mnuTiposImpuestos";
            this.mnuTiposImpuestos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTiposImpuestos.Text = "Tipos Impuestos";
            this.mnuClaseProveedor.ImageOptions.ImageIndex = 21;
            this.mnuClaseProveedor.Name = "mnuClaseProveedor";
            this.mnuClaseProveedor.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuClaseProveedor.Text = "Clase Cliente";
            this.mnuAdelantos.ImageOptions.ImageIndex = 20;
            this.mnuAdelantos.Name = "mnuAdelantos";
            this.mnuAdelantos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAdelantos.Text = "Adelantos";
            this.mnuRemesas.ImageOptions.ImageIndex = 13;
            this.mnuRemesas.Name = "mnuRemesas";
            this.mnuRemesas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRemesas.Text = "Remesas";
            this.mnuEntregaRemesas.ImageOptions.ImageIndex = 161;
            this.mnuEntregaRemesas.Name = "mnuEntregaRemesas";
            this.mnuEntregaRemesas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuEntregaRemesas.Text = "Entrega de Remesas";
            this.mnuAfiliacionGrupo.ImageOptions.ImageIndex = 122;
            this.mnuAfiliacionGrupo.Name = "mnuAfiliacionGrupo";
            this.mnuAfiliacionGrupo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAfiliacionGrupo.Text = "Afiliación Grupo";
            this.mnuAfiliacionCliente.ImageOptions.ImageIndex = 97;
            this.mnuAfiliacionCliente.Name = "mnuAfiliacionCliente";
            this.mnuAfiliacionCliente.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAfiliacionCliente.Text = "Afiliación Cliente";
            this.mnuTiposDeHabitos.Name = "mnuTiposDeHabitos";
            this.mnuTiposDeHabitos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTiposDeHabitos.Text = "Tipos de Hábitos";
            this.mnuFichaClinica.Name = "mnuFichaClinica";
            this.mnuFichaClinica.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFichaClinica.Text = "Ficha Clínica";
            this.mnuModBancos.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.mnuMonedas,
            this.mnuBancos,
            this.mnuCuentasBancarias,
            this.mnuCheques,
            this.mnuTransferencias,
            this.mnuPagoEfectivo,
            this.mnuCajas,
            this.mnuConciliacion,
            this.mnuListaConciliaciones,
            this.mnuConsultaMovBancarios,
            this.mnuComprobantePago,
            this.mnuTraspasosBancos,
            this.mnuChequesPagosMultiples,
            this.mnuListaDepositosSinOrigen});
            this.mnuModBancos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModBancos.ImageOptions.Image")));
            this.mnuModBancos.Name = "mnuModBancos";
            this.mnuModBancos.Text = "BANCOS";
            this.mnuModBancos.Visible = false;
            this.mnuMonedas.ImageOptions.ImageIndex = 75;
            this.mnuMonedas.Name = "mnuMonedas";
            this.mnuMonedas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMonedas.Text = "Monedas";
            this.mnuBancos.ImageOptions.ImageIndex = 16;
            this.mnuBancos.Name = "mnuBancos";
            this.mnuBancos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBancos.Text = "Bancos";
            this.mnuCuentasBancarias.ImageOptions.ImageIndex = 23;
            this.mnuCuentasBancarias.Name = "mnuCuentasBancarias";
            this.mnuCuentasBancarias.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCuentasBancarias.Text = "Cuentas Bancarias";
            this.mnuCheques.ImageOptions.ImageIndex = 101;
            this.mnuCheques.Name = "mnuCheques";
            this.mnuCheques.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCheques.Text = "Cheques";
            this.mnuTransferencias.ImageOptions.ImageIndex = 101;
            this.mnuTransferencias.Name = "mnuTransferencias";
            this.mnuTransferencias.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTransferencias.Text = "Transferencias";
            this.mnuPagoEfectivo.ImageOptions.ImageIndex = 101;
            this.mnuPagoEfectivo.Name = "mnuPagoEfectivo";
            this.mnuPagoEfectivo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPagoEfectivo.Text = "Pago Efectivo";
            this.mnuCajas.ImageOptions.ImageIndex = 72;
            this.mnuCajas.Name = "mnuCajas";
            this.mnuCajas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCajas.Text = "Cajas";
            this.mnuConciliacion.ImageOptions.ImageIndex = 100;
            this.mnuConciliacion.Name = "mnuConciliacion";
            this.mnuConciliacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuConciliacion.Text = "Conciliación";
            this.mnuListaConciliaciones.ImageOptions.ImageIndex = 11;
            this.mnuListaConciliaciones.Name = "mnuListaConciliaciones";
            this.mnuListaConciliaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaConciliaciones.Text = "Lista Conciliaciones";
            this.mnuConsultaMovBancarios.ImageOptions.ImageIndex = 130;
            this.mnuConsultaMovBancarios.Name = "mnuConsultaMovBancarios";
            this.mnuConsultaMovBancarios.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuConsultaMovBancarios.Text = "Consulta Mov. Bancarios";
            this.mnuComprobantePago.ImageOptions.ImageIndex = 108;
            this.mnuComprobantePago.Name = "mnuComprobantePago";
            this.mnuComprobantePago.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuComprobantePago.Text = "Comprobante Pago";
            this.mnuTraspasosBancos.ImageOptions.ImageIndex = 53;
            this.mnuTraspasosBancos.Name = "mnuTraspasosBancos";
            this.mnuTraspasosBancos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTraspasosBancos.Text = "Traspaso Bancos";
            this.mnuChequesPagosMultiples.ImageOptions.ImageIndex = 41;
            this.mnuChequesPagosMultiples.Name = "mnuChequesPagosMultiples";
            this.mnuChequesPagosMultiples.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuChequesPagosMultiples.Text = "Pagos Múltiples";
            this.mnuListaDepositosSinOrigen.ImageOptions.ImageIndex = 11;
            this.mnuListaDepositosSinOrigen.Name = "mnuListaDepositosSinOrigen";
            this.mnuListaDepositosSinOrigen.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaDepositosSinOrigen.Text = "Lista Depósitos Sin Origen";
            this.mnuModPlanilla.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.mnuDispBioMetrico,
            this.mnuVacacionesIniciales,
            this.mnuFeriados,
            this.mnuDepartamentos,
            this.mnuCategoriaPuesto,
            this.mnuPuestos,
            this.mnuHorarios,
            this.mnuEmpleados,
            this.mnuTiposPlanilla,
            this.mnuRubrosPlanilla,
            this.mnuEquivalenciasJornadas,
            this.mnuEquivalenciasRubros,
            this.mnuAperturaPlanilla,
            this.mnuRegistroHoras,
            this.mnuRegistroRubros,
            this.mnuRegistroMarcas,
            this.mnuEmpleadosXRubro,
            this.mnuIncapacidades,
            this.mnuVacaciones,
            this.mnuGenerarPlanilla,
            this.mnuUtilidadesPlanilla,
            this.mnuLiquidacionPlanilla,
            this.mnuResumenLiquidaciones,
            this.mnuChequesLiquidacion,
            this.mnuPlanillas,
            this.mnuMarcas,
            this.mnuAcumulados,
            this.mnuAccionPersonal,
            this.mnuAccionPersonalAprob,
            this.mnuAccionPersonalLista,
            this.mnuControlPlanilla,
            this.mnuRHPersona,
            this.mnuRegistroTemperatura,
            this.mnuBIOCategoriaPersona,
            this.mnuBIOEntrenadorPersona,
            this.mnuBIONivelPersona,
            this.mnuBIOCuotaMensualPersona,
            this.mnuAguinaldos,
            this.mnuGestionPlanillas});
            this.mnuModPlanilla.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModPlanilla.ImageOptions.Image")));
            this.mnuModPlanilla.Name = "mnuModPlanilla";
            this.mnuModPlanilla.Text = "RECURSOS HUMANOS";
            this.mnuDispBioMetrico.ImageOptions.ImageIndex = 135;
            this.mnuDispBioMetrico.Name = "mnuDispBioMetrico";
            this.mnuDispBioMetrico.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuDispBioMetrico.Text = "Dispositivo Bio Métrico";
            this.mnuVacacionesIniciales.ImageOptions.ImageIndex = 58;
            this.mnuVacacionesIniciales.Name = "mnuVacacionesIniciales";
            this.mnuVacacionesIniciales.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuVacacionesIniciales.Text = "Inicial Vacaciones";
            this.mnuFeriados.ImageOptions.ImageIndex = 60;
            this.mnuFeriados.Name = "mnuFeriados";
            this.mnuFeriados.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFeriados.Text = "Feriados";
            this.mnuDepartamentos.ImageOptions.ImageIndex = 115;
            this.mnuDepartamentos.Name = "mnuDepartamentos";
            this.mnuDepartamentos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuDepartamentos.Text = "Departamentos";
            this.mnuCategoriaPuesto.ImageOptions.ImageIndex = 114;
            this.mnuCategoriaPuesto.Name = "mnuCategoriaPuesto";
            this.mnuCategoriaPuesto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCategoriaPuesto.Text = "Categoria Puesto";
            this.mnuPuestos.ImageOptions.ImageIndex = 113;
            this.mnuPuestos.Name = "mnuPuestos";
            this.mnuPuestos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPuestos.Text = "Puestos";
            this.mnuHorarios.ImageOptions.ImageIndex = 15;
            this.mnuHorarios.Name = "mnuHorarios";
            this.mnuHorarios.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuHorarios.Text = "Horarios";
            this.mnuEmpleados.ImageOptions.ImageIndex = 111;
            this.mnuEmpleados.Name = "mnuEmpleados";
            this.mnuEmpleados.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuEmpleados.Text = "Colaboradores";
            this.mnuTiposPlanilla.ImageOptions.ImageIndex = 35;
            this.mnuTiposPlanilla.Name = "mnuTiposPlanilla";
            this.mnuTiposPlanilla.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTiposPlanilla.Text = "Tipos Planilla";
            this.mnuRubrosPlanilla.ImageOptions.ImageIndex = 109;
            this.mnuRubrosPlanilla.Name = "mnuRubrosPlanilla";
            this.mnuRubrosPlanilla.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRubrosPlanilla.Text = "Rubros Planilla";
            this.mnuEquivalenciasJornadas.ImageOptions.ImageIndex = 116;
            this.mnuEquivalenciasJornadas.Name = "mnuEquivalenciasJornadas";
            this.mnuEquivalenciasJornadas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuEquivalenciasJornadas.Text = "Equivalencia Jornadas";
            this.mnuEquivalenciasRubros.ImageOptions.ImageIndex = 116;
            this.mnuEquivalenciasRubros.Name = "mnuEquivalenciasRubros";
            this.mnuEquivalenciasRubros.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuEquivalenciasRubros.Text = "Equivalencia Rubros";
            this.mnuAperturaPlanilla.ImageOptions.ImageIndex = 108;
            this.mnuAperturaPlanilla.Name = "mnuAperturaPlanilla";
            this.mnuAperturaPlanilla.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAperturaPlanilla.Text = "Apertura Planilla";
            this.mnuRegistroHoras.ImageOptions.ImageIndex = 107;
            this.mnuRegistroHoras.Name = "mnuRegistroHoras";
            this.mnuRegistroHoras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRegistroHoras.Text = "Registro Horas";
            this.mnuRegistroRubros.ImageOptions.ImageIndex = 106;
            this.mnuRegistroRubros.Name = "mnuRegistroRubros";
            this.mnuRegistroRubros.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRegistroRubros.Text = "Registro Rubros";
            this.mnuRegistroMarcas.ImageOptions.ImageIndex = 9;
            this.mnuRegistroMarcas.Name = "mnuRegistroMarcas";
            this.mnuRegistroMarcas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRegistroMarcas.Text = "Registro Marcas";
            this.mnuEmpleadosXRubro.ImageOptions.ImageIndex = 111;
            this.mnuEmpleadosXRubro.Name = "mnuEmpleadosXRubro";
            this.mnuEmpleadosXRubro.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuEmpleadosXRubro.Text = "Colaboradores por Rubro";
            this.mnuIncapacidades.ImageOptions.ImageIndex = 104;
            this.mnuIncapacidades.Name = "mnuIncapacidades";
            this.mnuIncapacidades.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuIncapacidades.Text = "Incapacidades";
            this.mnuVacaciones.ImageOptions.ImageIndex = 103;
            this.mnuVacaciones.Name = "mnuVacaciones";
            this.mnuVacaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuVacaciones.Text = "Vacaciones";
            this.mnuGenerarPlanilla.ImageOptions.ImageIndex = 56;
            this.mnuGenerarPlanilla.Name = "mnuGenerarPlanilla";
            this.mnuGenerarPlanilla.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuGenerarPlanilla.Text = "Generar Planilla";
            this.mnuUtilidadesPlanilla.ImageOptions.ImageIndex = 71;
            this.mnuUtilidadesPlanilla.Name = "mnuUtilidadesPlanilla";
            this.mnuUtilidadesPlanilla.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuUtilidadesPlanilla.Text = "Utilidades Planilla";
            this.mnuLiquidacionPlanilla.ImageOptions.ImageIndex = 105;
            this.mnuLiquidacionPlanilla.Name = "mnuLiquidacionPlanilla";
            this.mnuLiquidacionPlanilla.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuLiquidacionPlanilla.Text = "Prestación Laboral";
            this.mnuResumenLiquidaciones.ImageOptions.ImageIndex = 23;
            this.mnuResumenLiquidaciones.Name = "mnuResumenLiquidaciones";
            this.mnuResumenLiquidaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuResumenLiquidaciones.Text = "Prestación Lab. Periodo";
            this.mnuChequesLiquidacion.ImageOptions.ImageIndex = 101;
            this.mnuChequesLiquidacion.Name = "mnuChequesLiquidacion";
            this.mnuChequesLiquidacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuChequesLiquidacion.Text = "Pago Prestaciones";
            this.mnuPlanillas.ImageOptions.ImageIndex = 51;
            this.mnuPlanillas.Name = "mnuPlanillas";
            this.mnuPlanillas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPlanillas.Text = "Planillas";
            this.mnuMarcas.ImageOptions.ImageIndex = 9;
            this.mnuMarcas.Name = "mnuMarcas";
            this.mnuMarcas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMarcas.Text = "Marcas";
            this.mnuAcumulados.ImageOptions.ImageIndex = 102;
            this.mnuAcumulados.Name = "mnuAcumulados";
            this.mnuAcumulados.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAcumulados.Text = "Acumulados";
            this.mnuAccionPersonal.ImageOptions.ImageIndex = 111;
            this.mnuAccionPersonal.Name = "mnuAccionPersonal";
            this.mnuAccionPersonal.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAccionPersonal.Text = "Acciones Personal";
            this.mnuAccionPersonalAprob.ImageOptions.ImageIndex = 83;
            this.mnuAccionPersonalAprob.Name = "mnuAccionPersonalAprob";
            this.mnuAccionPersonalAprob.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAccionPersonalAprob.Text = "Aprobación Acciones";
            this.mnuAccionPersonalLista.ImageOptions.ImageIndex = 11;
            this.mnuAccionPersonalLista.Name = "mnuAccionPersonalLista";
            this.mnuAccionPersonalLista.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAccionPersonalLista.Text = "Lista Acciones Personal";
            this.mnuControlPlanilla.ImageOptions.ImageIndex = 95;
            this.mnuControlPlanilla.Name = "mnuControlPlanilla";
            this.mnuControlPlanilla.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuControlPlanilla.Text = "Control Planilla";
            this.mnuRHPersona.ImageOptions.ImageIndex = 19;
            this.mnuRHPersona.Name = "mnuRHPersona";
            this.mnuRHPersona.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRHPersona.Text = "Persona";
            this.mnuRegistroTemperatura.ImageOptions.ImageIndex = 82;
            this.mnuRegistroTemperatura.Name = "mnuRegistroTemperatura";
            this.mnuRegistroTemperatura.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRegistroTemperatura.Text = "Chequeo Ingreso";
            this.mnuBIOCategoriaPersona.ImageOptions.ImageIndex = 20;
            this.mnuBIOCategoriaPersona.Name = "mnuBIOCategoriaPersona";
            this.mnuBIOCategoriaPersona.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIOCategoriaPersona.Text = "Categoría Persona";
            this.mnuBIOEntrenadorPersona.ImageOptions.ImageIndex = 120;
            this.mnuBIOEntrenadorPersona.Name = "mnuBIOEntrenadorPersona";
            this.mnuBIOEntrenadorPersona.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIOEntrenadorPersona.Text = "Entrenador";
            this.mnuBIONivelPersona.ImageOptions.ImageIndex = 123;
            this.mnuBIONivelPersona.Name = "mnuBIONivelPersona";
            this.mnuBIONivelPersona.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIONivelPersona.Text = "Nivel Persona";
            this.mnuBIOCuotaMensualPersona.ImageOptions.ImageIndex = 13;
            this.mnuBIOCuotaMensualPersona.Name = "mnuBIOCuotaMensualPersona";
            this.mnuBIOCuotaMensualPersona.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIOCuotaMensualPersona.Text = "Cuota Mensual";
            this.mnuAguinaldos.ImageOptions.ImageIndex = 167;
            this.mnuAguinaldos.Name = "mnuAguinaldos";
            this.mnuAguinaldos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAguinaldos.Text = "Utilidades Prestaciones";
            this.mnuGestionPlanillas.ImageOptions.ImageIndex = 41;
            this.mnuGestionPlanillas.Name = "mnuGestionPlanillas";
            this.mnuGestionPlanillas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        }
        #endregion
    }
}
