namespace Cheques
{
    partial class frmPrincipalNew
    {
        private void InitializeComponentPart6()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrincipalNew));
			this.mnuGestionPlanillas.Text = "Gestión Planillas";
			this.mnuModSocios.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.mnuPeriodo,
            this.mnuEstudianteMesConfig,
            this.mnuEstudianteRutas,
            this.mnuEstudiante,
            this.mnuSociosSocios,
            this.mnuSociosTarifas,
            this.mnuSociosListaMayEdad,
            this.mnuSociosMensualidad,
            this.mnuEstudiantePago,
            this.mnuFacturacionMasiva,
            this.mnuAdelantosSocios,
            this.mnuListadoAdelantosSocio});
			this.mnuModSocios.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModSocios.ImageOptions.Image")));
			this.mnuModSocios.Name = "mnuModSocios";
			this.mnuModSocios.Text = "SOCIOS";
			this.mnuModSocios.Visible = false;
			this.mnuPeriodo.ImageOptions.ImageIndex = 15;
			this.mnuPeriodo.Name = "mnuPeriodo";
			this.mnuPeriodo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPeriodo.Text = "Períodos";
			this.mnuEstudianteMesConfig.ImageOptions.ImageIndex = 15;
			this.mnuEstudianteMesConfig.Name = "mnuEstudianteMesConfig";
			this.mnuEstudianteMesConfig.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuEstudianteMesConfig.Text = "Configuración Mes";
			this.mnuEstudianteRutas.ImageOptions.ImageIndex = 160;
			this.mnuEstudianteRutas.Name = "mnuEstudianteRutas";
			this.mnuEstudianteRutas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuEstudianteRutas.Text = "Rutas de Estudiante";
			this.mnuEstudiante.ImageOptions.ImageIndex = 97;
			this.mnuEstudiante.Name = "mnuEstudiante";
			this.mnuEstudiante.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuEstudiante.Text = "Estudiantes";
			this.mnuSociosSocios.ImageOptions.ImageIndex = 113;
			this.mnuSociosSocios.Name = "mnuSociosSocios";
			this.mnuSociosSocios.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuSociosSocios.Text = "Socios";
			this.mnuSociosTarifas.ImageOptions.ImageIndex = 23;
			this.mnuSociosTarifas.Name = "mnuSociosTarifas";
			this.mnuSociosTarifas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuSociosTarifas.Text = "Tarifas";
			this.mnuSociosListaMayEdad.ImageOptions.ImageIndex = 21;
			this.mnuSociosListaMayEdad.Name = "mnuSociosListaMayEdad";
			this.mnuSociosListaMayEdad.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuSociosListaMayEdad.Text = "Consulta Mayores Edad";
			this.mnuSociosMensualidad.ImageOptions.ImageIndex = 30;
			this.mnuSociosMensualidad.Name = "mnuSociosMensualidad";
			this.mnuSociosMensualidad.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuSociosMensualidad.Text = "Mensualidad";
			this.mnuEstudiantePago.ImageOptions.ImageIndex = 13;
			this.mnuEstudiantePago.Name = "mnuEstudiantePago";
			this.mnuEstudiantePago.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuEstudiantePago.Text = "Facturación";
			this.mnuFacturacionMasiva.ImageOptions.ImageIndex = 13;
			this.mnuFacturacionMasiva.Name = "mnuFacturacionMasiva";
			this.mnuFacturacionMasiva.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuFacturacionMasiva.Text = "Facturación Mensual";
			this.mnuAdelantosSocios.ImageOptions.ImageIndex = 41;
			this.mnuAdelantosSocios.Name = "mnuAdelantosSocios";
			this.mnuAdelantosSocios.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuAdelantosSocios.Text = "Adelantos";
			this.mnuListadoAdelantosSocio.ImageOptions.ImageIndex = 93;
			this.mnuListadoAdelantosSocio.Name = "mnuListadoAdelantosSocio";
			this.mnuListadoAdelantosSocio.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuListadoAdelantosSocio.Text = "Lista Adelantos";
			this.mnuModPresupuesto.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.mnuDiccionario,
            this.mnuFuenteRecurso,
            this.mnuTiposPresupuesto,
            this.mnuPresupuestos,
            this.mnuListadoPresupuesto,
            this.mnuValoresRubrosPresupuesto,
            this.mnuGenerarPresupuesto,
            this.mnuModificacionPresupuestos,
            this.mnuPresupuestoTransferencia,
            this.mnuPresupuestoCheques,
            this.mnuPresupuestoCajas,
            this.mnuPreConciliacion,
            this.mnuCierrePeriodo,
            this.mnuTLL_Presupuesto});
			this.mnuModPresupuesto.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModPresupuesto.ImageOptions.Image")));
			this.mnuModPresupuesto.Name = "mnuModPresupuesto";
			this.mnuModPresupuesto.Text = "PRESUPUESTOS";
			this.mnuModPresupuesto.Visible = false;
			this.mnuDiccionario.ImageOptions.ImageIndex = 119;
			this.mnuDiccionario.Name = "mnuDiccionario";
			this.mnuDiccionario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuDiccionario.Text = "Diccionarios";
			this.mnuFuenteRecurso.ImageOptions.ImageIndex = 59;
			this.mnuFuenteRecurso.Name = "mnuFuenteRecurso";
			this.mnuFuenteRecurso.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuFuenteRecurso.Text = "Fuente de Recursos";
			this.mnuTiposPresupuesto.ImageOptions.ImageIndex = 24;
			this.mnuTiposPresupuesto.Name = "mnuTiposPresupuesto";
			this.mnuTiposPresupuesto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTiposPresupuesto.Text = "Tipos Presupuesto";
			this.mnuPresupuestos.ImageOptions.ImageIndex = 11;
			this.mnuPresupuestos.Name = "mnuPresupuestos";
			this.mnuPresupuestos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPresupuestos.Text = "Presupuesto";
			this.mnuListadoPresupuesto.ImageOptions.ImageIndex = 76;
			this.mnuListadoPresupuesto.Name = "mnuListadoPresupuesto";
			this.mnuListadoPresupuesto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuListadoPresupuesto.Text = "Listado de Presupuestos";
			this.mnuValoresRubrosPresupuesto.ImageOptions.ImageIndex = 23;
			this.mnuValoresRubrosPresupuesto.Name = "mnuValoresRubrosPresupuesto";
			this.mnuValoresRubrosPresupuesto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuValoresRubrosPresupuesto.Text = "Valores Rubros";
			this.mnuGenerarPresupuesto.ImageOptions.ImageIndex = 33;
			this.mnuGenerarPresupuesto.Name = "mnuGenerarPresupuesto";
			this.mnuGenerarPresupuesto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuGenerarPresupuesto.Text = "Formular Presupuesto";
			this.mnuModificacionPresupuestos.ImageOptions.ImageIndex = 117;
			this.mnuModificacionPresupuestos.Name = "mnuModificacionPresupuestos";
			this.mnuModificacionPresupuestos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuModificacionPresupuestos.Text = "Modificación Presupuesto";
			this.mnuPresupuestoTransferencia.ImageOptions.ImageIndex = 101;
			this.mnuPresupuestoTransferencia.Name = "mnuPresupuestoTransferencia";
			this.mnuPresupuestoTransferencia.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPresupuestoTransferencia.Text = "Transferencias";
			this.mnuPresupuestoCheques.ImageOptions.ImageIndex = 101;
			this.mnuPresupuestoCheques.Name = "mnuPresupuestoCheques";
			this.mnuPresupuestoCheques.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPresupuestoCheques.Text = "Cheques";
			this.mnuPresupuestoCajas.ImageOptions.ImageIndex = 72;
			this.mnuPresupuestoCajas.Name = "mnuPresupuestoCajas";
			this.mnuPresupuestoCajas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPresupuestoCajas.Text = "Cajas";
			this.mnuPreConciliacion.ImageOptions.ImageIndex = 100;
			this.mnuPreConciliacion.Name = "mnuPreConciliacion";
			this.mnuPreConciliacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPreConciliacion.Text = "Conciliación";
			this.mnuCierrePeriodo.ImageOptions.ImageIndex = 15;
			this.mnuCierrePeriodo.Name = "mnuCierrePeriodo";
			this.mnuCierrePeriodo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuCierrePeriodo.Text = "Período";
			this.mnuTLL_Presupuesto.ImageOptions.ImageIndex = 13;
			this.mnuTLL_Presupuesto.Name = "mnuTLL_Presupuesto";
			this.mnuTLL_Presupuesto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTLL_Presupuesto.Text = "Presupuesto";
			this.mnuModPrestamos.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.mnuTiposAhorro,
            this.mnuTiposPrestamo,
            this.mnuControlAhorros,
            this.mnuLiquidaciones,
            this.mnuSolicitudPrestamos,
            this.mnuPrestamosDeducciones,
            this.mnuControlPrestamos,
            this.mnuPrestamoGeneral,
            this.mnuPrestamosXCobrar,
            this.mnuConsultaPrestamos});
			this.mnuModPrestamos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModPrestamos.ImageOptions.Image")));
			this.mnuModPrestamos.Name = "mnuModPrestamos";
			this.mnuModPrestamos.Text = "PRESTAMOS";
			this.mnuModPrestamos.Visible = false;
			this.mnuTiposAhorro.ImageOptions.ImageIndex = 114;
			this.mnuTiposAhorro.Name = "mnuTiposAhorro";
			this.mnuTiposAhorro.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTiposAhorro.Text = "Tipos Ahorro";
			this.mnuTiposPrestamo.ImageOptions.ImageIndex = 35;
			this.mnuTiposPrestamo.Name = "mnuTiposPrestamo";
			this.mnuTiposPrestamo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTiposPrestamo.Text = "Tipo Préstamos";
			this.mnuControlAhorros.ImageOptions.ImageIndex = 90;
			this.mnuControlAhorros.Name = "mnuControlAhorros";
			this.mnuControlAhorros.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuControlAhorros.Text = "Deducciones Ahorros";
			this.mnuLiquidaciones.ImageOptions.ImageIndex = 105;
			this.mnuLiquidaciones.Name = "mnuLiquidaciones";
			this.mnuLiquidaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuLiquidaciones.Text = "Liquidación Ahorros";
			this.mnuSolicitudPrestamos.ImageOptions.ImageIndex = 118;
			this.mnuSolicitudPrestamos.Name = "mnuSolicitudPrestamos";
			this.mnuSolicitudPrestamos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuSolicitudPrestamos.Text = "Solicitud Préstamos";
			this.mnuPrestamosDeducciones.ImageOptions.ImageIndex = 90;
			this.mnuPrestamosDeducciones.Name = "mnuPrestamosDeducciones";
			this.mnuPrestamosDeducciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPrestamosDeducciones.Text = "Deducciones Préstamos";
			this.mnuControlPrestamos.ImageOptions.ImageIndex = 119;
			this.mnuControlPrestamos.Name = "mnuControlPrestamos";
			this.mnuControlPrestamos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuControlPrestamos.Text = "Control Préstamos";
			this.mnuPrestamoGeneral.ImageOptions.ImageIndex = 118;
			this.mnuPrestamoGeneral.Name = "mnuPrestamoGeneral";
			this.mnuPrestamoGeneral.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPrestamoGeneral.Text = "Solicitud Préstamo";
			this.mnuPrestamosXCobrar.ImageOptions.ImageIndex = 30;
			this.mnuPrestamosXCobrar.Name = "mnuPrestamosXCobrar";
			this.mnuPrestamosXCobrar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPrestamosXCobrar.Text = "Préstamos por Cobrar";
			this.mnuConsultaPrestamos.ImageOptions.ImageIndex = 130;
			this.mnuConsultaPrestamos.Name = "mnuConsultaPrestamos";
			this.mnuConsultaPrestamos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuConsultaPrestamos.Text = "Consulta Préstamos";
			this.mnuModCaña.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.mnuConfigPuertoRomanas,
            this.mnuZafraCania,
            this.mnuTipoPropiedadCania,
            this.mnuTarifaAcarreoCania,
            this.mnuTarifaCortaCania,
            this.mnuGallazaCania,
            this.mnuClientesCania,
            this.mnuAbrirCerrarLote,
            this.mnuRomana,
            this.mnuComprobantesResumen,
            this.mnuComprobantesGallaza,
            this.mnuComprobantesCheques,
            this.mnuPagoFletes,
            this.mnuComprobantesReajustes,
            this.mnuReajusteRendimiento,
            this.mnuResumenComprobantes,
            this.mnuUtilidadesCania,
            this.mnuTiposAnalisis,
            this.mnuLaboratorioAnalisis,
            this.mnuLaboratorioAnalisisPeso,
            this.mnuLaboratorioCachaza,
            this.mnuLaboratorioPerdidas,
            this.mnuLaboratorioPH,
            this.mnuAnalisisColillas,
            this.mnuSubsidioCania,
            this.mnuIngresosPesas,
            this.mnuEntregaMiel,
            this.mnuFactServiciosCania,
            this.mnuListaFactServiciosCania,
            this.mnuRebajosManuales});
			this.mnuModCaña.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModCaña.ImageOptions.Image")));
			this.mnuModCaña.Name = "mnuModCaña";
			this.mnuModCaña.Text = "PRODUCCION AZUCAR";
			this.mnuModCaña.Visible = false;
			this.mnuConfigPuertoRomanas.ImageOptions.ImageIndex = 34;
			this.mnuConfigPuertoRomanas.Name = "mnuConfigPuertoRomanas";
			this.mnuConfigPuertoRomanas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuConfigPuertoRomanas.Text = "Configuración Romanas";
			this.mnuZafraCania.ImageOptions.ImageIndex = 140;
			this.mnuZafraCania.Name = "mnuZafraCania";
			this.mnuZafraCania.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuZafraCania.Text = "Zafra";
			this.mnuTipoPropiedadCania.ImageOptions.ImageIndex = 109;
			this.mnuTipoPropiedadCania.Name = "mnuTipoPropiedadCania";
			this.mnuTipoPropiedadCania.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTipoPropiedadCania.Text = "Tipo Propiedad";
			this.mnuTarifaAcarreoCania.ImageOptions.ImageIndex = 121;
			this.mnuTarifaAcarreoCania.Name = "mnuTarifaAcarreoCania";
			this.mnuTarifaAcarreoCania.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTarifaAcarreoCania.Text = "Tarifa Acarreo";
			this.mnuTarifaCortaCania.ImageOptions.ImageIndex = 121;
			this.mnuTarifaCortaCania.Name = "mnuTarifaCortaCania";
			this.mnuTarifaCortaCania.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTarifaCortaCania.Text = "Tarifa Corta";
			this.mnuGallazaCania.ImageOptions.ImageIndex = 120;
			this.mnuGallazaCania.Name = "mnuGallazaCania";
			this.mnuGallazaCania.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuGallazaCania.Text = "Gallaza";
			this.mnuClientesCania.ImageOptions.ImageIndex = 22;
			this.mnuClientesCania.Name = "mnuClientesCania";
			this.mnuClientesCania.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuClientesCania.Text = "Clientes Caña";
			this.mnuAbrirCerrarLote.ImageOptions.ImageIndex = 124;
			this.mnuAbrirCerrarLote.Name = "mnuAbrirCerrarLote";
			this.mnuAbrirCerrarLote.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuAbrirCerrarLote.Text = "Administración de Lotes";
			this.mnuRomana.ImageOptions.ImageIndex = 123;
			this.mnuRomana.Name = "mnuRomana";
			this.mnuRomana.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRomana.Text = "Romana";
			this.mnuComprobantesResumen.ImageOptions.ImageIndex = 127;
			this.mnuComprobantesResumen.Name = "mnuComprobantesResumen";
			this.mnuComprobantesResumen.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuComprobantesResumen.Text = "Comprobantes Resumen";
			this.mnuComprobantesGallaza.ImageOptions.ImageIndex = 127;
			this.mnuComprobantesGallaza.Name = "mnuComprobantesGallaza";
			this.mnuComprobantesGallaza.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuComprobantesGallaza.Text = "Comprobantes Gallaza";
			this.mnuComprobantesCheques.ImageOptions.ImageIndex = 128;
			this.mnuComprobantesCheques.Name = "mnuComprobantesCheques";
			this.mnuComprobantesCheques.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuComprobantesCheques.Text = "Pago de Caña";
			this.mnuPagoFletes.ImageOptions.ImageIndex = 128;
			this.mnuPagoFletes.Name = "mnuPagoFletes";
			this.mnuPagoFletes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPagoFletes.Text = "Pago de Fletes";
			this.mnuComprobantesReajustes.ImageOptions.ImageIndex = 128;
			this.mnuComprobantesReajustes.Name = "mnuComprobantesReajustes";
			this.mnuComprobantesReajustes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuComprobantesReajustes.Text = "Pago Reajuste Precio";
			this.mnuReajusteRendimiento.ImageOptions.ImageIndex = 128;
			this.mnuReajusteRendimiento.Name = "mnuReajusteRendimiento";
			this.mnuReajusteRendimiento.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuReajusteRendimiento.Text = "Pago Reajuste Rendimiento";
			this.mnuResumenComprobantes.ImageOptions.ImageIndex = 127;
			this.mnuResumenComprobantes.Name = "mnuResumenComprobantes";
			this.mnuResumenComprobantes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuResumenComprobantes.Text = "Resumen Comprobantes";
			this.mnuUtilidadesCania.ImageOptions.ImageIndex = 71;
			this.mnuUtilidadesCania.Name = "mnuUtilidadesCania";
			this.mnuUtilidadesCania.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuUtilidadesCania.Text = "Utilidades Caña";
			this.mnuTiposAnalisis.ImageOptions.ImageIndex = 114;
			this.mnuTiposAnalisis.Name = "mnuTiposAnalisis";
			this.mnuTiposAnalisis.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTiposAnalisis.Text = "Tipos Análisis";
			this.mnuLaboratorioAnalisis.ImageOptions.ImageIndex = 126;
			this.mnuLaboratorioAnalisis.Name = "mnuLaboratorioAnalisis";
			this.mnuLaboratorioAnalisis.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuLaboratorioAnalisis.Text = "Análisis Laboratorio";
			this.mnuLaboratorioAnalisisPeso.ImageOptions.ImageIndex = 126;
			this.mnuLaboratorioAnalisisPeso.Name = "mnuLaboratorioAnalisisPeso";
			this.mnuLaboratorioAnalisisPeso.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuLaboratorioAnalisisPeso.Text = "Análisis Laboratorio Peso";
			this.mnuLaboratorioCachaza.ImageOptions.ImageIndex = 125;
			this.mnuLaboratorioCachaza.Name = "mnuLaboratorioCachaza";
			this.mnuLaboratorioCachaza.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuLaboratorioCachaza.Text = "Registro Cachaza";
			this.mnuLaboratorioPerdidas.ImageOptions.ImageIndex = 90;
			this.mnuLaboratorioPerdidas.Name = "mnuLaboratorioPerdidas";
			this.mnuLaboratorioPerdidas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuLaboratorioPerdidas.Text = "Registro Perdidas";
			this.mnuLaboratorioPH.ImageOptions.ImageIndex = 26;
			this.mnuLaboratorioPH.Name = "mnuLaboratorioPH";
			this.mnuLaboratorioPH.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuLaboratorioPH.Text = "Registro PH";
			this.mnuAnalisisColillas.ImageOptions.ImageIndex = 130;
			this.mnuAnalisisColillas.Name = "mnuAnalisisColillas";
			this.mnuAnalisisColillas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuAnalisisColillas.Text = "Análisis de Colillas";
			this.mnuSubsidioCania.ImageOptions.ImageIndex = 13;
			this.mnuSubsidioCania.Name = "mnuSubsidioCania";
			this.mnuSubsidioCania.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuSubsidioCania.Text = "Facturar Subsidios";
			this.mnuIngresosPesas.ImageOptions.ImageIndex = 123;
			this.mnuIngresosPesas.Name = "mnuIngresosPesas";
			this.mnuIngresosPesas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuIngresosPesas.Text = "Ingresos Pesas";
			this.mnuEntregaMiel.ImageOptions.ImageIndex = 129;
			this.mnuEntregaMiel.Name = "mnuEntregaMiel";
			this.mnuEntregaMiel.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuEntregaMiel.Text = "Entrega Miel";
			this.mnuFactServiciosCania.ImageOptions.ImageIndex = 91;
			this.mnuFactServiciosCania.Name = "mnuFactServiciosCania";
			this.mnuFactServiciosCania.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuFactServiciosCania.Text = "Facturar Servicios";
			this.mnuListaFactServiciosCania.ImageOptions.ImageIndex = 11;
			this.mnuListaFactServiciosCania.Name = "mnuListaFactServiciosCania";
			this.mnuListaFactServiciosCania.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuListaFactServiciosCania.Text = "Lista Facturas Servicios";
			this.mnuRebajosManuales.ImageOptions.ImageIndex = 90;
			this.mnuRebajosManuales.Name = "mnuRebajosManuales";
			this.mnuRebajosManuales.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRebajosManuales.Text = "Rebajos Manuales";
			this.mnuModCafe.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.mnuTiposPrecioCafe,
            this.mnuContadorEtiquetas,
            this.mnuTipoRechazo,
            this.mnuTipoInspeccion,
            this.mnuProductores,
            this.mnuChofer,
            this.mnuBoletaCosecha,
            this.mnuInspeccionBoleta});
			this.mnuModCafe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModCafe.ImageOptions.Image")));
			this.mnuModCafe.Name = "mnuModCafe";
			this.mnuModCafe.Text = "AGRICOLA";
			this.mnuModCafe.Visible = false;
			this.mnuTiposPrecioCafe.ImageOptions.ImageIndex = 75;
			this.mnuTiposPrecioCafe.Name = "mnuTiposPrecioCafe";
			this.mnuTiposPrecioCafe.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTiposPrecioCafe.Text = "Tipos Precio";
			this.mnuContadorEtiquetas.ImageOptions.ImageIndex = 64;
			this.mnuContadorEtiquetas.Name = "mnuContadorEtiquetas";
			this.mnuContadorEtiquetas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuContadorEtiquetas.Text = "Contador Etiquetas";
			this.mnuTipoRechazo.ImageOptions.ImageIndex = 35;
			this.mnuTipoRechazo.Name = "mnuTipoRechazo";
			this.mnuTipoRechazo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTipoRechazo.Text = "Tipo Rechazo";
			this.mnuTipoInspeccion.ImageOptions.ImageIndex = 35;
			this.mnuTipoInspeccion.Name = "mnuTipoInspeccion";
			this.mnuTipoInspeccion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTipoInspeccion.Text = "Tipo Inspección";
			this.mnuProductores.ImageOptions.ImageIndex = 22;
			this.mnuProductores.Name = "mnuProductores";
			this.mnuProductores.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuProductores.Text = "Productores";
			this.mnuChofer.ImageOptions.ImageIndex = 137;
			this.mnuChofer.Name = "mnuChofer";
			this.mnuChofer.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuChofer.Text = "Chofer";
			this.mnuBoletaCosecha.ImageOptions.ImageIndex = 85;
			this.mnuBoletaCosecha.Name = "mnuBoletaCosecha";
			this.mnuBoletaCosecha.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuBoletaCosecha.Text = "Boleta Cosecha";
			this.mnuInspeccionBoleta.ImageOptions.ImageIndex = 67;
			this.mnuInspeccionBoleta.Name = "mnuInspeccionBoleta";
			this.mnuInspeccionBoleta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuInspeccionBoleta.Text = "Inspección Boleta";
			this.mnuModFincas.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.mnuConfigEvaluaciones,
            this.mnuTiposSuelos,
            this.mnuRegionesFincas,
            this.mnuVariedadesSemilla,
            this.mnuTiposRiegos,
            this.mnuPeriodosCosecha,
            this.mnuTiposEnfermedades,
            this.mnuEdadCultivo,
            this.mnuEvaporacionProm,
            this.mnuTiposTrabajos,
            this.mnuLotesCania,
            this.mnuPerdidasCosecha,
            this.mnuAnalisisFoliar,
            this.mnuAnalisisSuelo,
            this.mnuMateriaExtrania,
            this.mnuPreCosecha,
            this.mnuRegistroCosecha,
            this.mnuRegistroQuemas,
            this.mnuRegistrosEnfermedad,
            this.mnuGestionTrabajos,
            this.mnuTrabajosClientes,
            this.mnuRegistroRiego,
            this.mnuRegistroLluvias,
            this.mnuAnalisisHidrico,
            this.mnuCostosFincas,
            this.mnuAprobacionRegistros,
            this.mnuAnalisisFincas});
			this.mnuModFincas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModFincas.ImageOptions.Image")));
			this.mnuModFincas.Name = "mnuModFincas";
			this.mnuModFincas.Text = "FINCAS";
			this.mnuModFincas.Visible = false;
			this.mnuConfigEvaluaciones.ImageOptions.ImageIndex = 26;
			this.mnuConfigEvaluaciones.Name = "mnuConfigEvaluaciones";
			this.mnuConfigEvaluaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuConfigEvaluaciones.Text = "Config. Evaluaciones";
			this.mnuTiposSuelos.ImageOptions.ImageIndex = 146;
			this.mnuTiposSuelos.Name = "mnuTiposSuelos";
			this.mnuTiposSuelos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTiposSuelos.Text = "Tipos Suelos";
			this.mnuRegionesFincas.ImageOptions.ImageIndex = 147;
			this.mnuRegionesFincas.Name = "mnuRegionesFincas";
			this.mnuRegionesFincas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRegionesFincas.Text = "Regiones";
			this.mnuVariedadesSemilla.ImageOptions.ImageIndex = 148;
			this.mnuVariedadesSemilla.Name = "mnuVariedadesSemilla";
			this.mnuVariedadesSemilla.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuVariedadesSemilla.Text = "Variedades Semilla";
			this.mnuTiposRiegos.ImageOptions.ImageIndex = 149;
			this.mnuTiposRiegos.Name = "mnuTiposRiegos";
			this.mnuTiposRiegos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTiposRiegos.Text = "Tipos Riegos";
			this.mnuPeriodosCosecha.ImageOptions.ImageIndex = 150;
			this.mnuPeriodosCosecha.Name = "mnuPeriodosCosecha";
			this.mnuPeriodosCosecha.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPeriodosCosecha.Text = "Periodos Cosecha";
			this.mnuTiposEnfermedades.ImageOptions.ImageIndex = 151;
			this.mnuTiposEnfermedades.Name = "mnuTiposEnfermedades";
			this.mnuTiposEnfermedades.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTiposEnfermedades.Text = "Tipos Enfermedades";
			this.mnuEdadCultivo.ImageOptions.ImageIndex = 152;
			this.mnuEdadCultivo.Name = "mnuEdadCultivo";
			this.mnuEdadCultivo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuEdadCultivo.Text = "Edad Cultivo";
			this.mnuEvaporacionProm.ImageOptions.ImageIndex = 153;
			this.mnuEvaporacionProm.Name = "mnuEvaporacionProm";
			this.mnuEvaporacionProm.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuEvaporacionProm.Text = "Evaporación Promedio";
			this.mnuTiposTrabajos.ImageOptions.ImageIndex = 11;
			this.mnuTiposTrabajos.Name = "mnuTiposTrabajos";
			this.mnuTiposTrabajos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTiposTrabajos.Text = "Tipos Trabajos";
			this.mnuLotesCania.ImageOptions.ImageIndex = 124;
			this.mnuLotesCania.Name = "mnuLotesCania";
			this.mnuLotesCania.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuLotesCania.Text = "Gestión Lotes";
			this.mnuPerdidasCosecha.ImageOptions.ImageIndex = 155;
			this.mnuPerdidasCosecha.Name = "mnuPerdidasCosecha";
			this.mnuPerdidasCosecha.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPerdidasCosecha.Text = "Pérdidas Cosecha";
			this.mnuAnalisisFoliar.ImageOptions.ImageIndex = 157;
			this.mnuAnalisisFoliar.Name = "mnuAnalisisFoliar";
			this.mnuAnalisisFoliar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuAnalisisFoliar.Text = "Análisis Foliar";
			this.mnuAnalisisSuelo.ImageOptions.ImageIndex = 158;
			this.mnuAnalisisSuelo.Name = "mnuAnalisisSuelo";
			this.mnuAnalisisSuelo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuAnalisisSuelo.Text = "Análisis Suelos";
			this.mnuMateriaExtrania.ImageOptions.ImageIndex = 11;
			this.mnuMateriaExtrania.Name = "mnuMateriaExtrania";
			this.mnuMateriaExtrania.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuMateriaExtrania.Text = "Materia Extraña";
			this.mnuPreCosecha.ImageOptions.ImageIndex = 80;
			this.mnuPreCosecha.Name = "mnuPreCosecha";
			this.mnuPreCosecha.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPreCosecha.Text = "Pre-Cosecha";
			this.mnuRegistroCosecha.ImageOptions.ImageIndex = 118;
			this.mnuRegistroCosecha.Name = "mnuRegistroCosecha";
			this.mnuRegistroCosecha.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRegistroCosecha.Text = "Registro Cosecha";
			this.mnuRegistroQuemas.ImageOptions.ImageIndex = 159;
			this.mnuRegistroQuemas.Name = "mnuRegistroQuemas";
			this.mnuRegistroQuemas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRegistroQuemas.Text = "Registro Quemas";
			this.mnuRegistrosEnfermedad.ImageOptions.ImageIndex = 84;
			this.mnuRegistrosEnfermedad.Name = "mnuRegistrosEnfermedad";
			this.mnuRegistrosEnfermedad.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRegistrosEnfermedad.Text = "Registro Enfermedad";
			this.mnuGestionTrabajos.ImageOptions.ImageIndex = 61;
			this.mnuGestionTrabajos.Name = "mnuGestionTrabajos";
			this.mnuGestionTrabajos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuGestionTrabajos.Text = "Gestión Trabajos";
			this.mnuTrabajosClientes.ImageOptions.ImageIndex = 52;
			this.mnuTrabajosClientes.Name = "mnuTrabajosClientes";
			this.mnuTrabajosClientes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuTrabajosClientes.Text = "Trabajos Clientes";
			this.mnuRegistroRiego.ImageOptions.ImageIndex = 149;
			this.mnuRegistroRiego.Name = "mnuRegistroRiego";
			this.mnuRegistroRiego.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRegistroRiego.Text = "Registro Riego";
			this.mnuRegistroLluvias.ImageOptions.ImageIndex = 154;
			this.mnuRegistroLluvias.Name = "mnuRegistroLluvias";
			this.mnuRegistroLluvias.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuRegistroLluvias.Text = "Registro Lluvias";
			this.mnuAnalisisHidrico.ImageOptions.ImageIndex = 156;
			this.mnuAnalisisHidrico.Name = "mnuAnalisisHidrico";
			this.mnuAnalisisHidrico.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuAnalisisHidrico.Text = "Análisis Hídrico";
			this.mnuCostosFincas.ImageOptions.ImageIndex = 23;
			this.mnuCostosFincas.Name = "mnuCostosFincas";
			this.mnuCostosFincas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuCostosFincas.Text = "Costos Fincas";
			this.mnuAprobacionRegistros.ImageOptions.ImageIndex = 29;
			this.mnuAprobacionRegistros.Name = "mnuAprobacionRegistros";
			this.mnuAprobacionRegistros.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuAprobacionRegistros.Text = "Aprobación Registros";
			this.mnuAnalisisFincas.ImageOptions.ImageIndex = 133;
			this.mnuAnalisisFincas.Name = "mnuAnalisisFincas";
			this.mnuAnalisisFincas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuAnalisisFincas.Text = "Análisis Fincas";
			this.mnuModPrecision.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.mnuPMaquinas,
            this.mnuPTipoInsumo,
            this.mnuPInsumos,
            this.mnu_insumosTemporales,
            this.mnuPRecursos,
            this.mnuPAdicionalesProduccion,
            this.mnuPRubrosProcesos,
            this.mnuPProcesos,
            this.mnuPMasterFile,
            this.mnuPCotizacionProd,
            this.mnuPListadoCotizacion,
            this.mnuOrdenTrabajo,
            this.mnuListadoOrdenTrabajoProd,
            this.mnu_ControlVentasOT,
            this.mnuListadoOrdenTrabajoProdDiseño,
            this.mnuListadoOrdenTrabajoProdIngenieria,
            this.mnuListadoOrdenTrabajoProduccion,
            this.mnu_SolicitudMateriales,
            this.mnu_SolicitudesFacturacion,
            this.mnu_InventarioLotesProdTerm,
            this.mnu_ListadoOperacionesActivas,
            this.mnu_ListadoNoConformidades,
            this.mnuIndicadoresProduccion,
            this.mnuMotivoInterupcion});
			this.mnuModPrecision.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModPrecision.ImageOptions.Image")));
			this.mnuModPrecision.Name = "mnuModPrecision";
			this.mnuModPrecision.Text = "MECANICA PRECISION";
			this.mnuModPrecision.Visible = false;
			this.mnuPMaquinas.Name = "mnuPMaquinas";
			this.mnuPMaquinas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
			this.mnuPMaquinas.Text = "Máquinas";
			this.mnuPTipoInsumo.ImageOptions.ImageIndex = 18;
			this.mnuPTipoInsumo.Name = "mnuPTipoInsumo";
		}
	}
}
