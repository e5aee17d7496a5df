namespace Cheques
{
    partial class frmAgricolaUtilidadesPlanilla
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgricolaUtilidadesPlanilla));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.cboPlanilla = new Cheques.cboCombo();
            this.lblPlanilla = new Infragistics.Win.Misc.UltraLabel();
            this.btnSiguiente = new Cheques.btnButton();
            this.btnAnterior = new Cheques.btnButton();
            this.btnBuscarProyecto = new Cheques.btnButton();
            this.txtProyecto = new Cheques.txtTextEditor();
            this.lblProyecto = new Infragistics.Win.Misc.UltraLabel();
            this.gboEfectivo = new System.Windows.Forms.GroupBox();
            this.btnRemesa = new Cheques.btnButton();
            this.btnButton1 = new Cheques.btnButton();
            this.btnImprimirDistribucion = new Cheques.btnButton();
            this.gboTransferencias = new System.Windows.Forms.GroupBox();
            this.btnImprimirComprobantes = new Cheques.btnButton();
            this.gboInternetBanking = new System.Windows.Forms.GroupBox();
            this.btnGenerarArchivos = new Cheques.btnButton();
            this.btnGenerarArchivo = new Cheques.btnButton();
            this.sfdArchivoBanco = new System.Windows.Forms.SaveFileDialog();
            this.fbdCarpetaBanco = new System.Windows.Forms.FolderBrowserDialog();
            this.gboEtiquetasEfectivo = new System.Windows.Forms.GroupBox();
            this.btnImprimirEtiquetas = new Cheques.btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProyecto)).BeginInit();
            this.gboEfectivo.SuspendLayout();
            this.gboTransferencias.SuspendLayout();
            this.gboInternetBanking.SuspendLayout();
            this.gboEtiquetasEfectivo.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(816, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 540);
            this.ribbonStatusBar.Size = new System.Drawing.Size(816, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 396);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(803, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 396);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(790, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 526);
            this.panelControl4.Size = new System.Drawing.Size(790, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(790, 369);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(786, 346);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboEtiquetasEfectivo);
            this.ultraTabPageControl1.Controls.Add(this.gboEfectivo);
            this.ultraTabPageControl1.Controls.Add(this.gboTransferencias);
            this.ultraTabPageControl1.Controls.Add(this.gboInternetBanking);
            this.ultraTabPageControl1.Controls.Add(this.btnSiguiente);
            this.ultraTabPageControl1.Controls.Add(this.btnAnterior);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProyecto);
            this.ultraTabPageControl1.Controls.Add(this.txtProyecto);
            this.ultraTabPageControl1.Controls.Add(this.lblProyecto);
            this.ultraTabPageControl1.Controls.Add(this.cboPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.lblPlanilla);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(786, 346);
            // 
            // cboPlanilla
            // 
            this.cboPlanilla.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderSingleLine;
            this.cboPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPlanilla.Location = new System.Drawing.Point(120, 17);
            this.cboPlanilla.Name = "cboPlanilla";
            this.cboPlanilla.Size = new System.Drawing.Size(392, 24);
            this.cboPlanilla.TabIndex = 79;
            // 
            // lblPlanilla
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblPlanilla.Appearance = appearance1;
            this.lblPlanilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlanilla.Location = new System.Drawing.Point(48, 17);
            this.lblPlanilla.Name = "lblPlanilla";
            this.lblPlanilla.Size = new System.Drawing.Size(56, 27);
            this.lblPlanilla.TabIndex = 80;
            this.lblPlanilla.Text = "Planilla:";
            // 
            // btnSiguiente
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.btnSiguiente.Appearance = appearance8;
            this.btnSiguiente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnSiguiente.Location = new System.Drawing.Point(488, 52);
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.Size = new System.Drawing.Size(24, 24);
            this.btnSiguiente.TabIndex = 90;
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
            // 
            // btnAnterior
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.btnAnterior.Appearance = appearance9;
            this.btnAnterior.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAnterior.Location = new System.Drawing.Point(120, 52);
            this.btnAnterior.Name = "btnAnterior";
            this.btnAnterior.Size = new System.Drawing.Size(24, 24);
            this.btnAnterior.TabIndex = 89;
            this.btnAnterior.Click += new System.EventHandler(this.btnAnterior_Click);
            // 
            // btnBuscarProyecto
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarProyecto.Appearance = appearance10;
            this.btnBuscarProyecto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProyecto.Location = new System.Drawing.Point(512, 52);
            this.btnBuscarProyecto.Name = "btnBuscarProyecto";
            this.btnBuscarProyecto.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarProyecto.TabIndex = 86;
            this.btnBuscarProyecto.Click += new System.EventHandler(this.btnBuscarProyecto_Click);
            // 
            // txtProyecto
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProyecto.Appearance = appearance13;
            this.txtProyecto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderSingleLine;
            this.txtProyecto.Enabled = false;
            this.txtProyecto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProyecto.Location = new System.Drawing.Point(144, 52);
            this.txtProyecto.MaxLength = 15;
            this.txtProyecto.Name = "txtProyecto";
            this.txtProyecto.Size = new System.Drawing.Size(344, 23);
            this.txtProyecto.TabIndex = 87;
            // 
            // lblProyecto
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.lblProyecto.Appearance = appearance12;
            this.lblProyecto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProyecto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProyecto.Location = new System.Drawing.Point(48, 52);
            this.lblProyecto.Name = "lblProyecto";
            this.lblProyecto.Size = new System.Drawing.Size(72, 27);
            this.lblProyecto.TabIndex = 88;
            this.lblProyecto.Text = "Proyecto:";
            // 
            // gboEfectivo
            // 
            this.gboEfectivo.BackColor = System.Drawing.Color.Transparent;
            this.gboEfectivo.Controls.Add(this.btnRemesa);
            this.gboEfectivo.Controls.Add(this.btnButton1);
            this.gboEfectivo.Controls.Add(this.btnImprimirDistribucion);
            this.gboEfectivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEfectivo.Location = new System.Drawing.Point(296, 172);
            this.gboEfectivo.Name = "gboEfectivo";
            this.gboEfectivo.Size = new System.Drawing.Size(216, 139);
            this.gboEfectivo.TabIndex = 94;
            this.gboEfectivo.TabStop = false;
            this.gboEfectivo.Text = "Distribución Monedas";
            // 
            // btnRemesa
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            this.btnRemesa.Appearance = appearance2;
            this.btnRemesa.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnRemesa.Location = new System.Drawing.Point(32, 93);
            this.btnRemesa.Name = "btnRemesa";
            this.btnRemesa.Size = new System.Drawing.Size(152, 24);
            this.btnRemesa.TabIndex = 81;
            this.btnRemesa.Text = "Remesa";
            this.btnRemesa.Click += new System.EventHandler(this.btnRemesa_Click);
            // 
            // btnButton1
            // 
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            this.btnButton1.Appearance = appearance3;
            this.btnButton1.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnButton1.Location = new System.Drawing.Point(32, 26);
            this.btnButton1.Name = "btnButton1";
            this.btnButton1.Size = new System.Drawing.Size(152, 25);
            this.btnButton1.TabIndex = 80;
            this.btnButton1.Text = "Imprimir Resumen";
            this.btnButton1.Click += new System.EventHandler(this.btnButton1_Click);
            // 
            // btnImprimirDistribucion
            // 
            appearance40.FontData.BoldAsString = "True";
            appearance40.FontData.Name = "Tahoma";
            this.btnImprimirDistribucion.Appearance = appearance40;
            this.btnImprimirDistribucion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnImprimirDistribucion.Location = new System.Drawing.Point(32, 60);
            this.btnImprimirDistribucion.Name = "btnImprimirDistribucion";
            this.btnImprimirDistribucion.Size = new System.Drawing.Size(152, 25);
            this.btnImprimirDistribucion.TabIndex = 79;
            this.btnImprimirDistribucion.Text = "Imprimir Empleados";
            this.btnImprimirDistribucion.Click += new System.EventHandler(this.btnImprimirDistribucion_Click);
            // 
            // gboTransferencias
            // 
            this.gboTransferencias.BackColor = System.Drawing.Color.Transparent;
            this.gboTransferencias.Controls.Add(this.btnImprimirComprobantes);
            this.gboTransferencias.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTransferencias.Location = new System.Drawing.Point(296, 103);
            this.gboTransferencias.Name = "gboTransferencias";
            this.gboTransferencias.Size = new System.Drawing.Size(216, 52);
            this.gboTransferencias.TabIndex = 93;
            this.gboTransferencias.TabStop = false;
            this.gboTransferencias.Text = "Comprobantes de Pago";
            // 
            // btnImprimirComprobantes
            // 
            appearance70.FontData.BoldAsString = "True";
            appearance70.FontData.Name = "Tahoma";
            this.btnImprimirComprobantes.Appearance = appearance70;
            this.btnImprimirComprobantes.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnImprimirComprobantes.Location = new System.Drawing.Point(48, 17);
            this.btnImprimirComprobantes.Name = "btnImprimirComprobantes";
            this.btnImprimirComprobantes.Size = new System.Drawing.Size(112, 25);
            this.btnImprimirComprobantes.TabIndex = 79;
            this.btnImprimirComprobantes.Text = "Imprimir";
            this.btnImprimirComprobantes.Click += new System.EventHandler(this.btnImprimirComprobantes_Click);
            // 
            // gboInternetBanking
            // 
            this.gboInternetBanking.BackColor = System.Drawing.Color.Transparent;
            this.gboInternetBanking.Controls.Add(this.btnGenerarArchivos);
            this.gboInternetBanking.Controls.Add(this.btnGenerarArchivo);
            this.gboInternetBanking.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboInternetBanking.Location = new System.Drawing.Point(40, 103);
            this.gboInternetBanking.Name = "gboInternetBanking";
            this.gboInternetBanking.Size = new System.Drawing.Size(216, 95);
            this.gboInternetBanking.TabIndex = 91;
            this.gboInternetBanking.TabStop = false;
            this.gboInternetBanking.Text = "Internet Banking";
            // 
            // btnGenerarArchivos
            // 
            appearance90.FontData.BoldAsString = "True";
            appearance90.FontData.Name = "Tahoma";
            this.btnGenerarArchivos.Appearance = appearance90;
            this.btnGenerarArchivos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnGenerarArchivos.Location = new System.Drawing.Point(24, 60);
            this.btnGenerarArchivos.Name = "btnGenerarArchivos";
            this.btnGenerarArchivos.Size = new System.Drawing.Size(168, 25);
            this.btnGenerarArchivos.TabIndex = 80;
            this.btnGenerarArchivos.Text = "Archivos BNCR Planilla";
            this.btnGenerarArchivos.Click += new System.EventHandler(this.btnGenerarArchivos_Click);
            // 
            // btnGenerarArchivo
            // 
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            this.btnGenerarArchivo.Appearance = appearance6;
            this.btnGenerarArchivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnGenerarArchivo.Location = new System.Drawing.Point(24, 26);
            this.btnGenerarArchivo.Name = "btnGenerarArchivo";
            this.btnGenerarArchivo.Size = new System.Drawing.Size(168, 25);
            this.btnGenerarArchivo.TabIndex = 79;
            this.btnGenerarArchivo.Text = "Archivo BNCR Proyecto";
            this.btnGenerarArchivo.Click += new System.EventHandler(this.btnGenerarArchivo_Click);
            // 
            // sfdArchivoBanco
            // 
            this.sfdArchivoBanco.Filter = "(*.env)|*.env";
            // 
            // gboEtiquetasEfectivo
            // 
            this.gboEtiquetasEfectivo.BackColor = System.Drawing.Color.Transparent;
            this.gboEtiquetasEfectivo.Controls.Add(this.btnImprimirEtiquetas);
            this.gboEtiquetasEfectivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEtiquetasEfectivo.Location = new System.Drawing.Point(40, 207);
            this.gboEtiquetasEfectivo.Name = "gboEtiquetasEfectivo";
            this.gboEtiquetasEfectivo.Size = new System.Drawing.Size(216, 60);
            this.gboEtiquetasEfectivo.TabIndex = 95;
            this.gboEtiquetasEfectivo.TabStop = false;
            this.gboEtiquetasEfectivo.Text = "Etiquetas Efectivo";
            // 
            // btnImprimirEtiquetas
            // 
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            this.btnImprimirEtiquetas.Appearance = appearance7;
            this.btnImprimirEtiquetas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnImprimirEtiquetas.Location = new System.Drawing.Point(48, 26);
            this.btnImprimirEtiquetas.Name = "btnImprimirEtiquetas";
            this.btnImprimirEtiquetas.Size = new System.Drawing.Size(112, 25);
            this.btnImprimirEtiquetas.TabIndex = 79;
            this.btnImprimirEtiquetas.Text = "Imprimir";
            this.btnImprimirEtiquetas.Click += new System.EventHandler(this.btnImprimirEtiquetas_Click);
            // 
            // frmAgricolaUtilidadesPlanilla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(816, 571);
            this.Name = "frmAgricolaUtilidadesPlanilla";
            this.Text = "Utilidades Planilla";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProyecto)).EndInit();
            this.gboEfectivo.ResumeLayout(false);
            this.gboTransferencias.ResumeLayout(false);
            this.gboInternetBanking.ResumeLayout(false);
            this.gboEtiquetasEfectivo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private cboCombo cboPlanilla;
        private Infragistics.Win.Misc.UltraLabel lblPlanilla;
        private btnButton btnSiguiente;
        private btnButton btnAnterior;
        private btnButton btnBuscarProyecto;
        private txtTextEditor txtProyecto;
        private Infragistics.Win.Misc.UltraLabel lblProyecto;
        private System.Windows.Forms.GroupBox gboEfectivo;
        private btnButton btnImprimirDistribucion;
        private System.Windows.Forms.GroupBox gboTransferencias;
       
        private System.Windows.Forms.GroupBox gboInternetBanking;
        private btnButton btnGenerarArchivo;
        private btnButton btnImprimirComprobantes;
        private System.Windows.Forms.SaveFileDialog sfdArchivoBanco;
        private btnButton btnGenerarArchivos;
        private System.Windows.Forms.FolderBrowserDialog fbdCarpetaBanco;
        private btnButton btnButton1;
        private System.Windows.Forms.GroupBox gboEtiquetasEfectivo;
        private btnButton btnImprimirEtiquetas;
        private btnButton btnRemesa;

    }
}
