namespace Cheques {
    partial class frmDetalleArticuloNew {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetalleArticuloNew));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.completeProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.picImagen = new System.Windows.Forms.PictureBox();
            this.lblDescripcion = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescripcion2 = new DevExpress.XtraEditors.TextEdit();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtClasificacion = new DevExpress.XtraEditors.TextEdit();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.txtGrupo = new DevExpress.XtraEditors.TextEdit();
            this.lblGrupo = new Infragistics.Win.Misc.UltraLabel();
            this.txtDivision = new DevExpress.XtraEditors.TextEdit();
            this.lblDivision = new Infragistics.Win.Misc.UltraLabel();
            this.txtOrigen = new DevExpress.XtraEditors.TextEdit();
            this.lblOrigen = new Infragistics.Win.Misc.UltraLabel();
            this.txtUbicacion1 = new DevExpress.XtraEditors.TextEdit();
            this.lblUbicacion1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDisponible = new DevExpress.XtraEditors.TextEdit();
            this.lblExistencias = new Infragistics.Win.Misc.UltraLabel();
            this.txtConsignado = new DevExpress.XtraEditors.ButtonEdit();
            this.lblReservado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtReservado = new DevExpress.XtraEditors.ButtonEdit();
            this.txtCantSolDev = new DevExpress.XtraEditors.ButtonEdit();
            this.lblConsignado = new Infragistics.Win.Misc.UltraLabel();
            this.txtExistenciasFrc = new DevExpress.XtraEditors.ButtonEdit();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPresentacion = new DevExpress.XtraEditors.TextEdit();
            this.lblPresen = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoCabys = new DevExpress.XtraEditors.TextEdit();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo2 = new DevExpress.XtraEditors.TextEdit();
            this.lblCodigo2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNotas = new DevExpress.XtraEditors.MemoEdit();
            this.lblMovimientos = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblProveedoresGrid = new DevExpress.XtraEditors.LabelControl();
            this.lblSucursales = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblPrecios = new DevExpress.XtraEditors.LabelControl();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colComplete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignedEmployee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dgDatosSucursales = new DevExpress.XtraGrid.GridControl();
            this.gvSucursales = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tileView4 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.dgArticulosPrecios = new DevExpress.XtraGrid.GridControl();
            this.gvArticulosPrecios = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tileView2 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.dgDatosProveedores = new DevExpress.XtraGrid.GridControl();
            this.gvProvedores = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tileView3 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.dgMovimientos = new DevExpress.XtraGrid.GridControl();
            this.gvMovimientos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tileView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.btnAgregarProveedor = new Cheques.btnButton();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.btnVerificarExistencias = new Cheques.btnButton();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantXBulto = new DevExpress.XtraEditors.TextEdit();
            this.txtProveedor = new DevExpress.XtraEditors.TextEdit();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtConsignadoCompra = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completeProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrigen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponible.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReservado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantSolDev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistenciasFrc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCabys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosSucursales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSucursales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgArticulosPrecios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArticulosPrecios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosProveedores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProvedores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMovimientos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMovimientos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantXBulto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignadoCompra.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.txtConsignadoCompra);
            this.pnlFondo.Controls.Add(this.ultraLabel3);
            this.pnlFondo.Controls.Add(this.txtProveedor);
            this.pnlFondo.Controls.Add(this.lblProveedor);
            this.pnlFondo.Controls.Add(this.lblDescripcion);
            this.pnlFondo.Controls.Add(this.txtCantXBulto);
            this.pnlFondo.Controls.Add(this.ultraLabel2);
            this.pnlFondo.Controls.Add(this.pnlProgreso);
            this.pnlFondo.Controls.Add(this.btnVerificarExistencias);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.btnAgregarProveedor);
            this.pnlFondo.Controls.Add(this.dgDatosSucursales);
            this.pnlFondo.Controls.Add(this.labelControl3);
            this.pnlFondo.Controls.Add(this.lblPrecios);
            this.pnlFondo.Controls.Add(this.lblSucursales);
            this.pnlFondo.Controls.Add(this.labelControl5);
            this.pnlFondo.Controls.Add(this.labelControl2);
            this.pnlFondo.Controls.Add(this.lblMovimientos);
            this.pnlFondo.Controls.Add(this.txtNotas);
            this.pnlFondo.Controls.Add(this.txtCodigo2);
            this.pnlFondo.Controls.Add(this.lblCodigo2);
            this.pnlFondo.Controls.Add(this.txtDisponible);
            this.pnlFondo.Controls.Add(this.txtCodigoCabys);
            this.pnlFondo.Controls.Add(this.ultraLabel7);
            this.pnlFondo.Controls.Add(this.txtConsignado);
            this.pnlFondo.Controls.Add(this.txtCantSolDev);
            this.pnlFondo.Controls.Add(this.lblExistencias);
            this.pnlFondo.Controls.Add(this.ultraLabel8);
            this.pnlFondo.Controls.Add(this.ultraLabel10);
            this.pnlFondo.Controls.Add(this.lblConsignado);
            this.pnlFondo.Controls.Add(this.txtReservado);
            this.pnlFondo.Controls.Add(this.txtPresentacion);
            this.pnlFondo.Controls.Add(this.lblPresen);
            this.pnlFondo.Controls.Add(this.txtUbicacion1);
            this.pnlFondo.Controls.Add(this.lblUbicacion1);
            this.pnlFondo.Controls.Add(this.txtExistenciasFrc);
            this.pnlFondo.Controls.Add(this.txtOrigen);
            this.pnlFondo.Controls.Add(this.lblOrigen);
            this.pnlFondo.Controls.Add(this.txtDivision);
            this.pnlFondo.Controls.Add(this.lblDivision);
            this.pnlFondo.Controls.Add(this.txtGrupo);
            this.pnlFondo.Controls.Add(this.lblGrupo);
            this.pnlFondo.Controls.Add(this.txtClasificacion);
            this.pnlFondo.Controls.Add(this.lblClasificacion);
            this.pnlFondo.Controls.Add(this.txtDescripcion2);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.labelControl1);
            this.pnlFondo.Controls.Add(this.picImagen);
            this.pnlFondo.Controls.Add(this.lblReservado);
            this.pnlFondo.Controls.Add(this.lblProveedoresGrid);
            this.pnlFondo.Controls.Add(this.dgMovimientos);
            this.pnlFondo.Controls.Add(this.dgDatosProveedores);
            this.pnlFondo.Controls.Add(this.dgArticulosPrecios);
            this.pnlFondo.Size = new System.Drawing.Size(1296, 636);
            // 
            // completeProgressBar
            // 
            this.completeProgressBar.Name = "completeProgressBar";
            this.completeProgressBar.ProgressPadding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.completeProgressBar.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.completeProgressBar.ShowTitle = true;
            // 
            // picImagen
            // 
            this.picImagen.BackColor = System.Drawing.Color.Transparent;
            this.picImagen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImagen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picImagen.Image = ((System.Drawing.Image)(resources.GetObject("picImagen.Image")));
            this.picImagen.Location = new System.Drawing.Point(12, 53);
            this.picImagen.Name = "picImagen";
            this.picImagen.Size = new System.Drawing.Size(303, 260);
            this.picImagen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImagen.TabIndex = 176;
            this.picImagen.TabStop = false;
            this.picImagen.Click += new System.EventHandler(this.picImagen_Click);
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.AllowHtmlString = true;
            this.lblDescripcion.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDescripcion.Appearance.Options.UseFont = true;
            this.lblDescripcion.Appearance.Options.UseForeColor = true;
            this.lblDescripcion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDescripcion.Location = new System.Drawing.Point(138, 7);
            this.lblDescripcion.Margin = new System.Windows.Forms.Padding(2);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(1047, 33);
            this.lblDescripcion.TabIndex = 1;
            this.lblDescripcion.Text = "Descripción Artículo";
            // 
            // labelControl1
            // 
            this.labelControl1.AllowHtmlString = true;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(19, 5);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(115, 37);
            this.labelControl1.TabIndex = 177;
            this.labelControl1.Text = "Artículo";
            // 
            // txtDescripcion2
            // 
            this.txtDescripcion2.EditValue = "";
            this.txtDescripcion2.Location = new System.Drawing.Point(435, 87);
            this.txtDescripcion2.Name = "txtDescripcion2";
            this.txtDescripcion2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtDescripcion2.Properties.Appearance.Options.UseFont = true;
            this.txtDescripcion2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDescripcion2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDescripcion2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDescripcion2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDescripcion2.Properties.AutoHeight = false;
            this.txtDescripcion2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtDescripcion2.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtDescripcion2.Properties.ReadOnly = true;
            this.txtDescripcion2.Size = new System.Drawing.Size(225, 31);
            this.txtDescripcion2.TabIndex = 193;
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel1.Location = new System.Drawing.Point(315, 89);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(139, 27);
            this.ultraLabel1.TabIndex = 192;
            this.ultraLabel1.Text = "Descripción  2:";
            // 
            // txtClasificacion
            // 
            this.txtClasificacion.EditValue = "";
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Location = new System.Drawing.Point(435, 160);
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtClasificacion.Properties.Appearance.Options.UseFont = true;
            this.txtClasificacion.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtClasificacion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtClasificacion.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtClasificacion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtClasificacion.Properties.AutoHeight = false;
            this.txtClasificacion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtClasificacion.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtClasificacion.Properties.ReadOnly = true;
            this.txtClasificacion.Size = new System.Drawing.Size(225, 31);
            this.txtClasificacion.TabIndex = 197;
            // 
            // lblClasificacion
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance18;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblClasificacion.Location = new System.Drawing.Point(315, 162);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(139, 27);
            this.lblClasificacion.TabIndex = 196;
            this.lblClasificacion.Text = "Clasificación:";
            // 
            // txtGrupo
            // 
            this.txtGrupo.EditValue = "";
            this.txtGrupo.Enabled = false;
            this.txtGrupo.Location = new System.Drawing.Point(435, 196);
            this.txtGrupo.Name = "txtGrupo";
            this.txtGrupo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtGrupo.Properties.Appearance.Options.UseFont = true;
            this.txtGrupo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtGrupo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtGrupo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtGrupo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtGrupo.Properties.AutoHeight = false;
            this.txtGrupo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtGrupo.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtGrupo.Properties.ReadOnly = true;
            this.txtGrupo.Size = new System.Drawing.Size(225, 31);
            this.txtGrupo.TabIndex = 199;
            // 
            // lblGrupo
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblGrupo.Appearance = appearance9;
            this.lblGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrupo.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblGrupo.Location = new System.Drawing.Point(315, 198);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(139, 27);
            this.lblGrupo.TabIndex = 198;
            this.lblGrupo.Text = "Grupo:";
            // 
            // txtDivision
            // 
            this.txtDivision.EditValue = "";
            this.txtDivision.Enabled = false;
            this.txtDivision.Location = new System.Drawing.Point(435, 233);
            this.txtDivision.Name = "txtDivision";
            this.txtDivision.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtDivision.Properties.Appearance.Options.UseFont = true;
            this.txtDivision.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDivision.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDivision.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDivision.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDivision.Properties.AutoHeight = false;
            this.txtDivision.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtDivision.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtDivision.Properties.ReadOnly = true;
            this.txtDivision.Size = new System.Drawing.Size(225, 31);
            this.txtDivision.TabIndex = 201;
            // 
            // lblDivision
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblDivision.Appearance = appearance14;
            this.lblDivision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDivision.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblDivision.Location = new System.Drawing.Point(315, 235);
            this.lblDivision.Name = "lblDivision";
            this.lblDivision.Size = new System.Drawing.Size(139, 27);
            this.lblDivision.TabIndex = 200;
            this.lblDivision.Text = "División:";
            // 
            // txtOrigen
            // 
            this.txtOrigen.EditValue = "";
            this.txtOrigen.Enabled = false;
            this.txtOrigen.Location = new System.Drawing.Point(435, 267);
            this.txtOrigen.Name = "txtOrigen";
            this.txtOrigen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtOrigen.Properties.Appearance.Options.UseFont = true;
            this.txtOrigen.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOrigen.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOrigen.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOrigen.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOrigen.Properties.AutoHeight = false;
            this.txtOrigen.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtOrigen.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtOrigen.Properties.ReadOnly = true;
            this.txtOrigen.Size = new System.Drawing.Size(225, 31);
            this.txtOrigen.TabIndex = 203;
            // 
            // lblOrigen
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblOrigen.Appearance = appearance20;
            this.lblOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblOrigen.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblOrigen.Location = new System.Drawing.Point(315, 269);
            this.lblOrigen.Name = "lblOrigen";
            this.lblOrigen.Size = new System.Drawing.Size(139, 27);
            this.lblOrigen.TabIndex = 202;
            this.lblOrigen.Text = "Origen:";
            // 
            // txtUbicacion1
            // 
            this.txtUbicacion1.EditValue = "";
            this.txtUbicacion1.Enabled = false;
            this.txtUbicacion1.Location = new System.Drawing.Point(435, 124);
            this.txtUbicacion1.Name = "txtUbicacion1";
            this.txtUbicacion1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtUbicacion1.Properties.Appearance.Options.UseFont = true;
            this.txtUbicacion1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtUbicacion1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtUbicacion1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtUbicacion1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtUbicacion1.Properties.AutoHeight = false;
            this.txtUbicacion1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtUbicacion1.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtUbicacion1.Properties.ReadOnly = true;
            this.txtUbicacion1.Size = new System.Drawing.Size(225, 31);
            this.txtUbicacion1.TabIndex = 205;
            // 
            // lblUbicacion1
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblUbicacion1.Appearance = appearance22;
            this.lblUbicacion1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion1.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblUbicacion1.Location = new System.Drawing.Point(315, 126);
            this.lblUbicacion1.Name = "lblUbicacion1";
            this.lblUbicacion1.Size = new System.Drawing.Size(139, 27);
            this.lblUbicacion1.TabIndex = 204;
            this.lblUbicacion1.Text = "Ubicación 1:";
            // 
            // txtDisponible
            // 
            this.txtDisponible.EditValue = "0";
            this.txtDisponible.Enabled = false;
            this.txtDisponible.Location = new System.Drawing.Point(810, 267);
            this.txtDisponible.Name = "txtDisponible";
            this.txtDisponible.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtDisponible.Properties.Appearance.Options.UseFont = true;
            this.txtDisponible.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDisponible.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDisponible.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDisponible.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDisponible.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDisponible.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDisponible.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtDisponible.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDisponible.Properties.AutoHeight = false;
            this.txtDisponible.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtDisponible.Properties.Mask.EditMask = "n";
            this.txtDisponible.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDisponible.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDisponible.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.txtDisponible.Properties.ReadOnly = true;
            this.txtDisponible.Size = new System.Drawing.Size(213, 31);
            this.txtDisponible.TabIndex = 184;
            // 
            // lblExistencias
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblExistencias.Appearance = appearance12;
            this.lblExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExistencias.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblExistencias.Location = new System.Drawing.Point(669, 93);
            this.lblExistencias.Name = "lblExistencias";
            this.lblExistencias.Size = new System.Drawing.Size(130, 26);
            this.lblExistencias.TabIndex = 147;
            this.lblExistencias.Text = "Existencias:";
            // 
            // txtConsignado
            // 
            this.txtConsignado.EditValue = "";
            this.txtConsignado.Location = new System.Drawing.Point(810, 163);
            this.txtConsignado.Name = "txtConsignado";
            this.txtConsignado.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtConsignado.Properties.Appearance.Options.UseFont = true;
            this.txtConsignado.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtConsignado.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtConsignado.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtConsignado.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtConsignado.Properties.AutoHeight = false;
            this.txtConsignado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.txtConsignado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtConsignado.Properties.Mask.EditMask = "n";
            this.txtConsignado.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtConsignado.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtConsignado.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtConsignado.Properties.ReadOnly = true;
            this.txtConsignado.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtConsignado.Size = new System.Drawing.Size(213, 31);
            this.txtConsignado.TabIndex = 183;
            this.txtConsignado.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtConsignado_ButtonClick);
            // 
            // lblReservado
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblReservado.Appearance = appearance27;
            this.lblReservado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReservado.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblReservado.Location = new System.Drawing.Point(669, 129);
            this.lblReservado.Name = "lblReservado";
            this.lblReservado.Size = new System.Drawing.Size(152, 26);
            this.lblReservado.TabIndex = 148;
            this.lblReservado.Text = "Reserva:";
            // 
            // ultraLabel7
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance29;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel7.Location = new System.Drawing.Point(669, 269);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(146, 26);
            this.ultraLabel7.TabIndex = 171;
            this.ultraLabel7.Text = "Disponible:";
            // 
            // txtReservado
            // 
            this.txtReservado.EditValue = "";
            this.txtReservado.Location = new System.Drawing.Point(810, 127);
            this.txtReservado.Name = "txtReservado";
            this.txtReservado.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtReservado.Properties.Appearance.Options.UseFont = true;
            this.txtReservado.Properties.AutoHeight = false;
            this.txtReservado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
            this.txtReservado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtReservado.Properties.Mask.EditMask = "n";
            this.txtReservado.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtReservado.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtReservado.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtReservado.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtReservado.Size = new System.Drawing.Size(213, 31);
            this.txtReservado.TabIndex = 182;
            this.txtReservado.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtReservado_ButtonClick);
            // 
            // txtCantSolDev
            // 
            this.txtCantSolDev.EditValue = "0";
            this.txtCantSolDev.Location = new System.Drawing.Point(810, 200);
            this.txtCantSolDev.Name = "txtCantSolDev";
            this.txtCantSolDev.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtCantSolDev.Properties.Appearance.Options.UseFont = true;
            this.txtCantSolDev.Properties.AutoHeight = false;
            this.txtCantSolDev.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.txtCantSolDev.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtCantSolDev.Properties.Mask.EditMask = "n";
            this.txtCantSolDev.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCantSolDev.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCantSolDev.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtCantSolDev.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtCantSolDev.Size = new System.Drawing.Size(213, 31);
            this.txtCantSolDev.TabIndex = 181;
            this.txtCantSolDev.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCantSolDev_ButtonClick);
            // 
            // lblConsignado
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblConsignado.Appearance = appearance4;
            this.lblConsignado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConsignado.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblConsignado.Location = new System.Drawing.Point(669, 165);
            this.lblConsignado.Name = "lblConsignado";
            this.lblConsignado.Size = new System.Drawing.Size(158, 27);
            this.lblConsignado.TabIndex = 178;
            this.lblConsignado.Text = "Consignado V:";
            // 
            // txtExistenciasFrc
            // 
            this.txtExistenciasFrc.EditValue = "";
            this.txtExistenciasFrc.Location = new System.Drawing.Point(810, 91);
            this.txtExistenciasFrc.Name = "txtExistenciasFrc";
            this.txtExistenciasFrc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtExistenciasFrc.Properties.Appearance.Options.UseFont = true;
            this.txtExistenciasFrc.Properties.AutoHeight = false;
            this.txtExistenciasFrc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.txtExistenciasFrc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtExistenciasFrc.Properties.Mask.EditMask = "n";
            this.txtExistenciasFrc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtExistenciasFrc.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtExistenciasFrc.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtExistenciasFrc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtExistenciasFrc.Size = new System.Drawing.Size(213, 31);
            this.txtExistenciasFrc.TabIndex = 180;
            this.txtExistenciasFrc.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtExistenciasFrc_ButtonClick);
            // 
            // ultraLabel8
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance36;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel8.Location = new System.Drawing.Point(669, 202);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(158, 26);
            this.ultraLabel8.TabIndex = 169;
            this.ultraLabel8.Text = "Sol. Devolución:";
            // 
            // txtPresentacion
            // 
            this.txtPresentacion.EditValue = "";
            this.txtPresentacion.Enabled = false;
            this.txtPresentacion.Location = new System.Drawing.Point(810, 51);
            this.txtPresentacion.Name = "txtPresentacion";
            this.txtPresentacion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtPresentacion.Properties.Appearance.Options.UseFont = true;
            this.txtPresentacion.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPresentacion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtPresentacion.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPresentacion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtPresentacion.Properties.AutoHeight = false;
            this.txtPresentacion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtPresentacion.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtPresentacion.Properties.ReadOnly = true;
            this.txtPresentacion.Size = new System.Drawing.Size(213, 31);
            this.txtPresentacion.TabIndex = 208;
            // 
            // lblPresen
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.lblPresen.Appearance = appearance38;
            this.lblPresen.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPresen.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblPresen.Location = new System.Drawing.Point(668, 53);
            this.lblPresen.Name = "lblPresen";
            this.lblPresen.Size = new System.Drawing.Size(136, 27);
            this.lblPresen.TabIndex = 207;
            this.lblPresen.Text = "Presentación:";
            // 
            // txtCodigoCabys
            // 
            this.txtCodigoCabys.EditValue = "";
            this.txtCodigoCabys.Enabled = false;
            this.txtCodigoCabys.Location = new System.Drawing.Point(1144, 233);
            this.txtCodigoCabys.Name = "txtCodigoCabys";
            this.txtCodigoCabys.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtCodigoCabys.Properties.Appearance.Options.UseFont = true;
            this.txtCodigoCabys.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCodigoCabys.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCodigoCabys.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCodigoCabys.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCodigoCabys.Properties.AutoHeight = false;
            this.txtCodigoCabys.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtCodigoCabys.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtCodigoCabys.Properties.ReadOnly = true;
            this.txtCodigoCabys.Size = new System.Drawing.Size(140, 31);
            this.txtCodigoCabys.TabIndex = 210;
            // 
            // ultraLabel10
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance40;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel10.Location = new System.Drawing.Point(1031, 235);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(136, 27);
            this.ultraLabel10.TabIndex = 209;
            this.ultraLabel10.Text = "Código Cabys:";
            // 
            // txtCodigo2
            // 
            this.txtCodigo2.EditValue = "";
            this.txtCodigo2.Location = new System.Drawing.Point(435, 51);
            this.txtCodigo2.Margin = new System.Windows.Forms.Padding(2);
            this.txtCodigo2.Name = "txtCodigo2";
            this.txtCodigo2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtCodigo2.Properties.Appearance.Options.UseFont = true;
            this.txtCodigo2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCodigo2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCodigo2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCodigo2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCodigo2.Properties.AutoHeight = false;
            this.txtCodigo2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtCodigo2.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtCodigo2.Properties.ReadOnly = true;
            this.txtCodigo2.Size = new System.Drawing.Size(225, 31);
            this.txtCodigo2.TabIndex = 212;
            // 
            // lblCodigo2
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.lblCodigo2.Appearance = appearance42;
            this.lblCodigo2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo2.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblCodigo2.Location = new System.Drawing.Point(315, 53);
            this.lblCodigo2.Margin = new System.Windows.Forms.Padding(2);
            this.lblCodigo2.Name = "lblCodigo2";
            this.lblCodigo2.Size = new System.Drawing.Size(139, 27);
            this.lblCodigo2.TabIndex = 211;
            this.lblCodigo2.Text = "Código 2:";
            // 
            // txtNotas
            // 
            this.txtNotas.Location = new System.Drawing.Point(1028, 53);
            this.txtNotas.Margin = new System.Windows.Forms.Padding(2);
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtNotas.Properties.Appearance.Options.UseFont = true;
            this.txtNotas.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNotas.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtNotas.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNotas.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtNotas.Size = new System.Drawing.Size(256, 174);
            this.txtNotas.TabIndex = 213;
            // 
            // lblMovimientos
            // 
            this.lblMovimientos.AllowHtmlString = true;
            this.lblMovimientos.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F);
            this.lblMovimientos.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblMovimientos.Appearance.Options.UseFont = true;
            this.lblMovimientos.Appearance.Options.UseForeColor = true;
            this.lblMovimientos.Appearance.Options.UseTextOptions = true;
            this.lblMovimientos.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMovimientos.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMovimientos.Location = new System.Drawing.Point(131, 349);
            this.lblMovimientos.Margin = new System.Windows.Forms.Padding(2);
            this.lblMovimientos.Name = "lblMovimientos";
            this.lblMovimientos.Size = new System.Drawing.Size(115, 29);
            this.lblMovimientos.TabIndex = 214;
            this.lblMovimientos.Text = "Movimientos";
            this.lblMovimientos.Click += new System.EventHandler(this.lblMovimientos_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.Location = new System.Drawing.Point(250, 345);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(11, 37);
            this.labelControl2.TabIndex = 215;
            this.labelControl2.Text = "|";
            // 
            // lblProveedoresGrid
            // 
            this.lblProveedoresGrid.AllowHtmlString = true;
            this.lblProveedoresGrid.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F);
            this.lblProveedoresGrid.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblProveedoresGrid.Appearance.Options.UseFont = true;
            this.lblProveedoresGrid.Appearance.Options.UseForeColor = true;
            this.lblProveedoresGrid.Appearance.Options.UseTextOptions = true;
            this.lblProveedoresGrid.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblProveedoresGrid.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblProveedoresGrid.Location = new System.Drawing.Point(256, 349);
            this.lblProveedoresGrid.Margin = new System.Windows.Forms.Padding(2);
            this.lblProveedoresGrid.Name = "lblProveedoresGrid";
            this.lblProveedoresGrid.Size = new System.Drawing.Size(129, 29);
            this.lblProveedoresGrid.TabIndex = 216;
            this.lblProveedoresGrid.Text = "Códigos Equiv";
            this.lblProveedoresGrid.Click += new System.EventHandler(this.lblProveedoresGrid_Click);
            // 
            // lblSucursales
            // 
            this.lblSucursales.AllowHtmlString = true;
            this.lblSucursales.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F);
            this.lblSucursales.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblSucursales.Appearance.Options.UseFont = true;
            this.lblSucursales.Appearance.Options.UseForeColor = true;
            this.lblSucursales.Appearance.Options.UseTextOptions = true;
            this.lblSucursales.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSucursales.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblSucursales.Location = new System.Drawing.Point(397, 349);
            this.lblSucursales.Margin = new System.Windows.Forms.Padding(2);
            this.lblSucursales.Name = "lblSucursales";
            this.lblSucursales.Size = new System.Drawing.Size(115, 29);
            this.lblSucursales.TabIndex = 218;
            this.lblSucursales.Text = "Sucursales";
            this.lblSucursales.Click += new System.EventHandler(this.lblSucursales_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.AllowHtmlString = true;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl5.Location = new System.Drawing.Point(384, 345);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(11, 37);
            this.labelControl5.TabIndex = 217;
            this.labelControl5.Text = "|";
            // 
            // labelControl3
            // 
            this.labelControl3.AllowHtmlString = true;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.Location = new System.Drawing.Point(132, 345);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(11, 37);
            this.labelControl3.TabIndex = 224;
            this.labelControl3.Text = "|";
            // 
            // lblPrecios
            // 
            this.lblPrecios.AllowHtmlString = true;
            this.lblPrecios.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F);
            this.lblPrecios.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblPrecios.Appearance.Options.UseFont = true;
            this.lblPrecios.Appearance.Options.UseForeColor = true;
            this.lblPrecios.Appearance.Options.UseTextOptions = true;
            this.lblPrecios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblPrecios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPrecios.Location = new System.Drawing.Point(19, 349);
            this.lblPrecios.Margin = new System.Windows.Forms.Padding(2);
            this.lblPrecios.Name = "lblPrecios";
            this.lblPrecios.Size = new System.Drawing.Size(115, 29);
            this.lblPrecios.TabIndex = 223;
            this.lblPrecios.Text = "Precios";
            this.lblPrecios.Click += new System.EventHandler(this.lblPrecios_Click);
            // 
            // colSubject
            // 
            this.colSubject.FieldName = "Subject";
            this.colSubject.Name = "colSubject";
            this.colSubject.Visible = true;
            this.colSubject.VisibleIndex = 2;
            // 
            // colDueDate
            // 
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 4;
            // 
            // colPriority
            // 
            this.colPriority.FieldName = "Priority";
            this.colPriority.Name = "colPriority";
            this.colPriority.Visible = true;
            this.colPriority.VisibleIndex = 3;
            // 
            // colComplete
            // 
            this.colComplete.Caption = "% Complete";
            this.colComplete.ColumnEdit = this.completeProgressBar;
            this.colComplete.FieldName = "Completion";
            this.colComplete.Name = "colComplete";
            this.colComplete.Visible = true;
            this.colComplete.VisibleIndex = 5;
            // 
            // colAssignedEmployee
            // 
            this.colAssignedEmployee.Caption = "Assigned To";
            this.colAssignedEmployee.FieldName = "AssignedEmployee.FullName";
            this.colAssignedEmployee.Name = "colAssignedEmployee";
            this.colAssignedEmployee.Visible = true;
            this.colAssignedEmployee.VisibleIndex = 0;
            // 
            // colOwner
            // 
            this.colOwner.Caption = "Owned By";
            this.colOwner.FieldName = "Owner.FullName";
            this.colOwner.Name = "colOwner";
            this.colOwner.Visible = true;
            this.colOwner.VisibleIndex = 1;
            // 
            // dgDatosSucursales
            // 
            this.dgDatosSucursales.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dgDatosSucursales.Location = new System.Drawing.Point(19, 418);
            this.dgDatosSucursales.MainView = this.gvSucursales;
            this.dgDatosSucursales.Name = "dgDatosSucursales";
            this.dgDatosSucursales.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.dgDatosSucursales.Size = new System.Drawing.Size(1265, 176);
            this.dgDatosSucursales.TabIndex = 232;
            this.dgDatosSucursales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSucursales,
            this.tileView4});
            // 
            // gvSucursales
            // 
            this.gvSucursales.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gvSucursales.Appearance.Empty.Options.UseBackColor = true;
            this.gvSucursales.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvSucursales.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvSucursales.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gvSucursales.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvSucursales.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvSucursales.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvSucursales.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvSucursales.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvSucursales.Appearance.FocusedRow.Options.UseFont = true;
            this.gvSucursales.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvSucursales.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gvSucursales.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvSucursales.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvSucursales.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSucursales.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvSucursales.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvSucursales.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvSucursales.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvSucursales.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvSucursales.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvSucursales.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvSucursales.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvSucursales.Appearance.Row.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gvSucursales.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvSucursales.Appearance.Row.Options.UseBackColor = true;
            this.gvSucursales.Appearance.Row.Options.UseFont = true;
            this.gvSucursales.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvSucursales.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Black;
            this.gvSucursales.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvSucursales.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvSucursales.Appearance.SelectedRow.Options.UseFont = true;
            this.gvSucursales.AppearancePrint.Lines.BackColor = System.Drawing.Color.Black;
            this.gvSucursales.AppearancePrint.Lines.Options.UseBackColor = true;
            this.gvSucursales.GridControl = this.dgDatosSucursales;
            this.gvSucursales.Name = "gvSucursales";
            this.gvSucursales.OptionsBehavior.Editable = false;
            this.gvSucursales.OptionsCustomization.AllowFilter = false;
            this.gvSucursales.OptionsMenu.EnableColumnMenu = false;
            this.gvSucursales.OptionsPrint.PrintFooter = false;
            this.gvSucursales.OptionsPrint.PrintGroupFooter = false;
            this.gvSucursales.OptionsPrint.UsePrintStyles = false;
            this.gvSucursales.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSucursales.OptionsView.ShowGroupPanel = false;
            this.gvSucursales.PaintStyleName = "Skin";
            this.gvSucursales.RowHeight = 35;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // tileView4
            // 
            this.tileView4.GridControl = this.dgDatosSucursales;
            this.tileView4.Name = "tileView4";
            // 
            // dgArticulosPrecios
            // 
            this.dgArticulosPrecios.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dgArticulosPrecios.Location = new System.Drawing.Point(19, 418);
            this.dgArticulosPrecios.MainView = this.gvArticulosPrecios;
            this.dgArticulosPrecios.Name = "dgArticulosPrecios";
            this.dgArticulosPrecios.Size = new System.Drawing.Size(1265, 176);
            this.dgArticulosPrecios.TabIndex = 234;
            this.dgArticulosPrecios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvArticulosPrecios,
            this.tileView2});
            // 
            // gvArticulosPrecios
            // 
            this.gvArticulosPrecios.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gvArticulosPrecios.Appearance.Empty.Options.UseBackColor = true;
            this.gvArticulosPrecios.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvArticulosPrecios.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvArticulosPrecios.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gvArticulosPrecios.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvArticulosPrecios.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvArticulosPrecios.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvArticulosPrecios.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvArticulosPrecios.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvArticulosPrecios.Appearance.FocusedRow.Options.UseFont = true;
            this.gvArticulosPrecios.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvArticulosPrecios.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gvArticulosPrecios.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvArticulosPrecios.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvArticulosPrecios.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvArticulosPrecios.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvArticulosPrecios.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvArticulosPrecios.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvArticulosPrecios.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvArticulosPrecios.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvArticulosPrecios.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvArticulosPrecios.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvArticulosPrecios.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvArticulosPrecios.Appearance.Row.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gvArticulosPrecios.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvArticulosPrecios.Appearance.Row.Options.UseBackColor = true;
            this.gvArticulosPrecios.Appearance.Row.Options.UseFont = true;
            this.gvArticulosPrecios.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvArticulosPrecios.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Black;
            this.gvArticulosPrecios.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvArticulosPrecios.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvArticulosPrecios.Appearance.SelectedRow.Options.UseFont = true;
            this.gvArticulosPrecios.AppearancePrint.Lines.BackColor = System.Drawing.Color.Black;
            this.gvArticulosPrecios.AppearancePrint.Lines.Options.UseBackColor = true;
            this.gvArticulosPrecios.GridControl = this.dgArticulosPrecios;
            this.gvArticulosPrecios.Name = "gvArticulosPrecios";
            this.gvArticulosPrecios.OptionsBehavior.Editable = false;
            this.gvArticulosPrecios.OptionsCustomization.AllowFilter = false;
            this.gvArticulosPrecios.OptionsMenu.EnableColumnMenu = false;
            this.gvArticulosPrecios.OptionsPrint.PrintFooter = false;
            this.gvArticulosPrecios.OptionsPrint.PrintGroupFooter = false;
            this.gvArticulosPrecios.OptionsPrint.UsePrintStyles = false;
            this.gvArticulosPrecios.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvArticulosPrecios.OptionsView.ShowGroupPanel = false;
            this.gvArticulosPrecios.PaintStyleName = "Skin";
            this.gvArticulosPrecios.RowHeight = 35;
            // 
            // tileView2
            // 
            this.tileView2.GridControl = this.dgArticulosPrecios;
            this.tileView2.Name = "tileView2";
            // 
            // dgDatosProveedores
            // 
            this.dgDatosProveedores.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dgDatosProveedores.Location = new System.Drawing.Point(19, 418);
            this.dgDatosProveedores.MainView = this.gvProvedores;
            this.dgDatosProveedores.Name = "dgDatosProveedores";
            this.dgDatosProveedores.Size = new System.Drawing.Size(1265, 176);
            this.dgDatosProveedores.TabIndex = 235;
            this.dgDatosProveedores.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProvedores,
            this.tileView3});
            this.dgDatosProveedores.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.dgDatosProveedores_PreviewKeyDown);
            // 
            // gvProvedores
            // 
            this.gvProvedores.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gvProvedores.Appearance.Empty.Options.UseBackColor = true;
            this.gvProvedores.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvProvedores.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvProvedores.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gvProvedores.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvProvedores.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvProvedores.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvProvedores.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvProvedores.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvProvedores.Appearance.FocusedRow.Options.UseFont = true;
            this.gvProvedores.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvProvedores.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gvProvedores.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvProvedores.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvProvedores.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvProvedores.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvProvedores.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvProvedores.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvProvedores.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvProvedores.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvProvedores.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvProvedores.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvProvedores.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvProvedores.Appearance.Row.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gvProvedores.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvProvedores.Appearance.Row.Options.UseBackColor = true;
            this.gvProvedores.Appearance.Row.Options.UseFont = true;
            this.gvProvedores.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvProvedores.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Black;
            this.gvProvedores.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvProvedores.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvProvedores.Appearance.SelectedRow.Options.UseFont = true;
            this.gvProvedores.AppearancePrint.Lines.BackColor = System.Drawing.Color.Black;
            this.gvProvedores.AppearancePrint.Lines.Options.UseBackColor = true;
            this.gvProvedores.GridControl = this.dgDatosProveedores;
            this.gvProvedores.Name = "gvProvedores";
            this.gvProvedores.OptionsBehavior.Editable = false;
            this.gvProvedores.OptionsCustomization.AllowFilter = false;
            this.gvProvedores.OptionsMenu.EnableColumnMenu = false;
            this.gvProvedores.OptionsPrint.PrintFooter = false;
            this.gvProvedores.OptionsPrint.PrintGroupFooter = false;
            this.gvProvedores.OptionsPrint.UsePrintStyles = false;
            this.gvProvedores.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvProvedores.OptionsView.ShowGroupPanel = false;
            this.gvProvedores.PaintStyleName = "Skin";
            this.gvProvedores.RowHeight = 35;
            // 
            // tileView3
            // 
            this.tileView3.GridControl = this.dgDatosProveedores;
            this.tileView3.Name = "tileView3";
            // 
            // dgMovimientos
            // 
            this.dgMovimientos.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dgMovimientos.Location = new System.Drawing.Point(19, 418);
            this.dgMovimientos.MainView = this.gvMovimientos;
            this.dgMovimientos.Name = "dgMovimientos";
            this.dgMovimientos.Size = new System.Drawing.Size(1265, 176);
            this.dgMovimientos.TabIndex = 236;
            this.dgMovimientos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMovimientos,
            this.tileView1});
            // 
            // gvMovimientos
            // 
            this.gvMovimientos.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gvMovimientos.Appearance.Empty.Options.UseBackColor = true;
            this.gvMovimientos.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvMovimientos.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvMovimientos.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gvMovimientos.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvMovimientos.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvMovimientos.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvMovimientos.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvMovimientos.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvMovimientos.Appearance.FocusedRow.Options.UseFont = true;
            this.gvMovimientos.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvMovimientos.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gvMovimientos.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvMovimientos.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvMovimientos.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvMovimientos.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMovimientos.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMovimientos.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvMovimientos.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvMovimientos.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvMovimientos.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvMovimientos.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvMovimientos.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvMovimientos.Appearance.Row.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gvMovimientos.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.gvMovimientos.Appearance.Row.Options.UseBackColor = true;
            this.gvMovimientos.Appearance.Row.Options.UseFont = true;
            this.gvMovimientos.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvMovimientos.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Black;
            this.gvMovimientos.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvMovimientos.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvMovimientos.Appearance.SelectedRow.Options.UseFont = true;
            this.gvMovimientos.AppearancePrint.Lines.BackColor = System.Drawing.Color.Black;
            this.gvMovimientos.AppearancePrint.Lines.Options.UseBackColor = true;
            this.gvMovimientos.GridControl = this.dgMovimientos;
            this.gvMovimientos.Name = "gvMovimientos";
            this.gvMovimientos.OptionsBehavior.Editable = false;
            this.gvMovimientos.OptionsCustomization.AllowFilter = false;
            this.gvMovimientos.OptionsMenu.EnableColumnMenu = false;
            this.gvMovimientos.OptionsPrint.PrintFooter = false;
            this.gvMovimientos.OptionsPrint.PrintGroupFooter = false;
            this.gvMovimientos.OptionsPrint.UsePrintStyles = false;
            this.gvMovimientos.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMovimientos.OptionsView.ShowGroupPanel = false;
            this.gvMovimientos.PaintStyleName = "Skin";
            this.gvMovimientos.RowHeight = 35;
            // 
            // tileView1
            // 
            this.tileView1.GridControl = this.dgMovimientos;
            this.tileView1.Name = "tileView1";
            // 
            // btnAgregarProveedor
            // 
            appearance26.FontData.BoldAsString = "True";
            appearance26.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.btnAgregarProveedor.Appearance = appearance26;
            this.btnAgregarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarProveedor.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnAgregarProveedor.Location = new System.Drawing.Point(19, 382);
            this.btnAgregarProveedor.Name = "btnAgregarProveedor";
            this.btnAgregarProveedor.Size = new System.Drawing.Size(164, 30);
            this.btnAgregarProveedor.TabIndex = 247;
            this.btnAgregarProveedor.Text = "Agregar Proveedor";
            this.btnAgregarProveedor.Visible = false;
            this.btnAgregarProveedor.Click += new System.EventHandler(this.btnAgregarProveedor_Click);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(611, 601);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(119, 29);
            this.btnOk.TabIndex = 248;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnVerificarExistencias
            // 
            appearance45.FontData.BoldAsString = "True";
            appearance45.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.btnVerificarExistencias.Appearance = appearance45;
            this.btnVerificarExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnVerificarExistencias.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnVerificarExistencias.Location = new System.Drawing.Point(19, 383);
            this.btnVerificarExistencias.Name = "btnVerificarExistencias";
            this.btnVerificarExistencias.Size = new System.Drawing.Size(168, 30);
            this.btnVerificarExistencias.TabIndex = 249;
            this.btnVerificarExistencias.Text = "Verificar Existencias";
            this.btnVerificarExistencias.Visible = false;
            this.btnVerificarExistencias.Click += new System.EventHandler(this.btnVerificarExistencias_Click);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(384, 445);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(489, 52);
            this.pnlProgreso.TabIndex = 250;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 25);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(465, 20);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance44;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(457, 20);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO... POR FAVOR ESPERE...";
            // 
            // ultraLabel2
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel2.Location = new System.Drawing.Point(1031, 269);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(117, 26);
            this.ultraLabel2.TabIndex = 251;
            this.ultraLabel2.Text = "Cant. X Bulto:";
            // 
            // txtCantXBulto
            // 
            this.txtCantXBulto.EditValue = "0";
            this.txtCantXBulto.Enabled = false;
            this.txtCantXBulto.Location = new System.Drawing.Point(1144, 267);
            this.txtCantXBulto.Name = "txtCantXBulto";
            this.txtCantXBulto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtCantXBulto.Properties.Appearance.Options.UseFont = true;
            this.txtCantXBulto.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCantXBulto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCantXBulto.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCantXBulto.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCantXBulto.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCantXBulto.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCantXBulto.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCantXBulto.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCantXBulto.Properties.AutoHeight = false;
            this.txtCantXBulto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtCantXBulto.Properties.Mask.EditMask = "n";
            this.txtCantXBulto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCantXBulto.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCantXBulto.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.txtCantXBulto.Properties.ReadOnly = true;
            this.txtCantXBulto.Size = new System.Drawing.Size(140, 31);
            this.txtCantXBulto.TabIndex = 252;
            // 
            // txtProveedor
            // 
            this.txtProveedor.EditValue = "";
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Location = new System.Drawing.Point(435, 301);
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtProveedor.Properties.Appearance.Options.UseFont = true;
            this.txtProveedor.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtProveedor.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtProveedor.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtProveedor.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtProveedor.Properties.AutoHeight = false;
            this.txtProveedor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtProveedor.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtProveedor.Properties.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(588, 31);
            this.txtProveedor.TabIndex = 254;
            // 
            // lblProveedor
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance2;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 13F);
            this.lblProveedor.Location = new System.Drawing.Point(315, 303);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(139, 27);
            this.lblProveedor.TabIndex = 253;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // ultraLabel3
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 13F);
            this.ultraLabel3.Location = new System.Drawing.Point(669, 235);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(132, 27);
            this.ultraLabel3.TabIndex = 255;
            this.ultraLabel3.Text = "Consignado C:";
            // 
            // txtConsignadoCompra
            // 
            this.txtConsignadoCompra.EditValue = "0";
            this.txtConsignadoCompra.Enabled = false;
            this.txtConsignadoCompra.Location = new System.Drawing.Point(810, 233);
            this.txtConsignadoCompra.Name = "txtConsignadoCompra";
            this.txtConsignadoCompra.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.txtConsignadoCompra.Properties.Appearance.Options.UseFont = true;
            this.txtConsignadoCompra.Properties.Appearance.Options.UseTextOptions = true;
            this.txtConsignadoCompra.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtConsignadoCompra.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtConsignadoCompra.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtConsignadoCompra.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtConsignadoCompra.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtConsignadoCompra.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtConsignadoCompra.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtConsignadoCompra.Properties.AutoHeight = false;
            this.txtConsignadoCompra.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtConsignadoCompra.Properties.Mask.EditMask = "n";
            this.txtConsignadoCompra.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtConsignadoCompra.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtConsignadoCompra.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.txtConsignadoCompra.Properties.ReadOnly = true;
            this.txtConsignadoCompra.Size = new System.Drawing.Size(214, 31);
            this.txtConsignadoCompra.TabIndex = 256;
            // 
            // frmDetalleArticuloNew
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1296, 636);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmDetalleArticuloNew";
            this.Text = "Detalle Artículo";
            this.Load += new System.EventHandler(this.frmDetalleArticuloNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.completeProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrigen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponible.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReservado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantSolDev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistenciasFrc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCabys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosSucursales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSucursales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgArticulosPrecios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvArticulosPrecios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosProveedores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProvedores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMovimientos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMovimientos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCantXBulto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignadoCompra.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblDescripcion;
        private System.Windows.Forms.PictureBox picImagen;
        private DevExpress.XtraEditors.TextEdit txtDescripcion2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private DevExpress.XtraEditors.TextEdit txtClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private DevExpress.XtraEditors.TextEdit txtUbicacion1;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion1;
        private DevExpress.XtraEditors.TextEdit txtOrigen;
        private Infragistics.Win.Misc.UltraLabel lblOrigen;
        private DevExpress.XtraEditors.TextEdit txtDivision;
        private Infragistics.Win.Misc.UltraLabel lblDivision;
        private DevExpress.XtraEditors.TextEdit txtGrupo;
        private Infragistics.Win.Misc.UltraLabel lblGrupo;
        private DevExpress.XtraEditors.TextEdit txtDisponible;
        private Infragistics.Win.Misc.UltraLabel lblExistencias;
        private DevExpress.XtraEditors.ButtonEdit txtConsignado;
        private Infragistics.Win.Misc.UltraLabel lblReservado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private DevExpress.XtraEditors.ButtonEdit txtReservado;
        private DevExpress.XtraEditors.ButtonEdit txtCantSolDev;
        private Infragistics.Win.Misc.UltraLabel lblConsignado;
        private DevExpress.XtraEditors.ButtonEdit txtExistenciasFrc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private DevExpress.XtraEditors.TextEdit txtCodigo2;
        private Infragistics.Win.Misc.UltraLabel lblCodigo2;
        private DevExpress.XtraEditors.TextEdit txtCodigoCabys;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private DevExpress.XtraEditors.TextEdit txtPresentacion;
        private Infragistics.Win.Misc.UltraLabel lblPresen;
        private DevExpress.XtraEditors.MemoEdit txtNotas;
        private DevExpress.XtraEditors.LabelControl lblSucursales;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblMovimientos;
        private DevExpress.XtraEditors.LabelControl lblProveedoresGrid;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblPrecios;
        private DevExpress.XtraGrid.Columns.GridColumn colSubject;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPriority;
        private DevExpress.XtraGrid.Columns.GridColumn colComplete;
        private DevExpress.XtraGrid.Columns.GridColumn colAssignedEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar completeProgressBar;
        private DevExpress.XtraGrid.GridControl dgDatosSucursales;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSucursales;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView4;
        private DevExpress.XtraGrid.GridControl dgMovimientos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMovimientos;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView1;
        private DevExpress.XtraGrid.GridControl dgDatosProveedores;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProvedores;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView3;
        private DevExpress.XtraGrid.GridControl dgArticulosPrecios;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArticulosPrecios;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private btnButton btnAgregarProveedor;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private btnButton btnVerificarExistencias;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private DevExpress.XtraEditors.TextEdit txtCantXBulto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private DevExpress.XtraEditors.TextEdit txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private DevExpress.XtraEditors.TextEdit txtConsignadoCompra;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
    }
}
