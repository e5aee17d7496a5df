namespace Cheques
{
    partial class frmPredeterminarRegistro
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPredeterminarRegistro));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ckTransitorio = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblReqCuentaGasto = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreCG = new Cheques.txtTextEditor();
            this.cboTipoGasto = new Cheques.cboCombo();
            this.lblTipoGasto = new Infragistics.Win.Misc.UltraLabel();
            this.ckRegistroAutomatico = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoFactura = new Cheques.cboCombo();
            this.txtCuentaGasto = new Cheques.mskEditor();
            this.ckPagadoXColab = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCentroCosto = new Cheques.cboCombo();
            this.btnCuentaGasto = new Infragistics.Win.Misc.UltraButton();
            this.lblCuentaGasto = new Infragistics.Win.Misc.UltraLabel();
            this.txtCtaPresupuesto = new Cheques.mskEditor();
            this.btnBuscarCtaPresupuesto = new Infragistics.Win.Misc.UltraButton();
            this.groupProveedor = new DevExpress.XtraEditors.GroupControl();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblCondProveedor = new Infragistics.Win.Misc.UltraLabel();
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
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.btnAgregar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransitorio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoGasto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRegistroAutomatico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPagadoXColab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupProveedor)).BeginInit();
            this.groupProveedor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonoEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccionEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacionEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).BeginInit();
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
            this.pnlFondo.Controls.Add(this.btnCancelar);
            this.pnlFondo.Controls.Add(this.btnAgregar);
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Controls.Add(this.groupProveedor);
            this.pnlFondo.Size = new System.Drawing.Size(720, 401);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ckTransitorio);
            this.ultraTabPageControl1.Controls.Add(this.lblReqCuentaGasto);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreCG);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoGasto);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoGasto);
            this.ultraTabPageControl1.Controls.Add(this.ckRegistroAutomatico);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaGasto);
            this.ultraTabPageControl1.Controls.Add(this.ckPagadoXColab);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.btnCuentaGasto);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaGasto);
            this.ultraTabPageControl1.Controls.Add(this.txtCtaPresupuesto);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCtaPresupuesto);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(710, 131);
            // 
            // ckTransitorio
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            this.ckTransitorio.Appearance = appearance1;
            this.ckTransitorio.BackColor = System.Drawing.Color.Transparent;
            this.ckTransitorio.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTransitorio.Location = new System.Drawing.Point(173, 98);
            this.ckTransitorio.Name = "ckTransitorio";
            this.ckTransitorio.Size = new System.Drawing.Size(107, 21);
            this.ckTransitorio.TabIndex = 308;
            this.ckTransitorio.Text = "CXP Transitorio";
            // 
            // lblReqCuentaGasto
            // 
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.lblReqCuentaGasto.Appearance = appearance2;
            this.lblReqCuentaGasto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqCuentaGasto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqCuentaGasto.Location = new System.Drawing.Point(439, 68);
            this.lblReqCuentaGasto.Name = "lblReqCuentaGasto";
            this.lblReqCuentaGasto.Size = new System.Drawing.Size(24, 25);
            this.lblReqCuentaGasto.TabIndex = 307;
            this.lblReqCuentaGasto.Text = "(*)";
            // 
            // txtNombreCG
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreCG.Appearance = appearance3;
            this.txtNombreCG.BackColor = System.Drawing.Color.White;
            this.txtNombreCG.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreCG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreCG.Location = new System.Drawing.Point(220, 69);
            this.txtNombreCG.MaxLength = 100;
            this.txtNombreCG.Name = "txtNombreCG";
            this.txtNombreCG.ReadOnly = true;
            this.txtNombreCG.Size = new System.Drawing.Size(213, 22);
            this.txtNombreCG.TabIndex = 13;
            // 
            // cboTipoGasto
            // 
            appearance4.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoGasto.Appearance = appearance4;
            this.cboTipoGasto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoGasto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoGasto.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoGasto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoGasto.Location = new System.Drawing.Point(102, 14);
            this.cboTipoGasto.Name = "cboTipoGasto";
            this.cboTipoGasto.Size = new System.Drawing.Size(112, 23);
            this.cboTipoGasto.TabIndex = 8;
            this.cboTipoGasto.ValueChanged += new System.EventHandler(this.cboTipoGasto_ValueChanged);
            // 
            // lblTipoGasto
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.lblTipoGasto.Appearance = appearance5;
            this.lblTipoGasto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoGasto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoGasto.Location = new System.Drawing.Point(7, 13);
            this.lblTipoGasto.Name = "lblTipoGasto";
            this.lblTipoGasto.Size = new System.Drawing.Size(88, 24);
            this.lblTipoGasto.TabIndex = 302;
            this.lblTipoGasto.Text = "Tipo Gasto:";
            // 
            // ckRegistroAutomatico
            // 
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8F;
            this.ckRegistroAutomatico.Appearance = appearance6;
            this.ckRegistroAutomatico.BackColor = System.Drawing.Color.Transparent;
            this.ckRegistroAutomatico.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckRegistroAutomatico.Checked = true;
            this.ckRegistroAutomatico.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckRegistroAutomatico.Location = new System.Drawing.Point(286, 98);
            this.ckRegistroAutomatico.Name = "ckRegistroAutomatico";
            this.ckRegistroAutomatico.Size = new System.Drawing.Size(146, 21);
            this.ckRegistroAutomatico.TabIndex = 16;
            this.ckRegistroAutomatico.Text = "Registro Automático";
            // 
            // lblTipoFactura
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblTipoFactura.Appearance = appearance7;
            this.lblTipoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoFactura.Location = new System.Drawing.Point(249, 13);
            this.lblTipoFactura.Name = "lblTipoFactura";
            this.lblTipoFactura.Size = new System.Drawing.Size(82, 27);
            this.lblTipoFactura.TabIndex = 137;
            this.lblTipoFactura.Text = "Tipo Factura:";
            // 
            // cboTipoFactura
            // 
            appearance8.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoFactura.Appearance = appearance8;
            this.cboTipoFactura.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoFactura.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoFactura.Location = new System.Drawing.Point(337, 14);
            this.cboTipoFactura.Name = "cboTipoFactura";
            this.cboTipoFactura.Size = new System.Drawing.Size(112, 23);
            this.cboTipoFactura.TabIndex = 9;
            // 
            // txtCuentaGasto
            // 
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Right";
            this.txtCuentaGasto.Appearance = appearance9;
            this.txtCuentaGasto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaGasto.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCuentaGasto.InputMask = "##-##-##-##";
            this.txtCuentaGasto.Location = new System.Drawing.Point(102, 70);
            this.txtCuentaGasto.Name = "txtCuentaGasto";
            this.txtCuentaGasto.Size = new System.Drawing.Size(88, 20);
            this.txtCuentaGasto.TabIndex = 11;
            this.txtCuentaGasto.Text = "---";
            // 
            // ckPagadoXColab
            // 
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8F;
            this.ckPagadoXColab.Appearance = appearance10;
            this.ckPagadoXColab.BackColor = System.Drawing.Color.Transparent;
            this.ckPagadoXColab.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPagadoXColab.Location = new System.Drawing.Point(7, 98);
            this.ckPagadoXColab.Name = "ckPagadoXColab";
            this.ckPagadoXColab.Size = new System.Drawing.Size(160, 21);
            this.ckPagadoXColab.TabIndex = 14;
            this.ckPagadoXColab.Text = "Pagado por Colaborador";
            // 
            // ultraLabel13
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance11;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(7, 41);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel13.TabIndex = 263;
            this.ultraLabel13.Text = "Centro Costo:";
            // 
            // cboCentroCosto
            // 
            appearance12.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentroCosto.Appearance = appearance12;
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(102, 43);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(215, 23);
            this.cboCentroCosto.TabIndex = 10;
            // 
            // btnCuentaGasto
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCuentaGasto.Appearance = appearance14;
            this.btnCuentaGasto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCuentaGasto.Location = new System.Drawing.Point(190, 67);
            this.btnCuentaGasto.Name = "btnCuentaGasto";
            this.btnCuentaGasto.Size = new System.Drawing.Size(24, 25);
            this.btnCuentaGasto.TabIndex = 12;
            this.btnCuentaGasto.Click += new System.EventHandler(this.btnCuentaGasto_Click);
            // 
            // lblCuentaGasto
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.lblCuentaGasto.Appearance = appearance15;
            this.lblCuentaGasto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaGasto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaGasto.Location = new System.Drawing.Point(7, 68);
            this.lblCuentaGasto.Name = "lblCuentaGasto";
            this.lblCuentaGasto.Size = new System.Drawing.Size(91, 27);
            this.lblCuentaGasto.TabIndex = 285;
            this.lblCuentaGasto.Text = "Cuenta Gasto:";
            // 
            // txtCtaPresupuesto
            // 
            appearance16.FontData.Name = "Tahoma";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextHAlignAsString = "Right";
            this.txtCtaPresupuesto.Appearance = appearance16;
            this.txtCtaPresupuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCtaPresupuesto.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCtaPresupuesto.InputMask = "##-##-##-##";
            this.txtCtaPresupuesto.Location = new System.Drawing.Point(102, 70);
            this.txtCtaPresupuesto.Name = "txtCtaPresupuesto";
            this.txtCtaPresupuesto.Size = new System.Drawing.Size(88, 20);
            this.txtCtaPresupuesto.TabIndex = 304;
            this.txtCtaPresupuesto.Text = "---";
            this.txtCtaPresupuesto.Visible = false;
            // 
            // btnBuscarCtaPresupuesto
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCtaPresupuesto.Appearance = appearance17;
            this.btnBuscarCtaPresupuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCtaPresupuesto.Location = new System.Drawing.Point(190, 67);
            this.btnBuscarCtaPresupuesto.Name = "btnBuscarCtaPresupuesto";
            this.btnBuscarCtaPresupuesto.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCtaPresupuesto.TabIndex = 305;
            this.btnBuscarCtaPresupuesto.Visible = false;
            // 
            // groupProveedor
            // 
            this.groupProveedor.Controls.Add(this.lblNuevoProveedor);
            this.groupProveedor.Controls.Add(this.lblCondProveedor);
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
            this.groupProveedor.Size = new System.Drawing.Size(714, 205);
            this.groupProveedor.TabIndex = 153;
            this.groupProveedor.Text = "Datos Proveedor";
            // 
            // lblNuevoProveedor
            // 
            appearance19.Image = resources.GetObject("appearance19.Image");
            appearance19.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance19;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNuevoProveedor.Location = new System.Drawing.Point(611, 20);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(26, 26);
            this.lblNuevoProveedor.TabIndex = 274;
            this.lblNuevoProveedor.Visible = false;
            // 
            // lblCondProveedor
            // 
            appearance20.Image = resources.GetObject("appearance20.Image");
            appearance20.TextVAlignAsString = "Middle";
            this.lblCondProveedor.Appearance = appearance20;
            this.lblCondProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCondProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCondProveedor.ImageSize = new System.Drawing.Size(20, 20);
            this.lblCondProveedor.Location = new System.Drawing.Point(440, 22);
            this.lblCondProveedor.Name = "lblCondProveedor";
            this.lblCondProveedor.Size = new System.Drawing.Size(130, 26);
            this.lblCondProveedor.TabIndex = 272;
            this.lblCondProveedor.Text = "Existe Proveedor";
            // 
            // txtCedula
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            this.txtCedula.Appearance = appearance21;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCedula.Location = new System.Drawing.Point(272, 22);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(162, 20);
            this.txtCedula.TabIndex = 2;
            this.txtCedula.Text = "--";
            // 
            // txtTelefonoEmisor
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTelefonoEmisor.Appearance = appearance22;
            this.txtTelefonoEmisor.BackColor = System.Drawing.Color.White;
            this.txtTelefonoEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefonoEmisor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefonoEmisor.Location = new System.Drawing.Point(440, 51);
            this.txtTelefonoEmisor.MaxLength = 100;
            this.txtTelefonoEmisor.Name = "txtTelefonoEmisor";
            this.txtTelefonoEmisor.ReadOnly = true;
            this.txtTelefonoEmisor.Size = new System.Drawing.Size(264, 22);
            this.txtTelefonoEmisor.TabIndex = 4;
            // 
            // txtCorreoEmisor
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCorreoEmisor.Appearance = appearance23;
            this.txtCorreoEmisor.BackColor = System.Drawing.Color.White;
            this.txtCorreoEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreoEmisor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreoEmisor.Location = new System.Drawing.Point(440, 80);
            this.txtCorreoEmisor.MaxLength = 100;
            this.txtCorreoEmisor.Name = "txtCorreoEmisor";
            this.txtCorreoEmisor.ReadOnly = true;
            this.txtCorreoEmisor.Size = new System.Drawing.Size(264, 22);
            this.txtCorreoEmisor.TabIndex = 6;
            // 
            // txtNombreEmisor
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreEmisor.Appearance = appearance24;
            this.txtNombreEmisor.BackColor = System.Drawing.Color.White;
            this.txtNombreEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreEmisor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreEmisor.Location = new System.Drawing.Point(104, 51);
            this.txtNombreEmisor.MaxLength = 100;
            this.txtNombreEmisor.Name = "txtNombreEmisor";
            this.txtNombreEmisor.ReadOnly = true;
            this.txtNombreEmisor.Size = new System.Drawing.Size(264, 22);
            this.txtNombreEmisor.TabIndex = 3;
            // 
            // ultraLabel6
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance25;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(9, 105);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel6.TabIndex = 236;
            this.ultraLabel6.Text = "Dirección:";
            // 
            // txtDireccionEmisor
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            this.txtDireccionEmisor.Appearance = appearance26;
            this.txtDireccionEmisor.BackColor = System.Drawing.Color.White;
            this.txtDireccionEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccionEmisor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccionEmisor.Location = new System.Drawing.Point(104, 108);
            this.txtDireccionEmisor.MaxLength = 512;
            this.txtDireccionEmisor.Multiline = true;
            this.txtDireccionEmisor.Name = "txtDireccionEmisor";
            this.txtDireccionEmisor.ReadOnly = true;
            this.txtDireccionEmisor.Size = new System.Drawing.Size(600, 89);
            this.txtDireccionEmisor.TabIndex = 7;
            // 
            // txtUbicacionEmisor
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            this.txtUbicacionEmisor.Appearance = appearance27;
            this.txtUbicacionEmisor.BackColor = System.Drawing.Color.White;
            this.txtUbicacionEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacionEmisor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacionEmisor.Location = new System.Drawing.Point(104, 81);
            this.txtUbicacionEmisor.MaxLength = 100;
            this.txtUbicacionEmisor.Name = "txtUbicacionEmisor";
            this.txtUbicacionEmisor.ReadOnly = true;
            this.txtUbicacionEmisor.Size = new System.Drawing.Size(218, 23);
            this.txtUbicacionEmisor.TabIndex = 5;
            this.txtUbicacionEmisor.Tag = "-1";
            this.txtUbicacionEmisor.Text = "Provincia / Cantón / Distrito";
            // 
            // ultraLabel4
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance28;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(9, 21);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel4.TabIndex = 233;
            this.ultraLabel4.Text = "Identificación:";
            // 
            // cboTipoIdentificacion
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoIdentificacion.Appearance = appearance29;
            this.cboTipoIdentificacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoIdentificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoIdentificacion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoIdentificacion.Location = new System.Drawing.Point(104, 22);
            this.cboTipoIdentificacion.Name = "cboTipoIdentificacion";
            this.cboTipoIdentificacion.ReadOnly = true;
            this.cboTipoIdentificacion.Size = new System.Drawing.Size(162, 23);
            this.cboTipoIdentificacion.TabIndex = 1;
            this.cboTipoIdentificacion.ValueChanged += new System.EventHandler(this.cboTipoIdentificacion_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance30;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(9, 80);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel2.TabIndex = 152;
            this.ultraLabel2.Text = "Ubicación:";
            // 
            // ultraLabel1
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance31;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(376, 75);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(58, 27);
            this.ultraLabel1.TabIndex = 151;
            this.ultraLabel1.Text = "Correo:";
            // 
            // ultraLabel5
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance32;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(9, 51);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel5.TabIndex = 149;
            this.ultraLabel5.Text = "Nombre:";
            // 
            // ultraLabel3
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance33;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(376, 51);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 27);
            this.ultraLabel3.TabIndex = 148;
            this.ultraLabel3.Text = "Teléfono:";
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(710, 131);
            // 
            // tbcInformacion
            // 
            appearance34.BackColor = System.Drawing.Color.LightSteelBlue;
            this.tbcInformacion.Appearance = appearance34;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Location = new System.Drawing.Point(3, 206);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance35;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(714, 154);
            this.tbcInformacion.TabIndex = 243;
            ultraTab1.Key = "Informacion";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Información";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelar.Location = new System.Drawing.Point(358, 365);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(99, 29);
            this.btnCancelar.TabIndex = 18;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAgregar
            // 
            this.btnAgregar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnAgregar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregar.Location = new System.Drawing.Point(253, 365);
            this.btnAgregar.Name = "btnAgregar";
            this.btnAgregar.Size = new System.Drawing.Size(99, 29);
            this.btnAgregar.TabIndex = 17;
            this.btnAgregar.Text = "Agregar";
            this.btnAgregar.Click += new System.EventHandler(this.btnAgregar_Click);
            // 
            // frmPredeterminarRegistro
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 401);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmPredeterminarRegistro";
            this.Text = "Predeterminar Registro";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTransitorio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoGasto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRegistroAutomatico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPagadoXColab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupProveedor)).EndInit();
            this.groupProveedor.ResumeLayout(false);
            this.groupProveedor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefonoEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccionEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacionEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupProveedor;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private Infragistics.Win.Misc.UltraLabel lblCondProveedor;
        private mskEditor txtCedula;
        private txtTextEditor txtTelefonoEmisor;
        private txtTextEditor txtCorreoEmisor;
        private txtTextEditor txtNombreEmisor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtTextEditor txtDireccionEmisor;
        private txtTextEditor txtUbicacionEmisor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private cboCombo cboTipoIdentificacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private cboCombo cboTipoGasto;
        private Infragistics.Win.Misc.UltraLabel lblTipoGasto;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckRegistroAutomatico;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private cboCombo cboTipoFactura;
        private mskEditor txtCuentaGasto;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPagadoXColab;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraButton btnCuentaGasto;
        private Infragistics.Win.Misc.UltraLabel lblCuentaGasto;
        private mskEditor txtCtaPresupuesto;
        private Infragistics.Win.Misc.UltraButton btnBuscarCtaPresupuesto;
        private Infragistics.Win.Misc.UltraButton btnCancelar;
        private Infragistics.Win.Misc.UltraButton btnAgregar;
        private txtTextEditor txtNombreCG;
        private Infragistics.Win.Misc.UltraLabel lblReqCuentaGasto;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckTransitorio;
    }
}
