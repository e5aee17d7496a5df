namespace Cheques
{
    partial class frmInfoCompraVentaNew
    {
        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInfoCompraVentaNew));
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.rtbDetalle = new DevExpress.XtraEditors.MemoEdit();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtFecha = new DevExpress.XtraEditors.TextEdit();
            this.lblCantImpresion = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumDocumento = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoFactura = new DevExpress.XtraEditors.TextEdit();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumOrden = new DevExpress.XtraEditors.TextEdit();
            this.lblNumOrden = new Infragistics.Win.Misc.UltraLabel();
            this.txtUsuario = new DevExpress.XtraEditors.TextEdit();
            this.lblUsuario = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmpleado = new DevExpress.XtraEditors.TextEdit();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new DevExpress.XtraEditors.TextEdit();
            this.lblClienteProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtConsecutivo = new DevExpress.XtraEditors.TextEdit();
            this.lblNumConsecutivo = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.lblVence = new Infragistics.Win.Misc.UltraLabel();
            this.txtEstado = new DevExpress.XtraEditors.TextEdit();
            this.txtVence = new DevExpress.XtraEditors.TextEdit();
            this.txtCliente = new DevExpress.XtraEditors.TextEdit();
            this.txtNumRefencia = new DevExpress.XtraEditors.TextEdit();
            this.lblRefencia = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCaja = new DevExpress.XtraEditors.TextEdit();
            this.lblNumCaja = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumGuia = new DevExpress.XtraEditors.TextEdit();
            this.lblNumGuia = new Infragistics.Win.Misc.UltraLabel();
            this.ckRevisadoCXC = new DevExpress.XtraEditors.CheckEdit();
            this.ckEnviado = new DevExpress.XtraEditors.CheckEdit();
            this.gbAnulacion = new DevExpress.XtraEditors.GroupControl();
            this.btnImprimirNota = new btnButton();
            this.txtNotaAnula = new DevExpress.XtraEditors.TextEdit();
            this.txtConsAnula = new DevExpress.XtraEditors.TextEdit();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.gboExoneracion = new DevExpress.XtraEditors.GroupControl();
            this.txtPorcentajeExo = new DevExpress.XtraEditors.TextEdit();
            this.lblPorExoneracion = new Infragistics.Win.Misc.UltraLabel();
            this.txtFechEmision = new DevExpress.XtraEditors.TextEdit();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.txtInstitucionExo = new DevExpress.XtraEditors.TextEdit();
            this.lblInstitucionExoneracion = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDocExoneracion = new DevExpress.XtraEditors.TextEdit();
            this.txtTipoDocumentoExo = new DevExpress.XtraEditors.TextEdit();
            this.lblNumDocExoneracion = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoDocumento = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.txtGravado = new DevExpress.XtraEditors.TextEdit();
            this.lblGravado = new Infragistics.Win.Misc.UltraLabel();
            this.txtExento = new DevExpress.XtraEditors.TextEdit();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoCambio = new DevExpress.XtraEditors.TextEdit();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpuestos = new DevExpress.XtraEditors.TextEdit();
            this.txtMonto = new DevExpress.XtraEditors.TextEdit();
            this.lblImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonto = new Infragistics.Win.Misc.UltraLabel();
            this.txtMoneda = new DevExpress.XtraEditors.TextEdit();
            this.lblCodMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoTotal = new DevExpress.XtraEditors.TextEdit();
            this.lblCostoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblInfo = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatos = new DevExpress.XtraGrid.GridControl();
            this.gvDatos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tileView4 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.dgDatosHistorico = new DevExpress.XtraGrid.GridControl();
            this.gvDatosHistorico = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tileView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.lblHistorico = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantDetalles = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dgRegistroPago = new DevExpress.XtraGrid.GridControl();
            this.gvRegistroPago = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tileView2 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblRegistroPago = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDocumento = new DevExpress.XtraEditors.TextEdit();
            this.txtCantImpresiones = new DevExpress.XtraEditors.TextEdit();
            this.txtCantDetalles = new DevExpress.XtraEditors.TextEdit();
            this.btnImprimir = new btnButton();
            this.lblDTipo = new Infragistics.Win.Misc.UltraLabel();
            this.imlEstadosEnvio = new DevExpress.Utils.ImageCollection(this.components);
            this.lblImagenEnvio = new Infragistics.Win.Misc.UltraLabel();
            this.btnEnviar = new btnButton();
            this.txtMonedaMonto = new DevExpress.XtraEditors.TextEdit();
            this.txtMonedaImpuesto = new DevExpress.XtraEditors.TextEdit();
            this.txtMonedaGravado = new DevExpress.XtraEditors.TextEdit();
            this.txtMonedaExento = new DevExpress.XtraEditors.TextEdit();
            this.txtMonedaCostoTotal = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rtbDetalle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoFactura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsecutivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantImpresiones.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantDetalles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRefencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumGuia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRevisadoCXC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEnviado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbAnulacion)).BeginInit();
            this.gbAnulacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotaAnula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsAnula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gboExoneracion)).BeginInit();
            this.gboExoneracion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentajeExo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechEmision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstitucionExo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocExoneracion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDocumentoExo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoneda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosHistorico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatosHistorico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRegistroPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRegistroPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imlEstadosEnvio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonedaMonto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonedaImpuesto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonedaGravado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonedaExento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonedaCostoTotal.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(171)))), ((int)(((byte)(184)))));
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(243)))), ((int)(((byte)(246)))));
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.dgDatos);
            this.pnlFondo.Controls.Add(this.txtMonedaCostoTotal);
            this.pnlFondo.Controls.Add(this.txtMonedaExento);
            this.pnlFondo.Controls.Add(this.txtMonedaGravado);
            this.pnlFondo.Controls.Add(this.txtMonedaImpuesto);
            this.pnlFondo.Controls.Add(this.txtMonedaMonto);
            this.pnlFondo.Controls.Add(this.lblImagenEnvio);
            this.pnlFondo.Controls.Add(this.lblDTipo);
            this.pnlFondo.Controls.Add(this.btnImprimir);
            this.pnlFondo.Controls.Add(this.txtNumDocumento);
            this.pnlFondo.Controls.Add(this.labelControl1);
            this.pnlFondo.Controls.Add(this.lblRegistroPago);
            this.pnlFondo.Controls.Add(this.labelControl3);
            this.pnlFondo.Controls.Add(this.lblHistorico);
            this.pnlFondo.Controls.Add(this.lblInfo);
            this.pnlFondo.Controls.Add(this.txtCostoTotal);
            this.pnlFondo.Controls.Add(this.lblCostoTotal);
            this.pnlFondo.Controls.Add(this.txtGravado);
            this.pnlFondo.Controls.Add(this.lblGravado);
            this.pnlFondo.Controls.Add(this.txtExento);
            this.pnlFondo.Controls.Add(this.ultraLabel21);
            this.pnlFondo.Controls.Add(this.txtTipoCambio);
            this.pnlFondo.Controls.Add(this.lblTipoCambio);
            this.pnlFondo.Controls.Add(this.txtImpuestos);
            this.pnlFondo.Controls.Add(this.txtMonto);
            this.pnlFondo.Controls.Add(this.lblImpuestos);
            this.pnlFondo.Controls.Add(this.lblMonto);
            this.pnlFondo.Controls.Add(this.txtMoneda);
            this.pnlFondo.Controls.Add(this.lblCodMoneda);
            this.pnlFondo.Controls.Add(this.ultraLabel19);
            this.pnlFondo.Controls.Add(this.ultraLabel18);
            this.pnlFondo.Controls.Add(this.gboExoneracion);
            this.pnlFondo.Controls.Add(this.gbAnulacion);
            this.pnlFondo.Controls.Add(this.ckRevisadoCXC);
            this.pnlFondo.Controls.Add(this.ckEnviado);
            this.pnlFondo.Controls.Add(this.txtNumGuia);
            this.pnlFondo.Controls.Add(this.lblNumGuia);
            this.pnlFondo.Controls.Add(this.txtNumCaja);
            this.pnlFondo.Controls.Add(this.lblNumCaja);
            this.pnlFondo.Controls.Add(this.txtNumRefencia);
            this.pnlFondo.Controls.Add(this.lblRefencia);
            this.pnlFondo.Controls.Add(this.txtCliente);
            this.pnlFondo.Controls.Add(this.txtVence);
            this.pnlFondo.Controls.Add(this.txtEstado);
            this.pnlFondo.Controls.Add(this.txtCantDetalles);
            this.pnlFondo.Controls.Add(this.txtCantImpresiones);
            this.pnlFondo.Controls.Add(this.ultraLabel5);
            this.pnlFondo.Controls.Add(this.lblCantDetalles);
            this.pnlFondo.Controls.Add(this.rtbDetalle);
            this.pnlFondo.Controls.Add(this.lblCantImpresion);
            this.pnlFondo.Controls.Add(this.lblNumDocumento);
            this.pnlFondo.Controls.Add(this.txtTipoFactura);
            this.pnlFondo.Controls.Add(this.lblTipoFactura);
            this.pnlFondo.Controls.Add(this.txtNumOrden);
            this.pnlFondo.Controls.Add(this.lblNumOrden);
            this.pnlFondo.Controls.Add(this.txtUsuario);
            this.pnlFondo.Controls.Add(this.lblUsuario);
            this.pnlFondo.Controls.Add(this.txtEmpleado);
            this.pnlFondo.Controls.Add(this.lblEmpleado);
            this.pnlFondo.Controls.Add(this.txtCodCliente);
            this.pnlFondo.Controls.Add(this.lblClienteProveedor);
            this.pnlFondo.Controls.Add(this.txtConsecutivo);
            this.pnlFondo.Controls.Add(this.lblNumConsecutivo);
            this.pnlFondo.Controls.Add(this.txtFecha);
            this.pnlFondo.Controls.Add(this.lblVence);
            this.pnlFondo.Controls.Add(this.lblEstado);
            this.pnlFondo.Controls.Add(this.lblFecha);
            this.pnlFondo.Controls.Add(this.btnEnviar);
            this.pnlFondo.Controls.Add(this.dgDatosHistorico);
            this.pnlFondo.Controls.Add(this.dgRegistroPago);
            this.pnlFondo.Size = new System.Drawing.Size(1325, 818);
            // 
            // rtbDetalle
            // 
            this.rtbDetalle.Location = new System.Drawing.Point(152, 361);
            this.rtbDetalle.Margin = new System.Windows.Forms.Padding(2);
            this.rtbDetalle.Name = "rtbDetalle";
            this.rtbDetalle.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.rtbDetalle.Properties.Appearance.Options.UseFont = true;
            this.rtbDetalle.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rtbDetalle.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.rtbDetalle.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rtbDetalle.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.rtbDetalle.Properties.ReadOnly = true;
            this.rtbDetalle.Size = new System.Drawing.Size(1150, 67);
            this.rtbDetalle.TabIndex = 321;
            // 
            // lblFecha
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance1;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblFecha.Location = new System.Drawing.Point(399, 36);
            this.lblFecha.Margin = new System.Windows.Forms.Padding(2);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(67, 27);
            this.lblFecha.TabIndex = 319;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtFecha
            // 
            this.txtFecha.EditValue = "";
            this.txtFecha.Location = new System.Drawing.Point(480, 33);
            this.txtFecha.Margin = new System.Windows.Forms.Padding(2);
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtFecha.Properties.Appearance.Options.UseFont = true;
            this.txtFecha.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFecha.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtFecha.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFecha.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtFecha.Properties.AutoHeight = false;
            this.txtFecha.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFecha.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtFecha.Properties.ReadOnly = true;
            this.txtFecha.Size = new System.Drawing.Size(209, 31);
            this.txtFecha.TabIndex = 320;
            // 
            // lblCantImpresion
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblCantImpresion.Appearance = appearance3;
            this.lblCantImpresion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantImpresion.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblCantImpresion.Location = new System.Drawing.Point(20, 289);
            this.lblCantImpresion.Name = "lblCantImpresion";
            this.lblCantImpresion.Size = new System.Drawing.Size(139, 27);
            this.lblCantImpresion.TabIndex = 318;
            this.lblCantImpresion.Text = "Impresiones:";
            // 
            // lblNumDocumento
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblNumDocumento.Appearance = appearance4;
            this.lblNumDocumento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumDocumento.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblNumDocumento.Location = new System.Drawing.Point(20, 37);
            this.lblNumDocumento.Margin = new System.Windows.Forms.Padding(2);
            this.lblNumDocumento.Name = "lblNumDocumento";
            this.lblNumDocumento.Size = new System.Drawing.Size(139, 27);
            this.lblNumDocumento.TabIndex = 316;
            this.lblNumDocumento.Text = "N° Documento:";
            // 
            // txtTipoFactura
            // 
            this.txtTipoFactura.EditValue = "";
            this.txtTipoFactura.Location = new System.Drawing.Point(152, 108);
            this.txtTipoFactura.Name = "txtTipoFactura";
            this.txtTipoFactura.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtTipoFactura.Properties.Appearance.Options.UseFont = true;
            this.txtTipoFactura.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTipoFactura.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtTipoFactura.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTipoFactura.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtTipoFactura.Properties.AutoHeight = false;
            this.txtTipoFactura.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtTipoFactura.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtTipoFactura.Properties.ReadOnly = true;
            this.txtTipoFactura.Size = new System.Drawing.Size(209, 30);
            this.txtTipoFactura.TabIndex = 315;
            // 
            // lblTipoFactura
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblTipoFactura.Appearance = appearance5;
            this.lblTipoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoFactura.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblTipoFactura.Location = new System.Drawing.Point(20, 110);
            this.lblTipoFactura.Name = "lblTipoFactura";
            this.lblTipoFactura.Size = new System.Drawing.Size(139, 27);
            this.lblTipoFactura.TabIndex = 314;
            this.lblTipoFactura.Text = "Tipo Factura:";
            // 
            // txtNumOrden
            // 
            this.txtNumOrden.EditValue = "";
            this.txtNumOrden.Location = new System.Drawing.Point(152, 253);
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtNumOrden.Properties.Appearance.Options.UseFont = true;
            this.txtNumOrden.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNumOrden.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtNumOrden.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNumOrden.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtNumOrden.Properties.AutoHeight = false;
            this.txtNumOrden.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNumOrden.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtNumOrden.Properties.ReadOnly = true;
            this.txtNumOrden.Size = new System.Drawing.Size(209, 30);
            this.txtNumOrden.TabIndex = 313;
            // 
            // lblNumOrden
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblNumOrden.Appearance = appearance6;
            this.lblNumOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumOrden.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblNumOrden.Location = new System.Drawing.Point(20, 255);
            this.lblNumOrden.Name = "lblNumOrden";
            this.lblNumOrden.Size = new System.Drawing.Size(139, 27);
            this.lblNumOrden.TabIndex = 312;
            this.lblNumOrden.Text = "N° Orden:";
            // 
            // txtUsuario
            // 
            this.txtUsuario.EditValue = "";
            this.txtUsuario.Location = new System.Drawing.Point(152, 217);
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtUsuario.Properties.Appearance.Options.UseFont = true;
            this.txtUsuario.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtUsuario.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtUsuario.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtUsuario.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtUsuario.Properties.AutoHeight = false;
            this.txtUsuario.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtUsuario.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtUsuario.Properties.ReadOnly = true;
            this.txtUsuario.Size = new System.Drawing.Size(537, 30);
            this.txtUsuario.TabIndex = 311;
            // 
            // lblUsuario
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblUsuario.Appearance = appearance7;
            this.lblUsuario.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUsuario.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblUsuario.Location = new System.Drawing.Point(20, 219);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(139, 27);
            this.lblUsuario.TabIndex = 310;
            this.lblUsuario.Text = "Usuario:";
            // 
            // txtEmpleado
            // 
            this.txtEmpleado.EditValue = "";
            this.txtEmpleado.Location = new System.Drawing.Point(152, 180);
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtEmpleado.Properties.Appearance.Options.UseFont = true;
            this.txtEmpleado.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtEmpleado.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtEmpleado.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtEmpleado.Properties.AutoHeight = false;
            this.txtEmpleado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtEmpleado.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtEmpleado.Properties.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(537, 31);
            this.txtEmpleado.TabIndex = 309;
            // 
            // lblEmpleado
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance8;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblEmpleado.Location = new System.Drawing.Point(20, 182);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(139, 27);
            this.lblEmpleado.TabIndex = 308;
            this.lblEmpleado.Text = "Vendedor:";
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.EditValue = "";
            this.txtCodCliente.Location = new System.Drawing.Point(152, 144);
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtCodCliente.Properties.Appearance.Options.UseFont = true;
            this.txtCodCliente.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCodCliente.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCodCliente.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCodCliente.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCodCliente.Properties.AutoHeight = false;
            this.txtCodCliente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtCodCliente.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtCodCliente.Properties.ReadOnly = true;
            this.txtCodCliente.Size = new System.Drawing.Size(133, 30);
            this.txtCodCliente.TabIndex = 307;
            // 
            // lblClienteProveedor
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblClienteProveedor.Appearance = appearance9;
            this.lblClienteProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClienteProveedor.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblClienteProveedor.Location = new System.Drawing.Point(20, 146);
            this.lblClienteProveedor.Name = "lblClienteProveedor";
            this.lblClienteProveedor.Size = new System.Drawing.Size(139, 27);
            this.lblClienteProveedor.TabIndex = 306;
            this.lblClienteProveedor.Text = "Cliente:";
            // 
            // txtConsecutivo
            // 
            this.txtConsecutivo.EditValue = "";
            this.txtConsecutivo.Enabled = false;
            this.txtConsecutivo.Location = new System.Drawing.Point(152, 71);
            this.txtConsecutivo.Name = "txtConsecutivo";
            this.txtConsecutivo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtConsecutivo.Properties.Appearance.Options.UseFont = true;
            this.txtConsecutivo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtConsecutivo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtConsecutivo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtConsecutivo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtConsecutivo.Properties.AutoHeight = false;
            this.txtConsecutivo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtConsecutivo.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtConsecutivo.Properties.ReadOnly = true;
            this.txtConsecutivo.Size = new System.Drawing.Size(209, 31);
            this.txtConsecutivo.TabIndex = 305;
            // 
            // lblNumConsecutivo
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblNumConsecutivo.Appearance = appearance10;
            this.lblNumConsecutivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumConsecutivo.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblNumConsecutivo.Location = new System.Drawing.Point(20, 72);
            this.lblNumConsecutivo.Name = "lblNumConsecutivo";
            this.lblNumConsecutivo.Size = new System.Drawing.Size(139, 27);
            this.lblNumConsecutivo.TabIndex = 304;
            this.lblNumConsecutivo.Text = "N° Consecutivo:";
            // 
            // lblEstado
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance12;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblEstado.Location = new System.Drawing.Point(400, 73);
            this.lblEstado.Margin = new System.Windows.Forms.Padding(2);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(77, 27);
            this.lblEstado.TabIndex = 326;
            this.lblEstado.Text = "Estado:";
            // 
            // lblVence
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblVence.Appearance = appearance13;
            this.lblVence.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVence.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblVence.Location = new System.Drawing.Point(399, 110);
            this.lblVence.Margin = new System.Windows.Forms.Padding(2);
            this.lblVence.Name = "lblVence";
            this.lblVence.Size = new System.Drawing.Size(77, 27);
            this.lblVence.TabIndex = 327;
            this.lblVence.Text = "Vence:";
            // 
            // txtEstado
            // 
            this.txtEstado.EditValue = "";
            this.txtEstado.Location = new System.Drawing.Point(480, 70);
            this.txtEstado.Margin = new System.Windows.Forms.Padding(2);
            this.txtEstado.Name = "txtEstado";
            this.txtEstado.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtEstado.Properties.Appearance.Options.UseFont = true;
            this.txtEstado.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtEstado.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtEstado.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtEstado.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtEstado.Properties.AutoHeight = false;
            this.txtEstado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtEstado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEstado.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEstado.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtEstado.Properties.ReadOnly = true;
            this.txtEstado.Size = new System.Drawing.Size(209, 31);
            this.txtEstado.TabIndex = 328;
            // 
            // txtVence
            // 
            this.txtVence.EditValue = "";
            this.txtVence.Location = new System.Drawing.Point(480, 107);
            this.txtVence.Margin = new System.Windows.Forms.Padding(2);
            this.txtVence.Name = "txtVence";
            this.txtVence.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtVence.Properties.Appearance.Options.UseFont = true;
            this.txtVence.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtVence.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtVence.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtVence.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtVence.Properties.AutoHeight = false;
            this.txtVence.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtVence.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtVence.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtVence.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtVence.Properties.ReadOnly = true;
            this.txtVence.Size = new System.Drawing.Size(209, 31);
            this.txtVence.TabIndex = 329;
            // 
            // txtCliente
            // 
            this.txtCliente.EditValue = "";
            this.txtCliente.Location = new System.Drawing.Point(291, 144);
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtCliente.Properties.Appearance.Options.UseFont = true;
            this.txtCliente.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCliente.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCliente.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCliente.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCliente.Properties.AutoHeight = false;
            this.txtCliente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtCliente.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtCliente.Properties.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(398, 30);
            this.txtCliente.TabIndex = 330;
            // 
            // txtNumRefencia
            // 
            this.txtNumRefencia.EditValue = "";
            this.txtNumRefencia.Location = new System.Drawing.Point(480, 253);
            this.txtNumRefencia.Margin = new System.Windows.Forms.Padding(2);
            this.txtNumRefencia.Name = "txtNumRefencia";
            this.txtNumRefencia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtNumRefencia.Properties.Appearance.Options.UseFont = true;
            this.txtNumRefencia.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNumRefencia.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtNumRefencia.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNumRefencia.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtNumRefencia.Properties.AutoHeight = false;
            this.txtNumRefencia.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNumRefencia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtNumRefencia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtNumRefencia.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtNumRefencia.Properties.ReadOnly = true;
            this.txtNumRefencia.Size = new System.Drawing.Size(209, 31);
            this.txtNumRefencia.TabIndex = 332;
            // 
            // lblRefencia
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblRefencia.Appearance = appearance14;
            this.lblRefencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRefencia.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblRefencia.Location = new System.Drawing.Point(375, 256);
            this.lblRefencia.Margin = new System.Windows.Forms.Padding(2);
            this.lblRefencia.Name = "lblRefencia";
            this.lblRefencia.Size = new System.Drawing.Size(101, 27);
            this.lblRefencia.TabIndex = 331;
            this.lblRefencia.Text = "Referencia:";
            // 
            // txtNumCaja
            // 
            this.txtNumCaja.EditValue = "";
            this.txtNumCaja.Location = new System.Drawing.Point(481, 325);
            this.txtNumCaja.Margin = new System.Windows.Forms.Padding(2);
            this.txtNumCaja.Name = "txtNumCaja";
            this.txtNumCaja.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtNumCaja.Properties.Appearance.Options.UseFont = true;
            this.txtNumCaja.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNumCaja.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtNumCaja.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNumCaja.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtNumCaja.Properties.AutoHeight = false;
            this.txtNumCaja.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNumCaja.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtNumCaja.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtNumCaja.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtNumCaja.Properties.ReadOnly = true;
            this.txtNumCaja.Size = new System.Drawing.Size(209, 31);
            this.txtNumCaja.TabIndex = 334;
            // 
            // lblNumCaja
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblNumCaja.Appearance = appearance16;
            this.lblNumCaja.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCaja.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblNumCaja.Location = new System.Drawing.Point(376, 326);
            this.lblNumCaja.Margin = new System.Windows.Forms.Padding(2);
            this.lblNumCaja.Name = "lblNumCaja";
            this.lblNumCaja.Size = new System.Drawing.Size(101, 27);
            this.lblNumCaja.TabIndex = 333;
            this.lblNumCaja.Text = "N° Caja:";
            // 
            // txtNumGuia
            // 
            this.txtNumGuia.EditValue = "";
            this.txtNumGuia.Location = new System.Drawing.Point(480, 289);
            this.txtNumGuia.Margin = new System.Windows.Forms.Padding(2);
            this.txtNumGuia.Name = "txtNumGuia";
            this.txtNumGuia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtNumGuia.Properties.Appearance.Options.UseFont = true;
            this.txtNumGuia.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNumGuia.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtNumGuia.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNumGuia.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtNumGuia.Properties.AutoHeight = false;
            this.txtNumGuia.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNumGuia.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtNumGuia.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtNumGuia.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtNumGuia.Properties.ReadOnly = true;
            this.txtNumGuia.Size = new System.Drawing.Size(209, 31);
            this.txtNumGuia.TabIndex = 336;
            // 
            // lblNumGuia
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblNumGuia.Appearance = appearance17;
            this.lblNumGuia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumGuia.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblNumGuia.Location = new System.Drawing.Point(375, 292);
            this.lblNumGuia.Margin = new System.Windows.Forms.Padding(2);
            this.lblNumGuia.Name = "lblNumGuia";
            this.lblNumGuia.Size = new System.Drawing.Size(101, 27);
            this.lblNumGuia.TabIndex = 335;
            this.lblNumGuia.Text = "N° Guía:";
            // 
            // ckRevisadoCXC
            // 
            this.ckRevisadoCXC.Location = new System.Drawing.Point(1030, 334);
            this.ckRevisadoCXC.Name = "ckRevisadoCXC";
            this.ckRevisadoCXC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.ckRevisadoCXC.Properties.Appearance.Options.UseFont = true;
            this.ckRevisadoCXC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.ckRevisadoCXC.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ckRevisadoCXC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ckRevisadoCXC.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ckRevisadoCXC.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.ckRevisadoCXC.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ckRevisadoCXC.Properties.AutoHeight = false;
            this.ckRevisadoCXC.Properties.Caption = "Revisado Ctas. Cobrar";
            this.ckRevisadoCXC.Size = new System.Drawing.Size(182, 22);
            this.ckRevisadoCXC.TabIndex = 338;
            // 
            // ckEnviado
            // 
            this.ckEnviado.Location = new System.Drawing.Point(727, 334);
            this.ckEnviado.Name = "ckEnviado";
            this.ckEnviado.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.ckEnviado.Properties.Appearance.Options.UseFont = true;
            this.ckEnviado.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.ckEnviado.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ckEnviado.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ckEnviado.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ckEnviado.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.ckEnviado.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ckEnviado.Properties.AutoHeight = false;
            this.ckEnviado.Properties.Caption = "Enviado a Sucursal";
            this.ckEnviado.Size = new System.Drawing.Size(182, 22);
            this.ckEnviado.TabIndex = 337;
            // 
            // gbAnulacion
            // 
            this.gbAnulacion.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.gbAnulacion.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.gbAnulacion.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gbAnulacion.Appearance.Options.UseBackColor = true;
            this.gbAnulacion.Appearance.Options.UseFont = true;
            this.gbAnulacion.Appearance.Options.UseForeColor = true;
            this.gbAnulacion.AppearanceCaption.BackColor = System.Drawing.Color.Transparent;
            this.gbAnulacion.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 13.25F);
            this.gbAnulacion.AppearanceCaption.Options.UseBackColor = true;
            this.gbAnulacion.AppearanceCaption.Options.UseFont = true;
            this.gbAnulacion.Controls.Add(this.btnImprimirNota);
            this.gbAnulacion.Controls.Add(this.txtNotaAnula);
            this.gbAnulacion.Controls.Add(this.txtConsAnula);
            this.gbAnulacion.Controls.Add(this.ultraLabel11);
            this.gbAnulacion.Controls.Add(this.ultraLabel12);
            this.gbAnulacion.Location = new System.Drawing.Point(721, 25);
            this.gbAnulacion.Name = "gbAnulacion";
            this.gbAnulacion.Size = new System.Drawing.Size(581, 113);
            this.gbAnulacion.TabIndex = 339;
            this.gbAnulacion.Text = "Datos Anulación";
            this.gbAnulacion.Visible = false;
            // 
            // btnImprimirNota
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.Image = ((object)(resources.GetObject("appearance21.Image")));
            this.btnImprimirNota.Appearance = appearance21;
            this.btnImprimirNota.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnImprimirNota.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnImprimirNota.ImageSize = new System.Drawing.Size(22, 22);
            this.btnImprimirNota.Location = new System.Drawing.Point(538, 28);
            this.btnImprimirNota.Name = "btnImprimirNota";
            this.btnImprimirNota.Size = new System.Drawing.Size(35, 31);
            this.btnImprimirNota.TabIndex = 379;
            this.btnImprimirNota.Click += new System.EventHandler(this.btnImprimirNota_Click);
            // 
            // txtNotaAnula
            // 
            this.txtNotaAnula.EditValue = "";
            this.txtNotaAnula.Location = new System.Drawing.Point(163, 28);
            this.txtNotaAnula.Margin = new System.Windows.Forms.Padding(2);
            this.txtNotaAnula.Name = "txtNotaAnula";
            this.txtNotaAnula.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtNotaAnula.Properties.Appearance.Options.UseFont = true;
            this.txtNotaAnula.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNotaAnula.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtNotaAnula.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNotaAnula.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtNotaAnula.Properties.AutoHeight = false;
            this.txtNotaAnula.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNotaAnula.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtNotaAnula.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtNotaAnula.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtNotaAnula.Properties.ReadOnly = true;
            this.txtNotaAnula.Size = new System.Drawing.Size(370, 31);
            this.txtNotaAnula.TabIndex = 334;
            // 
            // txtConsAnula
            // 
            this.txtConsAnula.EditValue = "";
            this.txtConsAnula.Location = new System.Drawing.Point(163, 67);
            this.txtConsAnula.Margin = new System.Windows.Forms.Padding(2);
            this.txtConsAnula.Name = "txtConsAnula";
            this.txtConsAnula.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtConsAnula.Properties.Appearance.Options.UseFont = true;
            this.txtConsAnula.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtConsAnula.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtConsAnula.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtConsAnula.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtConsAnula.Properties.AutoHeight = false;
            this.txtConsAnula.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtConsAnula.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtConsAnula.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtConsAnula.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtConsAnula.Properties.ReadOnly = true;
            this.txtConsAnula.Size = new System.Drawing.Size(412, 31);
            this.txtConsAnula.TabIndex = 333;
            // 
            // ultraLabel11
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance18;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel11.Location = new System.Drawing.Point(5, 71);
            this.ultraLabel11.Margin = new System.Windows.Forms.Padding(2);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(144, 27);
            this.ultraLabel11.TabIndex = 331;
            this.ultraLabel11.Text = "N° Consecutivo:";
            // 
            // ultraLabel12
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance19;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel12.Location = new System.Drawing.Point(6, 34);
            this.ultraLabel12.Margin = new System.Windows.Forms.Padding(2);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel12.TabIndex = 330;
            this.ultraLabel12.Text = "N° Nota:";
            // 
            // gboExoneracion
            // 
            this.gboExoneracion.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.gboExoneracion.Appearance.Options.UseBackColor = true;
            this.gboExoneracion.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 13.25F);
            this.gboExoneracion.AppearanceCaption.Options.UseFont = true;
            this.gboExoneracion.Controls.Add(this.txtPorcentajeExo);
            this.gboExoneracion.Controls.Add(this.lblPorExoneracion);
            this.gboExoneracion.Controls.Add(this.txtFechEmision);
            this.gboExoneracion.Controls.Add(this.ultraLabel16);
            this.gboExoneracion.Controls.Add(this.txtInstitucionExo);
            this.gboExoneracion.Controls.Add(this.lblInstitucionExoneracion);
            this.gboExoneracion.Controls.Add(this.txtNumDocExoneracion);
            this.gboExoneracion.Controls.Add(this.txtTipoDocumentoExo);
            this.gboExoneracion.Controls.Add(this.lblNumDocExoneracion);
            this.gboExoneracion.Controls.Add(this.lblTipoDocumento);
            this.gboExoneracion.Location = new System.Drawing.Point(721, 146);
            this.gboExoneracion.Name = "gboExoneracion";
            this.gboExoneracion.Size = new System.Drawing.Size(581, 179);
            this.gboExoneracion.TabIndex = 340;
            this.gboExoneracion.Text = "Datos Exoneración";
            this.gboExoneracion.Visible = false;
            // 
            // txtPorcentajeExo
            // 
            this.txtPorcentajeExo.EditValue = "";
            this.txtPorcentajeExo.Location = new System.Drawing.Point(444, 141);
            this.txtPorcentajeExo.Margin = new System.Windows.Forms.Padding(2);
            this.txtPorcentajeExo.Name = "txtPorcentajeExo";
            this.txtPorcentajeExo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtPorcentajeExo.Properties.Appearance.Options.UseFont = true;
            this.txtPorcentajeExo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPorcentajeExo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtPorcentajeExo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPorcentajeExo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtPorcentajeExo.Properties.AutoHeight = false;
            this.txtPorcentajeExo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPorcentajeExo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPorcentajeExo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPorcentajeExo.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtPorcentajeExo.Properties.ReadOnly = true;
            this.txtPorcentajeExo.Size = new System.Drawing.Size(131, 31);
            this.txtPorcentajeExo.TabIndex = 339;
            // 
            // lblPorExoneracion
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblPorExoneracion.Appearance = appearance20;
            this.lblPorExoneracion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorExoneracion.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblPorExoneracion.Location = new System.Drawing.Point(309, 147);
            this.lblPorExoneracion.Margin = new System.Windows.Forms.Padding(2);
            this.lblPorExoneracion.Name = "lblPorExoneracion";
            this.lblPorExoneracion.Size = new System.Drawing.Size(144, 27);
            this.lblPorExoneracion.TabIndex = 338;
            this.lblPorExoneracion.Text = "% Exoneración:";
            // 
            // txtFechEmision
            // 
            this.txtFechEmision.EditValue = "";
            this.txtFechEmision.Location = new System.Drawing.Point(163, 143);
            this.txtFechEmision.Margin = new System.Windows.Forms.Padding(2);
            this.txtFechEmision.Name = "txtFechEmision";
            this.txtFechEmision.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtFechEmision.Properties.Appearance.Options.UseFont = true;
            this.txtFechEmision.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFechEmision.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtFechEmision.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFechEmision.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtFechEmision.Properties.AutoHeight = false;
            this.txtFechEmision.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtFechEmision.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFechEmision.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFechEmision.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtFechEmision.Properties.ReadOnly = true;
            this.txtFechEmision.Size = new System.Drawing.Size(131, 31);
            this.txtFechEmision.TabIndex = 337;
            // 
            // ultraLabel16
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance22;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel16.Location = new System.Drawing.Point(5, 147);
            this.ultraLabel16.Margin = new System.Windows.Forms.Padding(2);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(144, 27);
            this.ultraLabel16.TabIndex = 336;
            this.ultraLabel16.Text = "Fecha Emisión:";
            // 
            // txtInstitucionExo
            // 
            this.txtInstitucionExo.EditValue = "";
            this.txtInstitucionExo.Location = new System.Drawing.Point(163, 105);
            this.txtInstitucionExo.Margin = new System.Windows.Forms.Padding(2);
            this.txtInstitucionExo.Name = "txtInstitucionExo";
            this.txtInstitucionExo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtInstitucionExo.Properties.Appearance.Options.UseFont = true;
            this.txtInstitucionExo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtInstitucionExo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtInstitucionExo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtInstitucionExo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtInstitucionExo.Properties.AutoHeight = false;
            this.txtInstitucionExo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtInstitucionExo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtInstitucionExo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtInstitucionExo.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtInstitucionExo.Properties.ReadOnly = true;
            this.txtInstitucionExo.Size = new System.Drawing.Size(412, 31);
            this.txtInstitucionExo.TabIndex = 335;
            // 
            // lblInstitucionExoneracion
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblInstitucionExoneracion.Appearance = appearance23;
            this.lblInstitucionExoneracion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInstitucionExoneracion.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblInstitucionExoneracion.Location = new System.Drawing.Point(5, 109);
            this.lblInstitucionExoneracion.Margin = new System.Windows.Forms.Padding(2);
            this.lblInstitucionExoneracion.Name = "lblInstitucionExoneracion";
            this.lblInstitucionExoneracion.Size = new System.Drawing.Size(144, 27);
            this.lblInstitucionExoneracion.TabIndex = 334;
            this.lblInstitucionExoneracion.Text = "Institución:";
            // 
            // txtNumDocExoneracion
            // 
            this.txtNumDocExoneracion.EditValue = "";
            this.txtNumDocExoneracion.Location = new System.Drawing.Point(163, 67);
            this.txtNumDocExoneracion.Margin = new System.Windows.Forms.Padding(2);
            this.txtNumDocExoneracion.Name = "txtNumDocExoneracion";
            this.txtNumDocExoneracion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtNumDocExoneracion.Properties.Appearance.Options.UseFont = true;
            this.txtNumDocExoneracion.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNumDocExoneracion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtNumDocExoneracion.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNumDocExoneracion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtNumDocExoneracion.Properties.AutoHeight = false;
            this.txtNumDocExoneracion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNumDocExoneracion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtNumDocExoneracion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtNumDocExoneracion.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtNumDocExoneracion.Properties.ReadOnly = true;
            this.txtNumDocExoneracion.Size = new System.Drawing.Size(412, 31);
            this.txtNumDocExoneracion.TabIndex = 333;
            // 
            // txtTipoDocumentoExo
            // 
            this.txtTipoDocumentoExo.EditValue = "";
            this.txtTipoDocumentoExo.Location = new System.Drawing.Point(163, 28);
            this.txtTipoDocumentoExo.Margin = new System.Windows.Forms.Padding(2);
            this.txtTipoDocumentoExo.Name = "txtTipoDocumentoExo";
            this.txtTipoDocumentoExo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtTipoDocumentoExo.Properties.Appearance.Options.UseFont = true;
            this.txtTipoDocumentoExo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTipoDocumentoExo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtTipoDocumentoExo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTipoDocumentoExo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtTipoDocumentoExo.Properties.AutoHeight = false;
            this.txtTipoDocumentoExo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtTipoDocumentoExo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtTipoDocumentoExo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtTipoDocumentoExo.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtTipoDocumentoExo.Properties.ReadOnly = true;
            this.txtTipoDocumentoExo.Size = new System.Drawing.Size(412, 31);
            this.txtTipoDocumentoExo.TabIndex = 332;
            // 
            // lblNumDocExoneracion
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblNumDocExoneracion.Appearance = appearance24;
            this.lblNumDocExoneracion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumDocExoneracion.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblNumDocExoneracion.Location = new System.Drawing.Point(5, 71);
            this.lblNumDocExoneracion.Margin = new System.Windows.Forms.Padding(2);
            this.lblNumDocExoneracion.Name = "lblNumDocExoneracion";
            this.lblNumDocExoneracion.Size = new System.Drawing.Size(144, 27);
            this.lblNumDocExoneracion.TabIndex = 331;
            this.lblNumDocExoneracion.Text = "N° Documento:";
            // 
            // lblTipoDocumento
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblTipoDocumento.Appearance = appearance25;
            this.lblTipoDocumento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoDocumento.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblTipoDocumento.Location = new System.Drawing.Point(6, 34);
            this.lblTipoDocumento.Margin = new System.Windows.Forms.Padding(2);
            this.lblTipoDocumento.Name = "lblTipoDocumento";
            this.lblTipoDocumento.Size = new System.Drawing.Size(143, 27);
            this.lblTipoDocumento.TabIndex = 330;
            this.lblTipoDocumento.Text = "Tipo Documento:";
            // 
            // ultraLabel18
            // 
            appearance26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance26;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel18.Location = new System.Drawing.Point(20, 429);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(150, 27);
            this.ultraLabel18.TabIndex = 341;
            this.ultraLabel18.Text = "Montos y Costos";
            // 
            // ultraLabel19
            // 
            appearance27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance27;
            this.ultraLabel19.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel19.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel19.Location = new System.Drawing.Point(158, 430);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(1161, 27);
            this.ultraLabel19.TabIndex = 342;
            this.ultraLabel19.Text = "----------------------------------------------------------------------------------------------------------------------------------------------------------------------------------";
            // 
            // txtGravado
            // 
            this.txtGravado.EditValue = "";
            this.txtGravado.Location = new System.Drawing.Point(481, 463);
            this.txtGravado.Margin = new System.Windows.Forms.Padding(2);
            this.txtGravado.Name = "txtGravado";
            this.txtGravado.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtGravado.Properties.Appearance.Options.UseFont = true;
            this.txtGravado.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtGravado.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtGravado.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtGravado.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtGravado.Properties.AutoHeight = false;
            this.txtGravado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGravado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtGravado.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtGravado.Properties.Mask.EditMask = "n";
            this.txtGravado.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtGravado.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtGravado.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtGravado.Properties.ReadOnly = true;
            this.txtGravado.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGravado.Size = new System.Drawing.Size(209, 31);
            this.txtGravado.TabIndex = 354;
            // 
            // lblGravado
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblGravado.Appearance = appearance28;
            this.lblGravado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGravado.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblGravado.Location = new System.Drawing.Point(375, 466);
            this.lblGravado.Margin = new System.Windows.Forms.Padding(2);
            this.lblGravado.Name = "lblGravado";
            this.lblGravado.Size = new System.Drawing.Size(101, 27);
            this.lblGravado.TabIndex = 353;
            this.lblGravado.Text = "Gravado:";
            // 
            // txtExento
            // 
            this.txtExento.EditValue = "";
            this.txtExento.Location = new System.Drawing.Point(481, 499);
            this.txtExento.Margin = new System.Windows.Forms.Padding(2);
            this.txtExento.Name = "txtExento";
            this.txtExento.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtExento.Properties.Appearance.Options.UseFont = true;
            this.txtExento.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtExento.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtExento.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtExento.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtExento.Properties.AutoHeight = false;
            this.txtExento.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtExento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtExento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtExento.Properties.Mask.EditMask = "n";
            this.txtExento.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtExento.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtExento.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtExento.Properties.ReadOnly = true;
            this.txtExento.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtExento.Size = new System.Drawing.Size(209, 31);
            this.txtExento.TabIndex = 352;
            // 
            // ultraLabel21
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance29;
            this.ultraLabel21.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel21.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel21.Location = new System.Drawing.Point(376, 500);
            this.ultraLabel21.Margin = new System.Windows.Forms.Padding(2);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(101, 27);
            this.ultraLabel21.TabIndex = 351;
            this.ultraLabel21.Text = "Exento:";
            // 
            // txtTipoCambio
            // 
            this.txtTipoCambio.EditValue = "";
            this.txtTipoCambio.Location = new System.Drawing.Point(480, 533);
            this.txtTipoCambio.Margin = new System.Windows.Forms.Padding(2);
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtTipoCambio.Properties.Appearance.Options.UseFont = true;
            this.txtTipoCambio.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTipoCambio.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtTipoCambio.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTipoCambio.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtTipoCambio.Properties.AutoHeight = false;
            this.txtTipoCambio.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtTipoCambio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtTipoCambio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtTipoCambio.Properties.Mask.EditMask = "n";
            this.txtTipoCambio.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTipoCambio.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTipoCambio.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtTipoCambio.Properties.ReadOnly = true;
            this.txtTipoCambio.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTipoCambio.Size = new System.Drawing.Size(209, 31);
            this.txtTipoCambio.TabIndex = 350;
            // 
            // lblTipoCambio
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance30;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblTipoCambio.Location = new System.Drawing.Point(374, 536);
            this.lblTipoCambio.Margin = new System.Windows.Forms.Padding(2);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(101, 27);
            this.lblTipoCambio.TabIndex = 349;
            this.lblTipoCambio.Text = "TC:";
            // 
            // txtImpuestos
            // 
            this.txtImpuestos.EditValue = "";
            this.txtImpuestos.Location = new System.Drawing.Point(152, 499);
            this.txtImpuestos.Name = "txtImpuestos";
            this.txtImpuestos.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtImpuestos.Properties.Appearance.Options.UseFont = true;
            this.txtImpuestos.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtImpuestos.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtImpuestos.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtImpuestos.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtImpuestos.Properties.AutoHeight = false;
            this.txtImpuestos.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtImpuestos.Properties.Mask.EditMask = "n";
            this.txtImpuestos.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtImpuestos.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtImpuestos.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtImpuestos.Properties.ReadOnly = true;
            this.txtImpuestos.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtImpuestos.Size = new System.Drawing.Size(209, 30);
            this.txtImpuestos.TabIndex = 348;
            // 
            // txtMonto
            // 
            this.txtMonto.EditValue = "";
            this.txtMonto.Location = new System.Drawing.Point(152, 463);
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtMonto.Properties.Appearance.Options.UseFont = true;
            this.txtMonto.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMonto.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMonto.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMonto.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMonto.Properties.AutoHeight = false;
            this.txtMonto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMonto.Properties.Mask.EditMask = "n";
            this.txtMonto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMonto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMonto.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtMonto.Properties.ReadOnly = true;
            this.txtMonto.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMonto.Size = new System.Drawing.Size(209, 30);
            this.txtMonto.TabIndex = 347;
            // 
            // lblImpuestos
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblImpuestos.Appearance = appearance31;
            this.lblImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestos.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblImpuestos.Location = new System.Drawing.Point(20, 500);
            this.lblImpuestos.Name = "lblImpuestos";
            this.lblImpuestos.Size = new System.Drawing.Size(139, 27);
            this.lblImpuestos.TabIndex = 346;
            this.lblImpuestos.Text = "Impuestos:";
            // 
            // lblMonto
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance35;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblMonto.Location = new System.Drawing.Point(20, 463);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(139, 27);
            this.lblMonto.TabIndex = 345;
            this.lblMonto.Text = "Monto:";
            // 
            // txtMoneda
            // 
            this.txtMoneda.EditValue = "";
            this.txtMoneda.Location = new System.Drawing.Point(853, 498);
            this.txtMoneda.Name = "txtMoneda";
            this.txtMoneda.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtMoneda.Properties.Appearance.Options.UseFont = true;
            this.txtMoneda.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMoneda.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMoneda.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMoneda.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMoneda.Properties.AutoHeight = false;
            this.txtMoneda.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMoneda.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtMoneda.Properties.ReadOnly = true;
            this.txtMoneda.Size = new System.Drawing.Size(209, 30);
            this.txtMoneda.TabIndex = 344;
            this.txtMoneda.Visible = false;
            // 
            // lblCodMoneda
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblCodMoneda.Appearance = appearance32;
            this.lblCodMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodMoneda.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblCodMoneda.Location = new System.Drawing.Point(726, 502);
            this.lblCodMoneda.Name = "lblCodMoneda";
            this.lblCodMoneda.Size = new System.Drawing.Size(139, 27);
            this.lblCodMoneda.TabIndex = 343;
            this.lblCodMoneda.Text = "Moneda:";
            this.lblCodMoneda.Visible = false;
            // 
            // txtCostoTotal
            // 
            this.txtCostoTotal.EditValue = "";
            this.txtCostoTotal.Location = new System.Drawing.Point(853, 460);
            this.txtCostoTotal.Margin = new System.Windows.Forms.Padding(2);
            this.txtCostoTotal.Name = "txtCostoTotal";
            this.txtCostoTotal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtCostoTotal.Properties.Appearance.Options.UseFont = true;
            this.txtCostoTotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCostoTotal.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCostoTotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCostoTotal.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCostoTotal.Properties.AutoHeight = false;
            this.txtCostoTotal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtCostoTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCostoTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCostoTotal.Properties.Mask.EditMask = "n";
            this.txtCostoTotal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCostoTotal.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCostoTotal.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtCostoTotal.Properties.ReadOnly = true;
            this.txtCostoTotal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCostoTotal.Size = new System.Drawing.Size(209, 31);
            this.txtCostoTotal.TabIndex = 356;
            // 
            // lblCostoTotal
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblCostoTotal.Appearance = appearance36;
            this.lblCostoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoTotal.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblCostoTotal.Location = new System.Drawing.Point(727, 463);
            this.lblCostoTotal.Margin = new System.Windows.Forms.Padding(2);
            this.lblCostoTotal.Name = "lblCostoTotal";
            this.lblCostoTotal.Size = new System.Drawing.Size(122, 27);
            this.lblCostoTotal.TabIndex = 355;
            this.lblCostoTotal.Text = "Costo Total:";
            // 
            // lblInfo
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.lblInfo.Appearance = appearance37;
            this.lblInfo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfo.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblInfo.Location = new System.Drawing.Point(14, 577);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(109, 27);
            this.lblInfo.TabIndex = 357;
            this.lblInfo.Text = "Información";
            this.lblInfo.Click += new System.EventHandler(this.lblInfo_Click);
            // 
            // dgDatos
            // 
            this.dgDatos.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dgDatos.Location = new System.Drawing.Point(14, 610);
            this.dgDatos.MainView = this.gvDatos;
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(1300, 188);
            this.dgDatos.TabIndex = 359;
            this.dgDatos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDatos,
            this.tileView4});
            // 
            // gvDatos
            // 
            this.gvDatos.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gvDatos.Appearance.Empty.Options.UseBackColor = true;
            this.gvDatos.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gvDatos.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvDatos.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvDatos.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvDatos.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.FocusedRow.Options.UseFont = true;
            this.gvDatos.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gvDatos.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvDatos.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvDatos.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDatos.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvDatos.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvDatos.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvDatos.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvDatos.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvDatos.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.Row.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gvDatos.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvDatos.Appearance.Row.Options.UseBackColor = true;
            this.gvDatos.Appearance.Row.Options.UseFont = true;
            this.gvDatos.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvDatos.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Black;
            this.gvDatos.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvDatos.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.SelectedRow.Options.UseFont = true;
            this.gvDatos.AppearancePrint.Lines.BackColor = System.Drawing.Color.Black;
            this.gvDatos.AppearancePrint.Lines.Options.UseBackColor = true;
            this.gvDatos.GridControl = this.dgDatos;
            this.gvDatos.Name = "gvDatos";
            this.gvDatos.OptionsBehavior.Editable = false;
            this.gvDatos.OptionsCustomization.AllowFilter = false;
            this.gvDatos.OptionsMenu.EnableColumnMenu = false;
            this.gvDatos.OptionsPrint.PrintFooter = false;
            this.gvDatos.OptionsPrint.PrintGroupFooter = false;
            this.gvDatos.OptionsPrint.UsePrintStyles = false;
            this.gvDatos.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDatos.OptionsView.ShowGroupPanel = false;
            this.gvDatos.PaintStyleName = "Skin";
            this.gvDatos.RowHeight = 35;
            // 
            // tileView4
            // 
            this.tileView4.GridControl = this.dgDatos;
            this.tileView4.Name = "tileView4";
            // 
            // dgDatosHistorico
            // 
            this.dgDatosHistorico.EmbeddedNavigator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.dgDatosHistorico.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dgDatosHistorico.Location = new System.Drawing.Point(14, 610);
            this.dgDatosHistorico.MainView = this.gvDatosHistorico;
            this.dgDatosHistorico.Name = "dgDatosHistorico";
            this.dgDatosHistorico.Size = new System.Drawing.Size(1300, 188);
            this.dgDatosHistorico.TabIndex = 361;
            this.dgDatosHistorico.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDatosHistorico,
            this.tileView1});
            this.dgDatosHistorico.DoubleClick += new System.EventHandler(this.dgDatosHistorico_DoubleClick);
            // 
            // gvDatosHistorico
            // 
            this.gvDatosHistorico.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gvDatosHistorico.Appearance.Empty.Options.UseBackColor = true;
            this.gvDatosHistorico.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvDatosHistorico.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvDatosHistorico.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gvDatosHistorico.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvDatosHistorico.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvDatosHistorico.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvDatosHistorico.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvDatosHistorico.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvDatosHistorico.Appearance.FocusedRow.Options.UseFont = true;
            this.gvDatosHistorico.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvDatosHistorico.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gvDatosHistorico.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvDatosHistorico.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvDatosHistorico.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDatosHistorico.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvDatosHistorico.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvDatosHistorico.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvDatosHistorico.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvDatosHistorico.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvDatosHistorico.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvDatosHistorico.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvDatosHistorico.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvDatosHistorico.Appearance.Row.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gvDatosHistorico.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvDatosHistorico.Appearance.Row.Options.UseBackColor = true;
            this.gvDatosHistorico.Appearance.Row.Options.UseFont = true;
            this.gvDatosHistorico.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvDatosHistorico.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Black;
            this.gvDatosHistorico.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvDatosHistorico.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvDatosHistorico.Appearance.SelectedRow.Options.UseFont = true;
            this.gvDatosHistorico.AppearancePrint.Lines.BackColor = System.Drawing.Color.Black;
            this.gvDatosHistorico.AppearancePrint.Lines.Options.UseBackColor = true;
            this.gvDatosHistorico.GridControl = this.dgDatosHistorico;
            this.gvDatosHistorico.Name = "gvDatosHistorico";
            this.gvDatosHistorico.OptionsBehavior.Editable = false;
            this.gvDatosHistorico.OptionsCustomization.AllowFilter = false;
            this.gvDatosHistorico.OptionsMenu.EnableColumnMenu = false;
            this.gvDatosHistorico.OptionsPrint.PrintFooter = false;
            this.gvDatosHistorico.OptionsPrint.PrintGroupFooter = false;
            this.gvDatosHistorico.OptionsPrint.UsePrintStyles = false;
            this.gvDatosHistorico.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDatosHistorico.OptionsView.ShowGroupPanel = false;
            this.gvDatosHistorico.PaintStyleName = "Skin";
            this.gvDatosHistorico.RowHeight = 35;
            // 
            // tileView1
            // 
            this.tileView1.GridControl = this.dgDatosHistorico;
            this.tileView1.Name = "tileView1";
            // 
            // lblHistorico
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblHistorico.Appearance = appearance11;
            this.lblHistorico.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHistorico.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblHistorico.Location = new System.Drawing.Point(154, 577);
            this.lblHistorico.Name = "lblHistorico";
            this.lblHistorico.Size = new System.Drawing.Size(181, 27);
            this.lblHistorico.TabIndex = 362;
            this.lblHistorico.Text = "Histórico";
            this.lblHistorico.Click += new System.EventHandler(this.lblHistorico_Click);
            // 
            // lblCantDetalles
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblCantDetalles.Appearance = appearance33;
            this.lblCantDetalles.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantDetalles.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblCantDetalles.Location = new System.Drawing.Point(20, 326);
            this.lblCantDetalles.Name = "lblCantDetalles";
            this.lblCantDetalles.Size = new System.Drawing.Size(139, 27);
            this.lblCantDetalles.TabIndex = 322;
            this.lblCantDetalles.Text = "Cant. Detalles:";
            // 
            // ultraLabel5
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance34;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel5.Location = new System.Drawing.Point(20, 360);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(127, 27);
            this.ultraLabel5.TabIndex = 323;
            this.ultraLabel5.Text = "Detalle:";
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(142, 570);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(11, 37);
            this.labelControl3.TabIndex = 363;
            this.labelControl3.Text = "|";
            // 
            // dgRegistroPago
            // 
            this.dgRegistroPago.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dgRegistroPago.Location = new System.Drawing.Point(14, 610);
            this.dgRegistroPago.MainView = this.gvRegistroPago;
            this.dgRegistroPago.Name = "dgRegistroPago";
            this.dgRegistroPago.Size = new System.Drawing.Size(1300, 188);
            this.dgRegistroPago.TabIndex = 364;
            this.dgRegistroPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRegistroPago,
            this.tileView2});
            // 
            // gvRegistroPago
            // 
            this.gvRegistroPago.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gvRegistroPago.Appearance.Empty.Options.UseBackColor = true;
            this.gvRegistroPago.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvRegistroPago.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvRegistroPago.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gvRegistroPago.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvRegistroPago.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvRegistroPago.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvRegistroPago.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvRegistroPago.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvRegistroPago.Appearance.FocusedRow.Options.UseFont = true;
            this.gvRegistroPago.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvRegistroPago.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gvRegistroPago.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvRegistroPago.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvRegistroPago.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvRegistroPago.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvRegistroPago.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvRegistroPago.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvRegistroPago.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvRegistroPago.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvRegistroPago.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvRegistroPago.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvRegistroPago.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvRegistroPago.Appearance.Row.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gvRegistroPago.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvRegistroPago.Appearance.Row.Options.UseBackColor = true;
            this.gvRegistroPago.Appearance.Row.Options.UseFont = true;
            this.gvRegistroPago.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvRegistroPago.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Black;
            this.gvRegistroPago.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvRegistroPago.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvRegistroPago.Appearance.SelectedRow.Options.UseFont = true;
            this.gvRegistroPago.AppearancePrint.Lines.BackColor = System.Drawing.Color.Black;
            this.gvRegistroPago.AppearancePrint.Lines.Options.UseBackColor = true;
            this.gvRegistroPago.GridControl = this.dgRegistroPago;
            this.gvRegistroPago.Name = "gvRegistroPago";
            this.gvRegistroPago.OptionsBehavior.Editable = false;
            this.gvRegistroPago.OptionsCustomization.AllowFilter = false;
            this.gvRegistroPago.OptionsMenu.EnableColumnMenu = false;
            this.gvRegistroPago.OptionsPrint.PrintFooter = false;
            this.gvRegistroPago.OptionsPrint.PrintGroupFooter = false;
            this.gvRegistroPago.OptionsPrint.UsePrintStyles = false;
            this.gvRegistroPago.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvRegistroPago.OptionsView.ShowGroupPanel = false;
            this.gvRegistroPago.PaintStyleName = "Skin";
            this.gvRegistroPago.RowHeight = 35;
            // 
            // tileView2
            // 
            this.tileView2.GridControl = this.dgRegistroPago;
            this.tileView2.Name = "tileView2";
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(340, 570);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(11, 37);
            this.labelControl1.TabIndex = 366;
            this.labelControl1.Text = "|";
            // 
            // lblRegistroPago
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblRegistroPago.Appearance = appearance15;
            this.lblRegistroPago.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRegistroPago.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblRegistroPago.Location = new System.Drawing.Point(368, 577);
            this.lblRegistroPago.Name = "lblRegistroPago";
            this.lblRegistroPago.Size = new System.Drawing.Size(150, 27);
            this.lblRegistroPago.TabIndex = 365;
            this.lblRegistroPago.Text = "Registro Pago";
            this.lblRegistroPago.Click += new System.EventHandler(this.lblRegistroPago_Click);
            // 
            // txtNumDocumento
            // 
            this.txtNumDocumento.EditValue = "";
            this.txtNumDocumento.Location = new System.Drawing.Point(152, 35);
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.txtNumDocumento.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtNumDocumento.Properties.Appearance.Options.UseFont = true;
            this.txtNumDocumento.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNumDocumento.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtNumDocumento.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNumDocumento.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtNumDocumento.Properties.AutoHeight = false;
            this.txtNumDocumento.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtNumDocumento.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtNumDocumento.Properties.ReadOnly = true;
            this.txtNumDocumento.Size = new System.Drawing.Size(168, 30);
            this.txtNumDocumento.TabIndex = 368;
            // 
            // txtCantImpresiones
            // 
            this.txtCantImpresiones.EditValue = "";
            this.txtCantImpresiones.Location = new System.Drawing.Point(152, 289);
            this.txtCantImpresiones.Name = "txtCantImpresiones";
            this.txtCantImpresiones.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtCantImpresiones.Properties.Appearance.Options.UseFont = true;
            this.txtCantImpresiones.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCantImpresiones.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCantImpresiones.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCantImpresiones.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCantImpresiones.Properties.AutoHeight = false;
            this.txtCantImpresiones.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtCantImpresiones.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCantImpresiones.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtCantImpresiones.Properties.ReadOnly = true;
            this.txtCantImpresiones.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCantImpresiones.Size = new System.Drawing.Size(209, 30);
            this.txtCantImpresiones.TabIndex = 324;
            // 
            // txtCantDetalles
            // 
            this.txtCantDetalles.EditValue = "";
            this.txtCantDetalles.Location = new System.Drawing.Point(152, 325);
            this.txtCantDetalles.Name = "txtCantDetalles";
            this.txtCantDetalles.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtCantDetalles.Properties.Appearance.Options.UseFont = true;
            this.txtCantDetalles.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCantDetalles.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCantDetalles.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCantDetalles.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCantDetalles.Properties.AutoHeight = false;
            this.txtCantDetalles.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtCantDetalles.Properties.Mask.EditMask = "n";
            this.txtCantDetalles.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCantDetalles.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtCantDetalles.Properties.ReadOnly = true;
            this.txtCantDetalles.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCantDetalles.Size = new System.Drawing.Size(209, 30);
            this.txtCantDetalles.TabIndex = 325;
            // 
            // btnImprimir
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.btnImprimir.Appearance = appearance2;
            this.btnImprimir.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnImprimir.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnImprimir.ImageSize = new System.Drawing.Size(22, 22);
            this.btnImprimir.Location = new System.Drawing.Point(326, 34);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(35, 31);
            this.btnImprimir.TabIndex = 368;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click_1);
            // 
            // lblDTipo
            // 
            appearance38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance38.TextVAlignAsString = "Middle";
            this.lblDTipo.Appearance = appearance38;
            this.lblDTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDTipo.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblDTipo.Location = new System.Drawing.Point(20, 5);
            this.lblDTipo.Name = "lblDTipo";
            this.lblDTipo.Size = new System.Drawing.Size(198, 27);
            this.lblDTipo.TabIndex = 369;
            // 
            // imlEstadosEnvio
            // 
            this.imlEstadosEnvio.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imlEstadosEnvio.ImageStream")));
            this.imlEstadosEnvio.Images.SetKeyName(0, "respaldoAuto.png");
            this.imlEstadosEnvio.Images.SetKeyName(1, "DevolucionVentA.png");
            this.imlEstadosEnvio.Images.SetKeyName(2, "ProcesosProduccion.png");
            this.imlEstadosEnvio.Images.SetKeyName(3, "reporte.png");
            // 
            // lblImagenEnvio
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.lblImagenEnvio.Appearance = appearance39;
            this.lblImagenEnvio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImagenEnvio.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblImagenEnvio.ImageSize = new System.Drawing.Size(22, 22);
            this.lblImagenEnvio.Location = new System.Drawing.Point(948, 324);
            this.lblImagenEnvio.Margin = new System.Windows.Forms.Padding(2);
            this.lblImagenEnvio.Name = "lblImagenEnvio";
            this.lblImagenEnvio.Size = new System.Drawing.Size(52, 34);
            this.lblImagenEnvio.TabIndex = 370;
            // 
            // btnEnviar
            // 
            appearance40.FontData.BoldAsString = "True";
            this.btnEnviar.Appearance = appearance40;
            this.btnEnviar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnEnviar.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnEnviar.Location = new System.Drawing.Point(948, 331);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.Size = new System.Drawing.Size(52, 27);
            this.btnEnviar.TabIndex = 371;
            // 
            // txtMonedaMonto
            // 
            this.txtMonedaMonto.EditValue = "";
            this.txtMonedaMonto.Location = new System.Drawing.Point(152, 463);
            this.txtMonedaMonto.Name = "txtMonedaMonto";
            this.txtMonedaMonto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtMonedaMonto.Properties.Appearance.Options.UseFont = true;
            this.txtMonedaMonto.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMonedaMonto.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMonedaMonto.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMonedaMonto.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMonedaMonto.Properties.AutoHeight = false;
            this.txtMonedaMonto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMonedaMonto.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtMonedaMonto.Properties.ReadOnly = true;
            this.txtMonedaMonto.Size = new System.Drawing.Size(37, 30);
            this.txtMonedaMonto.TabIndex = 374;
            // 
            // txtMonedaImpuesto
            // 
            this.txtMonedaImpuesto.EditValue = "";
            this.txtMonedaImpuesto.Location = new System.Drawing.Point(152, 499);
            this.txtMonedaImpuesto.Name = "txtMonedaImpuesto";
            this.txtMonedaImpuesto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtMonedaImpuesto.Properties.Appearance.Options.UseFont = true;
            this.txtMonedaImpuesto.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMonedaImpuesto.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMonedaImpuesto.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMonedaImpuesto.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMonedaImpuesto.Properties.AutoHeight = false;
            this.txtMonedaImpuesto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMonedaImpuesto.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtMonedaImpuesto.Properties.ReadOnly = true;
            this.txtMonedaImpuesto.Size = new System.Drawing.Size(37, 30);
            this.txtMonedaImpuesto.TabIndex = 375;
            // 
            // txtMonedaGravado
            // 
            this.txtMonedaGravado.EditValue = "";
            this.txtMonedaGravado.Location = new System.Drawing.Point(481, 463);
            this.txtMonedaGravado.Name = "txtMonedaGravado";
            this.txtMonedaGravado.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtMonedaGravado.Properties.Appearance.Options.UseFont = true;
            this.txtMonedaGravado.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMonedaGravado.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMonedaGravado.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMonedaGravado.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMonedaGravado.Properties.AutoHeight = false;
            this.txtMonedaGravado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMonedaGravado.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtMonedaGravado.Properties.ReadOnly = true;
            this.txtMonedaGravado.Size = new System.Drawing.Size(37, 31);
            this.txtMonedaGravado.TabIndex = 376;
            // 
            // txtMonedaExento
            // 
            this.txtMonedaExento.EditValue = "";
            this.txtMonedaExento.Location = new System.Drawing.Point(481, 499);
            this.txtMonedaExento.Name = "txtMonedaExento";
            this.txtMonedaExento.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtMonedaExento.Properties.Appearance.Options.UseFont = true;
            this.txtMonedaExento.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMonedaExento.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMonedaExento.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMonedaExento.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMonedaExento.Properties.AutoHeight = false;
            this.txtMonedaExento.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMonedaExento.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtMonedaExento.Properties.ReadOnly = true;
            this.txtMonedaExento.Size = new System.Drawing.Size(37, 31);
            this.txtMonedaExento.TabIndex = 377;
            // 
            // txtMonedaCostoTotal
            // 
            this.txtMonedaCostoTotal.EditValue = "";
            this.txtMonedaCostoTotal.Location = new System.Drawing.Point(853, 460);
            this.txtMonedaCostoTotal.Name = "txtMonedaCostoTotal";
            this.txtMonedaCostoTotal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtMonedaCostoTotal.Properties.Appearance.Options.UseFont = true;
            this.txtMonedaCostoTotal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMonedaCostoTotal.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMonedaCostoTotal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMonedaCostoTotal.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMonedaCostoTotal.Properties.AutoHeight = false;
            this.txtMonedaCostoTotal.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMonedaCostoTotal.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtMonedaCostoTotal.Properties.ReadOnly = true;
            this.txtMonedaCostoTotal.Size = new System.Drawing.Size(37, 31);
            this.txtMonedaCostoTotal.TabIndex = 378;
            // 
            // frmInfoCompraVentaNew
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1325, 818);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmInfoCompraVentaNew";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rtbDetalle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoFactura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsecutivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantImpresiones.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantDetalles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVence.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRefencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumGuia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRevisadoCXC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEnviado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbAnulacion)).EndInit();
            this.gbAnulacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNotaAnula.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsAnula.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gboExoneracion)).EndInit();
            this.gboExoneracion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentajeExo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechEmision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInstitucionExo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocExoneracion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDocumentoExo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoneda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosHistorico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatosHistorico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgRegistroPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRegistroPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imlEstadosEnvio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonedaMonto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonedaImpuesto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonedaGravado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonedaExento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonedaCostoTotal.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
