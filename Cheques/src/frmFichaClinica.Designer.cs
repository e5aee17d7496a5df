namespace Cheques
{
    partial class frmFichaClinica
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

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFichaClinica));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtNotas = new txtTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new txtTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMetodosProbados = new txtTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ckTratadoAnteriormente = new ckCheck();
            this.txtMotivoConsulta = new txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFichaClinica = new dtpDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgHabitosDeVida = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgFactoresAlimenticios = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgHistorialGinecologico = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgHistoriaClinica = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gboInfoBasica = new System.Windows.Forms.GroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaNac = new dtpDateTimeEditor();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreProveedor = new txtTextEditor();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new txtTextEditor();
            this.lblCorreo = new Infragistics.Win.Misc.UltraLabel();
            this.btnConsultaHacienda = new Infragistics.Win.Misc.UltraButton();
            this.txtEmail = new txtTextEditor();
            this.lblDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.txtDireccion = new txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarDistrito = new btnButton();
            this.btnEliminarDistrito = new Infragistics.Win.Misc.UltraButton();
            this.txtCedula = new mskEditor();
            this.lblUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoIdentificacion = new cboCombo();
            this.txtUbicacion = new txtTextEditor();
            this.lblFechaNac = new Infragistics.Win.Misc.UltraLabel();
            this.cboCombo1 = new cboCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMedioEnteroServicios = new txtTextEditor();
            this.lblProfesion = new Infragistics.Win.Misc.UltraLabel();
            this.txtProfesion = new txtTextEditor();
            this.lblPeso = new Infragistics.Win.Misc.UltraLabel();
            this.txtPeso = new txtNumerico();
            this.lblGenero = new Infragistics.Win.Misc.UltraLabel();
            this.cboGenero = new cboCombo();
            this.txtEstatura = new txtNumerico();
            this.lblEstatura = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dtpFecha = new dtpDateTimeEditor();
            this.txtDouble = new txtNumerico();
            this.ckSinoTipoDato = new ckCheck();
            this.cboComboTipoDato = new cboCombo();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMetodosProbados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTratadoAnteriormente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivoConsulta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFichaClinica)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHabitosDeVida)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFactoresAlimenticios)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHistorialGinecologico)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgHistoriaClinica)).BeginInit();
            this.gboInfoBasica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMedioEnteroServicios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfesion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGenero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstatura)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDouble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSinoTipoDato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboComboTipoDato)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1242, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 667);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1242, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 524);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1229, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 524);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1216, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 654);
            this.panelControl4.Size = new System.Drawing.Size(1216, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl6);
            this.tbcInformacion.Size = new System.Drawing.Size(1216, 499);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "FichaClinica";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Ficha Clínica";
            ultraTab2.Key = "HabitosDeVida";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Hábitos de Vida";
            ultraTab3.Key = "FactoresAlimenticios";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Factores Alimenticios";
            ultraTab4.Key = "HistoriaGinecologica";
            ultraTab4.TabPage = this.ultraTabPageControl5;
            ultraTab4.Text = "Historia Ginecológica";
            ultraTab5.Key = "HistoriaClinica";
            ultraTab5.TabPage = this.ultraTabPageControl6;
            ultraTab5.Text = "Historia Clínica";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl6, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1212, 476);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboComboTipoDato);
            this.ultraTabPageControl1.Controls.Add(this.ckSinoTipoDato);
            this.ultraTabPageControl1.Controls.Add(this.txtDouble);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.gboInfoBasica);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1212, 476);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.groupBox3);
            this.ultraTabPageControl2.Controls.Add(this.groupBox1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1212, 476);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.txtNotas);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.txtObservaciones);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Location = new System.Drawing.Point(526, 19);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(457, 373);
            this.groupBox3.TabIndex = 286;
            this.groupBox3.TabStop = false;
            // 
            // txtNotas
            // 
            this.txtNotas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtNotas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotas.Location = new System.Drawing.Point(36, 254);
            this.txtNotas.MaxLength = 512;
            this.txtNotas.Multiline = true;
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Size = new System.Drawing.Size(386, 74);
            this.txtNotas.TabIndex = 17;
            // 
            // ultraLabel10
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance1;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(36, 221);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(305, 27);
            this.ultraLabel10.TabIndex = 285;
            this.ultraLabel10.Text = "Notas";
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(36, 104);
            this.txtObservaciones.MaxLength = 512;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(386, 74);
            this.txtObservaciones.TabIndex = 16;
            // 
            // ultraLabel11
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance2;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(36, 71);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(305, 27);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "Observaciones:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.txtMetodosProbados);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ckTratadoAnteriormente);
            this.groupBox1.Controls.Add(this.txtMotivoConsulta);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.dtpFechaFichaClinica);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Location = new System.Drawing.Point(21, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(457, 373);
            this.groupBox1.TabIndex = 266;
            this.groupBox1.TabStop = false;
            // 
            // ultraLabel12
            // 
            appearance3.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.Firebrick;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance3;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(427, 104);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel12.TabIndex = 286;
            this.ultraLabel12.Text = "(*)";
            // 
            // txtMetodosProbados
            // 
            this.txtMetodosProbados.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtMetodosProbados.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMetodosProbados.Location = new System.Drawing.Point(35, 254);
            this.txtMetodosProbados.MaxLength = 512;
            this.txtMetodosProbados.Multiline = true;
            this.txtMetodosProbados.Name = "txtMetodosProbados";
            this.txtMetodosProbados.Size = new System.Drawing.Size(386, 74);
            this.txtMetodosProbados.TabIndex = 15;
            // 
            // ultraLabel7
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance4;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(35, 221);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(305, 27);
            this.ultraLabel7.TabIndex = 285;
            this.ultraLabel7.Text = "¿Qué métodos ha probado?";
            // 
            // ckTratadoAnteriormente
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 9F;
            this.ckTratadoAnteriormente.Appearance = appearance5;
            this.ckTratadoAnteriormente.BackColor = System.Drawing.Color.Transparent;
            this.ckTratadoAnteriormente.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTratadoAnteriormente.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckTratadoAnteriormente.Location = new System.Drawing.Point(35, 193);
            this.ckTratadoAnteriormente.Name = "ckTratadoAnteriormente";
            this.ckTratadoAnteriormente.Size = new System.Drawing.Size(216, 22);
            this.ckTratadoAnteriormente.TabIndex = 14;
            this.ckTratadoAnteriormente.Text = "Se ha tratado anteriormente:";
            // 
            // txtMotivoConsulta
            // 
            this.txtMotivoConsulta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtMotivoConsulta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotivoConsulta.Location = new System.Drawing.Point(35, 104);
            this.txtMotivoConsulta.MaxLength = 512;
            this.txtMotivoConsulta.Multiline = true;
            this.txtMotivoConsulta.Name = "txtMotivoConsulta";
            this.txtMotivoConsulta.Size = new System.Drawing.Size(386, 74);
            this.txtMotivoConsulta.TabIndex = 13;
            // 
            // ultraLabel5
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(35, 71);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(305, 27);
            this.ultraLabel5.TabIndex = 269;
            this.ultraLabel5.Text = "Motivo de la Consulta";
            // 
            // dtpFechaFichaClinica
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFichaClinica.Appearance = appearance7;
            this.dtpFechaFichaClinica.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFichaClinica.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.dtpFechaFichaClinica.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFichaClinica.Location = new System.Drawing.Point(110, 37);
            this.dtpFechaFichaClinica.Name = "dtpFechaFichaClinica";
            this.dtpFechaFichaClinica.ReadOnly = true;
            this.dtpFechaFichaClinica.Size = new System.Drawing.Size(100, 22);
            this.dtpFechaFichaClinica.TabIndex = 154;
            this.dtpFechaFichaClinica.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(35, 34);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(69, 27);
            this.ultraLabel2.TabIndex = 34;
            this.ultraLabel2.Text = "Fecha:";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.dgHabitosDeVida);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1212, 476);
            // 
            // dgHabitosDeVida
            // 
            this.dgHabitosDeVida.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgHabitosDeVida.Cursor = System.Windows.Forms.Cursors.Default;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            this.dgHabitosDeVida.DisplayLayout.Appearance = appearance9;
            this.dgHabitosDeVida.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgHabitosDeVida.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgHabitosDeVida.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgHabitosDeVida.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.dgHabitosDeVida.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgHabitosDeVida.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgHabitosDeVida.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgHabitosDeVida.DisplayLayout.Override.RowSelectorAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgHabitosDeVida.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            this.dgHabitosDeVida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgHabitosDeVida.Location = new System.Drawing.Point(-2, 3);
            this.dgHabitosDeVida.Name = "dgHabitosDeVida";
            this.dgHabitosDeVida.Size = new System.Drawing.Size(1316, 479);
            this.dgHabitosDeVida.TabIndex = 31;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgFactoresAlimenticios);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1212, 476);
            // 
            // dgFactoresAlimenticios
            // 
            this.dgFactoresAlimenticios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgFactoresAlimenticios.Cursor = System.Windows.Forms.Cursors.Default;
            appearance14.BackColor = System.Drawing.Color.SteelBlue;
            this.dgFactoresAlimenticios.DisplayLayout.Appearance = appearance14;
            this.dgFactoresAlimenticios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgFactoresAlimenticios.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgFactoresAlimenticios.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgFactoresAlimenticios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.dgFactoresAlimenticios.DisplayLayout.Override.CardAreaAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.FontData.BoldAsString = "True";
            appearance16.FontData.Name = "Tahoma";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.White;
            appearance16.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgFactoresAlimenticios.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.dgFactoresAlimenticios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgFactoresAlimenticios.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgFactoresAlimenticios.DisplayLayout.Override.SelectedRowAppearance = appearance18;
            this.dgFactoresAlimenticios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgFactoresAlimenticios.Location = new System.Drawing.Point(-2, 3);
            this.dgFactoresAlimenticios.Name = "dgFactoresAlimenticios";
            this.dgFactoresAlimenticios.Size = new System.Drawing.Size(1316, 479);
            this.dgFactoresAlimenticios.TabIndex = 31;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.dgHistorialGinecologico);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1212, 476);
            // 
            // dgHistorialGinecologico
            // 
            this.dgHistorialGinecologico.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgHistorialGinecologico.Cursor = System.Windows.Forms.Cursors.Default;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            this.dgHistorialGinecologico.DisplayLayout.Appearance = appearance19;
            this.dgHistorialGinecologico.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgHistorialGinecologico.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgHistorialGinecologico.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgHistorialGinecologico.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.dgHistorialGinecologico.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.White;
            appearance21.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgHistorialGinecologico.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.dgHistorialGinecologico.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgHistorialGinecologico.DisplayLayout.Override.RowSelectorAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgHistorialGinecologico.DisplayLayout.Override.SelectedRowAppearance = appearance23;
            this.dgHistorialGinecologico.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgHistorialGinecologico.Location = new System.Drawing.Point(-3, 3);
            this.dgHistorialGinecologico.Name = "dgHistorialGinecologico";
            this.dgHistorialGinecologico.Size = new System.Drawing.Size(1316, 479);
            this.dgHistorialGinecologico.TabIndex = 31;
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.dgHistoriaClinica);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1212, 476);
            // 
            // dgHistoriaClinica
            // 
            this.dgHistoriaClinica.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgHistoriaClinica.Cursor = System.Windows.Forms.Cursors.Default;
            appearance24.BackColor = System.Drawing.Color.SteelBlue;
            this.dgHistoriaClinica.DisplayLayout.Appearance = appearance24;
            this.dgHistoriaClinica.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgHistoriaClinica.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgHistoriaClinica.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgHistoriaClinica.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance25.BackColor = System.Drawing.Color.Transparent;
            this.dgHistoriaClinica.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.FontData.BoldAsString = "True";
            appearance26.FontData.Name = "Tahoma";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.White;
            appearance26.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgHistoriaClinica.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.dgHistoriaClinica.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgHistoriaClinica.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgHistoriaClinica.DisplayLayout.Override.SelectedRowAppearance = appearance28;
            this.dgHistoriaClinica.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgHistoriaClinica.Location = new System.Drawing.Point(-2, 3);
            this.dgHistoriaClinica.Name = "dgHistoriaClinica";
            this.dgHistoriaClinica.Size = new System.Drawing.Size(1316, 479);
            this.dgHistoriaClinica.TabIndex = 31;
            // 
            // gboInfoBasica
            // 
            this.gboInfoBasica.BackColor = System.Drawing.Color.Transparent;
            this.gboInfoBasica.Controls.Add(this.ultraLabel1);
            this.gboInfoBasica.Controls.Add(this.dtpFechaNac);
            this.gboInfoBasica.Controls.Add(this.lblCargando);
            this.gboInfoBasica.Controls.Add(this.ultraLabel15);
            this.gboInfoBasica.Controls.Add(this.lblNombreProveedor);
            this.gboInfoBasica.Controls.Add(this.txtNombreProveedor);
            this.gboInfoBasica.Controls.Add(this.lblTelefono);
            this.gboInfoBasica.Controls.Add(this.txtTelefono);
            this.gboInfoBasica.Controls.Add(this.lblCorreo);
            this.gboInfoBasica.Controls.Add(this.btnConsultaHacienda);
            this.gboInfoBasica.Controls.Add(this.txtEmail);
            this.gboInfoBasica.Controls.Add(this.lblDireccion);
            this.gboInfoBasica.Controls.Add(this.txtDireccion);
            this.gboInfoBasica.Controls.Add(this.ultraLabel4);
            this.gboInfoBasica.Controls.Add(this.btnBuscarDistrito);
            this.gboInfoBasica.Controls.Add(this.btnEliminarDistrito);
            this.gboInfoBasica.Controls.Add(this.txtCedula);
            this.gboInfoBasica.Controls.Add(this.lblUbicacion);
            this.gboInfoBasica.Controls.Add(this.cboTipoIdentificacion);
            this.gboInfoBasica.Controls.Add(this.txtUbicacion);
            this.gboInfoBasica.Controls.Add(this.lblFechaNac);
            this.gboInfoBasica.Location = new System.Drawing.Point(16, 23);
            this.gboInfoBasica.Name = "gboInfoBasica";
            this.gboInfoBasica.Size = new System.Drawing.Size(458, 267);
            this.gboInfoBasica.TabIndex = 259;
            this.gboInfoBasica.TabStop = false;
            this.gboInfoBasica.Text = "Datos Personales";
            // 
            // ultraLabel1
            // 
            appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.ForeColor = System.Drawing.Color.Firebrick;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance29;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(415, 84);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 264;
            this.ultraLabel1.Text = "(*)";
            // 
            // dtpFechaNac
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaNac.Appearance = appearance30;
            this.dtpFechaNac.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaNac.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.dtpFechaNac.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaNac.Location = new System.Drawing.Point(309, 89);
            this.dtpFechaNac.Name = "dtpFechaNac";
            this.dtpFechaNac.Size = new System.Drawing.Size(100, 22);
            this.dtpFechaNac.TabIndex = 4;
            this.dtpFechaNac.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblCargando
            // 
            appearance31.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance31;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(119, 51);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(290, 30);
            this.lblCargando.TabIndex = 450;
            this.lblCargando.Text = "Verificando...";
            // 
            // ultraLabel15
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance32;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(10, 20);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(95, 27);
            this.ultraLabel15.TabIndex = 233;
            this.ultraLabel15.Text = "Identificación:";
            // 
            // lblNombreProveedor
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance33;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreProveedor.Location = new System.Drawing.Point(10, 52);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(99, 27);
            this.lblNombreProveedor.TabIndex = 51;
            this.lblNombreProveedor.Text = "Nombre:";
            // 
            // txtNombreProveedor
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreProveedor.Appearance = appearance34;
            this.txtNombreProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreProveedor.Location = new System.Drawing.Point(119, 54);
            this.txtNombreProveedor.MaxLength = 100;
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.Size = new System.Drawing.Size(290, 22);
            this.txtNombreProveedor.TabIndex = 2;
            // 
            // lblTelefono
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance35;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelefono.Location = new System.Drawing.Point(10, 85);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(99, 27);
            this.lblTelefono.TabIndex = 43;
            this.lblTelefono.Text = "Teléfono:";
            // 
            // txtTelefono
            // 
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtTelefono.Location = new System.Drawing.Point(119, 89);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(97, 22);
            this.txtTelefono.TabIndex = 3;
            // 
            // lblCorreo
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblCorreo.Appearance = appearance36;
            this.lblCorreo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorreo.Location = new System.Drawing.Point(10, 116);
            this.lblCorreo.Name = "lblCorreo";
            this.lblCorreo.Size = new System.Drawing.Size(99, 27);
            this.lblCorreo.TabIndex = 42;
            this.lblCorreo.Text = "E-mail:";
            // 
            // btnConsultaHacienda
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            appearance37.Image = ((object)(resources.GetObject("appearance51.Image")));
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnConsultaHacienda.Appearance = appearance37;
            this.btnConsultaHacienda.Location = new System.Drawing.Point(387, 21);
            this.btnConsultaHacienda.Name = "btnConsultaHacienda";
            this.btnConsultaHacienda.Size = new System.Drawing.Size(24, 24);
            this.btnConsultaHacienda.TabIndex = 248;
            this.btnConsultaHacienda.Click += new System.EventHandler(this.btnConsultaHacienda_Click);
            // 
            // txtEmail
            // 
            this.txtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtEmail.Location = new System.Drawing.Point(119, 117);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(290, 22);
            this.txtEmail.TabIndex = 5;
            // 
            // lblDireccion
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.lblDireccion.Appearance = appearance38;
            this.lblDireccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDireccion.Location = new System.Drawing.Point(10, 180);
            this.lblDireccion.Name = "lblDireccion";
            this.lblDireccion.Size = new System.Drawing.Size(99, 27);
            this.lblDireccion.TabIndex = 33;
            this.lblDireccion.Text = "Dirección:";
            // 
            // txtDireccion
            // 
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Location = new System.Drawing.Point(119, 177);
            this.txtDireccion.MaxLength = 512;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(290, 74);
            this.txtDireccion.TabIndex = 7;
            // 
            // ultraLabel4
            // 
            appearance39.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.ForeColor = System.Drawing.Color.Firebrick;
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance39;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(415, 52);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 48;
            this.ultraLabel4.Text = "(*)";
            // 
            // btnBuscarDistrito
            // 
            appearance40.Image = ((object)(resources.GetObject("appearance54.Image")));
            this.btnBuscarDistrito.Appearance = appearance40;
            this.btnBuscarDistrito.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDistrito.Location = new System.Drawing.Point(359, 145);
            this.btnBuscarDistrito.Name = "btnBuscarDistrito";
            this.btnBuscarDistrito.Size = new System.Drawing.Size(24, 26);
            this.btnBuscarDistrito.TabIndex = 7;
            this.btnBuscarDistrito.Click += new System.EventHandler(this.btnBuscarDistrito_Click);
            // 
            // btnEliminarDistrito
            // 
            appearance41.Image = ((object)(resources.GetObject("appearance55.Image")));
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEliminarDistrito.Appearance = appearance41;
            this.btnEliminarDistrito.Location = new System.Drawing.Point(385, 146);
            this.btnEliminarDistrito.Name = "btnEliminarDistrito";
            this.btnEliminarDistrito.Size = new System.Drawing.Size(24, 25);
            this.btnEliminarDistrito.TabIndex = 100;
            this.btnEliminarDistrito.Click += new System.EventHandler(this.btnEliminarDistrito_Click);
            // 
            // txtCedula
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.FontData.Name = "Tahoma";
            appearance42.FontData.SizeInPoints = 8F;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            this.txtCedula.Appearance = appearance42;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtCedula.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyPromptedCharactersForInput;
            this.txtCedula.Location = new System.Drawing.Point(263, 23);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(118, 20);
            this.txtCedula.TabIndex = 1;
            this.txtCedula.Text = "--";
            this.txtCedula.Leave += new System.EventHandler(this.txtCedula_Leave);
            // 
            // lblUbicacion
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.lblUbicacion.Appearance = appearance43;
            this.lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion.Location = new System.Drawing.Point(10, 146);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(99, 27);
            this.lblUbicacion.TabIndex = 227;
            this.lblUbicacion.Text = "Ubicación:";
            // 
            // cboTipoIdentificacion
            // 
            appearance44.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoIdentificacion.Appearance = appearance44;
            this.cboTipoIdentificacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoIdentificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboTipoIdentificacion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoIdentificacion.Location = new System.Drawing.Point(119, 22);
            this.cboTipoIdentificacion.Name = "cboTipoIdentificacion";
            this.cboTipoIdentificacion.Size = new System.Drawing.Size(138, 23);
            this.cboTipoIdentificacion.TabIndex = 0;
            this.cboTipoIdentificacion.ValueChanged += new System.EventHandler(this.cboTipoIdentificacion_ValueChanged);
            // 
            // txtUbicacion
            // 
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion.Location = new System.Drawing.Point(119, 147);
            this.txtUbicacion.MaxLength = 100;
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.ReadOnly = true;
            this.txtUbicacion.Size = new System.Drawing.Size(234, 23);
            this.txtUbicacion.TabIndex = 6;
            this.txtUbicacion.Tag = "-1";
            this.txtUbicacion.Text = "Provincia / Cantón / Distrito";
            // 
            // lblFechaNac
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.lblFechaNac.Appearance = appearance45;
            this.lblFechaNac.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaNac.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaNac.Location = new System.Drawing.Point(222, 87);
            this.lblFechaNac.Name = "lblFechaNac";
            this.lblFechaNac.Size = new System.Drawing.Size(81, 27);
            this.lblFechaNac.TabIndex = 255;
            this.lblFechaNac.Text = "Nacimiento:";
            // 
            // cboCombo1
            // 
            appearance46.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCombo1.Appearance = appearance46;
            this.cboCombo1.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCombo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboCombo1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboCombo1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCombo1.Location = new System.Drawing.Point(119, 318);
            this.cboCombo1.Name = "cboCombo1";
            this.cboCombo1.Size = new System.Drawing.Size(97, 23);
            this.cboCombo1.TabIndex = 258;
            // 
            // ultraLabel9
            // 
            appearance47.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.ForeColor = System.Drawing.Color.Firebrick;
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance47;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(418, 56);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel9.TabIndex = 280;
            this.ultraLabel9.Text = "(*)";
            // 
            // ultraLabel8
            // 
            appearance48.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance48.FontData.SizeInPoints = 8F;
            appearance48.ForeColor = System.Drawing.Color.Firebrick;
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance48;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(225, 56);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 279;
            this.ultraLabel8.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance49;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(13, 116);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(305, 27);
            this.ultraLabel6.TabIndex = 278;
            this.ultraLabel6.Text = "¿Por qué medio se enteró de nuestros servicios?";
            // 
            // txtMedioEnteroServicios
            // 
            this.txtMedioEnteroServicios.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtMedioEnteroServicios.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMedioEnteroServicios.Location = new System.Drawing.Point(13, 146);
            this.txtMedioEnteroServicios.MaxLength = 512;
            this.txtMedioEnteroServicios.Multiline = true;
            this.txtMedioEnteroServicios.Name = "txtMedioEnteroServicios";
            this.txtMedioEnteroServicios.Size = new System.Drawing.Size(401, 55);
            this.txtMedioEnteroServicios.TabIndex = 12;
            // 
            // lblProfesion
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.lblProfesion.Appearance = appearance50;
            this.lblProfesion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProfesion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProfesion.Location = new System.Drawing.Point(13, 20);
            this.lblProfesion.Name = "lblProfesion";
            this.lblProfesion.Size = new System.Drawing.Size(99, 27);
            this.lblProfesion.TabIndex = 276;
            this.lblProfesion.Text = "Profesión:";
            // 
            // txtProfesion
            // 
            this.txtProfesion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtProfesion.Location = new System.Drawing.Point(122, 24);
            this.txtProfesion.Name = "txtProfesion";
            this.txtProfesion.Size = new System.Drawing.Size(290, 22);
            this.txtProfesion.TabIndex = 8;
            // 
            // lblPeso
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.lblPeso.Appearance = appearance51;
            this.lblPeso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeso.Location = new System.Drawing.Point(266, 56);
            this.lblPeso.Name = "lblPeso";
            this.lblPeso.Size = new System.Drawing.Size(40, 27);
            this.lblPeso.TabIndex = 274;
            this.lblPeso.Text = "Peso:";
            // 
            // txtPeso
            // 
            appearance52.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance52.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPeso.Appearance = appearance52;
            this.txtPeso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtPeso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPeso.Location = new System.Drawing.Point(312, 55);
            this.txtPeso.MaskInput = "nnn.nn";
            this.txtPeso.MaxValue = 999999999.99D;
            this.txtPeso.MinValue = -999999999.99D;
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPeso.Size = new System.Drawing.Size(100, 23);
            this.txtPeso.TabIndex = 10;
            this.txtPeso.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblGenero
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.lblGenero.Appearance = appearance53;
            this.lblGenero.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGenero.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenero.Location = new System.Drawing.Point(13, 89);
            this.lblGenero.Name = "lblGenero";
            this.lblGenero.Size = new System.Drawing.Size(56, 27);
            this.lblGenero.TabIndex = 272;
            this.lblGenero.Text = "Genero:";
            // 
            // cboGenero
            // 
            appearance54.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance54.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboGenero.Appearance = appearance54;
            this.cboGenero.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboGenero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboGenero.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboGenero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGenero.Location = new System.Drawing.Point(122, 88);
            this.cboGenero.Name = "cboGenero";
            this.cboGenero.Size = new System.Drawing.Size(97, 23);
            this.cboGenero.TabIndex = 11;
            // 
            // txtEstatura
            // 
            appearance55.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance55.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEstatura.Appearance = appearance55;
            this.txtEstatura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtEstatura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstatura.Location = new System.Drawing.Point(122, 55);
            this.txtEstatura.MaskInput = "nnn.nn";
            this.txtEstatura.MaxValue = 999999999.99D;
            this.txtEstatura.MinValue = -999999999.99D;
            this.txtEstatura.Name = "txtEstatura";
            this.txtEstatura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtEstatura.Size = new System.Drawing.Size(97, 23);
            this.txtEstatura.TabIndex = 9;
            this.txtEstatura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblEstatura
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.lblEstatura.Appearance = appearance56;
            this.lblEstatura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstatura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstatura.Location = new System.Drawing.Point(13, 52);
            this.lblEstatura.Name = "lblEstatura";
            this.lblEstatura.Size = new System.Drawing.Size(67, 27);
            this.lblEstatura.TabIndex = 270;
            this.lblEstatura.Text = "Estatura:";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.txtPeso);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.lblEstatura);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.txtEstatura);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.cboGenero);
            this.groupBox2.Controls.Add(this.txtMedioEnteroServicios);
            this.groupBox2.Controls.Add(this.lblGenero);
            this.groupBox2.Controls.Add(this.lblProfesion);
            this.groupBox2.Controls.Add(this.lblPeso);
            this.groupBox2.Controls.Add(this.txtProfesion);
            this.groupBox2.Location = new System.Drawing.Point(522, 24);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(458, 267);
            this.groupBox2.TabIndex = 265;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Otros Datos";
            // 
            // dtpFecha
            // 
            appearance57.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance57.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance57;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(16, 308);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(100, 22);
            this.dtpFecha.TabIndex = 266;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.Visible = false;
            // 
            // txtDouble
            // 
            appearance58.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance58.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDouble.Appearance = appearance58;
            this.txtDouble.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtDouble.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDouble.Location = new System.Drawing.Point(16, 336);
            this.txtDouble.MaskInput = "nnn.nn";
            this.txtDouble.MaxValue = 999999999.99D;
            this.txtDouble.MinValue = -999999999.99D;
            this.txtDouble.Name = "txtDouble";
            this.txtDouble.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDouble.Size = new System.Drawing.Size(97, 23);
            this.txtDouble.TabIndex = 281;
            this.txtDouble.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDouble.Visible = false;
            // 
            // ckSinoTipoDato
            // 
            appearance59.FontData.BoldAsString = "True";
            appearance59.FontData.Name = "Tahoma";
            appearance59.FontData.SizeInPoints = 9F;
            this.ckSinoTipoDato.Appearance = appearance59;
            this.ckSinoTipoDato.BackColor = System.Drawing.Color.Transparent;
            this.ckSinoTipoDato.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSinoTipoDato.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckSinoTipoDato.Location = new System.Drawing.Point(135, 337);
            this.ckSinoTipoDato.Name = "ckSinoTipoDato";
            this.ckSinoTipoDato.Size = new System.Drawing.Size(35, 22);
            this.ckSinoTipoDato.TabIndex = 282;
            this.ckSinoTipoDato.Visible = false;
            // 
            // cboComboTipoDato
            // 
            appearance60.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance60.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboComboTipoDato.Appearance = appearance60;
            this.cboComboTipoDato.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboComboTipoDato.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.cboComboTipoDato.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboComboTipoDato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboComboTipoDato.Location = new System.Drawing.Point(135, 308);
            this.cboComboTipoDato.Name = "cboComboTipoDato";
            this.cboComboTipoDato.Size = new System.Drawing.Size(97, 23);
            this.cboComboTipoDato.TabIndex = 281;
            this.cboComboTipoDato.Visible = false;
            // 
            // frmFichaClinica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1242, 698);
            this.Name = "frmFichaClinica";
            this.Text = " Ficha Clínica";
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMetodosProbados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTratadoAnteriormente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivoConsulta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFichaClinica)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgHabitosDeVida)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgFactoresAlimenticios)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgHistorialGinecologico)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgHistoriaClinica)).EndInit();
            this.gboInfoBasica.ResumeLayout(false);
            this.gboInfoBasica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMedioEnteroServicios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfesion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGenero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstatura)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDouble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSinoTipoDato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboComboTipoDato)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        private System.Windows.Forms.GroupBox gboInfoBasica;
        private dtpDateTimeEditor dtpFechaNac;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;
        private txtTextEditor txtNombreProveedor;
        private Infragistics.Win.Misc.UltraLabel lblTelefono;
        private txtTextEditor txtTelefono;
        private Infragistics.Win.Misc.UltraLabel lblCorreo;
        private Infragistics.Win.Misc.UltraButton btnConsultaHacienda;
        private txtTextEditor txtEmail;
        private Infragistics.Win.Misc.UltraLabel lblDireccion;
        private txtTextEditor txtDireccion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private btnButton btnBuscarDistrito;
        private Infragistics.Win.Misc.UltraButton btnEliminarDistrito;
        private mskEditor txtCedula;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion;
        private cboCombo cboTipoIdentificacion;
        private txtTextEditor txtUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblFechaNac;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgHabitosDeVida;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgFactoresAlimenticios;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgHistorialGinecologico;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgHistoriaClinica;
        private cboCombo cboCombo1;
        private System.Windows.Forms.GroupBox groupBox1;
        private txtTextEditor txtMotivoConsulta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private dtpDateTimeEditor dtpFechaFichaClinica;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtMetodosProbados;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private ckCheck ckTratadoAnteriormente;
        private System.Windows.Forms.GroupBox groupBox2;
        private txtNumerico txtPeso;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel lblEstatura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private txtNumerico txtEstatura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private cboCombo cboGenero;
        private txtTextEditor txtMedioEnteroServicios;
        private Infragistics.Win.Misc.UltraLabel lblGenero;
        private Infragistics.Win.Misc.UltraLabel lblProfesion;
        private Infragistics.Win.Misc.UltraLabel lblPeso;
        private txtTextEditor txtProfesion;
        private System.Windows.Forms.GroupBox groupBox3;
        private txtTextEditor txtNotas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private txtTextEditor txtObservaciones;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private dtpDateTimeEditor dtpFecha;
        private ckCheck ckSinoTipoDato;
        private txtNumerico txtDouble;
        private cboCombo cboComboTipoDato;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
    }
}
