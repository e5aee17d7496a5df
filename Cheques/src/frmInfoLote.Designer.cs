namespace Cheques
{
    partial class frmInfoLote
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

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
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInfoLote));
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.txtFinca = new txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblLote = new Infragistics.Win.Misc.UltraLabel();
            this.txtLote = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboRegion = new cboCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoSuelo = new cboCombo();
            this.lblTipoSuelo = new Infragistics.Win.Misc.UltraLabel();
            this.txtAreaLote = new txtNumerico();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCortes = new txtNumerico();
            this.lblUnidadMedida = new Infragistics.Win.Misc.UltraLabel();
            this.cboVariedad = new cboCombo();
            this.lblVariedad = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoRiego = new cboCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNivelMecanizacion = new Infragistics.Win.Misc.UltraLabel();
            this.txtNivelMecanizacion = new txtNumerico();
            this.cboFertilidadSuelo = new cboCombo();
            this.lblFertilidadSuelo = new Infragistics.Win.Misc.UltraLabel();
            this.txtToneladasXHa = new txtNumerico();
            this.lblProyeccionTonXHa = new Infragistics.Win.Misc.UltraLabel();
            this.txtAzucarXTon = new txtNumerico();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ckRenovacion = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptar = new btnButton();
            this.cboPeriodo = new cboCombo();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.lblProgramacionTrabajos = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantTrabajos = new txtNumerico();
            this.btnAsignarTrabajos = new btnButton();
            this.dtpFechaFinCosecha = new dtpDateTimeEditor();
            this.lblFechaFinCosecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblReqFechaCierre = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumSeccion = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumSeccion = new txtNumerico();
            this.lblCrecimiento = new Infragistics.Win.Misc.UltraLabel();
            this.lblLineaCrecimiento = new Infragistics.Win.Misc.UltraLabel();
            this.lblDetalleParcial = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalleParcial = new txtTextEditor();
            this.lblAreaParcial = new Infragistics.Win.Misc.UltraLabel();
            this.txtAreaParcial = new txtNumerico();
            this.cboTipoCorta = new cboCombo();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.lblDescricion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSuelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAreaLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCortes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVariedad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRiego)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNivelMecanizacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFertilidadSuelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToneladasXHa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzucarXTon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRenovacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantTrabajos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinCosecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSeccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleParcial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAreaParcial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCorta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(171)))), ((int)(((byte)(184)))));
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(243)))), ((int)(((byte)(246)))));
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.ultraLabel15);
            this.pnlFondo.Controls.Add(this.txtDescripcion);
            this.pnlFondo.Controls.Add(this.lblDescricion);
            this.pnlFondo.Controls.Add(this.ultraLabel14);
            this.pnlFondo.Controls.Add(this.cboTipoCorta);
            this.pnlFondo.Controls.Add(this.ultraLabel8);
            this.pnlFondo.Controls.Add(this.txtAreaParcial);
            this.pnlFondo.Controls.Add(this.lblAreaParcial);
            this.pnlFondo.Controls.Add(this.txtDetalleParcial);
            this.pnlFondo.Controls.Add(this.lblDetalleParcial);
            this.pnlFondo.Controls.Add(this.lblCrecimiento);
            this.pnlFondo.Controls.Add(this.lblLineaCrecimiento);
            this.pnlFondo.Controls.Add(this.txtNumSeccion);
            this.pnlFondo.Controls.Add(this.lblNumSeccion);
            this.pnlFondo.Controls.Add(this.lblReqFechaCierre);
            this.pnlFondo.Controls.Add(this.dtpFechaFinCosecha);
            this.pnlFondo.Controls.Add(this.lblFechaFinCosecha);
            this.pnlFondo.Controls.Add(this.btnAsignarTrabajos);
            this.pnlFondo.Controls.Add(this.txtCantTrabajos);
            this.pnlFondo.Controls.Add(this.lblProgramacionTrabajos);
            this.pnlFondo.Controls.Add(this.ultraLabel18);
            this.pnlFondo.Controls.Add(this.cboPeriodo);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.ultraLabel16);
            this.pnlFondo.Controls.Add(this.ultraLabel17);
            this.pnlFondo.Controls.Add(this.ultraLabel13);
            this.pnlFondo.Controls.Add(this.ultraLabel12);
            this.pnlFondo.Controls.Add(this.ultraLabel11);
            this.pnlFondo.Controls.Add(this.ultraLabel10);
            this.pnlFondo.Controls.Add(this.ultraLabel7);
            this.pnlFondo.Controls.Add(this.ckRenovacion);
            this.pnlFondo.Controls.Add(this.txtAzucarXTon);
            this.pnlFondo.Controls.Add(this.ultraLabel6);
            this.pnlFondo.Controls.Add(this.txtToneladasXHa);
            this.pnlFondo.Controls.Add(this.lblProyeccionTonXHa);
            this.pnlFondo.Controls.Add(this.cboFertilidadSuelo);
            this.pnlFondo.Controls.Add(this.lblFertilidadSuelo);
            this.pnlFondo.Controls.Add(this.txtNivelMecanizacion);
            this.pnlFondo.Controls.Add(this.lblNivelMecanizacion);
            this.pnlFondo.Controls.Add(this.cboTipoRiego);
            this.pnlFondo.Controls.Add(this.ultraLabel5);
            this.pnlFondo.Controls.Add(this.cboVariedad);
            this.pnlFondo.Controls.Add(this.lblVariedad);
            this.pnlFondo.Controls.Add(this.txtNumCortes);
            this.pnlFondo.Controls.Add(this.lblUnidadMedida);
            this.pnlFondo.Controls.Add(this.txtAreaLote);
            this.pnlFondo.Controls.Add(this.ultraLabel9);
            this.pnlFondo.Controls.Add(this.ultraLabel4);
            this.pnlFondo.Controls.Add(this.cboTipoSuelo);
            this.pnlFondo.Controls.Add(this.lblTipoSuelo);
            this.pnlFondo.Controls.Add(this.ultraLabel3);
            this.pnlFondo.Controls.Add(this.ultraLabel2);
            this.pnlFondo.Controls.Add(this.cboRegion);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.txtLote);
            this.pnlFondo.Controls.Add(this.lblLote);
            this.pnlFondo.Controls.Add(this.txtFinca);
            this.pnlFondo.Controls.Add(this.lblDescripcion);
            this.pnlFondo.Size = new System.Drawing.Size(537, 499);
            // 
            // txtFinca
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtFinca.Appearance = appearance1;
            this.txtFinca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtFinca.Enabled = false;
            this.txtFinca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFinca.Location = new System.Drawing.Point(111, 13);
            this.txtFinca.MaxLength = 200;
            this.txtFinca.Name = "txtFinca";
            this.txtFinca.Size = new System.Drawing.Size(380, 22);
            this.txtFinca.TabIndex = 0;
            // 
            // lblDescripcion
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance2;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(38, 12);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(67, 25);
            this.lblDescripcion.TabIndex = 158;
            this.lblDescripcion.Text = "FINCA:";
            // 
            // lblLote
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblLote.Appearance = appearance3;
            this.lblLote.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLote.Location = new System.Drawing.Point(38, 44);
            this.lblLote.Name = "lblLote";
            this.lblLote.Size = new System.Drawing.Size(67, 25);
            this.lblLote.TabIndex = 160;
            this.lblLote.Text = "Lote:";
            // 
            // txtLote
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLote.Appearance = appearance4;
            this.txtLote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLote.Enabled = false;
            this.txtLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLote.Location = new System.Drawing.Point(111, 44);
            this.txtLote.MaxLength = 200;
            this.txtLote.Name = "txtLote";
            this.txtLote.Size = new System.Drawing.Size(101, 22);
            this.txtLote.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(38, 138);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 25);
            this.ultraLabel1.TabIndex = 162;
            this.ultraLabel1.Text = "Region:";
            // 
            // cboRegion
            // 
            this.cboRegion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboRegion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRegion.Location = new System.Drawing.Point(111, 138);
            this.cboRegion.Name = "cboRegion";
            this.cboRegion.Size = new System.Drawing.Size(218, 23);
            this.cboRegion.TabIndex = 6;
            // 
            // ultraLabel2
            // 
            appearance6.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.ForeColor = System.Drawing.Color.Firebrick;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(331, 137);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel2.TabIndex = 164;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(237, 43);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 25);
            this.ultraLabel3.TabIndex = 165;
            this.ultraLabel3.Text = "Periodo:";
            // 
            // ultraLabel4
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(331, 166);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel4.TabIndex = 169;
            this.ultraLabel4.Text = "(*)";
            // 
            // cboTipoSuelo
            // 
            this.cboTipoSuelo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoSuelo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoSuelo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoSuelo.Location = new System.Drawing.Point(111, 167);
            this.cboTipoSuelo.Name = "cboTipoSuelo";
            this.cboTipoSuelo.Size = new System.Drawing.Size(218, 23);
            this.cboTipoSuelo.TabIndex = 8;
            // 
            // lblTipoSuelo
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblTipoSuelo.Appearance = appearance9;
            this.lblTipoSuelo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoSuelo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoSuelo.Location = new System.Drawing.Point(38, 167);
            this.lblTipoSuelo.Name = "lblTipoSuelo";
            this.lblTipoSuelo.Size = new System.Drawing.Size(77, 25);
            this.lblTipoSuelo.TabIndex = 167;
            this.lblTipoSuelo.Text = "Tipo Suelo:";
            // 
            // txtAreaLote
            // 
            this.txtAreaLote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAreaLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAreaLote.Location = new System.Drawing.Point(111, 107);
            this.txtAreaLote.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtAreaLote.MaxValue = 999999999999.99D;
            this.txtAreaLote.MinValue = -999999999999.99D;
            this.txtAreaLote.Name = "txtAreaLote";
            this.txtAreaLote.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAreaLote.Size = new System.Drawing.Size(101, 22);
            this.txtAreaLote.TabIndex = 4;
            this.txtAreaLote.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel9
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance10;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(38, 106);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel9.TabIndex = 171;
            this.ultraLabel9.Text = "Area Lote:";
            // 
            // txtNumCortes
            // 
            appearance11.TextHAlignAsString = "Center";
            this.txtNumCortes.Appearance = appearance11;
            this.txtNumCortes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCortes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCortes.Location = new System.Drawing.Point(446, 164);
            this.txtNumCortes.MaskInput = "-n,nnn";
            this.txtNumCortes.MaxValue = 9999.99D;
            this.txtNumCortes.MinValue = -9999.99D;
            this.txtNumCortes.Name = "txtNumCortes";
            this.txtNumCortes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumCortes.Size = new System.Drawing.Size(48, 22);
            this.txtNumCortes.TabIndex = 9;
            this.txtNumCortes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblUnidadMedida
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblUnidadMedida.Appearance = appearance12;
            this.lblUnidadMedida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUnidadMedida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnidadMedida.Location = new System.Drawing.Point(360, 165);
            this.lblUnidadMedida.Name = "lblUnidadMedida";
            this.lblUnidadMedida.Size = new System.Drawing.Size(78, 25);
            this.lblUnidadMedida.TabIndex = 173;
            this.lblUnidadMedida.Text = "N° Cortes:";
            // 
            // cboVariedad
            // 
            this.cboVariedad.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboVariedad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboVariedad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVariedad.Location = new System.Drawing.Point(111, 196);
            this.cboVariedad.Name = "cboVariedad";
            this.cboVariedad.Size = new System.Drawing.Size(218, 23);
            this.cboVariedad.TabIndex = 10;
            // 
            // lblVariedad
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblVariedad.Appearance = appearance13;
            this.lblVariedad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVariedad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVariedad.Location = new System.Drawing.Point(38, 196);
            this.lblVariedad.Name = "lblVariedad";
            this.lblVariedad.Size = new System.Drawing.Size(77, 25);
            this.lblVariedad.TabIndex = 174;
            this.lblVariedad.Text = "Variedad:";
            // 
            // cboTipoRiego
            // 
            this.cboTipoRiego.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoRiego.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoRiego.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoRiego.Location = new System.Drawing.Point(111, 227);
            this.cboTipoRiego.Name = "cboTipoRiego";
            this.cboTipoRiego.Size = new System.Drawing.Size(218, 23);
            this.cboTipoRiego.TabIndex = 11;
            // 
            // ultraLabel5
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance14;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(38, 227);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel5.TabIndex = 176;
            this.ultraLabel5.Text = "Tipo Riego:";
            // 
            // lblNivelMecanizacion
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblNivelMecanizacion.Appearance = appearance15;
            this.lblNivelMecanizacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNivelMecanizacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNivelMecanizacion.Location = new System.Drawing.Point(360, 223);
            this.lblNivelMecanizacion.Name = "lblNivelMecanizacion";
            this.lblNivelMecanizacion.Size = new System.Drawing.Size(89, 27);
            this.lblNivelMecanizacion.TabIndex = 179;
            this.lblNivelMecanizacion.Text = "Nivel Mecanización:";
            // 
            // txtNivelMecanizacion
            // 
            appearance16.TextHAlignAsString = "Center";
            this.txtNivelMecanizacion.Appearance = appearance16;
            this.txtNivelMecanizacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNivelMecanizacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNivelMecanizacion.Location = new System.Drawing.Point(446, 227);
            this.txtNivelMecanizacion.MaskInput = "-n,nnn";
            this.txtNivelMecanizacion.MaxValue = 9999.99D;
            this.txtNivelMecanizacion.MinValue = -9999.99D;
            this.txtNivelMecanizacion.Name = "txtNivelMecanizacion";
            this.txtNivelMecanizacion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNivelMecanizacion.Size = new System.Drawing.Size(48, 22);
            this.txtNivelMecanizacion.TabIndex = 12;
            this.txtNivelMecanizacion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // cboFertilidadSuelo
            // 
            this.cboFertilidadSuelo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFertilidadSuelo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboFertilidadSuelo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFertilidadSuelo.Location = new System.Drawing.Point(313, 104);
            this.cboFertilidadSuelo.Name = "cboFertilidadSuelo";
            this.cboFertilidadSuelo.Size = new System.Drawing.Size(181, 23);
            this.cboFertilidadSuelo.TabIndex = 5;
            // 
            // lblFertilidadSuelo
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblFertilidadSuelo.Appearance = appearance17;
            this.lblFertilidadSuelo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFertilidadSuelo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFertilidadSuelo.Location = new System.Drawing.Point(240, 107);
            this.lblFertilidadSuelo.Name = "lblFertilidadSuelo";
            this.lblFertilidadSuelo.Size = new System.Drawing.Size(77, 25);
            this.lblFertilidadSuelo.TabIndex = 181;
            this.lblFertilidadSuelo.Text = "Fertilidad Suelo:";
            // 
            // txtToneladasXHa
            // 
            this.txtToneladasXHa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtToneladasXHa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToneladasXHa.Location = new System.Drawing.Point(128, 320);
            this.txtToneladasXHa.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtToneladasXHa.MaxValue = 999999999999.99D;
            this.txtToneladasXHa.MinValue = -999999999999.99D;
            this.txtToneladasXHa.Name = "txtToneladasXHa";
            this.txtToneladasXHa.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtToneladasXHa.Size = new System.Drawing.Size(119, 22);
            this.txtToneladasXHa.TabIndex = 14;
            this.txtToneladasXHa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblProyeccionTonXHa
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblProyeccionTonXHa.Appearance = appearance18;
            this.lblProyeccionTonXHa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProyeccionTonXHa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProyeccionTonXHa.Location = new System.Drawing.Point(40, 318);
            this.lblProyeccionTonXHa.Name = "lblProyeccionTonXHa";
            this.lblProyeccionTonXHa.Size = new System.Drawing.Size(88, 27);
            this.lblProyeccionTonXHa.TabIndex = 184;
            this.lblProyeccionTonXHa.Text = "Tons. por HA:";
            // 
            // txtAzucarXTon
            // 
            this.txtAzucarXTon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAzucarXTon.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAzucarXTon.Location = new System.Drawing.Point(377, 320);
            this.txtAzucarXTon.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtAzucarXTon.MaxValue = 999999999999.99D;
            this.txtAzucarXTon.MinValue = -999999999999.99D;
            this.txtAzucarXTon.Name = "txtAzucarXTon";
            this.txtAzucarXTon.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAzucarXTon.Size = new System.Drawing.Size(119, 22);
            this.txtAzucarXTon.TabIndex = 15;
            this.txtAzucarXTon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel6
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance19;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(277, 320);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(97, 27);
            this.ultraLabel6.TabIndex = 186;
            this.ultraLabel6.Text = "Azúcar por Ton.:";
            // 
            // ckRenovacion
            // 
            appearance20.FontData.BoldAsString = "True";
            appearance20.FontData.Name = "Tahoma";
            appearance20.FontData.SizeInPoints = 8F;
            this.ckRenovacion.Appearance = appearance20;
            this.ckRenovacion.BackColor = System.Drawing.Color.Transparent;
            this.ckRenovacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckRenovacion.Location = new System.Drawing.Point(360, 138);
            this.ckRenovacion.Name = "ckRenovacion";
            this.ckRenovacion.Size = new System.Drawing.Size(110, 22);
            this.ckRenovacion.TabIndex = 7;
            this.ckRenovacion.Text = "En Renovación";
            this.ckRenovacion.CheckedChanged += new System.EventHandler(this.ckRenovacion_CheckedChanged);
            // 
            // ultraLabel7
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance21;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(214, 104);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel7.TabIndex = 188;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel10
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance22;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(331, 194);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel10.TabIndex = 190;
            this.ultraLabel10.Text = "(*)";
            // 
            // ultraLabel11
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance23;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(331, 225);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel11.TabIndex = 191;
            this.ultraLabel11.Text = "(*)";
            // 
            // ultraLabel12
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance24;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(496, 101);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel12.TabIndex = 192;
            this.ultraLabel12.Text = "(*)";
            // 
            // ultraLabel13
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance25;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(496, 227);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel13.TabIndex = 193;
            this.ultraLabel13.Text = "(*)";
            // 
            // ultraLabel16
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance26;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(38, 283);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(108, 27);
            this.ultraLabel16.TabIndex = 196;
            this.ultraLabel16.Text = "PROYECCIONES:";
            // 
            // ultraLabel17
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance27;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(40, 293);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(480, 24);
            this.ultraLabel17.TabIndex = 197;
            this.ultraLabel17.Text = "________________________________________________________________";
            // 
            // btnAceptar
            // 
            appearance28.Image = resources.GetObject("appearance63.Image");
            this.btnAceptar.Appearance = appearance28;
            this.btnAceptar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(400, 457);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(118, 31);
            this.btnAceptar.TabIndex = 20;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // cboPeriodo
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboPeriodo.Appearance = appearance29;
            this.cboPeriodo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPeriodo.Location = new System.Drawing.Point(310, 41);
            this.cboPeriodo.Name = "cboPeriodo";
            this.cboPeriodo.Size = new System.Drawing.Size(181, 23);
            this.cboPeriodo.TabIndex = 2;
            this.cboPeriodo.ValueChanged += new System.EventHandler(this.cboPeriodo_ValueChanged);
            // 
            // ultraLabel18
            // 
            appearance30.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColor = System.Drawing.Color.Firebrick;
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance30;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(494, 41);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel18.TabIndex = 199;
            this.ultraLabel18.Text = "(*)";
            // 
            // lblProgramacionTrabajos
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblProgramacionTrabajos.Appearance = appearance31;
            this.lblProgramacionTrabajos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProgramacionTrabajos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgramacionTrabajos.Location = new System.Drawing.Point(267, 383);
            this.lblProgramacionTrabajos.Name = "lblProgramacionTrabajos";
            this.lblProgramacionTrabajos.Size = new System.Drawing.Size(151, 27);
            this.lblProgramacionTrabajos.TabIndex = 200;
            this.lblProgramacionTrabajos.Text = "Programación Trabajos:";
            // 
            // txtCantTrabajos
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Center";
            this.txtCantTrabajos.Appearance = appearance32;
            this.txtCantTrabajos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantTrabajos.Enabled = false;
            this.txtCantTrabajos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantTrabajos.Location = new System.Drawing.Point(415, 385);
            this.txtCantTrabajos.MaskInput = "-n,nnn";
            this.txtCantTrabajos.MaxValue = 9999.99D;
            this.txtCantTrabajos.MinValue = -9999.99D;
            this.txtCantTrabajos.Name = "txtCantTrabajos";
            this.txtCantTrabajos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantTrabajos.Size = new System.Drawing.Size(48, 22);
            this.txtCantTrabajos.TabIndex = 17;
            this.txtCantTrabajos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // btnAsignarTrabajos
            // 
            appearance33.Image = resources.GetObject("appearance59.Image");
            this.btnAsignarTrabajos.Appearance = appearance33;
            this.btnAsignarTrabajos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAsignarTrabajos.Location = new System.Drawing.Point(469, 384);
            this.btnAsignarTrabajos.Name = "btnAsignarTrabajos";
            this.btnAsignarTrabajos.Size = new System.Drawing.Size(24, 23);
            this.btnAsignarTrabajos.TabIndex = 203;
            this.btnAsignarTrabajos.Click += new System.EventHandler(this.btnAsignarTrabajos_Click);
            // 
            // dtpFechaFinCosecha
            // 
            this.dtpFechaFinCosecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFinCosecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFinCosecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinCosecha.Location = new System.Drawing.Point(128, 387);
            this.dtpFechaFinCosecha.Name = "dtpFechaFinCosecha";
            this.dtpFechaFinCosecha.Size = new System.Drawing.Size(96, 22);
            this.dtpFechaFinCosecha.TabIndex = 16;
            this.dtpFechaFinCosecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaFinCosecha
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.lblFechaFinCosecha.Appearance = appearance34;
            this.lblFechaFinCosecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFinCosecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFinCosecha.Location = new System.Drawing.Point(40, 387);
            this.lblFechaFinCosecha.Name = "lblFechaFinCosecha";
            this.lblFechaFinCosecha.Size = new System.Drawing.Size(88, 27);
            this.lblFechaFinCosecha.TabIndex = 205;
            this.lblFechaFinCosecha.Text = "Fecha Fin Cosecha:";
            // 
            // lblReqFechaCierre
            // 
            appearance35.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.ForeColor = System.Drawing.Color.Firebrick;
            appearance35.TextVAlignAsString = "Middle";
            this.lblReqFechaCierre.Appearance = appearance35;
            this.lblReqFechaCierre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReqFechaCierre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReqFechaCierre.Location = new System.Drawing.Point(227, 385);
            this.lblReqFechaCierre.Name = "lblReqFechaCierre";
            this.lblReqFechaCierre.Size = new System.Drawing.Size(24, 25);
            this.lblReqFechaCierre.TabIndex = 206;
            this.lblReqFechaCierre.Text = "(*)";
            // 
            // lblNumSeccion
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblNumSeccion.Appearance = appearance36;
            this.lblNumSeccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumSeccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumSeccion.Location = new System.Drawing.Point(40, 420);
            this.lblNumSeccion.Name = "lblNumSeccion";
            this.lblNumSeccion.Size = new System.Drawing.Size(77, 25);
            this.lblNumSeccion.TabIndex = 207;
            this.lblNumSeccion.Text = "N° Seccion:";
            // 
            // txtNumSeccion
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Center";
            this.txtNumSeccion.Appearance = appearance37;
            this.txtNumSeccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumSeccion.Enabled = false;
            this.txtNumSeccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumSeccion.Location = new System.Drawing.Point(128, 420);
            this.txtNumSeccion.MaskInput = "-n,nnn";
            this.txtNumSeccion.MaxValue = 9999.99D;
            this.txtNumSeccion.MinValue = -9999.99D;
            this.txtNumSeccion.Name = "txtNumSeccion";
            this.txtNumSeccion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumSeccion.Size = new System.Drawing.Size(48, 22);
            this.txtNumSeccion.TabIndex = 18;
            this.txtNumSeccion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCrecimiento
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.lblCrecimiento.Appearance = appearance38;
            this.lblCrecimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCrecimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrecimiento.Location = new System.Drawing.Point(36, 347);
            this.lblCrecimiento.Name = "lblCrecimiento";
            this.lblCrecimiento.Size = new System.Drawing.Size(108, 27);
            this.lblCrecimiento.TabIndex = 209;
            this.lblCrecimiento.Text = "CRECIMIENTO:";
            // 
            // lblLineaCrecimiento
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.lblLineaCrecimiento.Appearance = appearance39;
            this.lblLineaCrecimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLineaCrecimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineaCrecimiento.Location = new System.Drawing.Point(38, 357);
            this.lblLineaCrecimiento.Name = "lblLineaCrecimiento";
            this.lblLineaCrecimiento.Size = new System.Drawing.Size(480, 24);
            this.lblLineaCrecimiento.TabIndex = 210;
            this.lblLineaCrecimiento.Text = "________________________________________________________________";
            // 
            // lblDetalleParcial
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.lblDetalleParcial.Appearance = appearance40;
            this.lblDetalleParcial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDetalleParcial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetalleParcial.Location = new System.Drawing.Point(267, 419);
            this.lblDetalleParcial.Name = "lblDetalleParcial";
            this.lblDetalleParcial.Size = new System.Drawing.Size(77, 25);
            this.lblDetalleParcial.TabIndex = 211;
            this.lblDetalleParcial.Text = "Detalle:";
            // 
            // txtDetalleParcial
            // 
            appearance41.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetalleParcial.Appearance = appearance41;
            this.txtDetalleParcial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalleParcial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalleParcial.Location = new System.Drawing.Point(317, 419);
            this.txtDetalleParcial.MaxLength = 200;
            this.txtDetalleParcial.Name = "txtDetalleParcial";
            this.txtDetalleParcial.Size = new System.Drawing.Size(176, 22);
            this.txtDetalleParcial.TabIndex = 19;
            // 
            // lblAreaParcial
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.lblAreaParcial.Appearance = appearance42;
            this.lblAreaParcial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAreaParcial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAreaParcial.Location = new System.Drawing.Point(40, 451);
            this.lblAreaParcial.Name = "lblAreaParcial";
            this.lblAreaParcial.Size = new System.Drawing.Size(77, 25);
            this.lblAreaParcial.TabIndex = 213;
            this.lblAreaParcial.Text = "Area Parcial:";
            // 
            // txtAreaParcial
            // 
            this.txtAreaParcial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAreaParcial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAreaParcial.Location = new System.Drawing.Point(128, 451);
            this.txtAreaParcial.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtAreaParcial.MaxValue = 999999999999.99D;
            this.txtAreaParcial.MinValue = -999999999999.99D;
            this.txtAreaParcial.Name = "txtAreaParcial";
            this.txtAreaParcial.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAreaParcial.Size = new System.Drawing.Size(101, 22);
            this.txtAreaParcial.TabIndex = 20;
            this.txtAreaParcial.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // cboTipoCorta
            // 
            this.cboTipoCorta.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCorta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCorta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCorta.Location = new System.Drawing.Point(111, 256);
            this.cboTipoCorta.Name = "cboTipoCorta";
            this.cboTipoCorta.Size = new System.Drawing.Size(218, 23);
            this.cboTipoCorta.TabIndex = 13;
            // 
            // ultraLabel8
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance43;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(38, 256);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel8.TabIndex = 215;
            this.ultraLabel8.Text = "Tipo Corta:";
            // 
            // ultraLabel14
            // 
            appearance44.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance44.FontData.SizeInPoints = 8F;
            appearance44.ForeColor = System.Drawing.Color.Firebrick;
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance44;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(331, 255);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel14.TabIndex = 216;
            this.ultraLabel14.Text = "(*)";
            // 
            // txtDescripcion
            // 
            appearance45.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance45;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(111, 75);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(380, 22);
            this.txtDescripcion.TabIndex = 3;
            // 
            // lblDescricion
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.lblDescricion.Appearance = appearance46;
            this.lblDescricion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescricion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescricion.Location = new System.Drawing.Point(37, 74);
            this.lblDescricion.Name = "lblDescricion";
            this.lblDescricion.Size = new System.Drawing.Size(77, 25);
            this.lblDescricion.TabIndex = 218;
            this.lblDescricion.Text = "Descripción:";
            // 
            // ultraLabel15
            // 
            appearance47.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.ForeColor = System.Drawing.Color.Firebrick;
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance47;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(496, 75);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel15.TabIndex = 219;
            this.ultraLabel15.Text = "(*)";
            // 
            // frmInfoLote
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 499);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInfoLote";
            this.Text = "Información Lote";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSuelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAreaLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCortes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVariedad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRiego)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNivelMecanizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFertilidadSuelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToneladasXHa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzucarXTon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckRenovacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantTrabajos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinCosecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSeccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleParcial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAreaParcial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCorta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private txtTextEditor txtFinca;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtLote;
        private Infragistics.Win.Misc.UltraLabel lblLote;
        private cboCombo cboRegion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private cboCombo cboTipoSuelo;
        private Infragistics.Win.Misc.UltraLabel lblTipoSuelo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtNumerico txtAreaLote;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtNumerico txtNumCortes;
        private Infragistics.Win.Misc.UltraLabel lblUnidadMedida;
        private txtNumerico txtAzucarXTon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtNumerico txtToneladasXHa;
        private Infragistics.Win.Misc.UltraLabel lblProyeccionTonXHa;
        private cboCombo cboFertilidadSuelo;
        private Infragistics.Win.Misc.UltraLabel lblFertilidadSuelo;
        private txtNumerico txtNivelMecanizacion;
        private Infragistics.Win.Misc.UltraLabel lblNivelMecanizacion;
        private cboCombo cboTipoRiego;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private cboCombo cboVariedad;
        private Infragistics.Win.Misc.UltraLabel lblVariedad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckRenovacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private btnButton btnAceptar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private cboCombo cboPeriodo;
        private txtNumerico txtCantTrabajos;
        private Infragistics.Win.Misc.UltraLabel lblProgramacionTrabajos;
        private btnButton btnAsignarTrabajos;
        private dtpDateTimeEditor dtpFechaFinCosecha;
        private Infragistics.Win.Misc.UltraLabel lblFechaFinCosecha;
        private Infragistics.Win.Misc.UltraLabel lblReqFechaCierre;
        private txtNumerico txtNumSeccion;
        private Infragistics.Win.Misc.UltraLabel lblNumSeccion;
        private txtNumerico txtAreaParcial;
        private Infragistics.Win.Misc.UltraLabel lblAreaParcial;
        private txtTextEditor txtDetalleParcial;
        private Infragistics.Win.Misc.UltraLabel lblDetalleParcial;
        private Infragistics.Win.Misc.UltraLabel lblCrecimiento;
        private Infragistics.Win.Misc.UltraLabel lblLineaCrecimiento;
        private cboCombo cboTipoCorta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescricion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
    }
}
