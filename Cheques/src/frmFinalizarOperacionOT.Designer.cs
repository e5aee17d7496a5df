namespace Cheques
{
    partial class frmFinalizarOperacionOT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinalizarOperacionOT));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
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
            this.btnLimpiar = new Infragistics.Win.Misc.UltraButton();
            this.txtCodigo = new txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.btnBusquedaMecanico = new Infragistics.Win.Misc.UltraButton();
            this.btnBusquedaMaquina = new Infragistics.Win.Misc.UltraButton();
            this.btnBusquedaOT = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatos = new DevExpress.XtraGrid.GridControl();
            this.gvDatos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnNombre = new Infragistics.Win.Misc.UltraButton();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.btnAccion = new Infragistics.Win.Misc.UltraButton();
            this.txtCantFinal = new txtNumerico();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantScrap = new txtNumerico();
            this.lblCantScrap = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.tmrReloj = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantScrap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            this.SuspendLayout();
            // 
            // btnLimpiar
            // 
            appearance1.FontData.SizeInPoints = 12F;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.TextHAlignAsString = "Center";
            this.btnLimpiar.Appearance = appearance1;
            this.btnLimpiar.Location = new System.Drawing.Point(516, 64);
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(27, 27);
            this.btnLimpiar.TabIndex = 6;
            this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
            // 
            // txtCodigo
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance2;
            this.txtCodigo.BackColor = System.Drawing.Color.White;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(146, 64);
            this.txtCodigo.MaxLength = 200;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(79, 29);
            this.txtCodigo.TabIndex = 4;
            this.txtCodigo.Tag = "-1";
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // lblDescripcion
            // 
            appearance3.FontData.SizeInPoints = 13F;
            appearance3.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance3;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(24, 66);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(116, 27);
            this.lblDescripcion.TabIndex = 136;
            this.lblDescripcion.Text = "MECÁNICO:";
            // 
            // btnBusquedaMecanico
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.SizeInPoints = 12F;
            appearance4.ForeColor = System.Drawing.Color.Navy;
            appearance4.TextHAlignAsString = "Center";
            this.btnBusquedaMecanico.Appearance = appearance4;
            this.btnBusquedaMecanico.Location = new System.Drawing.Point(146, 16);
            this.btnBusquedaMecanico.Name = "btnBusquedaMecanico";
            this.btnBusquedaMecanico.Size = new System.Drawing.Size(183, 29);
            this.btnBusquedaMecanico.TabIndex = 1;
            this.btnBusquedaMecanico.Text = "MECÁNICO";
            this.btnBusquedaMecanico.Click += new System.EventHandler(this.btnBusquedaMecanico_Click);
            // 
            // btnBusquedaMaquina
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.FontData.SizeInPoints = 12F;
            appearance5.ForeColor = System.Drawing.Color.Navy;
            appearance5.TextHAlignAsString = "Center";
            this.btnBusquedaMaquina.Appearance = appearance5;
            this.btnBusquedaMaquina.Location = new System.Drawing.Point(360, 16);
            this.btnBusquedaMaquina.Name = "btnBusquedaMaquina";
            this.btnBusquedaMaquina.Size = new System.Drawing.Size(183, 29);
            this.btnBusquedaMaquina.TabIndex = 2;
            this.btnBusquedaMaquina.Text = "MÁQUINA";
            this.btnBusquedaMaquina.Click += new System.EventHandler(this.btnBusquedaMaquina_Click);
            // 
            // btnBusquedaOT
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.FontData.SizeInPoints = 12F;
            appearance6.ForeColor = System.Drawing.Color.Navy;
            appearance6.TextHAlignAsString = "Center";
            this.btnBusquedaOT.Appearance = appearance6;
            this.btnBusquedaOT.Location = new System.Drawing.Point(567, 16);
            this.btnBusquedaOT.Name = "btnBusquedaOT";
            this.btnBusquedaOT.Size = new System.Drawing.Size(183, 29);
            this.btnBusquedaOT.TabIndex = 3;
            this.btnBusquedaOT.Text = "ORDEN DE TRABAJO";
            this.btnBusquedaOT.Click += new System.EventHandler(this.btnBusquedaOT_Click);
            // 
            // ultraLabel1
            // 
            appearance7.FontData.SizeInPoints = 13F;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(24, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(116, 27);
            this.ultraLabel1.TabIndex = 140;
            this.ultraLabel1.Text = "BÚSQUEDA:";
            // 
            // dgDatos
            // 
            gridLevelNode2.RelationName = "Level1";
            this.dgDatos.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.dgDatos.Location = new System.Drawing.Point(24, 116);
            this.dgDatos.MainView = this.gvDatos;
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(1034, 343);
            this.dgDatos.TabIndex = 141;
            this.dgDatos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDatos});
            // 
            // gvDatos
            // 
            this.gvDatos.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(205)))), ((int)(((byte)(220)))));
            this.gvDatos.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Gray;
            this.gvDatos.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gvDatos.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gvDatos.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gvDatos.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(205)))), ((int)(((byte)(220)))));
            this.gvDatos.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(218)))), ((int)(((byte)(228)))));
            this.gvDatos.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(205)))), ((int)(((byte)(220)))));
            this.gvDatos.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Blue;
            this.gvDatos.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gvDatos.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gvDatos.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gvDatos.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(205)))), ((int)(((byte)(220)))));
            this.gvDatos.Appearance.Empty.Options.UseBackColor = true;
            this.gvDatos.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.EvenRow.BackColor2 = System.Drawing.Color.GhostWhite;
            this.gvDatos.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.EvenRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gvDatos.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.EvenRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.gvDatos.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gvDatos.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gvDatos.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gvDatos.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gvDatos.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.gvDatos.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.FilterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gvDatos.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gvDatos.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gvDatos.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(58)))), ((int)(((byte)(81)))));
            this.gvDatos.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvDatos.Appearance.FocusedRow.BackColor = System.Drawing.Color.Navy;
            this.gvDatos.Appearance.FocusedRow.BackColor2 = System.Drawing.Color.Navy;
            this.gvDatos.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.FocusedRow.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.gvDatos.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.FocusedRow.Options.UseFont = true;
            this.gvDatos.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gvDatos.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gvDatos.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvDatos.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.GroupButton.Options.UseBackColor = true;
            this.gvDatos.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gvDatos.Appearance.GroupButton.Options.UseForeColor = true;
            this.gvDatos.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(195)))), ((int)(((byte)(210)))));
            this.gvDatos.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(195)))), ((int)(((byte)(210)))));
            this.gvDatos.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gvDatos.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gvDatos.Appearance.GroupFooter.Options.UseFont = true;
            this.gvDatos.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gvDatos.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.gvDatos.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gvDatos.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gvDatos.Appearance.GroupPanel.ForeColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gvDatos.Appearance.GroupPanel.Options.UseFont = true;
            this.gvDatos.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gvDatos.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(128)))), ((int)(((byte)(151)))));
            this.gvDatos.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.GroupRow.ForeColor = System.Drawing.Color.Silver;
            this.gvDatos.Appearance.GroupRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.GroupRow.Options.UseFont = true;
            this.gvDatos.Appearance.GroupRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gvDatos.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvDatos.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gvDatos.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDatos.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvDatos.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Navy;
            this.gvDatos.Appearance.HideSelectionRow.BackColor2 = System.Drawing.Color.Navy;
            this.gvDatos.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvDatos.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(220)))), ((int)(((byte)(227)))));
            this.gvDatos.Appearance.OddRow.BackColor2 = System.Drawing.Color.White;
            this.gvDatos.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.OddRow.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.gvDatos.Appearance.OddRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.OddRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.gvDatos.Appearance.Preview.BackColor2 = System.Drawing.Color.White;
            this.gvDatos.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(128)))), ((int)(((byte)(151)))));
            this.gvDatos.Appearance.Preview.Options.UseBackColor = true;
            this.gvDatos.Appearance.Preview.Options.UseFont = true;
            this.gvDatos.Appearance.Preview.Options.UseForeColor = true;
            this.gvDatos.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gvDatos.Appearance.Row.Options.UseBackColor = true;
            this.gvDatos.Appearance.Row.Options.UseFont = true;
            this.gvDatos.Appearance.Row.Options.UseForeColor = true;
            this.gvDatos.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(205)))), ((int)(((byte)(220)))));
            this.gvDatos.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gvDatos.Appearance.SelectedRow.BackColor = System.Drawing.Color.Navy;
            this.gvDatos.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Navy;
            this.gvDatos.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvDatos.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(185)))), ((int)(((byte)(200)))));
            this.gvDatos.Appearance.VertLine.Options.UseBackColor = true;
            this.gvDatos.GridControl = this.dgDatos;
            this.gvDatos.Name = "gvDatos";
            this.gvDatos.OptionsCustomization.AllowColumnMoving = false;
            this.gvDatos.OptionsCustomization.AllowColumnResizing = false;
            this.gvDatos.OptionsCustomization.AllowFilter = false;
            this.gvDatos.OptionsCustomization.AllowGroup = false;
            this.gvDatos.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDatos.OptionsCustomization.AllowSort = false;
            this.gvDatos.OptionsView.EnableAppearanceEvenRow = true;
            this.gvDatos.OptionsView.EnableAppearanceOddRow = true;
            this.gvDatos.OptionsView.ShowGroupPanel = false;
            this.gvDatos.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvDatos_RowCellClick);
            // 
            // btnNombre
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 12F;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Center";
            this.btnNombre.Appearance = appearance8;
            this.btnNombre.Location = new System.Drawing.Point(231, 64);
            this.btnNombre.Name = "btnNombre";
            this.btnNombre.Size = new System.Drawing.Size(279, 29);
            this.btnNombre.TabIndex = 5;
            this.btnNombre.Click += new System.EventHandler(this.btnNombre_Click);
            // 
            // btnSalir
            // 
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.SizeInPoints = 10F;
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.btnSalir.Appearance = appearance9;
            this.btnSalir.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalir.ImageSize = new System.Drawing.Size(35, 35);
            this.btnSalir.Location = new System.Drawing.Point(683, 629);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(140, 60);
            this.btnSalir.TabIndex = 11;
            this.btnSalir.Text = "SALIR";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnAccion
            // 
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.SizeInPoints = 10F;
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Bottom";
            this.btnAccion.Appearance = appearance10;
            this.btnAccion.ImageSize = new System.Drawing.Size(30, 30);
            this.btnAccion.Location = new System.Drawing.Point(308, 631);
            this.btnAccion.Name = "btnAccion";
            this.btnAccion.Size = new System.Drawing.Size(140, 60);
            this.btnAccion.TabIndex = 10;
            this.btnAccion.Text = "FINALIZAR";
            this.btnAccion.Click += new System.EventHandler(this.btnAccion_Click);
            // 
            // txtCantFinal
            // 
            appearance11.FontData.SizeInPoints = 15F;
            this.txtCantFinal.Appearance = appearance11;
            this.txtCantFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantFinal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantFinal.Location = new System.Drawing.Point(158, 478);
            this.txtCantFinal.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCantFinal.MaxValue = 999999999.99;
            this.txtCantFinal.MinValue = 0;
            this.txtCantFinal.Name = "txtCantFinal";
            this.txtCantFinal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantFinal.Size = new System.Drawing.Size(140, 34);
            this.txtCantFinal.TabIndex = 7;
            this.txtCantFinal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCantidad
            // 
            appearance12.FontData.SizeInPoints = 13F;
            appearance12.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance12;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidad.Location = new System.Drawing.Point(24, 486);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(128, 27);
            this.lblCantidad.TabIndex = 158;
            this.lblCantidad.Text = "CANT. FINAL:";
            // 
            // txtCantScrap
            // 
            appearance13.FontData.SizeInPoints = 15F;
            this.txtCantScrap.Appearance = appearance13;
            this.txtCantScrap.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantScrap.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantScrap.Location = new System.Drawing.Point(506, 478);
            this.txtCantScrap.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCantScrap.MaxValue = 999999999.99;
            this.txtCantScrap.MinValue = 0;
            this.txtCantScrap.Name = "txtCantScrap";
            this.txtCantScrap.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantScrap.Size = new System.Drawing.Size(140, 34);
            this.txtCantScrap.TabIndex = 8;
            this.txtCantScrap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCantScrap
            // 
            appearance14.FontData.SizeInPoints = 13F;
            appearance14.TextVAlignAsString = "Middle";
            this.lblCantScrap.Appearance = appearance14;
            this.lblCantScrap.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantScrap.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantScrap.Location = new System.Drawing.Point(372, 486);
            this.lblCantScrap.Name = "lblCantScrap";
            this.lblCantScrap.Size = new System.Drawing.Size(135, 27);
            this.lblCantScrap.TabIndex = 160;
            this.lblCantScrap.Text = "CANT. SCRAP:";
            // 
            // txtObservaciones
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtObservaciones.Appearance = appearance15;
            this.txtObservaciones.BackColor = System.Drawing.Color.White;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(24, 563);
            this.txtObservaciones.MaxLength = 200;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(1046, 41);
            this.txtObservaciones.TabIndex = 9;
            // 
            // ultraLabel3
            // 
            appearance16.FontData.SizeInPoints = 13F;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(24, 530);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(188, 27);
            this.ultraLabel3.TabIndex = 162;
            this.ultraLabel3.Text = "OBSERVACIONES:";
            // 
            // tmrReloj
            // 
            this.tmrReloj.Interval = 1000;
            this.tmrReloj.Tick += new System.EventHandler(this.tmrReloj_Tick);
            // 
            // frmFinalizarOperacionOT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1130, 733);
            this.Controls.Add(this.txtObservaciones);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.txtCantScrap);
            this.Controls.Add(this.lblCantScrap);
            this.Controls.Add(this.txtCantFinal);
            this.Controls.Add(this.lblCantidad);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.btnAccion);
            this.Controls.Add(this.btnNombre);
            this.Controls.Add(this.dgDatos);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.btnBusquedaOT);
            this.Controls.Add(this.btnBusquedaMaquina);
            this.Controls.Add(this.btnBusquedaMecanico);
            this.Controls.Add(this.btnLimpiar);
            this.Controls.Add(this.txtCodigo);
            this.Controls.Add(this.lblDescripcion);
            this.Name = "frmFinalizarOperacionOT";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Finalizar Operación";
            this.Activated += new System.EventHandler(this.frmFinalizarOperacionOT_Activated);
            this.Load += new System.EventHandler(this.frmFinalizarOperacionOT_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantScrap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton btnLimpiar;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraButton btnBusquedaMecanico;
        private Infragistics.Win.Misc.UltraButton btnBusquedaMaquina;
        private Infragistics.Win.Misc.UltraButton btnBusquedaOT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private DevExpress.XtraGrid.GridControl dgDatos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDatos;
        private Infragistics.Win.Misc.UltraButton btnNombre;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private Infragistics.Win.Misc.UltraButton btnAccion;
        private txtNumerico txtCantFinal;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private txtNumerico txtCantScrap;
        private Infragistics.Win.Misc.UltraLabel lblCantScrap;
        private txtTextEditor txtObservaciones;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Timer tmrReloj;
    }
}
