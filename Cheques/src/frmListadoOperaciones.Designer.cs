namespace Cheques
{
    partial class frmListadoOperaciones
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListadoOperaciones));
            this.btnNombre = new Infragistics.Win.Misc.UltraButton();
            this.dgDatos = new DevExpress.XtraGrid.GridControl();
            this.gvDatos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBusquedaOT = new Infragistics.Win.Misc.UltraButton();
            this.btnBusquedaMaquina = new Infragistics.Win.Misc.UltraButton();
            this.btnBusquedaMecanico = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiar = new Infragistics.Win.Misc.UltraButton();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnSalir);
            this.pnlFondo.Controls.Add(this.btnNombre);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.dgDatos);
            this.pnlFondo.Controls.Add(this.lblDescripcion);
            this.pnlFondo.Controls.Add(this.txtCodigo);
            this.pnlFondo.Controls.Add(this.btnBusquedaOT);
            this.pnlFondo.Controls.Add(this.btnLimpiar);
            this.pnlFondo.Controls.Add(this.btnBusquedaMaquina);
            this.pnlFondo.Controls.Add(this.btnBusquedaMecanico);
            this.pnlFondo.Size = new System.Drawing.Size(1096, 641);
            // 
            // btnNombre
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 12F;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Center";
            this.btnNombre.Appearance = appearance1;
            this.btnNombre.Location = new System.Drawing.Point(219, 57);
            this.btnNombre.Name = "btnNombre";
            this.btnNombre.Size = new System.Drawing.Size(279, 29);
            this.btnNombre.TabIndex = 5;
            this.btnNombre.Click += new System.EventHandler(this.btnNombre_Click);
            // 
            // dgDatos
            // 
            gridLevelNode1.RelationName = "Level1";
            this.dgDatos.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.dgDatos.Location = new System.Drawing.Point(12, 109);
            this.dgDatos.MainView = this.gvDatos;
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(1059, 437);
            this.dgDatos.TabIndex = 7;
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
            this.gvDatos.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 15.75F);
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
            this.gvDatos.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 15.75F);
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
            this.gvDatos.Appearance.Preview.Font = new System.Drawing.Font("Tahoma", 15.75F);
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
            this.gvDatos.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.SelectedRow.ForeColor = System.Drawing.Color.White;
            this.gvDatos.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.SelectedRow.Options.UseFont = true;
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
            // 
            // ultraLabel1
            // 
            appearance2.FontData.SizeInPoints = 13F;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(116, 27);
            this.ultraLabel1.TabIndex = 149;
            this.ultraLabel1.Text = "BÚSQUEDA:";
            // 
            // btnBusquedaOT
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.FontData.SizeInPoints = 12F;
            appearance3.ForeColor = System.Drawing.Color.Navy;
            appearance3.TextHAlignAsString = "Center";
            this.btnBusquedaOT.Appearance = appearance3;
            this.btnBusquedaOT.Location = new System.Drawing.Point(555, 9);
            this.btnBusquedaOT.Name = "btnBusquedaOT";
            this.btnBusquedaOT.Size = new System.Drawing.Size(183, 29);
            this.btnBusquedaOT.TabIndex = 3;
            this.btnBusquedaOT.Text = "ORDEN DE TRABAJO";
            this.btnBusquedaOT.Click += new System.EventHandler(this.btnBusquedaOT_Click);
            // 
            // btnBusquedaMaquina
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.FontData.SizeInPoints = 12F;
            appearance4.ForeColor = System.Drawing.Color.Navy;
            appearance4.TextHAlignAsString = "Center";
            this.btnBusquedaMaquina.Appearance = appearance4;
            this.btnBusquedaMaquina.Location = new System.Drawing.Point(348, 9);
            this.btnBusquedaMaquina.Name = "btnBusquedaMaquina";
            this.btnBusquedaMaquina.Size = new System.Drawing.Size(183, 29);
            this.btnBusquedaMaquina.TabIndex = 2;
            this.btnBusquedaMaquina.Text = "MÁQUINA";
            this.btnBusquedaMaquina.Click += new System.EventHandler(this.btnBusquedaMaquina_Click);
            // 
            // btnBusquedaMecanico
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.SizeInPoints = 12F;
            appearance5.ForeColor = System.Drawing.Color.Navy;
            appearance5.TextHAlignAsString = "Center";
            this.btnBusquedaMecanico.Appearance = appearance5;
            this.btnBusquedaMecanico.Location = new System.Drawing.Point(134, 9);
            this.btnBusquedaMecanico.Name = "btnBusquedaMecanico";
            this.btnBusquedaMecanico.Size = new System.Drawing.Size(183, 29);
            this.btnBusquedaMecanico.TabIndex = 1;
            this.btnBusquedaMecanico.Text = "MECÁNICO";
            this.btnBusquedaMecanico.Click += new System.EventHandler(this.btnBusquedaMecanico_Click);
            // 
            // btnLimpiar
            // 
            appearance6.FontData.SizeInPoints = 12F;
            appearance6.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance6.TextHAlignAsString = "Center";
            this.btnLimpiar.Appearance = appearance6;
            this.btnLimpiar.Location = new System.Drawing.Point(504, 57);
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(27, 27);
            this.btnLimpiar.TabIndex = 6;
            this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
            // 
            // txtCodigo
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance7;
            this.txtCodigo.BackColor = System.Drawing.Color.White;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtCodigo.Location = new System.Drawing.Point(134, 57);
            this.txtCodigo.MaxLength = 200;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(79, 29);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.Tag = "-1";
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // lblDescripcion
            // 
            appearance8.FontData.SizeInPoints = 13F;
            appearance8.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance8;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblDescripcion.Location = new System.Drawing.Point(12, 59);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(116, 27);
            this.lblDescripcion.TabIndex = 148;
            this.lblDescripcion.Text = "MECÁNICO:";
            // 
            // btnSalir
            // 
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.SizeInPoints = 10F;
            appearance9.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSalir.Appearance = appearance9;
            this.btnSalir.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.btnSalir.ImageSize = new System.Drawing.Size(35, 35);
            this.btnSalir.Location = new System.Drawing.Point(931, 569);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(140, 60);
            this.btnSalir.TabIndex = 8;
            this.btnSalir.Text = "SALIR";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmListadoOperaciones
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1096, 641);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmListadoOperaciones";
            this.Text = "frmListadoOperaciones";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton btnNombre;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private DevExpress.XtraGrid.GridControl dgDatos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDatos;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraButton btnBusquedaOT;
        private Infragistics.Win.Misc.UltraButton btnLimpiar;
        private Infragistics.Win.Misc.UltraButton btnBusquedaMaquina;
        private Infragistics.Win.Misc.UltraButton btnBusquedaMecanico;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private System.Windows.Forms.Timer timer1;
    }
}
