namespace Cheques
{
    partial class frmUtilidadesInv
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboMarcas = new System.Windows.Forms.GroupBox();
            this.btnInventarioCero = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gbLineas = new System.Windows.Forms.GroupBox();
            this.btnCancelarDevCaja = new Infragistics.Win.Misc.UltraButton();
            this.txtCantLineas = new txtNumerico();
            this.txtMonto = new txtNumerico();
            this.cboTipoSalida = new cboCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dgDevCajas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.btnConfirmarDevCaja = new Infragistics.Win.Misc.UltraButton();
            this.gbInfoDev = new System.Windows.Forms.GroupBox();
            this.txtDevolucionA = new txtNumerico();
            this.txtConsecActual = new txtTextEditor();
            this.btnAplicarDevCaja = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboNumCaja = new cboCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnDevolucionCaja = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarInventario = new Infragistics.Win.Misc.UltraButton();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.gboMarcas.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.gbLineas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantLineas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSalida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDevCajas)).BeginInit();
            this.gbInfoDev.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevolucionA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsecActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumCaja)).BeginInit();
            this.groupBox1.SuspendLayout();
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
            this.pnlFondo.Controls.Add(this.groupBox1);
            this.pnlFondo.Size = new System.Drawing.Size(1262, 694);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboMarcas);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1011, 634);
            // 
            // gboMarcas
            // 
            this.gboMarcas.BackColor = System.Drawing.Color.Transparent;
            this.gboMarcas.Controls.Add(this.btnInventarioCero);
            this.gboMarcas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboMarcas.Location = new System.Drawing.Point(17, 25);
            this.gboMarcas.Name = "gboMarcas";
            this.gboMarcas.Size = new System.Drawing.Size(320, 73);
            this.gboMarcas.TabIndex = 84;
            this.gboMarcas.TabStop = false;
            this.gboMarcas.Text = "Inventario en Cero Existencias";
            // 
            // btnInventarioCero
            // 
            this.btnInventarioCero.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInventarioCero.Location = new System.Drawing.Point(69, 25);
            this.btnInventarioCero.Name = "btnInventarioCero";
            this.btnInventarioCero.Size = new System.Drawing.Size(192, 35);
            this.btnInventarioCero.TabIndex = 2;
            this.btnInventarioCero.Text = "Inventario en Cero";
            this.btnInventarioCero.Click += new System.EventHandler(this.btnInventarioCero_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.gbLineas);
            this.ultraTabPageControl3.Controls.Add(this.gbInfoDev);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1011, 634);
            // 
            // gbLineas
            // 
            this.gbLineas.BackColor = System.Drawing.Color.Transparent;
            this.gbLineas.Controls.Add(this.btnCancelarDevCaja);
            this.gbLineas.Controls.Add(this.txtCantLineas);
            this.gbLineas.Controls.Add(this.txtMonto);
            this.gbLineas.Controls.Add(this.cboTipoSalida);
            this.gbLineas.Controls.Add(this.ultraLabel6);
            this.gbLineas.Controls.Add(this.ultraLabel4);
            this.gbLineas.Controls.Add(this.dgDevCajas);
            this.gbLineas.Controls.Add(this.ultraLabel5);
            this.gbLineas.Controls.Add(this.btnConfirmarDevCaja);
            this.gbLineas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbLineas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbLineas.Location = new System.Drawing.Point(0, 100);
            this.gbLineas.Name = "gbLineas";
            this.gbLineas.Size = new System.Drawing.Size(1011, 534);
            this.gbLineas.TabIndex = 161;
            this.gbLineas.TabStop = false;
            this.gbLineas.Text = "Facturas";
            this.gbLineas.Visible = false;
            // 
            // btnCancelarDevCaja
            // 
            this.btnCancelarDevCaja.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelarDevCaja.Location = new System.Drawing.Point(434, 49);
            this.btnCancelarDevCaja.Name = "btnCancelarDevCaja";
            this.btnCancelarDevCaja.Size = new System.Drawing.Size(101, 25);
            this.btnCancelarDevCaja.TabIndex = 167;
            this.btnCancelarDevCaja.Text = "Cancelar";
            this.btnCancelarDevCaja.Click += new System.EventHandler(this.btnCancelarDevCaja_Click);
            // 
            // txtCantLineas
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantLineas.Appearance = appearance1;
            this.txtCantLineas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantLineas.Enabled = false;
            this.txtCantLineas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantLineas.Location = new System.Drawing.Point(97, 26);
            this.txtCantLineas.MaskInput = "nnn,nnn";
            this.txtCantLineas.MaxValue = 999999D;
            this.txtCantLineas.MinValue = 0;
            this.txtCantLineas.Name = "txtCantLineas";
            this.txtCantLineas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantLineas.Size = new System.Drawing.Size(103, 22);
            this.txtCantLineas.TabIndex = 166;
            this.txtCantLineas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantLineas.Value = 1D;
            // 
            // txtMonto
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance2;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMonto.Enabled = false;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(97, 54);
            this.txtMonto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 99999999999.99D;
            this.txtMonto.MinValue = 0;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(103, 22);
            this.txtMonto.TabIndex = 165;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMonto.Value = 1D;
            // 
            // cboTipoSalida
            // 
            this.cboTipoSalida.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoSalida.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoSalida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoSalida.Location = new System.Drawing.Point(210, 53);
            this.cboTipoSalida.Name = "cboTipoSalida";
            this.cboTipoSalida.Size = new System.Drawing.Size(184, 23);
            this.cboTipoSalida.TabIndex = 162;
            // 
            // ultraLabel6
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance3;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(261, 22);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 27);
            this.ultraLabel6.TabIndex = 161;
            this.ultraLabel6.Text = "Tipo Salida:";
            // 
            // ultraLabel4
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(16, 54);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(129, 27);
            this.ultraLabel4.TabIndex = 164;
            this.ultraLabel4.Text = "Monto Total:";
            // 
            // dgDevCajas
            // 
            this.dgDevCajas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDevCajas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDevCajas.DisplayLayout.Appearance = appearance5;
            this.dgDevCajas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDevCajas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDevCajas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDevCajas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDevCajas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.dgDevCajas.DisplayLayout.Override.CardAreaAppearance = appearance6;
            this.dgDevCajas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 8.25F;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDevCajas.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.dgDevCajas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDevCajas.DisplayLayout.Override.RowAlternateAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDevCajas.DisplayLayout.Override.RowSelectorAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance10.FontData.BoldAsString = "True";
            this.dgDevCajas.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.dgDevCajas.Location = new System.Drawing.Point(16, 96);
            this.dgDevCajas.Name = "dgDevCajas";
            this.dgDevCajas.Size = new System.Drawing.Size(977, 419);
            this.dgDevCajas.TabIndex = 51;
            // 
            // ultraLabel5
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(16, 26);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel5.TabIndex = 162;
            this.ultraLabel5.Text = "Cant. Líneas:";
            // 
            // btnConfirmarDevCaja
            // 
            this.btnConfirmarDevCaja.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfirmarDevCaja.Location = new System.Drawing.Point(434, 19);
            this.btnConfirmarDevCaja.Name = "btnConfirmarDevCaja";
            this.btnConfirmarDevCaja.Size = new System.Drawing.Size(101, 25);
            this.btnConfirmarDevCaja.TabIndex = 2;
            this.btnConfirmarDevCaja.Text = "Aplicar";
            this.btnConfirmarDevCaja.Click += new System.EventHandler(this.btnConfirmarDevCaja_Click);
            // 
            // gbInfoDev
            // 
            this.gbInfoDev.BackColor = System.Drawing.Color.Transparent;
            this.gbInfoDev.Controls.Add(this.txtDevolucionA);
            this.gbInfoDev.Controls.Add(this.txtConsecActual);
            this.gbInfoDev.Controls.Add(this.btnAplicarDevCaja);
            this.gbInfoDev.Controls.Add(this.ultraLabel2);
            this.gbInfoDev.Controls.Add(this.cboNumCaja);
            this.gbInfoDev.Controls.Add(this.ultraLabel1);
            this.gbInfoDev.Controls.Add(this.ultraLabel3);
            this.gbInfoDev.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbInfoDev.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbInfoDev.Location = new System.Drawing.Point(0, 0);
            this.gbInfoDev.Name = "gbInfoDev";
            this.gbInfoDev.Size = new System.Drawing.Size(1011, 100);
            this.gbInfoDev.TabIndex = 85;
            this.gbInfoDev.TabStop = false;
            // 
            // txtDevolucionA
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDevolucionA.Appearance = appearance12;
            this.txtDevolucionA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDevolucionA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevolucionA.Location = new System.Drawing.Point(386, 16);
            this.txtDevolucionA.MaskInput = "nnn,nnn,nnn,nnn";
            this.txtDevolucionA.MaxValue = 999999999999D;
            this.txtDevolucionA.MinValue = 0;
            this.txtDevolucionA.Name = "txtDevolucionA";
            this.txtDevolucionA.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDevolucionA.Size = new System.Drawing.Size(149, 23);
            this.txtDevolucionA.TabIndex = 167;
            this.txtDevolucionA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtConsecActual
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            this.txtConsecActual.Appearance = appearance13;
            this.txtConsecActual.BackColor = System.Drawing.Color.White;
            this.txtConsecActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConsecActual.Enabled = false;
            this.txtConsecActual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsecActual.Location = new System.Drawing.Point(210, 16);
            this.txtConsecActual.MaxLength = 100;
            this.txtConsecActual.Name = "txtConsecActual";
            this.txtConsecActual.Size = new System.Drawing.Size(118, 23);
            this.txtConsecActual.TabIndex = 1;
            // 
            // btnAplicarDevCaja
            // 
            this.btnAplicarDevCaja.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAplicarDevCaja.Location = new System.Drawing.Point(386, 52);
            this.btnAplicarDevCaja.Name = "btnAplicarDevCaja";
            this.btnAplicarDevCaja.Size = new System.Drawing.Size(149, 27);
            this.btnAplicarDevCaja.TabIndex = 2;
            this.btnAplicarDevCaja.Text = "Ver Movimientos";
            this.btnAplicarDevCaja.Click += new System.EventHandler(this.btnAplicarDevCaja_Click);
            // 
            // ultraLabel2
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(334, 12);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 27);
            this.ultraLabel2.TabIndex = 160;
            this.ultraLabel2.Text = "Nuevo:";
            // 
            // cboNumCaja
            // 
            this.cboNumCaja.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboNumCaja.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboNumCaja.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNumCaja.Location = new System.Drawing.Point(74, 16);
            this.cboNumCaja.Name = "cboNumCaja";
            this.cboNumCaja.Size = new System.Drawing.Size(71, 23);
            this.cboNumCaja.TabIndex = 158;
            this.cboNumCaja.ValueChanged += new System.EventHandler(this.cboNumCaja_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(161, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(54, 27);
            this.ultraLabel1.TabIndex = 143;
            this.ultraLabel1.Text = "Actual:";
            // 
            // ultraLabel3
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(12, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 27);
            this.ultraLabel3.TabIndex = 142;
            this.ultraLabel3.Text = "N° Caja:";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btnDevolucionCaja);
            this.groupBox1.Controls.Add(this.btnLimpiarInventario);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(194, 670);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Utilidades Inventario";
            // 
            // btnDevolucionCaja
            // 
            this.btnDevolucionCaja.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDevolucionCaja.Location = new System.Drawing.Point(6, 67);
            this.btnDevolucionCaja.Name = "btnDevolucionCaja";
            this.btnDevolucionCaja.Size = new System.Drawing.Size(182, 31);
            this.btnDevolucionCaja.TabIndex = 1;
            this.btnDevolucionCaja.Text = "Devolución Caja";
            this.btnDevolucionCaja.Click += new System.EventHandler(this.btnDevolucionCaja_Click);
            // 
            // btnLimpiarInventario
            // 
            this.btnLimpiarInventario.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarInventario.Location = new System.Drawing.Point(6, 30);
            this.btnLimpiarInventario.Name = "btnLimpiarInventario";
            this.btnLimpiarInventario.Size = new System.Drawing.Size(182, 31);
            this.btnLimpiarInventario.TabIndex = 0;
            this.btnLimpiarInventario.Text = "Limpiar Inventario";
            this.btnLimpiarInventario.Click += new System.EventHandler(this.btnLimpiarInventario_Click);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            this.tbcInformacion.Appearance = appearance17;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Location = new System.Drawing.Point(228, 23);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance18;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(1015, 657);
            this.tbcInformacion.TabIndex = 12;
            ultraTab1.Key = "LimpiarInventario";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Limpiar Inventario";
            ultraTab1.Visible = false;
            ultraTab2.Key = "DevolucionCaja";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Devolución Caja";
            ultraTab2.Visible = false;
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1011, 634);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(727, 606);
            // 
            // frmUtilidadesInv
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1262, 694);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmUtilidadesInv";
            this.Text = "Utilidades Inventario";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.gboMarcas.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.gbLineas.ResumeLayout(false);
            this.gbLineas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantLineas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSalida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDevCajas)).EndInit();
            this.gbInfoDev.ResumeLayout(false);
            this.gbInfoDev.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevolucionA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsecActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNumCaja)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraButton btnDevolucionCaja;
        private Infragistics.Win.Misc.UltraButton btnLimpiarInventario;
        private Infragistics.Win.Misc.UltraButton btnInventarioCero;
        private System.Windows.Forms.GroupBox gboMarcas;
        private System.Windows.Forms.GroupBox gbInfoDev;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton btnAplicarDevCaja;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private cboCombo cboNumCaja;
        private txtTextEditor txtConsecActual;
        private System.Windows.Forms.GroupBox gbLineas;
        private txtNumerico txtMonto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDevCajas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraButton btnConfirmarDevCaja;
        private cboCombo cboTipoSalida;
        private txtNumerico txtCantLineas;
        private Infragistics.Win.Misc.UltraButton btnCancelarDevCaja;
        private txtNumerico txtDevolucionA;
    }
}
