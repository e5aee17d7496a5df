#region Using
using System;
using System.Drawing;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
#endregion
namespace Cheques
{
    public partial class frmComprasGastosElectronico : Formularios.frmBasicaNew
    {
        #region InitializeComponent

        /// <summary>
        /// Designer-generated layout; the second tab's page starts off-screen until the tab control
        /// shows it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComprasGastosElectronico));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblNuevaCompraActivo = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoGasto = new Cheques.cboCombo();
            this.lblTipoGasto = new Infragistics.Win.Misc.UltraLabel();
            this.ckCuentaPredeterminada = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.ckTransitorio = new Cheques.ckCheck();
            this.lblFechaVence = new Infragistics.Win.Misc.UltraLabel();
            this.lblTransferencia = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaVencimiento = new Cheques.dtpDateTimeEditor();
            this.txtCuenta = new Cheques.mskEditor();
            this.cboTipoFactura = new Cheques.cboCombo();
            this.txtCuentaGasto = new Cheques.mskEditor();
            this.lblNumOrden = new Infragistics.Win.Misc.UltraLabel();
            this.lblDiasxml = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumOrden = new Cheques.txtTextEditor();
            this.lblCodicioIVA = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOrden = new Infragistics.Win.Misc.UltraButton();
            this.cboCondicionIVA = new Cheques.cboCombo();
            this.lblOT = new Infragistics.Win.Misc.UltraLabel();
            this.ckCuentasMultiples = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtNumOrdenTrabajo = new Cheques.txtTextEditor();
            this.txtCGDescripcion = new Cheques.txtTextEditor();
            this.btnBuscarOrdenTrabajo = new Infragistics.Win.Misc.UltraButton();
            this.txtNombreCG = new Cheques.txtTextEditor();
            this.lblNuevoOrdenTrabajo = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoFactura = new Cheques.txtNumerico();
            this.btnBuscarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.lblCGDesc = new Infragistics.Win.Misc.UltraLabel();
            this.ckCajaChica = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtExentas = new Cheques.txtNumerico();
            this.lblCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.txtGravadas = new Cheques.txtNumerico();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpuestos = new Cheques.txtNumerico();
            this.cboCentroCosto = new Cheques.cboCombo();
            this.lblExentas = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.lblGravadas = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblMontoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.btnCuentaGasto = new Infragistics.Win.Misc.UltraButton();
            this.lblCuentaGasto = new Infragistics.Win.Misc.UltraLabel();
            this.txtCtaPresupuesto = new Cheques.mskEditor();
            this.txtNomCtaPresupuesto = new Cheques.txtTextEditor();
            this.btnBuscarCtaPresupuesto = new Infragistics.Win.Misc.UltraButton();
            this.lblCtaPresupuesto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboArticulosCif = new System.Windows.Forms.GroupBox();
            this.dgDatosArticulosCif = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.cboTipoCIF = new Cheques.cboCombo();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEtapa = new Cheques.cboCombo();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.groupProveedor = new DevExpress.XtraEditors.GroupControl();
            this.cboImpuesto = new Cheques.cboCombo();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblCondProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.lblDias = new Infragistics.Win.Misc.UltraLabel();
            this.lblCreditoA = new Infragistics.Win.Misc.UltraLabel();
            this.lblLimeteC = new Infragistics.Win.Misc.UltraLabel();
            this.lblPlazoC = new Infragistics.Win.Misc.UltraLabel();
            this.txtCreditoActual = new Cheques.txtNumerico();
            this.txtLimiteCredito = new Cheques.txtNumerico();
            this.txtPlazoCredito = new Cheques.txtNumerico();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipo = new Cheques.cboCombo();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.cboCategoria = new Cheques.cboCombo();
            this.txtCedula = new Cheques.mskEditor();
            this.txtTelefonoEmisor = new Cheques.txtTextEditor();
            this.txtCorreoEmisor = new Cheques.txtTextEditor();
            this.txtNombreEmisor = new Cheques.txtTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDireccionEmisor = new Cheques.txtTextEditor();
            this.txtUbicacionEmisor = new Cheques.txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoIdentificacion = new Cheques.cboCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupFactura = new DevExpress.XtraEditors.GroupControl();
            this.btnVerDetalles = new Infragistics.Win.Misc.UltraButton();
            this.btnTipoCambio = new Cheques.btnButton();
            this.txtTipoCambio = new Cheques.txtNumerico();
            this.lblVMonto = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new Cheques.cboCombo();
            this.lblVNumero = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVExento = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDocumento = new Cheques.dtpDateTimeEditor();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblVGravado = new Infragistics.Win.Misc.UltraLabel();
            this.btnAgregar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.imgCol32 = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoGasto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCuentaPredeterminada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransitorio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicionIVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCuentasMultiples)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrdenTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCGDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCajaChica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomCtaPresupuesto)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.gboArticulosCif.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulosCif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCIF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEtapa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupProveedor)).BeginInit();
            this.groupProveedor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlazoCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonoEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccionEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacionEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFactura)).BeginInit();
            this.groupFactura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Controls.Add(this.btnCancelar);
            this.pnlFondo.Controls.Add(this.btnAgregar);
            this.pnlFondo.Controls.Add(this.groupFactura);
            this.pnlFondo.Controls.Add(this.groupProveedor);
            this.pnlFondo.Size = new System.Drawing.Size(1079, 651);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblNuevaCompraActivo);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoGasto);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoGasto);
            this.ultraTabPageControl1.Controls.Add(this.ckCuentaPredeterminada);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.ckTransitorio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaVence);
            this.ultraTabPageControl1.Controls.Add(this.lblTransferencia);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.txtCuenta);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaGasto);
            this.ultraTabPageControl1.Controls.Add(this.lblNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblDiasxml);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblCodicioIVA);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarOrden);
            this.ultraTabPageControl1.Controls.Add(this.cboCondicionIVA);
            this.ultraTabPageControl1.Controls.Add(this.lblOT);
            this.ultraTabPageControl1.Controls.Add(this.ckCuentasMultiples);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrdenTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.txtCGDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarOrdenTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreCG);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoOrdenTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblCGDesc);
            this.ultraTabPageControl1.Controls.Add(this.ckCajaChica);
            this.ultraTabPageControl1.Controls.Add(this.txtExentas);
            this.ultraTabPageControl1.Controls.Add(this.lblCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtGravadas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.txtImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblExentas);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblGravadas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.lblImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.dgDatos);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.btnCuentaGasto);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaGasto);
            this.ultraTabPageControl1.Controls.Add(this.txtCtaPresupuesto);
            this.ultraTabPageControl1.Controls.Add(this.txtNomCtaPresupuesto);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCtaPresupuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblCtaPresupuesto);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1053, 286);
            // 
            // lblNuevaCompraActivo
            // 
            appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance2.ImageBackground")));
            appearance2.TextVAlignAsString = "Middle";
            this.lblNuevaCompraActivo.Appearance = appearance2;
            this.lblNuevaCompraActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevaCompraActivo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevaCompraActivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNuevaCompraActivo.Location = new System.Drawing.Point(421, 87);
            this.lblNuevaCompraActivo.Name = "lblNuevaCompraActivo";
            this.lblNuevaCompraActivo.Size = new System.Drawing.Size(24, 26);
            this.lblNuevaCompraActivo.TabIndex = 303;
            this.toolTip1.SetToolTip(this.lblNuevaCompraActivo, "Agregar Activo Fijo.");
            this.lblNuevaCompraActivo.Click += new System.EventHandler(this.lblNuevaCompraActivo_Click);
            // 
            // cboTipoGasto
            // 
            appearance9.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoGasto.Appearance = appearance9;
            this.cboTipoGasto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoGasto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboTipoGasto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTipoGasto.Location = new System.Drawing.Point(100, 4);
            this.cboTipoGasto.Name = "cboTipoGasto";
            this.cboTipoGasto.Size = new System.Drawing.Size(112, 23);
            this.cboTipoGasto.TabIndex = 301;
            this.cboTipoGasto.Visible = false;
            this.cboTipoGasto.ValueChanged += new System.EventHandler(this.cboTipoGasto_ValueChanged);
            // 
            // lblTipoGasto
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblTipoGasto.Appearance = appearance16;
            this.lblTipoGasto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoGasto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoGasto.Location = new System.Drawing.Point(3, 3);
            this.lblTipoGasto.Name = "lblTipoGasto";
            this.lblTipoGasto.Size = new System.Drawing.Size(88, 24);
            this.lblTipoGasto.TabIndex = 302;
            this.lblTipoGasto.Text = "Tipo Gasto:";
            this.lblTipoGasto.Visible = false;
            // 
            // ckCuentaPredeterminada
            // 
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8F;
            this.ckCuentaPredeterminada.Appearance = appearance17;
            this.ckCuentaPredeterminada.BackColor = System.Drawing.Color.Transparent;
            this.ckCuentaPredeterminada.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCuentaPredeterminada.Location = new System.Drawing.Point(451, 89);
            this.ckCuentaPredeterminada.Name = "ckCuentaPredeterminada";
            this.ckCuentaPredeterminada.Size = new System.Drawing.Size(160, 21);
            this.ckCuentaPredeterminada.TabIndex = 298;
            this.ckCuentaPredeterminada.Text = "Cuenta Predeterminada";
            // 
            // lblTipoFactura
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblTipoFactura.Appearance = appearance18;
            this.lblTipoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoFactura.Location = new System.Drawing.Point(3, 31);
            this.lblTipoFactura.Name = "lblTipoFactura";
            this.lblTipoFactura.Size = new System.Drawing.Size(91, 27);
            this.lblTipoFactura.TabIndex = 137;
            this.lblTipoFactura.Text = "Tipo Factura:";
            // 
            // ckTransitorio
            // 
            appearance24.FontData.BoldAsString = "True";
            appearance24.FontData.Name = "Tahoma";
            appearance24.FontData.SizeInPoints = 8F;
            this.ckTransitorio.Appearance = appearance24;
            this.ckTransitorio.BackColor = System.Drawing.Color.Transparent;
            this.ckTransitorio.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTransitorio.Location = new System.Drawing.Point(347, 35);
            this.ckTransitorio.Name = "ckTransitorio";
            this.ckTransitorio.Size = new System.Drawing.Size(107, 21);
            this.ckTransitorio.TabIndex = 297;
            this.ckTransitorio.Text = "CXP Transitorio";
            this.ckTransitorio.Visible = false;
            // 
            // lblFechaVence
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblFechaVence.Appearance = appearance26;
            this.lblFechaVence.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaVence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFechaVence.Location = new System.Drawing.Point(216, 31);
            this.lblFechaVence.Name = "lblFechaVence";
            this.lblFechaVence.Size = new System.Drawing.Size(25, 27);
            this.lblFechaVence.TabIndex = 249;
            this.lblFechaVence.Text = "V:";
            // 
            // lblTransferencia
            // 
            appearance28.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            appearance28.TextVAlignAsString = "Middle";
            this.lblTransferencia.Appearance = appearance28;
            this.lblTransferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTransferencia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTransferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTransferencia.Location = new System.Drawing.Point(367, 31);
            this.lblTransferencia.Name = "lblTransferencia";
            this.lblTransferencia.Size = new System.Drawing.Size(29, 30);
            this.lblTransferencia.TabIndex = 297;
            this.lblTransferencia.Visible = false;
            this.lblTransferencia.Click += new System.EventHandler(this.lblTransferencia_Click);
            // 
            // dtpFechaVencimiento
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaVencimiento.Appearance = appearance37;
            this.dtpFechaVencimiento.BackColor = System.Drawing.Color.White;
            this.dtpFechaVencimiento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaVencimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.dtpFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaVencimiento.Location = new System.Drawing.Point(252, 34);
            this.dtpFechaVencimiento.Name = "dtpFechaVencimiento";
            this.dtpFechaVencimiento.ReadOnly = true;
            this.dtpFechaVencimiento.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaVencimiento.TabIndex = 9;
            this.dtpFechaVencimiento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaVencimiento.ValueChanged += new System.EventHandler(this.dtpFechaVencimiento_ValueChanged);
            // 
            // txtCuenta
            // 
            appearance31.FontData.Name = "Tahoma";
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.TextHAlignAsString = "Right";
            this.txtCuenta.Appearance = appearance31;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtCuenta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumber;
            this.txtCuenta.InputMask = "##-##-##-##";
            this.txtCuenta.Location = new System.Drawing.Point(252, 34);
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(88, 20);
            this.txtCuenta.TabIndex = 293;
            this.txtCuenta.Text = "--";
            this.txtCuenta.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // cboTipoFactura
            // 
            appearance32.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoFactura.Appearance = appearance32;
            this.cboTipoFactura.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTipoFactura.Location = new System.Drawing.Point(100, 31);
            this.cboTipoFactura.Name = "cboTipoFactura";
            this.cboTipoFactura.Size = new System.Drawing.Size(112, 23);
            this.cboTipoFactura.TabIndex = 7;
            this.cboTipoFactura.ValueChanged += new System.EventHandler(this.cboTipoFactura_ValueChanged);
            // 
            // txtCuentaGasto
            // 
            appearance33.FontData.Name = "Tahoma";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.TextHAlignAsString = "Right";
            this.txtCuentaGasto.Appearance = appearance33;
            this.txtCuentaGasto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtCuentaGasto.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumber;
            this.txtCuentaGasto.InputMask = "##-##-##-##";
            this.txtCuentaGasto.Location = new System.Drawing.Point(100, 89);
            this.txtCuentaGasto.Name = "txtCuentaGasto";
            this.txtCuentaGasto.Size = new System.Drawing.Size(88, 20);
            this.txtCuentaGasto.TabIndex = 29;
            this.txtCuentaGasto.Text = "--";
            this.txtCuentaGasto.Leave += new System.EventHandler(this.txtCuentaGasto_Leave);
            // 
            // lblNumOrden
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.lblNumOrden.Appearance = appearance34;
            this.lblNumOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumOrden.Location = new System.Drawing.Point(3, 56);
            this.lblNumOrden.Name = "lblNumOrden";
            this.lblNumOrden.Size = new System.Drawing.Size(45, 27);
            this.lblNumOrden.TabIndex = 250;
            this.lblNumOrden.Text = "# OC:";
            // 
            // lblDiasxml
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblDiasxml.Appearance = appearance29;
            this.lblDiasxml.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDiasxml.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDiasxml.Location = new System.Drawing.Point(460, 32);
            this.lblDiasxml.Name = "lblDiasxml";
            this.lblDiasxml.Size = new System.Drawing.Size(84, 27);
            this.lblDiasxml.TabIndex = 292;
            this.lblDiasxml.Text = "Días:";
            this.lblDiasxml.Visible = false;
            // 
            // txtNumOrden
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            this.txtNumOrden.Appearance = appearance30;
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtNumOrden.Enabled = false;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumOrden.Location = new System.Drawing.Point(100, 60);
            this.txtNumOrden.MaxLength = 10;
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Size = new System.Drawing.Size(88, 22);
            this.txtNumOrden.TabIndex = 25;
            // 
            // lblCodicioIVA
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.lblCodicioIVA.Appearance = appearance52;
            this.lblCodicioIVA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodicioIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCodicioIVA.Location = new System.Drawing.Point(736, 53);
            this.lblCodicioIVA.Name = "lblCodicioIVA";
            this.lblCodicioIVA.Size = new System.Drawing.Size(88, 27);
            this.lblCodicioIVA.TabIndex = 291;
            this.lblCodicioIVA.Text = "Condición IVA:";
            // 
            // btnBuscarOrden
            // 
            appearance44.Image = ((System.Drawing.Image)(resources.GetObject("appearance18.Image")));
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance44.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarOrden.Appearance = appearance44;
            this.btnBuscarOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarOrden.Location = new System.Drawing.Point(188, 59);
            this.btnBuscarOrden.Name = "btnBuscarOrden";
            this.btnBuscarOrden.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarOrden.TabIndex = 10;
            this.btnBuscarOrden.Click += new System.EventHandler(this.btnBuscarOrden_Click);
            // 
            // cboCondicionIVA
            // 
            appearance45.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCondicionIVA.Appearance = appearance45;
            this.cboCondicionIVA.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCondicionIVA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboCondicionIVA.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboCondicionIVA.Location = new System.Drawing.Point(827, 55);
            this.cboCondicionIVA.Name = "cboCondicionIVA";
            this.cboCondicionIVA.Size = new System.Drawing.Size(216, 23);
            this.cboCondicionIVA.TabIndex = 290;
            // 
            // lblOT
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.lblOT.Appearance = appearance46;
            this.lblOT.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblOT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOT.Location = new System.Drawing.Point(216, 60);
            this.lblOT.Name = "lblOT";
            this.lblOT.Size = new System.Drawing.Size(46, 26);
            this.lblOT.TabIndex = 253;
            this.lblOT.Text = "N° OT:";
            // 
            // ckCuentasMultiples
            // 
            appearance47.FontData.BoldAsString = "True";
            appearance47.FontData.Name = "Tahoma";
            appearance47.FontData.SizeInPoints = 8F;
            this.ckCuentasMultiples.Appearance = appearance47;
            this.ckCuentasMultiples.BackColor = System.Drawing.Color.Transparent;
            this.ckCuentasMultiples.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCuentasMultiples.Location = new System.Drawing.Point(918, 29);
            this.ckCuentasMultiples.Name = "ckCuentasMultiples";
            this.ckCuentasMultiples.Size = new System.Drawing.Size(125, 21);
            this.ckCuentasMultiples.TabIndex = 289;
            this.ckCuentasMultiples.Text = "Cuentas Múltiples";
            this.ckCuentasMultiples.CheckedChanged += new System.EventHandler(this.ckCuentasMultiples_CheckedChanged);
            // 
            // txtNumOrdenTrabajo
            // 
            appearance41.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            this.txtNumOrdenTrabajo.Appearance = appearance41;
            this.txtNumOrdenTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtNumOrdenTrabajo.Enabled = false;
            this.txtNumOrdenTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumOrdenTrabajo.Location = new System.Drawing.Point(254, 61);
            this.txtNumOrdenTrabajo.MaxLength = 10;
            this.txtNumOrdenTrabajo.Name = "txtNumOrdenTrabajo";
            this.txtNumOrdenTrabajo.Size = new System.Drawing.Size(64, 22);
            this.txtNumOrdenTrabajo.TabIndex = 26;
            // 
            // txtCGDescripcion
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCGDescripcion.Appearance = appearance35;
            this.txtCGDescripcion.BackColor = System.Drawing.Color.White;
            this.txtCGDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtCGDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCGDescripcion.Location = new System.Drawing.Point(100, 115);
            this.txtCGDescripcion.MaxLength = 100;
            this.txtCGDescripcion.Name = "txtCGDescripcion";
            this.txtCGDescripcion.Size = new System.Drawing.Size(345, 22);
            this.txtCGDescripcion.TabIndex = 288;
            // 
            // btnBuscarOrdenTrabajo
            // 
            appearance36.Image = ((System.Drawing.Image)(resources.GetObject("appearance24.Image")));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarOrdenTrabajo.Appearance = appearance36;
            this.btnBuscarOrdenTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarOrdenTrabajo.Location = new System.Drawing.Point(318, 60);
            this.btnBuscarOrdenTrabajo.Name = "btnBuscarOrdenTrabajo";
            this.btnBuscarOrdenTrabajo.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarOrdenTrabajo.TabIndex = 11;
            this.btnBuscarOrdenTrabajo.Click += new System.EventHandler(this.btnBuscarOrdenTrabajo_Click);
            // 
            // txtNombreCG
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreCG.Appearance = appearance48;
            this.txtNombreCG.BackColor = System.Drawing.Color.White;
            this.txtNombreCG.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtNombreCG.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNombreCG.Location = new System.Drawing.Point(218, 88);
            this.txtNombreCG.MaxLength = 100;
            this.txtNombreCG.Name = "txtNombreCG";
            this.txtNombreCG.ReadOnly = true;
            this.txtNombreCG.Size = new System.Drawing.Size(227, 22);
            this.txtNombreCG.TabIndex = 275;
            // 
            // lblNuevoOrdenTrabajo
            // 
            appearance53.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance26.ImageBackground")));
            appearance53.TextVAlignAsString = "Middle";
            this.lblNuevoOrdenTrabajo.Appearance = appearance53;
            this.lblNuevoOrdenTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoOrdenTrabajo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoOrdenTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNuevoOrdenTrabajo.Location = new System.Drawing.Point(346, 59);
            this.lblNuevoOrdenTrabajo.Name = "lblNuevoOrdenTrabajo";
            this.lblNuevoOrdenTrabajo.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoOrdenTrabajo.TabIndex = 12;
            this.lblNuevoOrdenTrabajo.Click += new System.EventHandler(this.lblNuevoOrdenTrabajo_Click);
            // 
            // txtMontoFactura
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoFactura.Appearance = appearance42;
            this.txtMontoFactura.BackColor = System.Drawing.Color.White;
            this.txtMontoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtMontoFactura.Enabled = false;
            this.txtMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMontoFactura.Location = new System.Drawing.Point(627, 114);
            this.txtMontoFactura.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoFactura.MaxValue = 999999999.99D;
            this.txtMontoFactura.MinValue = -999999999.99D;
            this.txtMontoFactura.Name = "txtMontoFactura";
            this.txtMontoFactura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoFactura.Size = new System.Drawing.Size(88, 22);
            this.txtMontoFactura.TabIndex = 272;
            this.txtMontoFactura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // btnBuscarCuenta
            // 
            appearance49.Image = ((System.Drawing.Image)(resources.GetObject("appearance28.Image")));
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance49;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarCuenta.Location = new System.Drawing.Point(341, 33);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuenta.TabIndex = 8;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // lblCGDesc
            // 
            appearance50.ForeColorDisabled = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Middle";
            this.lblCGDesc.Appearance = appearance50;
            this.lblCGDesc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCGDesc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCGDesc.Location = new System.Drawing.Point(5, 111);
            this.lblCGDesc.Name = "lblCGDesc";
            this.lblCGDesc.Size = new System.Drawing.Size(75, 27);
            this.lblCGDesc.TabIndex = 287;
            this.lblCGDesc.Text = "Descripción:";
            // 
            // ckCajaChica
            // 
            appearance43.FontData.BoldAsString = "True";
            appearance43.FontData.Name = "Tahoma";
            appearance43.FontData.SizeInPoints = 8F;
            this.ckCajaChica.Appearance = appearance43;
            this.ckCajaChica.BackColor = System.Drawing.Color.Transparent;
            this.ckCajaChica.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCajaChica.Location = new System.Drawing.Point(736, 29);
            this.ckCajaChica.Name = "ckCajaChica";
            this.ckCajaChica.Size = new System.Drawing.Size(160, 21);
            this.ckCajaChica.TabIndex = 17;
            this.ckCajaChica.Text = "Pagado por Colaborador";
            // 
            // txtExentas
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance51.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance51.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtExentas.Appearance = appearance51;
            this.txtExentas.BackColor = System.Drawing.Color.White;
            this.txtExentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtExentas.Enabled = false;
            this.txtExentas.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtExentas.Location = new System.Drawing.Point(947, 114);
            this.txtExentas.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtExentas.MaxValue = 999999999.99D;
            this.txtExentas.MinValue = -999999999.99D;
            this.txtExentas.Name = "txtExentas";
            this.txtExentas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExentas.Size = new System.Drawing.Size(96, 22);
            this.txtExentas.TabIndex = 275;
            // 
            // lblCuenta
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.lblCuenta.Appearance = appearance55;
            this.lblCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCuenta.Location = new System.Drawing.Point(214, 31);
            this.lblCuenta.Name = "lblCuenta";
            this.lblCuenta.Size = new System.Drawing.Size(25, 27);
            this.lblCuenta.TabIndex = 260;
            this.lblCuenta.Text = "CT:";
            // 
            // txtGravadas
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance56.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance56.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGravadas.Appearance = appearance56;
            this.txtGravadas.BackColor = System.Drawing.Color.White;
            this.txtGravadas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtGravadas.Enabled = false;
            this.txtGravadas.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtGravadas.Location = new System.Drawing.Point(843, 114);
            this.txtGravadas.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtGravadas.MaxValue = 999999999.99D;
            this.txtGravadas.MinValue = -999999999.99D;
            this.txtGravadas.Name = "txtGravadas";
            this.txtGravadas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGravadas.Size = new System.Drawing.Size(96, 22);
            this.txtGravadas.TabIndex = 274;
            // 
            // ultraLabel13
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance57;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel13.Location = new System.Drawing.Point(401, 61);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel13.TabIndex = 263;
            this.ultraLabel13.Text = "Centro Costo:";
            // 
            // txtImpuestos
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuestos.Appearance = appearance39;
            this.txtImpuestos.BackColor = System.Drawing.Color.White;
            this.txtImpuestos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtImpuestos.Enabled = false;
            this.txtImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtImpuestos.Location = new System.Drawing.Point(739, 114);
            this.txtImpuestos.MaskInput = "nnn,nnn,nnn.nn";
            this.txtImpuestos.MaxValue = 999999999.99D;
            this.txtImpuestos.MinValue = -999999999.99D;
            this.txtImpuestos.Name = "txtImpuestos";
            this.txtImpuestos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuestos.Size = new System.Drawing.Size(88, 22);
            this.txtImpuestos.TabIndex = 273;
            this.txtImpuestos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // cboCentroCosto
            // 
            appearance40.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentroCosto.Appearance = appearance40;
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboCentroCosto.Location = new System.Drawing.Point(483, 60);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(236, 23);
            this.cboCentroCosto.TabIndex = 15;
            // 
            // lblExentas
            // 
            appearance58.ForeColorDisabled = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Middle";
            this.lblExentas.Appearance = appearance58;
            this.lblExentas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblExentas.Location = new System.Drawing.Point(947, 88);
            this.lblExentas.Name = "lblExentas";
            this.lblExentas.Size = new System.Drawing.Size(64, 27);
            this.lblExentas.TabIndex = 279;
            this.lblExentas.Text = "Exento:";
            // 
            // cboEstado
            // 
            appearance38.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance38;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboEstado.Location = new System.Drawing.Point(607, 32);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(112, 23);
            this.cboEstado.TabIndex = 16;
            // 
            // lblGravadas
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.lblGravadas.Appearance = appearance20;
            this.lblGravadas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGravadas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGravadas.Location = new System.Drawing.Point(843, 88);
            this.lblGravadas.Name = "lblGravadas";
            this.lblGravadas.Size = new System.Drawing.Size(88, 27);
            this.lblGravadas.TabIndex = 278;
            this.lblGravadas.Text = "Gravado:";
            // 
            // ultraLabel14
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance21;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel14.Location = new System.Drawing.Point(550, 31);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(53, 27);
            this.ultraLabel14.TabIndex = 271;
            this.ultraLabel14.Text = "Estado:";
            // 
            // lblImpuestos
            // 
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.lblImpuestos.Appearance = appearance19;
            this.lblImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImpuestos.Location = new System.Drawing.Point(739, 88);
            this.lblImpuestos.Name = "lblImpuestos";
            this.lblImpuestos.Size = new System.Drawing.Size(88, 27);
            this.lblImpuestos.TabIndex = 277;
            this.lblImpuestos.Text = "IVA:";
            // 
            // dgDatos
            // 
            this.dgDatos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance68.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance68;
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance69.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance69.FontData.BoldAsString = "True";
            appearance69.FontData.Name = "Tahoma";
            appearance69.FontData.SizeInPoints = 8F;
            appearance69.ForeColor = System.Drawing.Color.White;
            appearance69.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance69;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance23;
            this.dgDatos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgDatos.Location = new System.Drawing.Point(3, 144);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(1053, 144);
            this.dgDatos.TabIndex = 242;
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.dgDatos_BeforeExitEditMode);
            this.dgDatos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatos_BeforeRowsDeleted);
            // 
            // lblMontoFactura
            // 
            appearance67.ForeColorDisabled = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Middle";
            this.lblMontoFactura.Appearance = appearance67;
            this.lblMontoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMontoFactura.Location = new System.Drawing.Point(627, 88);
            this.lblMontoFactura.Name = "lblMontoFactura";
            this.lblMontoFactura.Size = new System.Drawing.Size(112, 27);
            this.lblMontoFactura.TabIndex = 276;
            this.lblMontoFactura.Text = "Monto Factura:";
            // 
            // btnCuentaGasto
            // 
            appearance27.Image = ((System.Drawing.Image)(resources.GetObject("appearance48.Image")));
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCuentaGasto.Appearance = appearance27;
            this.btnCuentaGasto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnCuentaGasto.Location = new System.Drawing.Point(188, 86);
            this.btnCuentaGasto.Name = "btnCuentaGasto";
            this.btnCuentaGasto.Size = new System.Drawing.Size(24, 25);
            this.btnCuentaGasto.TabIndex = 40;
            this.btnCuentaGasto.Click += new System.EventHandler(this.btnCuentaGasto_Click);
            // 
            // lblCuentaGasto
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.lblCuentaGasto.Appearance = appearance3;
            this.lblCuentaGasto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaGasto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCuentaGasto.Location = new System.Drawing.Point(5, 86);
            this.lblCuentaGasto.Name = "lblCuentaGasto";
            this.lblCuentaGasto.Size = new System.Drawing.Size(99, 27);
            this.lblCuentaGasto.TabIndex = 285;
            this.lblCuentaGasto.Text = "Cuenta Gasto:";
            // 
            // txtCtaPresupuesto
            // 
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextHAlignAsString = "Right";
            this.txtCtaPresupuesto.Appearance = appearance4;
            this.txtCtaPresupuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtCtaPresupuesto.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumber;
            this.txtCtaPresupuesto.InputMask = "##-##-##-##";
            this.txtCtaPresupuesto.Location = new System.Drawing.Point(100, 89);
            this.txtCtaPresupuesto.Name = "txtCtaPresupuesto";
            this.txtCtaPresupuesto.Size = new System.Drawing.Size(88, 20);
            this.txtCtaPresupuesto.TabIndex = 304;
            this.txtCtaPresupuesto.Text = "--";
            this.txtCtaPresupuesto.Visible = false;
            this.txtCtaPresupuesto.Leave += new System.EventHandler(this.txtCtaPresupuesto_Leave);
            // 
            // txtNomCtaPresupuesto
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNomCtaPresupuesto.Appearance = appearance5;
            this.txtNomCtaPresupuesto.BackColor = System.Drawing.Color.White;
            this.txtNomCtaPresupuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtNomCtaPresupuesto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNomCtaPresupuesto.Location = new System.Drawing.Point(218, 88);
            this.txtNomCtaPresupuesto.MaxLength = 100;
            this.txtNomCtaPresupuesto.Name = "txtNomCtaPresupuesto";
            this.txtNomCtaPresupuesto.ReadOnly = true;
            this.txtNomCtaPresupuesto.Size = new System.Drawing.Size(227, 22);
            this.txtNomCtaPresupuesto.TabIndex = 306;
            this.txtNomCtaPresupuesto.Visible = false;
            // 
            // btnBuscarCtaPresupuesto
            // 
            appearance15.Image = ((System.Drawing.Image)(resources.GetObject("appearance52.Image")));
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCtaPresupuesto.Appearance = appearance15;
            this.btnBuscarCtaPresupuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarCtaPresupuesto.Location = new System.Drawing.Point(188, 86);
            this.btnBuscarCtaPresupuesto.Name = "btnBuscarCtaPresupuesto";
            this.btnBuscarCtaPresupuesto.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCtaPresupuesto.TabIndex = 305;
            this.btnBuscarCtaPresupuesto.Visible = false;
            this.btnBuscarCtaPresupuesto.Click += new System.EventHandler(this.btnBuscarCtaPresupuesto_Click);
            // 
            // lblCtaPresupuesto
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.lblCtaPresupuesto.Appearance = appearance8;
            this.lblCtaPresupuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCtaPresupuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCtaPresupuesto.Location = new System.Drawing.Point(5, 86);
            this.lblCtaPresupuesto.Name = "lblCtaPresupuesto";
            this.lblCtaPresupuesto.Size = new System.Drawing.Size(99, 27);
            this.lblCtaPresupuesto.TabIndex = 307;
            this.lblCtaPresupuesto.Text = "Cuenta Pres.:";
            this.lblCtaPresupuesto.Visible = false;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gboArticulosCif);
            this.ultraTabPageControl2.Controls.Add(this.cboTipoCIF);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl2.Controls.Add(this.cboEtapa);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1053, 286);
            // 
            // gboArticulosCif
            // 
            this.gboArticulosCif.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboArticulosCif.BackColor = System.Drawing.Color.Transparent;
            this.gboArticulosCif.Controls.Add(this.dgDatosArticulosCif);
            this.gboArticulosCif.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboArticulosCif.Location = new System.Drawing.Point(7, 61);
            this.gboArticulosCif.Name = "gboArticulosCif";
            this.gboArticulosCif.Size = new System.Drawing.Size(1033, 224);
            this.gboArticulosCif.TabIndex = 274;
            this.gboArticulosCif.TabStop = false;
            this.gboArticulosCif.Text = "Artículos";
            // 
            // dgDatosArticulosCif
            // 
            this.dgDatosArticulosCif.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosArticulosCif.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance87.BackColor = System.Drawing.Color.Transparent;
            appearance87.BackColor2 = System.Drawing.Color.Transparent;
            appearance87.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance87.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosArticulosCif.DisplayLayout.Appearance = appearance87;
            this.dgDatosArticulosCif.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosArticulosCif.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosArticulosCif.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosArticulosCif.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosArticulosCif.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance78.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosArticulosCif.DisplayLayout.Override.CardAreaAppearance = appearance78;
            this.dgDatosArticulosCif.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance116.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance116.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance116.FontData.Name = "Tahoma";
            appearance116.FontData.SizeInPoints = 8.25F;
            appearance116.ForeColor = System.Drawing.Color.White;
            appearance116.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosArticulosCif.DisplayLayout.Override.HeaderAppearance = appearance116;
            this.dgDatosArticulosCif.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance81.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosArticulosCif.DisplayLayout.Override.RowAlternateAppearance = appearance81;
            appearance123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance123.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance123.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosArticulosCif.DisplayLayout.Override.RowSelectorAppearance = appearance123;
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosArticulosCif.DisplayLayout.Override.SelectedRowAppearance = appearance82;
            this.dgDatosArticulosCif.Location = new System.Drawing.Point(6, 20);
            this.dgDatosArticulosCif.Name = "dgDatosArticulosCif";
            this.dgDatosArticulosCif.Size = new System.Drawing.Size(1021, 198);
            this.dgDatosArticulosCif.TabIndex = 195;
            this.dgDatosArticulosCif.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosArticulosCif_ClickCellButton);
            this.dgDatosArticulosCif.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.dgDatosArticulosCif_BeforeExitEditMode);
            // 
            // cboTipoCIF
            // 
            appearance102.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance102.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoCIF.Appearance = appearance102;
            this.cboTipoCIF.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCIF.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboTipoCIF.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTipoCIF.Location = new System.Drawing.Point(89, 35);
            this.cboTipoCIF.Name = "cboTipoCIF";
            this.cboTipoCIF.Size = new System.Drawing.Size(194, 23);
            this.cboTipoCIF.TabIndex = 272;
            this.cboTipoCIF.ValueChanged += new System.EventHandler(this.cboTipoCIF_ValueChanged);
            // 
            // ultraLabel15
            // 
            appearance96.ForeColorDisabled = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance96;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel15.Location = new System.Drawing.Point(7, 33);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel15.TabIndex = 273;
            this.ultraLabel15.Text = "Tipo CIF:";
            // 
            // cboEtapa
            // 
            appearance92.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance92.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEtapa.Appearance = appearance92;
            this.cboEtapa.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEtapa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboEtapa.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboEtapa.Location = new System.Drawing.Point(89, 6);
            this.cboEtapa.Name = "cboEtapa";
            this.cboEtapa.Size = new System.Drawing.Size(194, 23);
            this.cboEtapa.TabIndex = 270;
            // 
            // ultraLabel16
            // 
            appearance103.ForeColorDisabled = System.Drawing.Color.Black;
            appearance103.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance103;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel16.Location = new System.Drawing.Point(7, 4);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel16.TabIndex = 271;
            this.ultraLabel16.Text = "Etapa:";
            // 
            // groupProveedor
            // 
            this.groupProveedor.Controls.Add(this.cboImpuesto);
            this.groupProveedor.Controls.Add(this.lblNuevoProveedor);
            this.groupProveedor.Controls.Add(this.lblCondProveedor);
            this.groupProveedor.Controls.Add(this.lblPorImpuesto);
            this.groupProveedor.Controls.Add(this.lblDias);
            this.groupProveedor.Controls.Add(this.lblCreditoA);
            this.groupProveedor.Controls.Add(this.lblLimeteC);
            this.groupProveedor.Controls.Add(this.lblPlazoC);
            this.groupProveedor.Controls.Add(this.txtCreditoActual);
            this.groupProveedor.Controls.Add(this.txtLimiteCredito);
            this.groupProveedor.Controls.Add(this.txtPlazoCredito);
            this.groupProveedor.Controls.Add(this.lblTipo);
            this.groupProveedor.Controls.Add(this.cboTipo);
            this.groupProveedor.Controls.Add(this.lblCategoria);
            this.groupProveedor.Controls.Add(this.cboCategoria);
            this.groupProveedor.Controls.Add(this.txtCedula);
            this.groupProveedor.Controls.Add(this.txtTelefonoEmisor);
            this.groupProveedor.Controls.Add(this.txtCorreoEmisor);
            this.groupProveedor.Controls.Add(this.txtNombreEmisor);
            this.groupProveedor.Controls.Add(this.ultraLabel6);
            this.groupProveedor.Controls.Add(this.txtDireccionEmisor);
            this.groupProveedor.Controls.Add(this.txtUbicacionEmisor);
            this.groupProveedor.Controls.Add(this.ultraLabel4);
            this.groupProveedor.Controls.Add(this.cboTipoIdentificacion);
            this.groupProveedor.Controls.Add(this.ultraLabel2);
            this.groupProveedor.Controls.Add(this.ultraLabel1);
            this.groupProveedor.Controls.Add(this.ultraLabel5);
            this.groupProveedor.Controls.Add(this.ultraLabel3);
            this.groupProveedor.Location = new System.Drawing.Point(3, 3);
            this.groupProveedor.Name = "groupProveedor";
            this.groupProveedor.Size = new System.Drawing.Size(714, 294);
            this.groupProveedor.TabIndex = 152;
            this.groupProveedor.Text = "Datos Proveedor";
            // 
            // cboImpuesto
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboImpuesto.Appearance = appearance6;
            this.cboImpuesto.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboImpuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboImpuesto.Location = new System.Drawing.Point(107, 260);
            this.cboImpuesto.Name = "cboImpuesto";
            this.cboImpuesto.Size = new System.Drawing.Size(96, 23);
            this.cboImpuesto.TabIndex = 275;
            // 
            // lblNuevoProveedor
            // 
            appearance70.Image = ((System.Drawing.Image)(resources.GetObject("appearance84.Image")));
            appearance70.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance70;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNuevoProveedor.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNuevoProveedor.Location = new System.Drawing.Point(611, 20);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(26, 26);
            this.lblNuevoProveedor.TabIndex = 274;
            this.lblNuevoProveedor.Visible = false;
            // 
            // lblCondProveedor
            // 
            appearance76.Image = ((System.Drawing.Image)(resources.GetObject("appearance85.Image")));
            appearance76.TextVAlignAsString = "Middle";
            this.lblCondProveedor.Appearance = appearance76;
            this.lblCondProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCondProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCondProveedor.ImageSize = new System.Drawing.Size(20, 20);
            this.lblCondProveedor.Location = new System.Drawing.Point(440, 22);
            this.lblCondProveedor.Name = "lblCondProveedor";
            this.lblCondProveedor.Size = new System.Drawing.Size(130, 26);
            this.lblCondProveedor.TabIndex = 272;
            this.lblCondProveedor.Text = "Existe Proveedor";
            // 
            // lblPorImpuesto
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblPorImpuesto.Appearance = appearance11;
            this.lblPorImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPorImpuesto.Location = new System.Drawing.Point(9, 257);
            this.lblPorImpuesto.Name = "lblPorImpuesto";
            this.lblPorImpuesto.Size = new System.Drawing.Size(91, 27);
            this.lblPorImpuesto.TabIndex = 273;
            this.lblPorImpuesto.Text = "% Impuesto:";
            // 
            // lblDias
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblDias.Appearance = appearance12;
            this.lblDias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDias.Location = new System.Drawing.Point(452, 206);
            this.lblDias.Name = "lblDias";
            this.lblDias.Size = new System.Drawing.Size(65, 20);
            this.lblDias.TabIndex = 256;
            this.lblDias.Text = "días";
            // 
            // lblCreditoA
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.lblCreditoA.Appearance = appearance71;
            this.lblCreditoA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCreditoA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCreditoA.Location = new System.Drawing.Point(267, 253);
            this.lblCreditoA.Name = "lblCreditoA";
            this.lblCreditoA.Size = new System.Drawing.Size(91, 27);
            this.lblCreditoA.TabIndex = 255;
            this.lblCreditoA.Text = "Crédito Actual:";
            // 
            // lblLimeteC
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblLimeteC.Appearance = appearance14;
            this.lblLimeteC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLimeteC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLimeteC.Location = new System.Drawing.Point(267, 229);
            this.lblLimeteC.Name = "lblLimeteC";
            this.lblLimeteC.Size = new System.Drawing.Size(103, 27);
            this.lblLimeteC.TabIndex = 254;
            this.lblLimeteC.Text = "Límete Crédito:";
            // 
            // lblPlazoC
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblPlazoC.Appearance = appearance25;
            this.lblPlazoC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPlazoC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPlazoC.Location = new System.Drawing.Point(267, 203);
            this.lblPlazoC.Name = "lblPlazoC";
            this.lblPlazoC.Size = new System.Drawing.Size(91, 27);
            this.lblPlazoC.TabIndex = 253;
            this.lblPlazoC.Text = "Plazo Crédito:";
            // 
            // txtCreditoActual
            // 
            appearance125.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance125.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCreditoActual.Appearance = appearance125;
            this.txtCreditoActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtCreditoActual.Enabled = false;
            this.txtCreditoActual.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCreditoActual.Location = new System.Drawing.Point(371, 254);
            this.txtCreditoActual.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCreditoActual.MaxValue = 999999999.99D;
            this.txtCreditoActual.MinValue = -999999999.99D;
            this.txtCreditoActual.Name = "txtCreditoActual";
            this.txtCreditoActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCreditoActual.Size = new System.Drawing.Size(154, 23);
            this.txtCreditoActual.TabIndex = 6;
            this.txtCreditoActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtLimiteCredito
            // 
            appearance119.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance119.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLimiteCredito.Appearance = appearance119;
            this.txtLimiteCredito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtLimiteCredito.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtLimiteCredito.Location = new System.Drawing.Point(371, 228);
            this.txtLimiteCredito.MaskInput = "nnn,nnn,nnn.nn";
            this.txtLimiteCredito.MaxValue = 999999999.99D;
            this.txtLimiteCredito.MinValue = -999999999.99D;
            this.txtLimiteCredito.Name = "txtLimiteCredito";
            this.txtLimiteCredito.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLimiteCredito.Size = new System.Drawing.Size(154, 23);
            this.txtLimiteCredito.TabIndex = 5;
            this.txtLimiteCredito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPlazoCredito
            // 
            appearance120.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance120.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPlazoCredito.Appearance = appearance120;
            this.txtPlazoCredito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtPlazoCredito.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPlazoCredito.Location = new System.Drawing.Point(371, 203);
            this.txtPlazoCredito.MaskInput = "nnn";
            this.txtPlazoCredito.MaxValue = 999999999;
            this.txtPlazoCredito.MinValue = 0;
            this.txtPlazoCredito.Name = "txtPlazoCredito";
            this.txtPlazoCredito.Size = new System.Drawing.Size(78, 23);
            this.txtPlazoCredito.TabIndex = 4;
            this.txtPlazoCredito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblTipo
            // 
            appearance121.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance121;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipo.Location = new System.Drawing.Point(9, 200);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(65, 27);
            this.lblTipo.TabIndex = 245;
            this.lblTipo.Text = "Tipo:";
            // 
            // cboTipo
            // 
            appearance122.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance122.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipo.Appearance = appearance122;
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTipo.Location = new System.Drawing.Point(107, 204);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(154, 23);
            this.cboTipo.TabIndex = 1;
            this.cboTipo.TextChanged += new System.EventHandler(this.cboTipo_TextChanged);
            // 
            // lblCategoria
            // 
            appearance88.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance88;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCategoria.Location = new System.Drawing.Point(9, 229);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(65, 27);
            this.lblCategoria.TabIndex = 243;
            this.lblCategoria.Text = "Categoria:";
            // 
            // cboCategoria
            // 
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboCategoria.Location = new System.Drawing.Point(107, 233);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(154, 23);
            this.cboCategoria.TabIndex = 2;
            // 
            // txtCedula
            // 
            appearance89.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance89.FontData.Name = "Tahoma";
            appearance89.FontData.SizeInPoints = 8F;
            appearance89.ForeColorDisabled = System.Drawing.Color.Black;
            appearance89.TextHAlignAsString = "Right";
            this.txtCedula.Appearance = appearance89;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtCedula.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.SignedNumber;
            this.txtCedula.Location = new System.Drawing.Point(272, 22);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(162, 20);
            this.txtCedula.TabIndex = 240;
            this.txtCedula.Text = "--";
            // 
            // txtTelefonoEmisor
            // 
            appearance124.BackColor = System.Drawing.Color.White;
            appearance124.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance124.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTelefonoEmisor.Appearance = appearance124;
            this.txtTelefonoEmisor.BackColor = System.Drawing.Color.White;
            this.txtTelefonoEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtTelefonoEmisor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTelefonoEmisor.Location = new System.Drawing.Point(440, 51);
            this.txtTelefonoEmisor.MaxLength = 100;
            this.txtTelefonoEmisor.Name = "txtTelefonoEmisor";
            this.txtTelefonoEmisor.ReadOnly = true;
            this.txtTelefonoEmisor.Size = new System.Drawing.Size(264, 22);
            this.txtTelefonoEmisor.TabIndex = 239;
            // 
            // txtCorreoEmisor
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance75.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCorreoEmisor.Appearance = appearance75;
            this.txtCorreoEmisor.BackColor = System.Drawing.Color.White;
            this.txtCorreoEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtCorreoEmisor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCorreoEmisor.Location = new System.Drawing.Point(440, 80);
            this.txtCorreoEmisor.MaxLength = 100;
            this.txtCorreoEmisor.Name = "txtCorreoEmisor";
            this.txtCorreoEmisor.ReadOnly = true;
            this.txtCorreoEmisor.Size = new System.Drawing.Size(264, 22);
            this.txtCorreoEmisor.TabIndex = 238;
            // 
            // txtNombreEmisor
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreEmisor.Appearance = appearance63;
            this.txtNombreEmisor.BackColor = System.Drawing.Color.White;
            this.txtNombreEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtNombreEmisor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNombreEmisor.Location = new System.Drawing.Point(104, 51);
            this.txtNombreEmisor.MaxLength = 100;
            this.txtNombreEmisor.Name = "txtNombreEmisor";
            this.txtNombreEmisor.ReadOnly = true;
            this.txtNombreEmisor.Size = new System.Drawing.Size(264, 22);
            this.txtNombreEmisor.TabIndex = 237;
            // 
            // ultraLabel6
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance64;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(7, 106);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel6.TabIndex = 236;
            this.ultraLabel6.Text = "Dirección:";
            // 
            // txtDireccionEmisor
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            this.txtDireccionEmisor.Appearance = appearance59;
            this.txtDireccionEmisor.BackColor = System.Drawing.Color.White;
            this.txtDireccionEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtDireccionEmisor.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDireccionEmisor.Location = new System.Drawing.Point(104, 108);
            this.txtDireccionEmisor.MaxLength = 512;
            this.txtDireccionEmisor.Multiline = true;
            this.txtDireccionEmisor.Name = "txtDireccionEmisor";
            this.txtDireccionEmisor.ReadOnly = true;
            this.txtDireccionEmisor.Size = new System.Drawing.Size(600, 89);
            this.txtDireccionEmisor.TabIndex = 235;
            // 
            // txtUbicacionEmisor
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            this.txtUbicacionEmisor.Appearance = appearance77;
            this.txtUbicacionEmisor.BackColor = System.Drawing.Color.White;
            this.txtUbicacionEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtUbicacionEmisor.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtUbicacionEmisor.Location = new System.Drawing.Point(104, 81);
            this.txtUbicacionEmisor.MaxLength = 100;
            this.txtUbicacionEmisor.Name = "txtUbicacionEmisor";
            this.txtUbicacionEmisor.ReadOnly = true;
            this.txtUbicacionEmisor.Size = new System.Drawing.Size(218, 23);
            this.txtUbicacionEmisor.TabIndex = 234;
            this.txtUbicacionEmisor.Tag = "-1";
            this.txtUbicacionEmisor.Text = "Provincia / Cantón / Distrito";
            // 
            // ultraLabel4
            // 
            appearance106.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance106;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(7, 22);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel4.TabIndex = 233;
            this.ultraLabel4.Text = "Identificación:";
            // 
            // cboTipoIdentificacion
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoIdentificacion.Appearance = appearance61;
            this.cboTipoIdentificacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoIdentificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboTipoIdentificacion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTipoIdentificacion.Location = new System.Drawing.Point(104, 22);
            this.cboTipoIdentificacion.Name = "cboTipoIdentificacion";
            this.cboTipoIdentificacion.ReadOnly = true;
            this.cboTipoIdentificacion.Size = new System.Drawing.Size(162, 23);
            this.cboTipoIdentificacion.TabIndex = 232;
            // 
            // ultraLabel2
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance62;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(7, 76);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel2.TabIndex = 152;
            this.ultraLabel2.Text = "Ubicación:";
            // 
            // ultraLabel1
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance72;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(376, 75);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(58, 27);
            this.ultraLabel1.TabIndex = 151;
            this.ultraLabel1.Text = "Correo:";
            // 
            // ultraLabel5
            // 
            appearance90.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance90;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(7, 48);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel5.TabIndex = 149;
            this.ultraLabel5.Text = "Nombre:";
            // 
            // ultraLabel3
            // 
            appearance98.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance98;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(376, 51);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 27);
            this.ultraLabel3.TabIndex = 148;
            this.ultraLabel3.Text = "Teléfono:";
            // 
            // groupFactura
            // 
            this.groupFactura.Controls.Add(this.btnVerDetalles);
            this.groupFactura.Controls.Add(this.btnTipoCambio);
            this.groupFactura.Controls.Add(this.txtTipoCambio);
            this.groupFactura.Controls.Add(this.lblVMonto);
            this.groupFactura.Controls.Add(this.cboMoneda);
            this.groupFactura.Controls.Add(this.lblVNumero);
            this.groupFactura.Controls.Add(this.lblTipoCambio);
            this.groupFactura.Controls.Add(this.ultraLabel8);
            this.groupFactura.Controls.Add(this.lblVExento);
            this.groupFactura.Controls.Add(this.ultraLabel12);
            this.groupFactura.Controls.Add(this.ultraLabel11);
            this.groupFactura.Controls.Add(this.ultraLabel9);
            this.groupFactura.Controls.Add(this.ultraLabel10);
            this.groupFactura.Controls.Add(this.ultraLabel7);
            this.groupFactura.Controls.Add(this.dtpFechaDocumento);
            this.groupFactura.Controls.Add(this.lblTotal);
            this.groupFactura.Controls.Add(this.lblVImpuestos);
            this.groupFactura.Controls.Add(this.lblVGravado);
            this.groupFactura.Location = new System.Drawing.Point(723, 3);
            this.groupFactura.Name = "groupFactura";
            this.groupFactura.Size = new System.Drawing.Size(337, 294);
            this.groupFactura.TabIndex = 240;
            this.groupFactura.Text = "Datos Factura";
            // 
            // btnVerDetalles
            // 
            appearance65.Image = ((System.Drawing.Image)(resources.GetObject("appearance65.Image")));
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnVerDetalles.Appearance = appearance65;
            this.btnVerDetalles.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnVerDetalles.Location = new System.Drawing.Point(298, 21);
            this.btnVerDetalles.Name = "btnVerDetalles";
            this.btnVerDetalles.Size = new System.Drawing.Size(24, 25);
            this.btnVerDetalles.TabIndex = 292;
            this.toolTip1.SetToolTip(this.btnVerDetalles, "Ver Detalles");
            this.btnVerDetalles.Click += new System.EventHandler(this.btnVerDetalles_Click);
            // 
            // btnTipoCambio
            // 
            appearance66.Image = ((System.Drawing.Image)(resources.GetObject("appearance66.Image")));
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance66;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnTipoCambio.Location = new System.Drawing.Point(154, 77);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 23;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance93.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance93;
            this.txtTipoCambio.BackColor = System.Drawing.Color.White;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTipoCambio.Location = new System.Drawing.Point(84, 78);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0.00D;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(64, 22);
            this.txtTipoCambio.TabIndex = 24;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            // 
            // lblVMonto
            // 
            appearance95.TextHAlignAsString = "Right";
            appearance95.TextVAlignAsString = "Middle";
            this.lblVMonto.Appearance = appearance95;
            this.lblVMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVMonto.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblVMonto.Location = new System.Drawing.Point(131, 177);
            this.lblVMonto.Name = "lblVMonto";
            this.lblVMonto.Size = new System.Drawing.Size(141, 27);
            this.lblVMonto.TabIndex = 248;
            this.lblVMonto.Text = "9,999,999.00";
            // 
            // cboMoneda
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance97.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance97;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.cboMoneda.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboMoneda.Location = new System.Drawing.Point(234, 49);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.ReadOnly = true;
            this.cboMoneda.Size = new System.Drawing.Size(88, 23);
            this.cboMoneda.TabIndex = 22;
            // 
            // lblVNumero
            // 
            appearance79.TextVAlignAsString = "Middle";
            this.lblVNumero.Appearance = appearance79;
            this.lblVNumero.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVNumero.Font = new System.Drawing.Font("Tahoma", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblVNumero.Location = new System.Drawing.Point(84, 23);
            this.lblVNumero.Name = "lblVNumero";
            this.lblVNumero.Size = new System.Drawing.Size(164, 27);
            this.lblVNumero.TabIndex = 246;
            this.lblVNumero.Text = "0";
            // 
            // lblTipoCambio
            // 
            appearance104.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance104;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoCambio.Location = new System.Drawing.Point(7, 76);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(82, 27);
            this.lblTipoCambio.TabIndex = 244;
            this.lblTipoCambio.Text = "Tipo Cambio:";
            // 
            // ultraLabel8
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance74;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel8.Location = new System.Drawing.Point(7, 106);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel8.TabIndex = 147;
            this.ultraLabel8.Text = "Gravado:";
            // 
            // lblVExento
            // 
            appearance107.TextHAlignAsString = "Right";
            appearance107.TextVAlignAsString = "Middle";
            this.lblVExento.Appearance = appearance107;
            this.lblVExento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVExento.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVExento.Location = new System.Drawing.Point(88, 128);
            this.lblVExento.Name = "lblVExento";
            this.lblVExento.Size = new System.Drawing.Size(184, 27);
            this.lblVExento.TabIndex = 241;
            this.lblVExento.Text = "0.00";
            // 
            // ultraLabel12
            // 
            appearance113.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance113;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel12.Location = new System.Drawing.Point(7, 23);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel12.TabIndex = 243;
            this.ultraLabel12.Text = "No.Factura:";
            // 
            // ultraLabel11
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance7;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel11.Location = new System.Drawing.Point(178, 46);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(59, 27);
            this.ultraLabel11.TabIndex = 242;
            this.ultraLabel11.Text = "Moneda:";
            // 
            // ultraLabel9
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance13;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel9.Location = new System.Drawing.Point(7, 154);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel9.TabIndex = 145;
            this.ultraLabel9.Text = "IVA:";
            // 
            // ultraLabel10
            // 
            appearance105.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance105;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel10.Location = new System.Drawing.Point(7, 47);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel10.TabIndex = 240;
            this.ultraLabel10.Text = "Fecha:";
            // 
            // ultraLabel7
            // 
            appearance109.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance109;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(7, 177);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel7.TabIndex = 140;
            this.ultraLabel7.Text = "Monto:";
            // 
            // dtpFechaDocumento
            // 
            appearance114.BackColor = System.Drawing.Color.White;
            appearance114.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance114.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaDocumento.Appearance = appearance114;
            this.dtpFechaDocumento.BackColor = System.Drawing.Color.White;
            this.dtpFechaDocumento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.dtpFechaDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaDocumento.Location = new System.Drawing.Point(84, 50);
            this.dtpFechaDocumento.Name = "dtpFechaDocumento";
            this.dtpFechaDocumento.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDocumento.TabIndex = 21;
            this.dtpFechaDocumento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaDocumento.ValueChanged += new System.EventHandler(this.dtpFechaDocumento_ValueChanged);
            // 
            // lblTotal
            // 
            appearance100.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance100;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(7, 128);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(73, 27);
            this.lblTotal.TabIndex = 129;
            this.lblTotal.Text = "Exento:";
            // 
            // lblVImpuestos
            // 
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Middle";
            this.lblVImpuestos.Appearance = appearance99;
            this.lblVImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVImpuestos.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVImpuestos.Location = new System.Drawing.Point(88, 154);
            this.lblVImpuestos.Name = "lblVImpuestos";
            this.lblVImpuestos.Size = new System.Drawing.Size(184, 27);
            this.lblVImpuestos.TabIndex = 146;
            this.lblVImpuestos.Text = "0.00";
            // 
            // lblVGravado
            // 
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Middle";
            this.lblVGravado.Appearance = appearance80;
            this.lblVGravado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVGravado.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVGravado.Location = new System.Drawing.Point(88, 106);
            this.lblVGravado.Name = "lblVGravado";
            this.lblVGravado.Size = new System.Drawing.Size(184, 27);
            this.lblVGravado.TabIndex = 144;
            this.lblVGravado.Text = "0.00";
            // 
            // btnAgregar
            // 
            this.btnAgregar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnAgregar.Location = new System.Drawing.Point(411, 615);
            this.btnAgregar.Name = "btnAgregar";
            this.btnAgregar.Size = new System.Drawing.Size(99, 29);
            this.btnAgregar.TabIndex = 19;
            this.btnAgregar.Text = "Agregar";
            this.btnAgregar.Click += new System.EventHandler(this.btnAgregar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnCancelar.Location = new System.Drawing.Point(516, 615);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(99, 29);
            this.btnCancelar.TabIndex = 20;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipTitle = "Agregar Activo Fijo.";
            // 
            // tbcInformacion
            // 
            appearance111.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tbcInformacion.Appearance = appearance111;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(3, 303);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance110.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance110;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(1057, 309);
            this.tbcInformacion.TabIndex = 242;
            ultraTab1.Key = "Informacion";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Información";
            ultraTab2.Key = "Produccion";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Producción";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1053, 286);
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            // 
            // frmComprasGastosElectronico
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1079, 651);
            this.ControlBox = false;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmComprasGastosElectronico";
            this.Text = "Gastos";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoGasto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCuentaPredeterminada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransitorio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicionIVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCuentasMultiples)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrdenTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCGDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCajaChica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomCtaPresupuesto)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            this.gboArticulosCif.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulosCif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCIF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEtapa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupProveedor)).EndInit();
            this.groupProveedor.ResumeLayout(false);
            this.groupProveedor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboImpuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlazoCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonoEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccionEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacionEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFactura)).EndInit();
            this.groupFactura.ResumeLayout(false);
            this.groupFactura.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
