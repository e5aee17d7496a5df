namespace SECEConfig
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btnAceptar = new System.Windows.Forms.Button();
            this.gboBaseDatos = new System.Windows.Forms.GroupBox();
            this.btnProbarLocal = new System.Windows.Forms.Button();
            this.txtIdEmpresaTablet = new System.Windows.Forms.NumericUpDown();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtUsuario = new System.Windows.Forms.TextBox();
            this.txtDataBase = new System.Windows.Forms.TextBox();
            this.txtDataSource = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDataSource = new System.Windows.Forms.Label();
            this.gboBaseDatosCentral = new System.Windows.Forms.GroupBox();
            this.btnProbarServidor = new System.Windows.Forms.Button();
            this.txtIdEmpresaServidor = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPasswordServidor = new System.Windows.Forms.TextBox();
            this.txtUsuarioServidor = new System.Windows.Forms.TextBox();
            this.txtDataBaseServidor = new System.Windows.Forms.TextBox();
            this.txtDataSourceServidor = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboTipoPantalla = new System.Windows.Forms.ComboBox();
            this.ckCortarPapel = new System.Windows.Forms.CheckBox();
            this.ckAbrirCajaDinero = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNumCaja = new System.Windows.Forms.NumericUpDown();
            this.ckActiveDirectory = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCodigoTableta = new System.Windows.Forms.TextBox();
            this.gboBaseDatosSucs = new System.Windows.Forms.GroupBox();
            this.btnProbarSucursal = new System.Windows.Forms.Button();
            this.txtPasswordSUC = new System.Windows.Forms.TextBox();
            this.txtUsuarioSUC = new System.Windows.Forms.TextBox();
            this.txtDataBaseSUC = new System.Windows.Forms.TextBox();
            this.txtDataSourceSUC = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbNubeDalnoVo = new System.Windows.Forms.RadioButton();
            this.rbPropio = new System.Windows.Forms.RadioButton();
            this.gboBaseDatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdEmpresaTablet)).BeginInit();
            this.gboBaseDatosCentral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdEmpresaServidor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja)).BeginInit();
            this.gboBaseDatosSucs.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Yu Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(93, 526);
            this.btnAceptar.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(186, 41);
            this.btnAceptar.TabIndex = 0;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // gboBaseDatos
            // 
            this.gboBaseDatos.Controls.Add(this.btnProbarLocal);
            this.gboBaseDatos.Controls.Add(this.txtIdEmpresaTablet);
            this.gboBaseDatos.Controls.Add(this.txtPassword);
            this.gboBaseDatos.Controls.Add(this.label11);
            this.gboBaseDatos.Controls.Add(this.txtUsuario);
            this.gboBaseDatos.Controls.Add(this.txtDataBase);
            this.gboBaseDatos.Controls.Add(this.txtDataSource);
            this.gboBaseDatos.Controls.Add(this.label3);
            this.gboBaseDatos.Controls.Add(this.label2);
            this.gboBaseDatos.Controls.Add(this.label1);
            this.gboBaseDatos.Controls.Add(this.lblDataSource);
            this.gboBaseDatos.Location = new System.Drawing.Point(13, 78);
            this.gboBaseDatos.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gboBaseDatos.Name = "gboBaseDatos";
            this.gboBaseDatos.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gboBaseDatos.Size = new System.Drawing.Size(367, 213);
            this.gboBaseDatos.TabIndex = 1;
            this.gboBaseDatos.TabStop = false;
            this.gboBaseDatos.Text = "BASE DATOS";
            // 
            // btnProbarLocal
            // 
            this.btnProbarLocal.Location = new System.Drawing.Point(165, 176);
            this.btnProbarLocal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnProbarLocal.Name = "btnProbarLocal";
            this.btnProbarLocal.Size = new System.Drawing.Size(181, 28);
            this.btnProbarLocal.TabIndex = 14;
            this.btnProbarLocal.Text = "Probar";
            this.btnProbarLocal.UseVisualStyleBackColor = true;
            this.btnProbarLocal.Click += new System.EventHandler(this.btnProbarLocal_Click);
            // 
            // txtIdEmpresaTablet
            // 
            this.txtIdEmpresaTablet.Location = new System.Drawing.Point(269, 146);
            this.txtIdEmpresaTablet.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtIdEmpresaTablet.Name = "txtIdEmpresaTablet";
            this.txtIdEmpresaTablet.Size = new System.Drawing.Size(77, 22);
            this.txtIdEmpresaTablet.TabIndex = 13;
            this.txtIdEmpresaTablet.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(165, 116);
            this.txtPassword.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(180, 22);
            this.txtPassword.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 149);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(137, 17);
            this.label11.TabIndex = 12;
            this.label11.Text = "CODIGO EMPRESA:";
            // 
            // txtUsuario
            // 
            this.txtUsuario.Location = new System.Drawing.Point(165, 86);
            this.txtUsuario.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Size = new System.Drawing.Size(180, 22);
            this.txtUsuario.TabIndex = 6;
            // 
            // txtDataBase
            // 
            this.txtDataBase.Location = new System.Drawing.Point(165, 55);
            this.txtDataBase.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDataBase.Name = "txtDataBase";
            this.txtDataBase.Size = new System.Drawing.Size(180, 22);
            this.txtDataBase.TabIndex = 5;
            // 
            // txtDataSource
            // 
            this.txtDataSource.Location = new System.Drawing.Point(165, 25);
            this.txtDataSource.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDataSource.Name = "txtDataSource";
            this.txtDataSource.Size = new System.Drawing.Size(180, 22);
            this.txtDataSource.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 119);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 17);
            this.label3.TabIndex = 3;
            this.label3.Text = "PASSWORD:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(19, 90);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "USUARIO:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 59);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "BASE DATOS:";
            // 
            // lblDataSource
            // 
            this.lblDataSource.AutoSize = true;
            this.lblDataSource.Location = new System.Drawing.Point(19, 28);
            this.lblDataSource.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDataSource.Name = "lblDataSource";
            this.lblDataSource.Size = new System.Drawing.Size(83, 17);
            this.lblDataSource.TabIndex = 0;
            this.lblDataSource.Text = "SERVIDOR:";
            // 
            // gboBaseDatosCentral
            // 
            this.gboBaseDatosCentral.Controls.Add(this.btnProbarServidor);
            this.gboBaseDatosCentral.Controls.Add(this.txtIdEmpresaServidor);
            this.gboBaseDatosCentral.Controls.Add(this.label12);
            this.gboBaseDatosCentral.Controls.Add(this.txtPasswordServidor);
            this.gboBaseDatosCentral.Controls.Add(this.txtUsuarioServidor);
            this.gboBaseDatosCentral.Controls.Add(this.txtDataBaseServidor);
            this.gboBaseDatosCentral.Controls.Add(this.txtDataSourceServidor);
            this.gboBaseDatosCentral.Controls.Add(this.label4);
            this.gboBaseDatosCentral.Controls.Add(this.label5);
            this.gboBaseDatosCentral.Controls.Add(this.label6);
            this.gboBaseDatosCentral.Controls.Add(this.label7);
            this.gboBaseDatosCentral.Location = new System.Drawing.Point(400, 78);
            this.gboBaseDatosCentral.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gboBaseDatosCentral.Name = "gboBaseDatosCentral";
            this.gboBaseDatosCentral.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gboBaseDatosCentral.Size = new System.Drawing.Size(367, 213);
            this.gboBaseDatosCentral.TabIndex = 2;
            this.gboBaseDatosCentral.TabStop = false;
            this.gboBaseDatosCentral.Text = "BASE DATOS CENTRAL";
            // 
            // btnProbarServidor
            // 
            this.btnProbarServidor.Location = new System.Drawing.Point(163, 178);
            this.btnProbarServidor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnProbarServidor.Name = "btnProbarServidor";
            this.btnProbarServidor.Size = new System.Drawing.Size(181, 28);
            this.btnProbarServidor.TabIndex = 16;
            this.btnProbarServidor.Text = "Probar";
            this.btnProbarServidor.UseVisualStyleBackColor = true;
            this.btnProbarServidor.Click += new System.EventHandler(this.btnProbarServidor_Click);
            // 
            // txtIdEmpresaServidor
            // 
            this.txtIdEmpresaServidor.Location = new System.Drawing.Point(269, 146);
            this.txtIdEmpresaServidor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtIdEmpresaServidor.Name = "txtIdEmpresaServidor";
            this.txtIdEmpresaServidor.Size = new System.Drawing.Size(77, 22);
            this.txtIdEmpresaServidor.TabIndex = 15;
            this.txtIdEmpresaServidor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(19, 149);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(137, 17);
            this.label12.TabIndex = 14;
            this.label12.Text = "CODIGO EMPRESA:";
            // 
            // txtPasswordServidor
            // 
            this.txtPasswordServidor.Location = new System.Drawing.Point(164, 116);
            this.txtPasswordServidor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPasswordServidor.Name = "txtPasswordServidor";
            this.txtPasswordServidor.PasswordChar = '*';
            this.txtPasswordServidor.Size = new System.Drawing.Size(181, 22);
            this.txtPasswordServidor.TabIndex = 7;
            // 
            // txtUsuarioServidor
            // 
            this.txtUsuarioServidor.Location = new System.Drawing.Point(164, 86);
            this.txtUsuarioServidor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtUsuarioServidor.Name = "txtUsuarioServidor";
            this.txtUsuarioServidor.Size = new System.Drawing.Size(181, 22);
            this.txtUsuarioServidor.TabIndex = 6;
            // 
            // txtDataBaseServidor
            // 
            this.txtDataBaseServidor.Location = new System.Drawing.Point(164, 55);
            this.txtDataBaseServidor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDataBaseServidor.Name = "txtDataBaseServidor";
            this.txtDataBaseServidor.Size = new System.Drawing.Size(181, 22);
            this.txtDataBaseServidor.TabIndex = 5;
            // 
            // txtDataSourceServidor
            // 
            this.txtDataSourceServidor.Location = new System.Drawing.Point(164, 25);
            this.txtDataSourceServidor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDataSourceServidor.Name = "txtDataSourceServidor";
            this.txtDataSourceServidor.Size = new System.Drawing.Size(181, 22);
            this.txtDataSourceServidor.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 119);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 17);
            this.label4.TabIndex = 3;
            this.label4.Text = "PASSWORD:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(19, 90);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 17);
            this.label5.TabIndex = 2;
            this.label5.Text = "USUARIO:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(19, 59);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 17);
            this.label6.TabIndex = 1;
            this.label6.Text = "BASE DATOS:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(19, 28);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 17);
            this.label7.TabIndex = 0;
            this.label7.Text = "SERVIDOR:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(37, 398);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(87, 17);
            this.label8.TabIndex = 3;
            this.label8.Text = "TIPO INICIO:";
            // 
            // cboTipoPantalla
            // 
            this.cboTipoPantalla.FormattingEnabled = true;
            this.cboTipoPantalla.Items.AddRange(new object[] {
            "ERP",
            "TABLET",
            "MARCAS",
            "TABLETPROD",
            "CATALOGO",
            "PRODUCTOS",
            "TOMATE",
            "PRODPINA",
            "DIESEL",
            "AGRICOLA"});
            this.cboTipoPantalla.Location = new System.Drawing.Point(161, 392);
            this.cboTipoPantalla.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboTipoPantalla.Name = "cboTipoPantalla";
            this.cboTipoPantalla.Size = new System.Drawing.Size(201, 24);
            this.cboTipoPantalla.TabIndex = 4;
            // 
            // ckCortarPapel
            // 
            this.ckCortarPapel.AutoSize = true;
            this.ckCortarPapel.Location = new System.Drawing.Point(36, 305);
            this.ckCortarPapel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ckCortarPapel.Name = "ckCortarPapel";
            this.ckCortarPapel.Size = new System.Drawing.Size(231, 21);
            this.ckCortarPapel.TabIndex = 5;
            this.ckCortarPapel.Text = "CORTAR PAPEL AUTOMATICO";
            this.ckCortarPapel.UseVisualStyleBackColor = true;
            // 
            // ckAbrirCajaDinero
            // 
            this.ckAbrirCajaDinero.AutoSize = true;
            this.ckAbrirCajaDinero.Location = new System.Drawing.Point(36, 334);
            this.ckAbrirCajaDinero.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ckAbrirCajaDinero.Name = "ckAbrirCajaDinero";
            this.ckAbrirCajaDinero.Size = new System.Drawing.Size(189, 21);
            this.ckAbrirCajaDinero.TabIndex = 6;
            this.ckAbrirCajaDinero.Text = "ABRIR CAJA DE DINERO";
            this.ckAbrirCajaDinero.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(39, 426);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(66, 17);
            this.label9.TabIndex = 7;
            this.label9.Text = "N° CAJA:";
            // 
            // txtNumCaja
            // 
            this.txtNumCaja.Location = new System.Drawing.Point(287, 422);
            this.txtNumCaja.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtNumCaja.Name = "txtNumCaja";
            this.txtNumCaja.Size = new System.Drawing.Size(77, 22);
            this.txtNumCaja.TabIndex = 8;
            this.txtNumCaja.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ckActiveDirectory
            // 
            this.ckActiveDirectory.AutoSize = true;
            this.ckActiveDirectory.Location = new System.Drawing.Point(36, 362);
            this.ckActiveDirectory.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ckActiveDirectory.Name = "ckActiveDirectory";
            this.ckActiveDirectory.Size = new System.Drawing.Size(243, 21);
            this.ckActiveDirectory.TabIndex = 9;
            this.ckActiveDirectory.Text = "LOGIN CON ACTIVE DIRECTORY";
            this.ckActiveDirectory.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(37, 455);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(134, 17);
            this.label10.TabIndex = 10;
            this.label10.Text = "PREFIJO PEDIDOS:";
            // 
            // txtCodigoTableta
            // 
            this.txtCodigoTableta.Location = new System.Drawing.Point(220, 451);
            this.txtCodigoTableta.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCodigoTableta.Name = "txtCodigoTableta";
            this.txtCodigoTableta.Size = new System.Drawing.Size(144, 22);
            this.txtCodigoTableta.TabIndex = 11;
            // 
            // gboBaseDatosSucs
            // 
            this.gboBaseDatosSucs.Controls.Add(this.btnProbarSucursal);
            this.gboBaseDatosSucs.Controls.Add(this.txtPasswordSUC);
            this.gboBaseDatosSucs.Controls.Add(this.txtUsuarioSUC);
            this.gboBaseDatosSucs.Controls.Add(this.txtDataBaseSUC);
            this.gboBaseDatosSucs.Controls.Add(this.txtDataSourceSUC);
            this.gboBaseDatosSucs.Controls.Add(this.label14);
            this.gboBaseDatosSucs.Controls.Add(this.label15);
            this.gboBaseDatosSucs.Controls.Add(this.label16);
            this.gboBaseDatosSucs.Controls.Add(this.label17);
            this.gboBaseDatosSucs.Location = new System.Drawing.Point(788, 78);
            this.gboBaseDatosSucs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gboBaseDatosSucs.Name = "gboBaseDatosSucs";
            this.gboBaseDatosSucs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gboBaseDatosSucs.Size = new System.Drawing.Size(367, 213);
            this.gboBaseDatosSucs.TabIndex = 17;
            this.gboBaseDatosSucs.TabStop = false;
            this.gboBaseDatosSucs.Text = "BASE DATOS SUCURSALES";
            // 
            // btnProbarSucursal
            // 
            this.btnProbarSucursal.Location = new System.Drawing.Point(163, 178);
            this.btnProbarSucursal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnProbarSucursal.Name = "btnProbarSucursal";
            this.btnProbarSucursal.Size = new System.Drawing.Size(181, 28);
            this.btnProbarSucursal.TabIndex = 16;
            this.btnProbarSucursal.Text = "Probar";
            this.btnProbarSucursal.UseVisualStyleBackColor = true;
            this.btnProbarSucursal.Click += new System.EventHandler(this.btnProbarSucursal_Click);
            // 
            // txtPasswordSUC
            // 
            this.txtPasswordSUC.Location = new System.Drawing.Point(164, 116);
            this.txtPasswordSUC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPasswordSUC.Name = "txtPasswordSUC";
            this.txtPasswordSUC.PasswordChar = '*';
            this.txtPasswordSUC.Size = new System.Drawing.Size(181, 22);
            this.txtPasswordSUC.TabIndex = 7;
            // 
            // txtUsuarioSUC
            // 
            this.txtUsuarioSUC.Location = new System.Drawing.Point(164, 86);
            this.txtUsuarioSUC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtUsuarioSUC.Name = "txtUsuarioSUC";
            this.txtUsuarioSUC.Size = new System.Drawing.Size(181, 22);
            this.txtUsuarioSUC.TabIndex = 6;
            // 
            // txtDataBaseSUC
            // 
            this.txtDataBaseSUC.Location = new System.Drawing.Point(164, 55);
            this.txtDataBaseSUC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDataBaseSUC.Name = "txtDataBaseSUC";
            this.txtDataBaseSUC.Size = new System.Drawing.Size(181, 22);
            this.txtDataBaseSUC.TabIndex = 5;
            // 
            // txtDataSourceSUC
            // 
            this.txtDataSourceSUC.Location = new System.Drawing.Point(164, 25);
            this.txtDataSourceSUC.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtDataSourceSUC.Name = "txtDataSourceSUC";
            this.txtDataSourceSUC.Size = new System.Drawing.Size(181, 22);
            this.txtDataSourceSUC.TabIndex = 4;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(19, 119);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 17);
            this.label14.TabIndex = 3;
            this.label14.Text = "PASSWORD:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(19, 90);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(74, 17);
            this.label15.TabIndex = 2;
            this.label15.Text = "USUARIO:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(19, 59);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 17);
            this.label16.TabIndex = 1;
            this.label16.Text = "BASE DATOS:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(19, 28);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(83, 17);
            this.label17.TabIndex = 0;
            this.label17.Text = "SERVIDOR:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbPropio);
            this.groupBox3.Controls.Add(this.rbNubeDalnoVo);
            this.groupBox3.Location = new System.Drawing.Point(23, 13);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(357, 58);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            // 
            // rbNubeDalnoVo
            // 
            this.rbNubeDalnoVo.AutoSize = true;
            this.rbNubeDalnoVo.Location = new System.Drawing.Point(13, 22);
            this.rbNubeDalnoVo.Name = "rbNubeDalnoVo";
            this.rbNubeDalnoVo.Size = new System.Drawing.Size(139, 21);
            this.rbNubeDalnoVo.TabIndex = 0;
            this.rbNubeDalnoVo.Text = "NUBE DALNOVO";
            this.rbNubeDalnoVo.UseVisualStyleBackColor = true;
            this.rbNubeDalnoVo.CheckedChanged += new System.EventHandler(this.rbNubeDalnoVo_CheckedChanged);
            // 
            // rbPropio
            // 
            this.rbPropio.AutoSize = true;
            this.rbPropio.Location = new System.Drawing.Point(173, 21);
            this.rbPropio.Name = "rbPropio";
            this.rbPropio.Size = new System.Drawing.Size(157, 21);
            this.rbPropio.TabIndex = 1;
            this.rbPropio.Text = "SERVIDOR PROPIO";
            this.rbPropio.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AcceptButton = this.btnAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1171, 600);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.gboBaseDatosSucs);
            this.Controls.Add(this.txtCodigoTableta);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.ckActiveDirectory);
            this.Controls.Add(this.txtNumCaja);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ckAbrirCajaDinero);
            this.Controls.Add(this.ckCortarPapel);
            this.Controls.Add(this.cboTipoPantalla);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.gboBaseDatosCentral);
            this.Controls.Add(this.gboBaseDatos);
            this.Controls.Add(this.btnAceptar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuración S.E.C.E.";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.gboBaseDatos.ResumeLayout(false);
            this.gboBaseDatos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdEmpresaTablet)).EndInit();
            this.gboBaseDatosCentral.ResumeLayout(false);
            this.gboBaseDatosCentral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdEmpresaServidor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja)).EndInit();
            this.gboBaseDatosSucs.ResumeLayout(false);
            this.gboBaseDatosSucs.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.GroupBox gboBaseDatos;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtUsuario;
        private System.Windows.Forms.TextBox txtDataBase;
        private System.Windows.Forms.TextBox txtDataSource;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDataSource;
        private System.Windows.Forms.GroupBox gboBaseDatosCentral;
        private System.Windows.Forms.TextBox txtPasswordServidor;
        private System.Windows.Forms.TextBox txtUsuarioServidor;
        private System.Windows.Forms.TextBox txtDataBaseServidor;
        private System.Windows.Forms.TextBox txtDataSourceServidor;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cboTipoPantalla;
        private System.Windows.Forms.CheckBox ckCortarPapel;
        private System.Windows.Forms.CheckBox ckAbrirCajaDinero;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown txtNumCaja;
        private System.Windows.Forms.CheckBox ckActiveDirectory;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtCodigoTableta;
        private System.Windows.Forms.NumericUpDown txtIdEmpresaTablet;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown txtIdEmpresaServidor;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnProbarLocal;
        private System.Windows.Forms.Button btnProbarServidor;
        private System.Windows.Forms.GroupBox gboBaseDatosSucs;
        private System.Windows.Forms.Button btnProbarSucursal;
        private System.Windows.Forms.TextBox txtPasswordSUC;
        private System.Windows.Forms.TextBox txtUsuarioSUC;
        private System.Windows.Forms.TextBox txtDataBaseSUC;
        private System.Windows.Forms.TextBox txtDataSourceSUC;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rbPropio;
        private System.Windows.Forms.RadioButton rbNubeDalnoVo;
    }
}
