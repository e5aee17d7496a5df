using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;

namespace Cheques
{
    public partial class frmInfoCompraVenta : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Designer layout; the history tab, exemption, cancellation and follow-up sections start
        /// hidden until shown elsewhere.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInfoCompraVenta));
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboExoneracion = new System.Windows.Forms.GroupBox();
            this.txtPorcentajeExo = new txtTextEditor();
            this.lblPorExoneracion = new Infragistics.Win.Misc.UltraLabel();
            this.lblInstitucionExoneracion = new Infragistics.Win.Misc.UltraLabel();
            this.txtFechEmision = new txtTextEditor();
            this.v = new Infragistics.Win.Misc.UltraLabel();
            this.txtInstitucionExo = new txtTextEditor();
            this.lblTipoDocumento = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDocExoneracion = new txtTextEditor();
            this.lblNumDocExoneracion = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoDocumentoExo = new txtTextEditor();
            this.dgRegistroPago = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblRegistroPago = new Infragistics.Win.Misc.UltraLabel();
            this.lblImagenEnvio = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoTotal = new txtNumerico();
            this.lblCostoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.rtbDetalle = new txtTextEditor();
            this.txtNumRefencia = new txtTextEditor();
            this.lblRefencia = new Infragistics.Win.Misc.UltraLabel();
            this.gbAnulacion = new System.Windows.Forms.GroupBox();
            this.btnImprimirNota = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtConsAnula = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNotaAnula = new txtTextEditor();
            this.txtNumGuia = new txtTextEditor();
            this.lblNumGuia = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumOrden = new txtTextEditor();
            this.lblNumOrden = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.btnEnviar = new Infragistics.Win.Misc.UltraButton();
            this.btnImprimir = new Infragistics.Win.Misc.UltraButton();
            this.ckEnviado = new ckCheck();
            this.txtNumCaja = new txtNumerico();
            this.lblNumCaja = new Infragistics.Win.Misc.UltraLabel();
            this.txtUsuario = new txtTextEditor();
            this.lblUsuario = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmpleado = new txtTextEditor();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantDetalles = new txtNumerico();
            this.lblCantDetalles = new Infragistics.Win.Misc.UltraLabel();
            this.ckRevisadoCXC = new ckCheck();
            this.txtCantImpresiones = new txtNumerico();
            this.lblCantImpresion = new Infragistics.Win.Misc.UltraLabel();
            this.lblDTipo = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoCambio = new txtNumerico();
            this.txtExento = new txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtGravado = new txtNumerico();
            this.lblGravado = new Infragistics.Win.Misc.UltraLabel();
            this.txtMoneda = new txtTextEditor();
            this.lblCodMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpuestos = new txtNumerico();
            this.lblImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.txtMonto = new txtNumerico();
            this.lblMonto = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontos = new Infragistics.Win.Misc.UltraLabel();
            this.lblSeguimiento = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtVence = new txtTextEditor();
            this.lblVence = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoFactura = new txtTextEditor();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new txtTextEditor();
            this.txtEstado = new txtTextEditor();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.txtCliente = new txtTextEditor();
            this.lblClienteProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtConsecutivo = new txtTextEditor();
            this.txtNumDocumento = new txtTextEditor();
            this.txtFecha = new txtTextEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumConsecutivo = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumDocumento = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosHistorico = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.imlEstadosEnvio = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.gboExoneracion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentajeExo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechEmision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstitucionExo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocExoneracion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDocumentoExo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRegistroPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRefencia)).BeginInit();
            this.gbAnulacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsAnula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotaAnula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumGuia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEnviado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRevisadoCXC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantImpresiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsecutivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosHistorico)).BeginInit();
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
            this.pnlFondo.Size = new System.Drawing.Size(895, 641);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblImagenEnvio);
            this.ultraTabPageControl1.Controls.Add(this.gboExoneracion);
            this.ultraTabPageControl1.Controls.Add(this.dgRegistroPago);
            this.ultraTabPageControl1.Controls.Add(this.lblRegistroPago);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoTotal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.rtbDetalle);
            this.ultraTabPageControl1.Controls.Add(this.txtNumRefencia);
            this.ultraTabPageControl1.Controls.Add(this.lblRefencia);
            this.ultraTabPageControl1.Controls.Add(this.gbAnulacion);
            this.ultraTabPageControl1.Controls.Add(this.txtNumGuia);
            this.ultraTabPageControl1.Controls.Add(this.lblNumGuia);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.btnEnviar);
            this.ultraTabPageControl1.Controls.Add(this.btnImprimir);
            this.ultraTabPageControl1.Controls.Add(this.ckEnviado);
            this.ultraTabPageControl1.Controls.Add(this.txtNumCaja);
            this.ultraTabPageControl1.Controls.Add(this.lblNumCaja);
            this.ultraTabPageControl1.Controls.Add(this.txtUsuario);
            this.ultraTabPageControl1.Controls.Add(this.lblUsuario);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtCantDetalles);
            this.ultraTabPageControl1.Controls.Add(this.lblCantDetalles);
            this.ultraTabPageControl1.Controls.Add(this.ckRevisadoCXC);
            this.ultraTabPageControl1.Controls.Add(this.txtCantImpresiones);
            this.ultraTabPageControl1.Controls.Add(this.lblCantImpresion);
            this.ultraTabPageControl1.Controls.Add(this.lblDTipo);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtExento);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtGravado);
            this.ultraTabPageControl1.Controls.Add(this.lblGravado);
            this.ultraTabPageControl1.Controls.Add(this.txtMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblCodMoneda);
            this.ultraTabPageControl1.Controls.Add(this.txtImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.lblImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblMontos);
            this.ultraTabPageControl1.Controls.Add(this.lblSeguimiento);
            this.ultraTabPageControl1.Controls.Add(this.dgDatos);
            this.ultraTabPageControl1.Controls.Add(this.txtVence);
            this.ultraTabPageControl1.Controls.Add(this.lblVence);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblClienteProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtConsecutivo);
            this.ultraTabPageControl1.Controls.Add(this.txtNumDocumento);
            this.ultraTabPageControl1.Controls.Add(this.txtFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblNumConsecutivo);
            this.ultraTabPageControl1.Controls.Add(this.lblNumDocumento);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(891, 710);
            // 
            // gboExoneracion
            // 
            this.gboExoneracion.BackColor = System.Drawing.Color.Transparent;
            this.gboExoneracion.Controls.Add(this.txtPorcentajeExo);
            this.gboExoneracion.Controls.Add(this.lblPorExoneracion);
            this.gboExoneracion.Controls.Add(this.lblInstitucionExoneracion);
            this.gboExoneracion.Controls.Add(this.txtFechEmision);
            this.gboExoneracion.Controls.Add(this.v);
            this.gboExoneracion.Controls.Add(this.txtInstitucionExo);
            this.gboExoneracion.Controls.Add(this.lblTipoDocumento);
            this.gboExoneracion.Controls.Add(this.txtNumDocExoneracion);
            this.gboExoneracion.Controls.Add(this.lblNumDocExoneracion);
            this.gboExoneracion.Controls.Add(this.txtTipoDocumentoExo);
            this.gboExoneracion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboExoneracion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gboExoneracion.Location = new System.Drawing.Point(517, 118);
            this.gboExoneracion.Name = "gboExoneracion";
            this.gboExoneracion.Size = new System.Drawing.Size(368, 183);
            this.gboExoneracion.TabIndex = 283;
            this.gboExoneracion.TabStop = false;
            this.gboExoneracion.Text = "Datos Exoneración";
            this.gboExoneracion.Visible = false;
            // 
            // txtPorcentajeExo
            // 
            this.txtPorcentajeExo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPorcentajeExo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPorcentajeExo.Location = new System.Drawing.Point(307, 137);
            this.txtPorcentajeExo.MaxLength = 200;
            this.txtPorcentajeExo.Name = "txtPorcentajeExo";
            this.txtPorcentajeExo.ReadOnly = true;
            this.txtPorcentajeExo.Size = new System.Drawing.Size(48, 22);
            this.txtPorcentajeExo.TabIndex = 288;
            appearance1.TextVAlignAsString = "Middle";
            this.lblPorExoneracion.Appearance = appearance1;
            this.lblPorExoneracion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorExoneracion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPorExoneracion.Location = new System.Drawing.Point(207, 137);
            this.lblPorExoneracion.Name = "lblPorExoneracion";
            this.lblPorExoneracion.Size = new System.Drawing.Size(95, 27);
            this.lblPorExoneracion.TabIndex = 287;
            this.lblPorExoneracion.Text = "% Exoneración:";
            // 
            // lblInstitucionExoneracion
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblInstitucionExoneracion.Appearance = appearance3;
            this.lblInstitucionExoneracion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInstitucionExoneracion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblInstitucionExoneracion.Location = new System.Drawing.Point(6, 80);
            this.lblInstitucionExoneracion.Name = "lblInstitucionExoneracion";
            this.lblInstitucionExoneracion.Size = new System.Drawing.Size(104, 27);
            this.lblInstitucionExoneracion.TabIndex = 285;
            this.lblInstitucionExoneracion.Text = "Institución:";
            // 
            // txtFechEmision
            // 
            this.txtFechEmision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFechEmision.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtFechEmision.Location = new System.Drawing.Point(111, 139);
            this.txtFechEmision.MaxLength = 200;
            this.txtFechEmision.Name = "txtFechEmision";
            this.txtFechEmision.ReadOnly = true;
            this.txtFechEmision.Size = new System.Drawing.Size(90, 22);
            this.txtFechEmision.TabIndex = 284;
            appearance4.TextVAlignAsString = "Middle";
            this.v.Appearance = appearance4;
            this.v.BackColorInternal = System.Drawing.Color.Transparent;
            this.v.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.v.Location = new System.Drawing.Point(6, 137);
            this.v.Name = "v";
            this.v.Size = new System.Drawing.Size(104, 27);
            this.v.TabIndex = 286;
            this.v.Text = "Fecha Emisión:";
            // 
            // txtInstitucionExo
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtInstitucionExo.Appearance = appearance5;
            this.txtInstitucionExo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtInstitucionExo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtInstitucionExo.Location = new System.Drawing.Point(111, 82);
            this.txtInstitucionExo.MaxLength = 50;
            this.txtInstitucionExo.Multiline = true;
            this.txtInstitucionExo.Name = "txtInstitucionExo";
            this.txtInstitucionExo.ReadOnly = true;
            this.txtInstitucionExo.Size = new System.Drawing.Size(244, 49);
            this.txtInstitucionExo.TabIndex = 283;
            // 
            // lblTipoDocumento
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblTipoDocumento.Appearance = appearance7;
            this.lblTipoDocumento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoDocumento.Location = new System.Drawing.Point(6, 20);
            this.lblTipoDocumento.Name = "lblTipoDocumento";
            this.lblTipoDocumento.Size = new System.Drawing.Size(104, 27);
            this.lblTipoDocumento.TabIndex = 214;
            this.lblTipoDocumento.Text = "Tipo Documento:";
            // 
            // txtNumDocExoneracion
            // 
            this.txtNumDocExoneracion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumDocExoneracion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumDocExoneracion.Location = new System.Drawing.Point(111, 52);
            this.txtNumDocExoneracion.MaxLength = 200;
            this.txtNumDocExoneracion.Name = "txtNumDocExoneracion";
            this.txtNumDocExoneracion.ReadOnly = true;
            this.txtNumDocExoneracion.Size = new System.Drawing.Size(244, 22);
            this.txtNumDocExoneracion.TabIndex = 213;
            appearance8.TextVAlignAsString = "Middle";
            this.lblNumDocExoneracion.Appearance = appearance8;
            this.lblNumDocExoneracion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumDocExoneracion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumDocExoneracion.Location = new System.Drawing.Point(6, 50);
            this.lblNumDocExoneracion.Name = "lblNumDocExoneracion";
            this.lblNumDocExoneracion.Size = new System.Drawing.Size(104, 27);
            this.lblNumDocExoneracion.TabIndex = 215;
            this.lblNumDocExoneracion.Text = "N° Documento:";
            // 
            // txtTipoDocumentoExo
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoDocumentoExo.Appearance = appearance11;
            this.txtTipoDocumentoExo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTipoDocumentoExo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTipoDocumentoExo.Location = new System.Drawing.Point(111, 22);
            this.txtTipoDocumentoExo.MaxLength = 50;
            this.txtTipoDocumentoExo.Name = "txtTipoDocumentoExo";
            this.txtTipoDocumentoExo.ReadOnly = true;
            this.txtTipoDocumentoExo.Size = new System.Drawing.Size(204, 22);
            this.txtTipoDocumentoExo.TabIndex = 212;
            // 
            // dgRegistroPago
            // 
            this.dgRegistroPago.Cursor = System.Windows.Forms.Cursors.Default;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgRegistroPago.DisplayLayout.Appearance = appearance15;
            this.dgRegistroPago.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgRegistroPago.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgRegistroPago.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgRegistroPago.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgRegistroPago.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgRegistroPago.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.dgRegistroPago.DisplayLayout.Override.CardAreaAppearance = appearance16;
            this.dgRegistroPago.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8.25F;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgRegistroPago.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.dgRegistroPago.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgRegistroPago.DisplayLayout.Override.RowAlternateAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgRegistroPago.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance20.FontData.BoldAsString = "True";
            this.dgRegistroPago.DisplayLayout.Override.SelectedRowAppearance = appearance20;
            this.dgRegistroPago.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgRegistroPago.Location = new System.Drawing.Point(0, 645);
            this.dgRegistroPago.Name = "dgRegistroPago";
            this.dgRegistroPago.Size = new System.Drawing.Size(891, 65);
            this.dgRegistroPago.TabIndex = 283;
            // 
            // lblRegistroPago
            // 
            appearance21.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance21.TextVAlignAsString = "Middle";
            this.lblRegistroPago.Appearance = appearance21;
            this.lblRegistroPago.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRegistroPago.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblRegistroPago.Location = new System.Drawing.Point(6, 616);
            this.lblRegistroPago.Name = "lblRegistroPago";
            this.lblRegistroPago.Size = new System.Drawing.Size(1435, 27);
            this.lblRegistroPago.TabIndex = 282;
            this.lblRegistroPago.Text = "Registro Pago:______________________________________________________________________________________________________________________________________________________";
            this.lblRegistroPago.Click += new System.EventHandler(this.ultraLabel6_Click);
            // 
            // lblImagenEnvio
            // 
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.TextVAlignAsString = "Middle";
            this.lblImagenEnvio.Appearance = appearance23;
            this.lblImagenEnvio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImagenEnvio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImagenEnvio.Location = new System.Drawing.Point(332, 267);
            this.lblImagenEnvio.Name = "lblImagenEnvio";
            this.lblImagenEnvio.Size = new System.Drawing.Size(32, 27);
            this.lblImagenEnvio.TabIndex = 281;
            this.lblImagenEnvio.Visible = false;
            // 
            // txtCostoTotal
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoTotal.Appearance = appearance24;
            this.txtCostoTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCostoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCostoTotal.Location = new System.Drawing.Point(594, 387);
            this.txtCostoTotal.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoTotal.MaxValue = 999999999.99;
            this.txtCostoTotal.MinValue = -999999999.99;
            this.txtCostoTotal.Name = "txtCostoTotal";
            this.txtCostoTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoTotal.ReadOnly = true;
            this.txtCostoTotal.Size = new System.Drawing.Size(132, 22);
            this.txtCostoTotal.TabIndex = 279;
            this.txtCostoTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance42.TextVAlignAsString = "Middle";
            this.lblCostoTotal.Appearance = appearance42;
            this.lblCostoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCostoTotal.Location = new System.Drawing.Point(517, 385);
            this.lblCostoTotal.Name = "lblCostoTotal";
            this.lblCostoTotal.Size = new System.Drawing.Size(82, 27);
            this.lblCostoTotal.TabIndex = 280;
            this.lblCostoTotal.Text = "Costo Total:";
            // 
            // ultraLabel5
            // 
            appearance31.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance31;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(517, 356);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(877, 27);
            this.ultraLabel5.TabIndex = 278;
            this.ultraLabel5.Text = "Costo:________________________________________________________________________________________________________";
            // 
            // ultraLabel3
            // 
            appearance53.ForeColorDisabled = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance53;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(6, 305);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(104, 26);
            this.ultraLabel3.TabIndex = 277;
            this.ultraLabel3.Text = "Detalle:";
            // 
            // rtbDetalle
            // 
            appearance64.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            this.rtbDetalle.Appearance = appearance64;
            this.rtbDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.rtbDetalle.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rtbDetalle.Location = new System.Drawing.Point(111, 305);
            this.rtbDetalle.MaxLength = 255;
            this.rtbDetalle.Multiline = true;
            this.rtbDetalle.Name = "rtbDetalle";
            this.rtbDetalle.ReadOnly = true;
            this.rtbDetalle.Size = new System.Drawing.Size(774, 41);
            this.rtbDetalle.TabIndex = 276;
            // 
            // txtNumRefencia
            // 
            this.txtNumRefencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumRefencia.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumRefencia.Location = new System.Drawing.Point(278, 208);
            this.txtNumRefencia.MaxLength = 150;
            this.txtNumRefencia.Name = "txtNumRefencia";
            this.txtNumRefencia.ReadOnly = true;
            this.txtNumRefencia.Size = new System.Drawing.Size(125, 22);
            this.txtNumRefencia.TabIndex = 275;
            appearance34.TextVAlignAsString = "Middle";
            this.lblRefencia.Appearance = appearance34;
            this.lblRefencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRefencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRefencia.Location = new System.Drawing.Point(208, 206);
            this.lblRefencia.Name = "lblRefencia";
            this.lblRefencia.Size = new System.Drawing.Size(69, 27);
            this.lblRefencia.TabIndex = 274;
            this.lblRefencia.Text = "Referencia:";
            // 
            // gbAnulacion
            // 
            this.gbAnulacion.BackColor = System.Drawing.Color.Transparent;
            this.gbAnulacion.Controls.Add(this.btnImprimirNota);
            this.gbAnulacion.Controls.Add(this.ultraLabel2);
            this.gbAnulacion.Controls.Add(this.txtConsAnula);
            this.gbAnulacion.Controls.Add(this.ultraLabel1);
            this.gbAnulacion.Controls.Add(this.txtNotaAnula);
            this.gbAnulacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbAnulacion.ForeColor = System.Drawing.Color.Firebrick;
            this.gbAnulacion.Location = new System.Drawing.Point(517, 28);
            this.gbAnulacion.Name = "gbAnulacion";
            this.gbAnulacion.Size = new System.Drawing.Size(368, 84);
            this.gbAnulacion.TabIndex = 273;
            this.gbAnulacion.TabStop = false;
            this.gbAnulacion.Text = "Datos Anulación";
            this.gbAnulacion.Visible = false;
            // 
            // btnImprimirNota
            // 
            appearance92.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance92.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance92.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnImprimirNota.Appearance = appearance92;
            this.btnImprimirNota.Location = new System.Drawing.Point(289, 21);
            this.btnImprimirNota.Name = "btnImprimirNota";
            this.btnImprimirNota.Size = new System.Drawing.Size(24, 25);
            this.btnImprimirNota.TabIndex = 282;
            this.btnImprimirNota.Click += new System.EventHandler(this.btnImprimirNota_Click);
            // 
            // ultraLabel2
            // 
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance93;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel2.TabIndex = 214;
            this.ultraLabel2.Text = "N° Nota:";
            // 
            // txtConsAnula
            // 
            this.txtConsAnula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtConsAnula.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtConsAnula.Location = new System.Drawing.Point(111, 52);
            this.txtConsAnula.MaxLength = 200;
            this.txtConsAnula.Name = "txtConsAnula";
            this.txtConsAnula.ReadOnly = true;
            this.txtConsAnula.Size = new System.Drawing.Size(251, 22);
            this.txtConsAnula.TabIndex = 213;
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance94;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(6, 50);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel1.TabIndex = 215;
            this.ultraLabel1.Text = "N° Consecutivo:";
            // 
            // txtNotaAnula
            // 
            appearance95.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance95.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNotaAnula.Appearance = appearance95;
            this.txtNotaAnula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNotaAnula.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNotaAnula.Location = new System.Drawing.Point(111, 22);
            this.txtNotaAnula.MaxLength = 50;
            this.txtNotaAnula.Name = "txtNotaAnula";
            this.txtNotaAnula.ReadOnly = true;
            this.txtNotaAnula.Size = new System.Drawing.Size(172, 22);
            this.txtNotaAnula.TabIndex = 212;
            // 
            // txtNumGuia
            // 
            this.txtNumGuia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumGuia.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumGuia.Location = new System.Drawing.Point(278, 236);
            this.txtNumGuia.MaxLength = 150;
            this.txtNumGuia.Name = "txtNumGuia";
            this.txtNumGuia.ReadOnly = true;
            this.txtNumGuia.Size = new System.Drawing.Size(125, 22);
            this.txtNumGuia.TabIndex = 271;
            appearance96.TextVAlignAsString = "Middle";
            this.lblNumGuia.Appearance = appearance96;
            this.lblNumGuia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumGuia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumGuia.Location = new System.Drawing.Point(203, 233);
            this.lblNumGuia.Name = "lblNumGuia";
            this.lblNumGuia.Size = new System.Drawing.Size(74, 27);
            this.lblNumGuia.TabIndex = 272;
            this.lblNumGuia.Text = "N° Guía:";
            // 
            // txtNumOrden
            // 
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumOrden.Location = new System.Drawing.Point(111, 208);
            this.txtNumOrden.MaxLength = 150;
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.ReadOnly = true;
            this.txtNumOrden.Size = new System.Drawing.Size(82, 22);
            this.txtNumOrden.TabIndex = 269;
            appearance97.TextVAlignAsString = "Middle";
            this.lblNumOrden.Appearance = appearance97;
            this.lblNumOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumOrden.Location = new System.Drawing.Point(6, 207);
            this.lblNumOrden.Name = "lblNumOrden";
            this.lblNumOrden.Size = new System.Drawing.Size(104, 26);
            this.lblNumOrden.TabIndex = 270;
            this.lblNumOrden.Text = "N° Orden:";
            // 
            // lblTipoCambio
            // 
            appearance98.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance98;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoCambio.Location = new System.Drawing.Point(147, 385);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(26, 27);
            this.lblTipoCambio.TabIndex = 268;
            this.lblTipoCambio.Text = "TC:";
            // 
            // btnEnviar
            // 
            appearance99.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance99.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance99.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEnviar.Appearance = appearance99;
            this.btnEnviar.Location = new System.Drawing.Point(333, 268);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.Size = new System.Drawing.Size(24, 25);
            this.btnEnviar.TabIndex = 267;
            this.btnEnviar.Visible = false;
            // 
            // btnImprimir
            // 
            appearance100.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance100.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance100.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnImprimir.Appearance = appearance100;
            this.btnImprimir.Location = new System.Drawing.Point(287, 31);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(24, 25);
            this.btnImprimir.TabIndex = 266;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // ckEnviado
            // 
            appearance101.FontData.BoldAsString = "True";
            appearance101.FontData.Name = "Tahoma";
            appearance101.FontData.SizeInPoints = 8F;
            this.ckEnviado.Appearance = appearance101;
            this.ckEnviado.BackColor = System.Drawing.Color.Transparent;
            this.ckEnviado.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckEnviado.Location = new System.Drawing.Point(203, 272);
            this.ckEnviado.Name = "ckEnviado";
            this.ckEnviado.Size = new System.Drawing.Size(136, 22);
            this.ckEnviado.TabIndex = 265;
            this.ckEnviado.Text = "Enviado a Sucursal";
            // 
            // txtNumCaja
            // 
            appearance102.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance102.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumCaja.Appearance = appearance102;
            this.txtNumCaja.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumCaja.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumCaja.Location = new System.Drawing.Point(464, 147);
            this.txtNumCaja.MaskInput = "nnnn";
            this.txtNumCaja.MaxValue = ((double)(9999));
            this.txtNumCaja.MinValue = ((double)(0));
            this.txtNumCaja.Name = "txtNumCaja";
            this.txtNumCaja.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumCaja.ReadOnly = true;
            this.txtNumCaja.Size = new System.Drawing.Size(31, 22);
            this.txtNumCaja.TabIndex = 264;
            this.txtNumCaja.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance103.TextVAlignAsString = "Middle";
            this.lblNumCaja.Appearance = appearance103;
            this.lblNumCaja.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCaja.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumCaja.Location = new System.Drawing.Point(409, 146);
            this.lblNumCaja.Name = "lblNumCaja";
            this.lblNumCaja.Size = new System.Drawing.Size(56, 26);
            this.lblNumCaja.TabIndex = 263;
            this.lblNumCaja.Text = "N° Caja:";
            // 
            // txtUsuario
            // 
            this.txtUsuario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtUsuario.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtUsuario.Location = new System.Drawing.Point(111, 176);
            this.txtUsuario.MaxLength = 200;
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.ReadOnly = true;
            this.txtUsuario.Size = new System.Drawing.Size(292, 22);
            this.txtUsuario.TabIndex = 262;
            appearance25.TextVAlignAsString = "Middle";
            this.lblUsuario.Appearance = appearance25;
            this.lblUsuario.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUsuario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblUsuario.Location = new System.Drawing.Point(6, 174);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(104, 26);
            this.lblUsuario.TabIndex = 261;
            this.lblUsuario.Text = "Usuario:";
            // 
            // txtEmpleado
            // 
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtEmpleado.Location = new System.Drawing.Point(111, 147);
            this.txtEmpleado.MaxLength = 200;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(292, 22);
            this.txtEmpleado.TabIndex = 260;
            appearance26.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance26;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEmpleado.Location = new System.Drawing.Point(6, 146);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(104, 26);
            this.lblEmpleado.TabIndex = 259;
            this.lblEmpleado.Text = "Vendedor:";
            // 
            // txtCantDetalles
            // 
            appearance105.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance105.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantDetalles.Appearance = appearance105;
            this.txtCantDetalles.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCantDetalles.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCantDetalles.Location = new System.Drawing.Point(111, 271);
            this.txtCantDetalles.MaskInput = "nnnn";
            this.txtCantDetalles.MaxValue = ((double)(9999));
            this.txtCantDetalles.MinValue = ((double)(0));
            this.txtCantDetalles.Name = "txtCantDetalles";
            this.txtCantDetalles.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantDetalles.ReadOnly = true;
            this.txtCantDetalles.Size = new System.Drawing.Size(61, 22);
            this.txtCantDetalles.TabIndex = 258;
            this.txtCantDetalles.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance106.TextVAlignAsString = "Middle";
            this.lblCantDetalles.Appearance = appearance106;
            this.lblCantDetalles.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantDetalles.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCantDetalles.Location = new System.Drawing.Point(6, 268);
            this.lblCantDetalles.Name = "lblCantDetalles";
            this.lblCantDetalles.Size = new System.Drawing.Size(104, 26);
            this.lblCantDetalles.TabIndex = 257;
            this.lblCantDetalles.Text = "Cant. Detalles:";
            // 
            // ckRevisadoCXC
            // 
            appearance108.FontData.BoldAsString = "True";
            appearance108.FontData.Name = "Tahoma";
            appearance108.FontData.SizeInPoints = 8F;
            this.ckRevisadoCXC.Appearance = appearance108;
            this.ckRevisadoCXC.BackColor = System.Drawing.Color.Transparent;
            this.ckRevisadoCXC.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckRevisadoCXC.Location = new System.Drawing.Point(363, 271);
            this.ckRevisadoCXC.Name = "ckRevisadoCXC";
            this.ckRevisadoCXC.Size = new System.Drawing.Size(147, 22);
            this.ckRevisadoCXC.TabIndex = 256;
            this.ckRevisadoCXC.Text = "Revisado Ctas. Cobrar";
            // 
            // txtCantImpresiones
            // 
            appearance109.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance109.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantImpresiones.Appearance = appearance109;
            this.txtCantImpresiones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCantImpresiones.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCantImpresiones.Location = new System.Drawing.Point(111, 237);
            this.txtCantImpresiones.MaskInput = "nnnn";
            this.txtCantImpresiones.MaxValue = ((double)(9999));
            this.txtCantImpresiones.MinValue = ((double)(0));
            this.txtCantImpresiones.Name = "txtCantImpresiones";
            this.txtCantImpresiones.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantImpresiones.ReadOnly = true;
            this.txtCantImpresiones.Size = new System.Drawing.Size(61, 22);
            this.txtCantImpresiones.TabIndex = 255;
            this.txtCantImpresiones.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            appearance110.TextVAlignAsString = "Middle";
            this.lblCantImpresion.Appearance = appearance110;
            this.lblCantImpresion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantImpresion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCantImpresion.Location = new System.Drawing.Point(6, 234);
            this.lblCantImpresion.Name = "lblCantImpresion";
            this.lblCantImpresion.Size = new System.Drawing.Size(104, 26);
            this.lblCantImpresion.TabIndex = 254;
            this.lblCantImpresion.Text = "Impresiones:";
            // 
            // lblDTipo
            // 
            appearance111.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance111.TextVAlignAsString = "Middle";
            this.lblDTipo.Appearance = appearance111;
            this.lblDTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDTipo.Location = new System.Drawing.Point(6, -5);
            this.lblDTipo.Name = "lblDTipo";
            this.lblDTipo.Size = new System.Drawing.Size(1435, 27);
            this.lblDTipo.TabIndex = 253;
            this.lblDTipo.Text = "_______________________________________________________________________________________________________________________________________________________________________________";
            // 
            // txtTipoCambio
            // 
            appearance112.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance112.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance112;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTipoCambio.Location = new System.Drawing.Point(174, 387);
            this.txtTipoCambio.MaskInput = "-nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99;
            this.txtTipoCambio.MinValue = -999999.99;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.ReadOnly = true;
            this.txtTipoCambio.Size = new System.Drawing.Size(69, 22);
            this.txtTipoCambio.TabIndex = 252;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtExento
            // 
            appearance113.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance113.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtExento.Appearance = appearance113;
            this.txtExento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtExento.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtExento.Location = new System.Drawing.Point(333, 445);
            this.txtExento.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtExento.MaxValue = 999999999.99;
            this.txtExento.MinValue = -999999999.99;
            this.txtExento.Name = "txtExento";
            this.txtExento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExento.ReadOnly = true;
            this.txtExento.Size = new System.Drawing.Size(132, 22);
            this.txtExento.TabIndex = 250;
            this.txtExento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel4
            // 
            appearance114.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance114;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(272, 445);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(71, 27);
            this.ultraLabel4.TabIndex = 251;
            this.ultraLabel4.Text = "Exento:";
            // 
            // txtGravado
            // 
            appearance115.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance115.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGravado.Appearance = appearance115;
            this.txtGravado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtGravado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtGravado.Location = new System.Drawing.Point(333, 417);
            this.txtGravado.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtGravado.MaxValue = 999999999.99;
            this.txtGravado.MinValue = -999999999.99;
            this.txtGravado.Name = "txtGravado";
            this.txtGravado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGravado.ReadOnly = true;
            this.txtGravado.Size = new System.Drawing.Size(132, 22);
            this.txtGravado.TabIndex = 248;
            this.txtGravado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblGravado
            // 
            appearance116.TextVAlignAsString = "Middle";
            this.lblGravado.Appearance = appearance116;
            this.lblGravado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGravado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGravado.Location = new System.Drawing.Point(272, 417);
            this.lblGravado.Name = "lblGravado";
            this.lblGravado.Size = new System.Drawing.Size(71, 27);
            this.lblGravado.TabIndex = 249;
            this.lblGravado.Text = "Gravado:";
            // 
            // txtMoneda
            // 
            this.txtMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMoneda.Location = new System.Drawing.Point(111, 387);
            this.txtMoneda.MaxLength = 150;
            this.txtMoneda.Name = "txtMoneda";
            this.txtMoneda.ReadOnly = true;
            this.txtMoneda.Size = new System.Drawing.Size(31, 22);
            this.txtMoneda.TabIndex = 247;
            appearance117.TextVAlignAsString = "Middle";
            this.lblCodMoneda.Appearance = appearance117;
            this.lblCodMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCodMoneda.Location = new System.Drawing.Point(6, 385);
            this.lblCodMoneda.Name = "lblCodMoneda";
            this.lblCodMoneda.Size = new System.Drawing.Size(104, 27);
            this.lblCodMoneda.TabIndex = 246;
            this.lblCodMoneda.Text = "Moneda:";
            // 
            // txtImpuestos
            // 
            appearance118.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance118.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuestos.Appearance = appearance118;
            this.txtImpuestos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtImpuestos.Location = new System.Drawing.Point(111, 445);
            this.txtImpuestos.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtImpuestos.MaxValue = 999999999.99;
            this.txtImpuestos.MinValue = -999999999.99;
            this.txtImpuestos.Name = "txtImpuestos";
            this.txtImpuestos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuestos.ReadOnly = true;
            this.txtImpuestos.Size = new System.Drawing.Size(132, 22);
            this.txtImpuestos.TabIndex = 244;
            this.txtImpuestos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblImpuestos
            // 
            appearance119.TextVAlignAsString = "Middle";
            this.lblImpuestos.Appearance = appearance119;
            this.lblImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImpuestos.Location = new System.Drawing.Point(6, 443);
            this.lblImpuestos.Name = "lblImpuestos";
            this.lblImpuestos.Size = new System.Drawing.Size(96, 27);
            this.lblImpuestos.TabIndex = 245;
            this.lblImpuestos.Text = "Impuestos:";
            // 
            // txtMonto
            // 
            appearance120.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance120.FontData.BoldAsString = "True";
            appearance120.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance120;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMonto.Location = new System.Drawing.Point(111, 417);
            this.txtMonto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99;
            this.txtMonto.MinValue = -999999999.99;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.ReadOnly = true;
            this.txtMonto.Size = new System.Drawing.Size(132, 22);
            this.txtMonto.TabIndex = 242;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMonto
            // 
            appearance121.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance121;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMonto.Location = new System.Drawing.Point(6, 417);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(96, 27);
            this.lblMonto.TabIndex = 243;
            this.lblMonto.Text = "Monto:";
            // 
            // lblMontos
            // 
            appearance27.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance27.TextVAlignAsString = "Middle";
            this.lblMontos.Appearance = appearance27;
            this.lblMontos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMontos.Location = new System.Drawing.Point(6, 356);
            this.lblMontos.Name = "lblMontos";
            this.lblMontos.Size = new System.Drawing.Size(879, 27);
            this.lblMontos.TabIndex = 241;
            this.lblMontos.Text = "Montos:_____________________________________________________________________________________________";
            // 
            // lblSeguimiento
            // 
            appearance28.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance28.TextVAlignAsString = "Middle";
            this.lblSeguimiento.Appearance = appearance28;
            this.lblSeguimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSeguimiento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSeguimiento.Location = new System.Drawing.Point(6, 473);
            this.lblSeguimiento.Name = "lblSeguimiento";
            this.lblSeguimiento.Size = new System.Drawing.Size(1435, 27);
            this.lblSeguimiento.TabIndex = 240;
            this.lblSeguimiento.Text = "Seguimiento:______________________________________________________________________________________________________________________________________________________";
            this.lblSeguimiento.Visible = false;
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColor2 = System.Drawing.Color.Transparent;
            appearance43.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance43.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance43;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance44;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.FontData.BoldAsString = "True";
            appearance45.FontData.Name = "Tahoma";
            appearance45.FontData.SizeInPoints = 8.25F;
            appearance45.ForeColor = System.Drawing.Color.White;
            appearance45.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance45;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance46.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance46;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance47;
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance48.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance48;
            this.dgDatos.Location = new System.Drawing.Point(1, 497);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(890, 117);
            this.dgDatos.TabIndex = 239;
            this.dgDatos.Visible = false;
            this.dgDatos.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgDatos_InitializeLayout);
            // 
            // txtVence
            // 
            this.txtVence.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVence.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtVence.Location = new System.Drawing.Point(383, 90);
            this.txtVence.MaxLength = 150;
            this.txtVence.Name = "txtVence";
            this.txtVence.ReadOnly = true;
            this.txtVence.Size = new System.Drawing.Size(112, 22);
            this.txtVence.TabIndex = 237;
            appearance49.TextVAlignAsString = "Middle";
            this.lblVence.Appearance = appearance49;
            this.lblVence.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVence.Location = new System.Drawing.Point(328, 88);
            this.lblVence.Name = "lblVence";
            this.lblVence.Size = new System.Drawing.Size(59, 27);
            this.lblVence.TabIndex = 238;
            this.lblVence.Text = "Vence:";
            // 
            // txtTipoFactura
            // 
            this.txtTipoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTipoFactura.Location = new System.Drawing.Point(111, 90);
            this.txtTipoFactura.MaxLength = 150;
            this.txtTipoFactura.Name = "txtTipoFactura";
            this.txtTipoFactura.ReadOnly = true;
            this.txtTipoFactura.Size = new System.Drawing.Size(112, 22);
            this.txtTipoFactura.TabIndex = 236;
            appearance50.TextVAlignAsString = "Middle";
            this.lblTipoFactura.Appearance = appearance50;
            this.lblTipoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoFactura.Location = new System.Drawing.Point(6, 88);
            this.lblTipoFactura.Name = "lblTipoFactura";
            this.lblTipoFactura.Size = new System.Drawing.Size(104, 26);
            this.lblTipoFactura.TabIndex = 235;
            this.lblTipoFactura.Text = "Tipo Factura:";
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodCliente.Location = new System.Drawing.Point(111, 118);
            this.txtCodCliente.MaxLength = 200;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.ReadOnly = true;
            this.txtCodCliente.Size = new System.Drawing.Size(86, 22);
            this.txtCodCliente.TabIndex = 234;
            // 
            // txtEstado
            // 
            this.txtEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEstado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtEstado.Location = new System.Drawing.Point(383, 62);
            this.txtEstado.MaxLength = 150;
            this.txtEstado.Name = "txtEstado";
            this.txtEstado.ReadOnly = true;
            this.txtEstado.Size = new System.Drawing.Size(112, 22);
            this.txtEstado.TabIndex = 233;
            appearance51.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance51;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEstado.Location = new System.Drawing.Point(328, 60);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(59, 27);
            this.lblEstado.TabIndex = 232;
            this.lblEstado.Text = "Estado:";
            // 
            // txtCliente
            // 
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCliente.Location = new System.Drawing.Point(203, 118);
            this.txtCliente.MaxLength = 200;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(292, 22);
            this.txtCliente.TabIndex = 231;
            appearance52.TextVAlignAsString = "Middle";
            this.lblClienteProveedor.Appearance = appearance52;
            this.lblClienteProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClienteProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblClienteProveedor.Location = new System.Drawing.Point(6, 114);
            this.lblClienteProveedor.Name = "lblClienteProveedor";
            this.lblClienteProveedor.Size = new System.Drawing.Size(104, 26);
            this.lblClienteProveedor.TabIndex = 230;
            this.lblClienteProveedor.Text = "Cliente:";
            // 
            // txtConsecutivo
            // 
            this.txtConsecutivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtConsecutivo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtConsecutivo.Location = new System.Drawing.Point(111, 62);
            this.txtConsecutivo.MaxLength = 200;
            this.txtConsecutivo.Name = "txtConsecutivo";
            this.txtConsecutivo.ReadOnly = true;
            this.txtConsecutivo.Size = new System.Drawing.Size(202, 22);
            this.txtConsecutivo.TabIndex = 226;
            // 
            // txtNumDocumento
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumDocumento.Appearance = appearance32;
            this.txtNumDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumDocumento.Location = new System.Drawing.Point(111, 32);
            this.txtNumDocumento.MaxLength = 50;
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.txtNumDocumento.ReadOnly = true;
            this.txtNumDocumento.Size = new System.Drawing.Size(172, 22);
            this.txtNumDocumento.TabIndex = 224;
            // 
            // txtFecha
            // 
            this.txtFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtFecha.Location = new System.Drawing.Point(383, 32);
            this.txtFecha.MaxLength = 150;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.ReadOnly = true;
            this.txtFecha.Size = new System.Drawing.Size(112, 22);
            this.txtFecha.TabIndex = 225;
            appearance29.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance29;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(328, 30);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(59, 27);
            this.lblFecha.TabIndex = 229;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblNumConsecutivo
            // 
            appearance161.TextVAlignAsString = "Middle";
            this.lblNumConsecutivo.Appearance = appearance161;
            this.lblNumConsecutivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumConsecutivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumConsecutivo.Location = new System.Drawing.Point(6, 60);
            this.lblNumConsecutivo.Name = "lblNumConsecutivo";
            this.lblNumConsecutivo.Size = new System.Drawing.Size(104, 26);
            this.lblNumConsecutivo.TabIndex = 228;
            this.lblNumConsecutivo.Text = "N° Consecutivo:";
            // 
            // lblNumDocumento
            // 
            appearance162.TextVAlignAsString = "Middle";
            this.lblNumDocumento.Appearance = appearance162;
            this.lblNumDocumento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumDocumento.Location = new System.Drawing.Point(6, 30);
            this.lblNumDocumento.Name = "lblNumDocumento";
            this.lblNumDocumento.Size = new System.Drawing.Size(104, 26);
            this.lblNumDocumento.TabIndex = 227;
            this.lblNumDocumento.Text = "N° Documento:";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgDatosHistorico);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(891, 710);
            // 
            // dgDatosHistorico
            // 
            this.dgDatosHistorico.Cursor = System.Windows.Forms.Cursors.Default;
            appearance160.BackColor = System.Drawing.Color.Transparent;
            appearance160.BackColor2 = System.Drawing.Color.Transparent;
            appearance160.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance160.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosHistorico.DisplayLayout.Appearance = appearance160;
            this.dgDatosHistorico.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosHistorico.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatosHistorico.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosHistorico.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosHistorico.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosHistorico.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance163.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosHistorico.DisplayLayout.Override.CardAreaAppearance = appearance163;
            this.dgDatosHistorico.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance159.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance159.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance159.FontData.BoldAsString = "True";
            appearance159.FontData.Name = "Tahoma";
            appearance159.FontData.SizeInPoints = 8.25F;
            appearance159.ForeColor = System.Drawing.Color.White;
            appearance159.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosHistorico.DisplayLayout.Override.HeaderAppearance = appearance159;
            this.dgDatosHistorico.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance164.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosHistorico.DisplayLayout.Override.RowAlternateAppearance = appearance164;
            appearance165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance165.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance165.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosHistorico.DisplayLayout.Override.RowSelectorAppearance = appearance165;
            appearance166.BackColor = System.Drawing.Color.White;
            appearance166.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance166.FontData.BoldAsString = "True";
            this.dgDatosHistorico.DisplayLayout.Override.SelectedRowAppearance = appearance166;
            this.dgDatosHistorico.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosHistorico.Location = new System.Drawing.Point(0, 0);
            this.dgDatosHistorico.Name = "dgDatosHistorico";
            this.dgDatosHistorico.Size = new System.Drawing.Size(891, 710);
            this.dgDatosHistorico.TabIndex = 240;
            this.dgDatosHistorico.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosHistorico_ClickCellButton);
            // 
            // tbcInformacion
            // 
            appearance167.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance167.BackColor2 = System.Drawing.Color.SteelBlue;
            this.tbcInformacion.Appearance = appearance167;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbcInformacion.Location = new System.Drawing.Point(0, 0);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance168.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance168;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(895, 733);
            this.tbcInformacion.TabIndex = 224;
            ultraTab1.Key = "Informacion";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Información";
            ultraTab2.Key = "Historico";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Histórico";
            ultraTab2.Visible = false;
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.VisualStudio;
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(891, 710);
            // 
            // imlEstadosEnvio
            // 
            this.imlEstadosEnvio.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlEstadosEnvio.ImageStream")));
            this.imlEstadosEnvio.TransparentColor = System.Drawing.Color.Transparent;
            this.imlEstadosEnvio.Images.SetKeyName(0, "reloj.png");
            this.imlEstadosEnvio.Images.SetKeyName(1, "enviado.png");
            this.imlEstadosEnvio.Images.SetKeyName(2, "cargado.png");
            this.imlEstadosEnvio.Images.SetKeyName(3, "impresora.png");
            // 
            // frmInfoCompraVenta
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 641);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.Name = "frmInfoCompraVenta";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.gboExoneracion.ResumeLayout(false);
            this.gboExoneracion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentajeExo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechEmision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstitucionExo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocExoneracion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDocumentoExo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRegistroPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRefencia)).EndInit();
            this.gbAnulacion.ResumeLayout(false);
            this.gbAnulacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsAnula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotaAnula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumGuia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEnviado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRevisadoCXC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantImpresiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsecutivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosHistorico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
