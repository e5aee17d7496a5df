namespace Cheques {
    partial class frmDetalleDescuentos {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblDescuentoMaximo = new Infragistics.Win.Misc.UltraLabel();
            this.gboDirectos = new System.Windows.Forms.GroupBox();
            this.txtDescClasificacion = new DevExpress.XtraEditors.TextEdit();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescArticulo = new DevExpress.XtraEditors.TextEdit();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.dgPromociones = new DevExpress.XtraGrid.GridControl();
            this.gvPromociones = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tileView4 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.dgClientes = new DevExpress.XtraGrid.GridControl();
            this.gvClientes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tileView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblDescPromo = new DevExpress.XtraEditors.LabelControl();
            this.lblDescClientes = new DevExpress.XtraEditors.LabelControl();
            this.lblDescMaximo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblPromoClientes = new DevExpress.XtraEditors.LabelControl();
            this.dgDatosPromoClientes = new DevExpress.XtraGrid.GridControl();
            this.gvPromoClientes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tileView2 = new DevExpress.XtraGrid.Views.Tile.TileView();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboDirectos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescClasificacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescArticulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPromociones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromociones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgClientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescMaximo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosPromoClientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromoClientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.labelControl1);
            this.pnlFondo.Controls.Add(this.lblPromoClientes);
            this.pnlFondo.Controls.Add(this.lblDescMaximo);
            this.pnlFondo.Controls.Add(this.labelControl3);
            this.pnlFondo.Controls.Add(this.lblDescPromo);
            this.pnlFondo.Controls.Add(this.lblDescClientes);
            this.pnlFondo.Controls.Add(this.gboDirectos);
            this.pnlFondo.Controls.Add(this.lblDescuentoMaximo);
            this.pnlFondo.Controls.Add(this.dgPromociones);
            this.pnlFondo.Controls.Add(this.dgClientes);
            this.pnlFondo.Controls.Add(this.dgDatosPromoClientes);
            this.pnlFondo.Size = new System.Drawing.Size(1174, 436);
            // 
            // lblDescuentoMaximo
            // 
            this.lblDescuentoMaximo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.lblDescuentoMaximo.Appearance = appearance1;
            this.lblDescuentoMaximo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentoMaximo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuentoMaximo.Location = new System.Drawing.Point(779, 44);
            this.lblDescuentoMaximo.Name = "lblDescuentoMaximo";
            this.lblDescuentoMaximo.Size = new System.Drawing.Size(165, 27);
            this.lblDescuentoMaximo.TabIndex = 78;
            this.lblDescuentoMaximo.Text = "Descuento Máximo:";
            // 
            // gboDirectos
            // 
            this.gboDirectos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboDirectos.BackColor = System.Drawing.Color.Transparent;
            this.gboDirectos.Controls.Add(this.txtDescClasificacion);
            this.gboDirectos.Controls.Add(this.lblClasificacion);
            this.gboDirectos.Controls.Add(this.txtDescArticulo);
            this.gboDirectos.Controls.Add(this.ultraLabel7);
            this.gboDirectos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboDirectos.Location = new System.Drawing.Point(12, 12);
            this.gboDirectos.Name = "gboDirectos";
            this.gboDirectos.Size = new System.Drawing.Size(668, 82);
            this.gboDirectos.TabIndex = 81;
            this.gboDirectos.TabStop = false;
            this.gboDirectos.Text = "Descuentos Directos";
            // 
            // txtDescClasificacion
            // 
            this.txtDescClasificacion.EditValue = "0";
            this.txtDescClasificacion.Enabled = false;
            this.txtDescClasificacion.Location = new System.Drawing.Point(465, 30);
            this.txtDescClasificacion.Name = "txtDescClasificacion";
            this.txtDescClasificacion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescClasificacion.Properties.Appearance.Options.UseFont = true;
            this.txtDescClasificacion.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescClasificacion.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescClasificacion.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDescClasificacion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDescClasificacion.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDescClasificacion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDescClasificacion.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtDescClasificacion.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescClasificacion.Properties.AutoHeight = false;
            this.txtDescClasificacion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtDescClasificacion.Properties.Mask.EditMask = "n";
            this.txtDescClasificacion.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDescClasificacion.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDescClasificacion.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.txtDescClasificacion.Properties.ReadOnly = true;
            this.txtDescClasificacion.Size = new System.Drawing.Size(172, 31);
            this.txtDescClasificacion.TabIndex = 188;
            // 
            // lblClasificacion
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance2;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClasificacion.Location = new System.Drawing.Point(343, 32);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(111, 26);
            this.lblClasificacion.TabIndex = 187;
            this.lblClasificacion.Text = "Clasificación:";
            // 
            // txtDescArticulo
            // 
            this.txtDescArticulo.EditValue = "0";
            this.txtDescArticulo.Enabled = false;
            this.txtDescArticulo.Location = new System.Drawing.Point(100, 30);
            this.txtDescArticulo.Name = "txtDescArticulo";
            this.txtDescArticulo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescArticulo.Properties.Appearance.Options.UseFont = true;
            this.txtDescArticulo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescArticulo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescArticulo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDescArticulo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDescArticulo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDescArticulo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDescArticulo.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtDescArticulo.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescArticulo.Properties.AutoHeight = false;
            this.txtDescArticulo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtDescArticulo.Properties.Mask.EditMask = "n";
            this.txtDescArticulo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDescArticulo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDescArticulo.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.txtDescArticulo.Properties.ReadOnly = true;
            this.txtDescArticulo.Size = new System.Drawing.Size(172, 31);
            this.txtDescArticulo.TabIndex = 186;
            // 
            // ultraLabel7
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance3;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(11, 32);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(146, 26);
            this.ultraLabel7.TabIndex = 185;
            this.ultraLabel7.Text = "Artículo:";
            // 
            // dgPromociones
            // 
            this.dgPromociones.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgPromociones.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgPromociones.Location = new System.Drawing.Point(11, 148);
            this.dgPromociones.MainView = this.gvPromociones;
            this.dgPromociones.Name = "dgPromociones";
            this.dgPromociones.Size = new System.Drawing.Size(1151, 280);
            this.dgPromociones.TabIndex = 233;
            this.dgPromociones.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPromociones,
            this.tileView4});
            // 
            // gvPromociones
            // 
            this.gvPromociones.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gvPromociones.Appearance.Empty.Options.UseBackColor = true;
            this.gvPromociones.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvPromociones.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvPromociones.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gvPromociones.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvPromociones.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvPromociones.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPromociones.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvPromociones.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvPromociones.Appearance.FocusedRow.Options.UseFont = true;
            this.gvPromociones.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvPromociones.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gvPromociones.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPromociones.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvPromociones.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPromociones.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPromociones.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPromociones.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvPromociones.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPromociones.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvPromociones.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvPromociones.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvPromociones.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvPromociones.Appearance.Row.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.gvPromociones.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPromociones.Appearance.Row.Options.UseBackColor = true;
            this.gvPromociones.Appearance.Row.Options.UseFont = true;
            this.gvPromociones.Appearance.SelectedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvPromociones.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPromociones.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gvPromociones.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvPromociones.Appearance.SelectedRow.Options.UseFont = true;
            this.gvPromociones.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvPromociones.AppearancePrint.Lines.BackColor = System.Drawing.Color.Black;
            this.gvPromociones.AppearancePrint.Lines.Options.UseBackColor = true;
            this.gvPromociones.GridControl = this.dgPromociones;
            this.gvPromociones.Name = "gvPromociones";
            this.gvPromociones.OptionsBehavior.Editable = false;
            this.gvPromociones.OptionsCustomization.AllowFilter = false;
            this.gvPromociones.OptionsMenu.EnableColumnMenu = false;
            this.gvPromociones.OptionsPrint.PrintFooter = false;
            this.gvPromociones.OptionsPrint.PrintGroupFooter = false;
            this.gvPromociones.OptionsPrint.UsePrintStyles = false;
            this.gvPromociones.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPromociones.OptionsSelection.MultiSelect = true;
            this.gvPromociones.OptionsView.ShowGroupPanel = false;
            this.gvPromociones.PaintStyleName = "Skin";
            this.gvPromociones.RowHeight = 35;
            // 
            // tileView4
            // 
            this.tileView4.GridControl = this.dgPromociones;
            this.tileView4.Name = "tileView4";
            // 
            // dgClientes
            // 
            this.dgClientes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgClientes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgClientes.Location = new System.Drawing.Point(12, 148);
            this.dgClientes.MainView = this.gvClientes;
            this.dgClientes.Name = "dgClientes";
            this.dgClientes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit2});
            this.dgClientes.Size = new System.Drawing.Size(1151, 280);
            this.dgClientes.TabIndex = 234;
            this.dgClientes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvClientes,
            this.tileView1});
            // 
            // gvClientes
            // 
            this.gvClientes.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gvClientes.Appearance.Empty.Options.UseBackColor = true;
            this.gvClientes.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvClientes.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvClientes.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gvClientes.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvClientes.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvClientes.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvClientes.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvClientes.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvClientes.Appearance.FocusedRow.Options.UseFont = true;
            this.gvClientes.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvClientes.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gvClientes.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvClientes.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvClientes.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvClientes.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvClientes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvClientes.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvClientes.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvClientes.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvClientes.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvClientes.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvClientes.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvClientes.Appearance.Row.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.gvClientes.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvClientes.Appearance.Row.Options.UseBackColor = true;
            this.gvClientes.Appearance.Row.Options.UseFont = true;
            this.gvClientes.Appearance.SelectedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvClientes.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvClientes.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gvClientes.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvClientes.Appearance.SelectedRow.Options.UseFont = true;
            this.gvClientes.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvClientes.AppearancePrint.Lines.BackColor = System.Drawing.Color.Black;
            this.gvClientes.AppearancePrint.Lines.Options.UseBackColor = true;
            this.gvClientes.GridControl = this.dgClientes;
            this.gvClientes.Name = "gvClientes";
            this.gvClientes.OptionsBehavior.Editable = false;
            this.gvClientes.OptionsCustomization.AllowFilter = false;
            this.gvClientes.OptionsMenu.EnableColumnMenu = false;
            this.gvClientes.OptionsPrint.PrintFooter = false;
            this.gvClientes.OptionsPrint.PrintGroupFooter = false;
            this.gvClientes.OptionsPrint.UsePrintStyles = false;
            this.gvClientes.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvClientes.OptionsSelection.MultiSelect = true;
            this.gvClientes.OptionsView.ShowGroupPanel = false;
            this.gvClientes.PaintStyleName = "Skin";
            this.gvClientes.RowHeight = 35;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)9)});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // tileView1
            // 
            this.tileView1.GridControl = this.dgClientes;
            this.tileView1.Name = "tileView1";
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl3.Location = new System.Drawing.Point(173, 106);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(11, 37);
            this.labelControl3.TabIndex = 237;
            this.labelControl3.Text = "|";
            // 
            // lblDescPromo
            // 
            this.lblDescPromo.AllowHtmlString = true;
            this.lblDescPromo.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescPromo.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDescPromo.Appearance.Options.UseFont = true;
            this.lblDescPromo.Appearance.Options.UseForeColor = true;
            this.lblDescPromo.Appearance.Options.UseTextOptions = true;
            this.lblDescPromo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDescPromo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDescPromo.Location = new System.Drawing.Point(11, 110);
            this.lblDescPromo.Margin = new System.Windows.Forms.Padding(2);
            this.lblDescPromo.Name = "lblDescPromo";
            this.lblDescPromo.Size = new System.Drawing.Size(158, 29);
            this.lblDescPromo.TabIndex = 236;
            this.lblDescPromo.Text = "Desc. Promo. Global";
            this.lblDescPromo.Click += new System.EventHandler(this.lblDescPromo_Click);
            // 
            // lblDescClientes
            // 
            this.lblDescClientes.AllowHtmlString = true;
            this.lblDescClientes.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescClientes.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDescClientes.Appearance.Options.UseFont = true;
            this.lblDescClientes.Appearance.Options.UseForeColor = true;
            this.lblDescClientes.Appearance.Options.UseTextOptions = true;
            this.lblDescClientes.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDescClientes.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblDescClientes.Location = new System.Drawing.Point(365, 110);
            this.lblDescClientes.Margin = new System.Windows.Forms.Padding(2);
            this.lblDescClientes.Name = "lblDescClientes";
            this.lblDescClientes.Size = new System.Drawing.Size(124, 29);
            this.lblDescClientes.TabIndex = 235;
            this.lblDescClientes.Text = "Desc. Clientes";
            this.lblDescClientes.Click += new System.EventHandler(this.lblDescClientes_Click);
            // 
            // lblDescMaximo
            // 
            this.lblDescMaximo.EditValue = "0";
            this.lblDescMaximo.Enabled = false;
            this.lblDescMaximo.Location = new System.Drawing.Point(950, 42);
            this.lblDescMaximo.Name = "lblDescMaximo";
            this.lblDescMaximo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescMaximo.Properties.Appearance.Options.UseFont = true;
            this.lblDescMaximo.Properties.Appearance.Options.UseTextOptions = true;
            this.lblDescMaximo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDescMaximo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.lblDescMaximo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.lblDescMaximo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lblDescMaximo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.lblDescMaximo.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.lblDescMaximo.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDescMaximo.Properties.AutoHeight = false;
            this.lblDescMaximo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lblDescMaximo.Properties.Mask.EditMask = "n";
            this.lblDescMaximo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.lblDescMaximo.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.lblDescMaximo.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.lblDescMaximo.Properties.ReadOnly = true;
            this.lblDescMaximo.Size = new System.Drawing.Size(172, 31);
            this.lblDescMaximo.TabIndex = 189;
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1.Location = new System.Drawing.Point(361, 106);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(11, 37);
            this.labelControl1.TabIndex = 239;
            this.labelControl1.Text = "|";
            // 
            // lblPromoClientes
            // 
            this.lblPromoClientes.AllowHtmlString = true;
            this.lblPromoClientes.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPromoClientes.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblPromoClientes.Appearance.Options.UseFont = true;
            this.lblPromoClientes.Appearance.Options.UseForeColor = true;
            this.lblPromoClientes.Appearance.Options.UseTextOptions = true;
            this.lblPromoClientes.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblPromoClientes.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblPromoClientes.Location = new System.Drawing.Point(186, 110);
            this.lblPromoClientes.Margin = new System.Windows.Forms.Padding(2);
            this.lblPromoClientes.Name = "lblPromoClientes";
            this.lblPromoClientes.Size = new System.Drawing.Size(172, 29);
            this.lblPromoClientes.TabIndex = 238;
            this.lblPromoClientes.Text = "Desc. Promo. Clientes";
            this.lblPromoClientes.Click += new System.EventHandler(this.lblPromoClientes_Click);
            // 
            // dgDatosPromoClientes
            // 
            this.dgDatosPromoClientes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosPromoClientes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosPromoClientes.Location = new System.Drawing.Point(11, 148);
            this.dgDatosPromoClientes.MainView = this.gvPromoClientes;
            this.dgDatosPromoClientes.Name = "dgDatosPromoClientes";
            this.dgDatosPromoClientes.Size = new System.Drawing.Size(1151, 280);
            this.dgDatosPromoClientes.TabIndex = 240;
            this.dgDatosPromoClientes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPromoClientes,
            this.tileView2});
            // 
            // gvPromoClientes
            // 
            this.gvPromoClientes.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gvPromoClientes.Appearance.Empty.Options.UseBackColor = true;
            this.gvPromoClientes.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvPromoClientes.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvPromoClientes.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gvPromoClientes.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvPromoClientes.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvPromoClientes.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPromoClientes.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvPromoClientes.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvPromoClientes.Appearance.FocusedRow.Options.UseFont = true;
            this.gvPromoClientes.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvPromoClientes.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gvPromoClientes.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPromoClientes.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvPromoClientes.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPromoClientes.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvPromoClientes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvPromoClientes.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvPromoClientes.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPromoClientes.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvPromoClientes.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvPromoClientes.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvPromoClientes.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvPromoClientes.Appearance.Row.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.gvPromoClientes.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPromoClientes.Appearance.Row.Options.UseBackColor = true;
            this.gvPromoClientes.Appearance.Row.Options.UseFont = true;
            this.gvPromoClientes.Appearance.SelectedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvPromoClientes.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvPromoClientes.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gvPromoClientes.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvPromoClientes.Appearance.SelectedRow.Options.UseFont = true;
            this.gvPromoClientes.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvPromoClientes.AppearancePrint.Lines.BackColor = System.Drawing.Color.Black;
            this.gvPromoClientes.AppearancePrint.Lines.Options.UseBackColor = true;
            this.gvPromoClientes.GridControl = this.dgDatosPromoClientes;
            this.gvPromoClientes.Name = "gvPromoClientes";
            this.gvPromoClientes.OptionsBehavior.Editable = false;
            this.gvPromoClientes.OptionsCustomization.AllowFilter = false;
            this.gvPromoClientes.OptionsMenu.EnableColumnMenu = false;
            this.gvPromoClientes.OptionsPrint.PrintFooter = false;
            this.gvPromoClientes.OptionsPrint.PrintGroupFooter = false;
            this.gvPromoClientes.OptionsPrint.UsePrintStyles = false;
            this.gvPromoClientes.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPromoClientes.OptionsSelection.MultiSelect = true;
            this.gvPromoClientes.OptionsView.AllowCellMerge = true;
            this.gvPromoClientes.OptionsView.ShowGroupPanel = false;
            this.gvPromoClientes.PaintStyleName = "Skin";
            this.gvPromoClientes.RowHeight = 35;
            // 
            // tileView2
            // 
            this.tileView2.GridControl = this.dgDatosPromoClientes;
            this.tileView2.Name = "tileView2";
            // 
            // frmDetalleDescuentos
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1174, 436);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1190, 475);
            this.MinimumSize = new System.Drawing.Size(1190, 475);
            this.Name = "frmDetalleDescuentos";
            this.Text = "Detalle Descuentos";
            this.Load += new System.EventHandler(this.frmDetalleDescuentos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboDirectos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescClasificacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescArticulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPromociones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromociones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgClientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvClientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescMaximo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosPromoClientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromoClientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
