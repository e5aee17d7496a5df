namespace Cheques
{
    partial class frmSincronizacionArticulos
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
            this.prgProgresoCliente = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.gboClientes = new System.Windows.Forms.GroupBox();
            this.lblInfoClientesSinc = new Infragistics.Win.Misc.UltraLabel();
            this.btnIniciarSincronizacionCliente = new Infragistics.Win.Misc.UltraButton();
            this.lblFechaUltSincronizacionCliente = new Infragistics.Win.Misc.UltraLabel();
            this.lblClientes = new Infragistics.Win.Misc.UltraLabel();
            this.lblArticulos = new Infragistics.Win.Misc.UltraLabel();
            this.gboArticulos = new System.Windows.Forms.GroupBox();
            this.dtpFechaArticulos = new dtpDateTimeEditor();
            this.prgProgresoArticulo = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblInfoArticulosSinc = new Infragistics.Win.Misc.UltraLabel();
            this.btnIniciarSincronizacionArticulo = new Infragistics.Win.Misc.UltraButton();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.lblProveedores = new Infragistics.Win.Misc.UltraLabel();
            this.gboProveedores = new System.Windows.Forms.GroupBox();
            this.lblInfoProveedoresSinc = new Infragistics.Win.Misc.UltraLabel();
            this.btnIniciarSincronizacionProveedor = new Infragistics.Win.Misc.UltraButton();
            this.prgProgresoProveedores = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblFechaUltSincronizacionProveedores = new Infragistics.Win.Misc.UltraLabel();
            this.gboCuentasXCobrar = new System.Windows.Forms.GroupBox();
            this.prgProgresoCXC = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblInfoCXCSinc = new Infragistics.Win.Misc.UltraLabel();
            this.btnIniciarSincronizacionCXC = new Infragistics.Win.Misc.UltraButton();
            this.lblSincCXC = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaUltSincronizacionCXC = new Infragistics.Win.Misc.UltraLabel();
            this.gboImagenes = new System.Windows.Forms.GroupBox();
            this.prgProgresoImg = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblInfoImgSinc = new Infragistics.Win.Misc.UltraLabel();
            this.btnIniciarSincronizacionImg = new Infragistics.Win.Misc.UltraButton();
            this.lblFechaUltSincronizacionImg = new Infragistics.Win.Misc.UltraLabel();
            this.gboEmpleado = new System.Windows.Forms.GroupBox();
            this.lblInfoEmpleadosSinc = new Infragistics.Win.Misc.UltraLabel();
            this.btnIniciarSincronizacionEmpleados = new Infragistics.Win.Misc.UltraButton();
            this.prgProgresoEmpleado = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblFechaUltSincronizacionEmpleados = new Infragistics.Win.Misc.UltraLabel();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.gboClasificaciones = new System.Windows.Forms.GroupBox();
            this.prgProgresoClasificaciones = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblInfoClasificacionesSinc = new Infragistics.Win.Misc.UltraLabel();
            this.btnIniciarSincronizacionClasificaciones = new Infragistics.Win.Misc.UltraButton();
            this.lblFechaUltSincronizacionClasificaciones = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.gboUsuarios = new System.Windows.Forms.GroupBox();
            this.prgProgresoUsuarios = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblInfoUsuarioSinc = new Infragistics.Win.Misc.UltraLabel();
            this.btnIniciarSincronizacionUsuarios = new Infragistics.Win.Misc.UltraButton();
            this.lblFechaUltSincronizacionUsuarios = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.gboPreciosEspeciales = new System.Windows.Forms.GroupBox();
            this.prgProgresoPreciosEspeciales = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblInfoPrecioEspecial = new Infragistics.Win.Misc.UltraLabel();
            this.btnIniciarPreciosEspeciales = new Infragistics.Win.Misc.UltraButton();
            this.lblFechaUltSincronizacionPreciosEspeciales = new Infragistics.Win.Misc.UltraLabel();
            this.lblPreciosEspeciales = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboClientes.SuspendLayout();
            this.gboArticulos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaArticulos)).BeginInit();
            this.gboProveedores.SuspendLayout();
            this.gboCuentasXCobrar.SuspendLayout();
            this.gboImagenes.SuspendLayout();
            this.gboEmpleado.SuspendLayout();
            this.gboClasificaciones.SuspendLayout();
            this.gboUsuarios.SuspendLayout();
            this.gboPreciosEspeciales.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.gboPreciosEspeciales);
            this.pnlFondo.Controls.Add(this.gboUsuarios);
            this.pnlFondo.Controls.Add(this.gboClasificaciones);
            this.pnlFondo.Controls.Add(this.gboEmpleado);
            this.pnlFondo.Controls.Add(this.gboImagenes);
            this.pnlFondo.Controls.Add(this.gboCuentasXCobrar);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.gboProveedores);
            this.pnlFondo.Controls.Add(this.gboClientes);
            this.pnlFondo.Controls.Add(this.gboArticulos);
            this.pnlFondo.Size = new System.Drawing.Size(641, 625);
            // 
            // prgProgresoCliente
            // 
            this.prgProgresoCliente.Location = new System.Drawing.Point(332, 16);
            this.prgProgresoCliente.Name = "prgProgresoCliente";
            this.prgProgresoCliente.Size = new System.Drawing.Size(275, 23);
            this.prgProgresoCliente.TabIndex = 53;
            this.prgProgresoCliente.Text = "[Formatted]";
            this.prgProgresoCliente.Visible = false;
            // 
            // gboClientes
            // 
            this.gboClientes.BackColor = System.Drawing.Color.Transparent;
            this.gboClientes.Controls.Add(this.lblInfoClientesSinc);
            this.gboClientes.Controls.Add(this.btnIniciarSincronizacionCliente);
            this.gboClientes.Controls.Add(this.prgProgresoCliente);
            this.gboClientes.Controls.Add(this.lblFechaUltSincronizacionCliente);
            this.gboClientes.Controls.Add(this.lblClientes);
            this.gboClientes.Location = new System.Drawing.Point(12, 5);
            this.gboClientes.Name = "gboClientes";
            this.gboClientes.Size = new System.Drawing.Size(620, 47);
            this.gboClientes.TabIndex = 131;
            this.gboClientes.TabStop = false;
            // 
            // lblInfoClientesSinc
            // 
            appearance1.BackColor = System.Drawing.Color.PaleGoldenrod;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.lblInfoClientesSinc.Appearance = appearance1;
            this.lblInfoClientesSinc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoClientesSinc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoClientesSinc.Location = new System.Drawing.Point(331, 14);
            this.lblInfoClientesSinc.Name = "lblInfoClientesSinc";
            this.lblInfoClientesSinc.Size = new System.Drawing.Size(276, 25);
            this.lblInfoClientesSinc.TabIndex = 137;
            // 
            // btnIniciarSincronizacionCliente
            // 
            this.btnIniciarSincronizacionCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIniciarSincronizacionCliente.Location = new System.Drawing.Point(256, 15);
            this.btnIniciarSincronizacionCliente.Name = "btnIniciarSincronizacionCliente";
            this.btnIniciarSincronizacionCliente.Size = new System.Drawing.Size(70, 23);
            this.btnIniciarSincronizacionCliente.TabIndex = 136;
            this.btnIniciarSincronizacionCliente.Text = "Iniciar";
            this.btnIniciarSincronizacionCliente.Click += new System.EventHandler(this.btnIniciarSincronizacionCliente_Click);
            // 
            // lblFechaUltSincronizacionCliente
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.lblFechaUltSincronizacionCliente.Appearance = appearance2;
            this.lblFechaUltSincronizacionCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaUltSincronizacionCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaUltSincronizacionCliente.Location = new System.Drawing.Point(99, 14);
            this.lblFechaUltSincronizacionCliente.Name = "lblFechaUltSincronizacionCliente";
            this.lblFechaUltSincronizacionCliente.Size = new System.Drawing.Size(155, 25);
            this.lblFechaUltSincronizacionCliente.TabIndex = 8;
            this.lblFechaUltSincronizacionCliente.Text = "01/01/2010 03:50 p.m.";
            // 
            // lblClientes
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblClientes.Appearance = appearance3;
            this.lblClientes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientes.Location = new System.Drawing.Point(6, 13);
            this.lblClientes.Name = "lblClientes";
            this.lblClientes.Size = new System.Drawing.Size(80, 25);
            this.lblClientes.TabIndex = 132;
            this.lblClientes.Text = "Clientes:";
            // 
            // lblArticulos
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblArticulos.Appearance = appearance4;
            this.lblArticulos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArticulos.Location = new System.Drawing.Point(6, 16);
            this.lblArticulos.Name = "lblArticulos";
            this.lblArticulos.Size = new System.Drawing.Size(74, 25);
            this.lblArticulos.TabIndex = 133;
            this.lblArticulos.Text = "Artículos:";
            // 
            // gboArticulos
            // 
            this.gboArticulos.BackColor = System.Drawing.Color.Transparent;
            this.gboArticulos.Controls.Add(this.dtpFechaArticulos);
            this.gboArticulos.Controls.Add(this.prgProgresoArticulo);
            this.gboArticulos.Controls.Add(this.lblInfoArticulosSinc);
            this.gboArticulos.Controls.Add(this.btnIniciarSincronizacionArticulo);
            this.gboArticulos.Controls.Add(this.lblArticulos);
            this.gboArticulos.Location = new System.Drawing.Point(12, 149);
            this.gboArticulos.Name = "gboArticulos";
            this.gboArticulos.Size = new System.Drawing.Size(618, 71);
            this.gboArticulos.TabIndex = 134;
            this.gboArticulos.TabStop = false;
            // 
            // dtpFechaArticulos
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.TextVAlignAsString = "Middle";
            this.dtpFechaArticulos.Appearance = appearance5;
            this.dtpFechaArticulos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dtpFechaArticulos.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaArticulos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaArticulos.Location = new System.Drawing.Point(99, 17);
            this.dtpFechaArticulos.MaskInput = "{date} {time}";
            this.dtpFechaArticulos.Name = "dtpFechaArticulos";
            this.dtpFechaArticulos.Size = new System.Drawing.Size(155, 22);
            this.dtpFechaArticulos.TabIndex = 140;
            this.dtpFechaArticulos.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaArticulos.ValueChanged += new System.EventHandler(this.dtpFechaArticulos_ValueChanged);
            // 
            // prgProgresoArticulo
            // 
            this.prgProgresoArticulo.Location = new System.Drawing.Point(332, 41);
            this.prgProgresoArticulo.Name = "prgProgresoArticulo";
            this.prgProgresoArticulo.Size = new System.Drawing.Size(275, 23);
            this.prgProgresoArticulo.TabIndex = 139;
            this.prgProgresoArticulo.Text = "[Formatted]";
            this.prgProgresoArticulo.Visible = false;
            // 
            // lblInfoArticulosSinc
            // 
            appearance6.BackColor = System.Drawing.Color.PaleGoldenrod;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.lblInfoArticulosSinc.Appearance = appearance6;
            this.lblInfoArticulosSinc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoArticulosSinc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoArticulosSinc.Location = new System.Drawing.Point(333, 14);
            this.lblInfoArticulosSinc.Name = "lblInfoArticulosSinc";
            this.lblInfoArticulosSinc.Size = new System.Drawing.Size(275, 24);
            this.lblInfoArticulosSinc.TabIndex = 138;
            // 
            // btnIniciarSincronizacionArticulo
            // 
            this.btnIniciarSincronizacionArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIniciarSincronizacionArticulo.Location = new System.Drawing.Point(257, 15);
            this.btnIniciarSincronizacionArticulo.Name = "btnIniciarSincronizacionArticulo";
            this.btnIniciarSincronizacionArticulo.Size = new System.Drawing.Size(70, 23);
            this.btnIniciarSincronizacionArticulo.TabIndex = 137;
            this.btnIniciarSincronizacionArticulo.Text = "Iniciar";
            this.btnIniciarSincronizacionArticulo.Click += new System.EventHandler(this.btnIniciarSincronizacionArticulo_Click);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(437, 594);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(195, 23);
            this.btnOk.TabIndex = 135;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblProveedores
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblProveedores.Appearance = appearance7;
            this.lblProveedores.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedores.Location = new System.Drawing.Point(6, 14);
            this.lblProveedores.Name = "lblProveedores";
            this.lblProveedores.Size = new System.Drawing.Size(82, 25);
            this.lblProveedores.TabIndex = 138;
            this.lblProveedores.Text = "Proveedores:";
            // 
            // gboProveedores
            // 
            this.gboProveedores.BackColor = System.Drawing.Color.Transparent;
            this.gboProveedores.Controls.Add(this.lblInfoProveedoresSinc);
            this.gboProveedores.Controls.Add(this.btnIniciarSincronizacionProveedor);
            this.gboProveedores.Controls.Add(this.prgProgresoProveedores);
            this.gboProveedores.Controls.Add(this.lblFechaUltSincronizacionProveedores);
            this.gboProveedores.Controls.Add(this.lblProveedores);
            this.gboProveedores.Location = new System.Drawing.Point(12, 52);
            this.gboProveedores.Name = "gboProveedores";
            this.gboProveedores.Size = new System.Drawing.Size(618, 47);
            this.gboProveedores.TabIndex = 139;
            this.gboProveedores.TabStop = false;
            // 
            // lblInfoProveedoresSinc
            // 
            appearance8.BackColor = System.Drawing.Color.PaleGoldenrod;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.lblInfoProveedoresSinc.Appearance = appearance8;
            this.lblInfoProveedoresSinc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoProveedoresSinc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoProveedoresSinc.Location = new System.Drawing.Point(333, 14);
            this.lblInfoProveedoresSinc.Name = "lblInfoProveedoresSinc";
            this.lblInfoProveedoresSinc.Size = new System.Drawing.Size(274, 25);
            this.lblInfoProveedoresSinc.TabIndex = 137;
            // 
            // btnIniciarSincronizacionProveedor
            // 
            this.btnIniciarSincronizacionProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIniciarSincronizacionProveedor.Location = new System.Drawing.Point(256, 15);
            this.btnIniciarSincronizacionProveedor.Name = "btnIniciarSincronizacionProveedor";
            this.btnIniciarSincronizacionProveedor.Size = new System.Drawing.Size(70, 23);
            this.btnIniciarSincronizacionProveedor.TabIndex = 136;
            this.btnIniciarSincronizacionProveedor.Text = "Iniciar";
            this.btnIniciarSincronizacionProveedor.Click += new System.EventHandler(this.btnIniciarSincronizacionProveedor_Click);
            // 
            // prgProgresoProveedores
            // 
            this.prgProgresoProveedores.Location = new System.Drawing.Point(332, 16);
            this.prgProgresoProveedores.Name = "prgProgresoProveedores";
            this.prgProgresoProveedores.Size = new System.Drawing.Size(275, 23);
            this.prgProgresoProveedores.TabIndex = 53;
            this.prgProgresoProveedores.Text = "[Formatted]";
            this.prgProgresoProveedores.Visible = false;
            // 
            // lblFechaUltSincronizacionProveedores
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.lblFechaUltSincronizacionProveedores.Appearance = appearance9;
            this.lblFechaUltSincronizacionProveedores.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaUltSincronizacionProveedores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaUltSincronizacionProveedores.Location = new System.Drawing.Point(99, 14);
            this.lblFechaUltSincronizacionProveedores.Name = "lblFechaUltSincronizacionProveedores";
            this.lblFechaUltSincronizacionProveedores.Size = new System.Drawing.Size(155, 25);
            this.lblFechaUltSincronizacionProveedores.TabIndex = 8;
            this.lblFechaUltSincronizacionProveedores.Text = "01/01/2010 03:50 p.m.";
            // 
            // gboCuentasXCobrar
            // 
            this.gboCuentasXCobrar.BackColor = System.Drawing.Color.Transparent;
            this.gboCuentasXCobrar.Controls.Add(this.prgProgresoCXC);
            this.gboCuentasXCobrar.Controls.Add(this.lblInfoCXCSinc);
            this.gboCuentasXCobrar.Controls.Add(this.btnIniciarSincronizacionCXC);
            this.gboCuentasXCobrar.Controls.Add(this.lblSincCXC);
            this.gboCuentasXCobrar.Controls.Add(this.lblFechaUltSincronizacionCXC);
            this.gboCuentasXCobrar.Location = new System.Drawing.Point(12, 221);
            this.gboCuentasXCobrar.Name = "gboCuentasXCobrar";
            this.gboCuentasXCobrar.Size = new System.Drawing.Size(617, 68);
            this.gboCuentasXCobrar.TabIndex = 140;
            this.gboCuentasXCobrar.TabStop = false;
            // 
            // prgProgresoCXC
            // 
            this.prgProgresoCXC.Location = new System.Drawing.Point(332, 40);
            this.prgProgresoCXC.Name = "prgProgresoCXC";
            this.prgProgresoCXC.Size = new System.Drawing.Size(275, 23);
            this.prgProgresoCXC.TabIndex = 138;
            this.prgProgresoCXC.Text = "[Formatted]";
            this.prgProgresoCXC.Visible = false;
            // 
            // lblInfoCXCSinc
            // 
            appearance10.BackColor = System.Drawing.Color.PaleGoldenrod;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.lblInfoCXCSinc.Appearance = appearance10;
            this.lblInfoCXCSinc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoCXCSinc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoCXCSinc.Location = new System.Drawing.Point(332, 13);
            this.lblInfoCXCSinc.Name = "lblInfoCXCSinc";
            this.lblInfoCXCSinc.Size = new System.Drawing.Size(275, 24);
            this.lblInfoCXCSinc.TabIndex = 137;
            // 
            // btnIniciarSincronizacionCXC
            // 
            this.btnIniciarSincronizacionCXC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIniciarSincronizacionCXC.Location = new System.Drawing.Point(256, 15);
            this.btnIniciarSincronizacionCXC.Name = "btnIniciarSincronizacionCXC";
            this.btnIniciarSincronizacionCXC.Size = new System.Drawing.Size(70, 23);
            this.btnIniciarSincronizacionCXC.TabIndex = 136;
            this.btnIniciarSincronizacionCXC.Text = "Iniciar";
            this.btnIniciarSincronizacionCXC.Click += new System.EventHandler(this.btnIniciarSincronizacionCXC_Click);
            // 
            // lblSincCXC
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblSincCXC.Appearance = appearance11;
            this.lblSincCXC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSincCXC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSincCXC.Location = new System.Drawing.Point(6, 10);
            this.lblSincCXC.Name = "lblSincCXC";
            this.lblSincCXC.Size = new System.Drawing.Size(82, 41);
            this.lblSincCXC.TabIndex = 139;
            this.lblSincCXC.Text = "Cuentas por Cobrar:";
            // 
            // lblFechaUltSincronizacionCXC
            // 
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.lblFechaUltSincronizacionCXC.Appearance = appearance12;
            this.lblFechaUltSincronizacionCXC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaUltSincronizacionCXC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaUltSincronizacionCXC.Location = new System.Drawing.Point(100, 13);
            this.lblFechaUltSincronizacionCXC.Name = "lblFechaUltSincronizacionCXC";
            this.lblFechaUltSincronizacionCXC.Size = new System.Drawing.Size(155, 25);
            this.lblFechaUltSincronizacionCXC.TabIndex = 8;
            this.lblFechaUltSincronizacionCXC.Text = "01/01/2010 03:50 p.m.";
            // 
            // gboImagenes
            // 
            this.gboImagenes.BackColor = System.Drawing.Color.Transparent;
            this.gboImagenes.Controls.Add(this.prgProgresoImg);
            this.gboImagenes.Controls.Add(this.ultraLabel5);
            this.gboImagenes.Controls.Add(this.lblInfoImgSinc);
            this.gboImagenes.Controls.Add(this.btnIniciarSincronizacionImg);
            this.gboImagenes.Controls.Add(this.lblFechaUltSincronizacionImg);
            this.gboImagenes.Location = new System.Drawing.Point(12, 289);
            this.gboImagenes.Name = "gboImagenes";
            this.gboImagenes.Size = new System.Drawing.Size(616, 74);
            this.gboImagenes.TabIndex = 142;
            this.gboImagenes.TabStop = false;
            // 
            // prgProgresoImg
            // 
            this.prgProgresoImg.Location = new System.Drawing.Point(331, 42);
            this.prgProgresoImg.Name = "prgProgresoImg";
            this.prgProgresoImg.Size = new System.Drawing.Size(275, 23);
            this.prgProgresoImg.TabIndex = 138;
            this.prgProgresoImg.Text = "[Formatted]";
            this.prgProgresoImg.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(6, 7);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(82, 41);
            this.ultraLabel5.TabIndex = 141;
            this.ultraLabel5.Text = "Imágenes:";
            // 
            // lblInfoImgSinc
            // 
            appearance14.BackColor = System.Drawing.Color.PaleGoldenrod;
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.lblInfoImgSinc.Appearance = appearance14;
            this.lblInfoImgSinc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoImgSinc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoImgSinc.Location = new System.Drawing.Point(331, 13);
            this.lblInfoImgSinc.Name = "lblInfoImgSinc";
            this.lblInfoImgSinc.Size = new System.Drawing.Size(275, 25);
            this.lblInfoImgSinc.TabIndex = 137;
            // 
            // btnIniciarSincronizacionImg
            // 
            this.btnIniciarSincronizacionImg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIniciarSincronizacionImg.Location = new System.Drawing.Point(255, 15);
            this.btnIniciarSincronizacionImg.Name = "btnIniciarSincronizacionImg";
            this.btnIniciarSincronizacionImg.Size = new System.Drawing.Size(70, 23);
            this.btnIniciarSincronizacionImg.TabIndex = 136;
            this.btnIniciarSincronizacionImg.Text = "Iniciar";
            this.btnIniciarSincronizacionImg.Click += new System.EventHandler(this.btnIniciarSincronizacionImg_Click);
            // 
            // lblFechaUltSincronizacionImg
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.lblFechaUltSincronizacionImg.Appearance = appearance15;
            this.lblFechaUltSincronizacionImg.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaUltSincronizacionImg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaUltSincronizacionImg.Location = new System.Drawing.Point(99, 13);
            this.lblFechaUltSincronizacionImg.Name = "lblFechaUltSincronizacionImg";
            this.lblFechaUltSincronizacionImg.Size = new System.Drawing.Size(155, 25);
            this.lblFechaUltSincronizacionImg.TabIndex = 8;
            this.lblFechaUltSincronizacionImg.Text = "01/01/2010 03:50 p.m.";
            // 
            // gboEmpleado
            // 
            this.gboEmpleado.BackColor = System.Drawing.Color.Transparent;
            this.gboEmpleado.Controls.Add(this.lblInfoEmpleadosSinc);
            this.gboEmpleado.Controls.Add(this.btnIniciarSincronizacionEmpleados);
            this.gboEmpleado.Controls.Add(this.prgProgresoEmpleado);
            this.gboEmpleado.Controls.Add(this.lblFechaUltSincronizacionEmpleados);
            this.gboEmpleado.Controls.Add(this.lblEmpleado);
            this.gboEmpleado.Location = new System.Drawing.Point(12, 100);
            this.gboEmpleado.Name = "gboEmpleado";
            this.gboEmpleado.Size = new System.Drawing.Size(618, 47);
            this.gboEmpleado.TabIndex = 143;
            this.gboEmpleado.TabStop = false;
            // 
            // lblInfoEmpleadosSinc
            // 
            appearance16.BackColor = System.Drawing.Color.PaleGoldenrod;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.lblInfoEmpleadosSinc.Appearance = appearance16;
            this.lblInfoEmpleadosSinc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoEmpleadosSinc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoEmpleadosSinc.Location = new System.Drawing.Point(333, 14);
            this.lblInfoEmpleadosSinc.Name = "lblInfoEmpleadosSinc";
            this.lblInfoEmpleadosSinc.Size = new System.Drawing.Size(274, 25);
            this.lblInfoEmpleadosSinc.TabIndex = 137;
            // 
            // btnIniciarSincronizacionEmpleados
            // 
            this.btnIniciarSincronizacionEmpleados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIniciarSincronizacionEmpleados.Location = new System.Drawing.Point(256, 15);
            this.btnIniciarSincronizacionEmpleados.Name = "btnIniciarSincronizacionEmpleados";
            this.btnIniciarSincronizacionEmpleados.Size = new System.Drawing.Size(70, 23);
            this.btnIniciarSincronizacionEmpleados.TabIndex = 136;
            this.btnIniciarSincronizacionEmpleados.Text = "Iniciar";
            // 
            // prgProgresoEmpleado
            // 
            this.prgProgresoEmpleado.Location = new System.Drawing.Point(332, 16);
            this.prgProgresoEmpleado.Name = "prgProgresoEmpleado";
            this.prgProgresoEmpleado.Size = new System.Drawing.Size(275, 23);
            this.prgProgresoEmpleado.TabIndex = 53;
            this.prgProgresoEmpleado.Text = "[Formatted]";
            this.prgProgresoEmpleado.Visible = false;
            // 
            // lblFechaUltSincronizacionEmpleados
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.lblFechaUltSincronizacionEmpleados.Appearance = appearance17;
            this.lblFechaUltSincronizacionEmpleados.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaUltSincronizacionEmpleados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaUltSincronizacionEmpleados.Location = new System.Drawing.Point(99, 14);
            this.lblFechaUltSincronizacionEmpleados.Name = "lblFechaUltSincronizacionEmpleados";
            this.lblFechaUltSincronizacionEmpleados.Size = new System.Drawing.Size(155, 25);
            this.lblFechaUltSincronizacionEmpleados.TabIndex = 8;
            this.lblFechaUltSincronizacionEmpleados.Text = "01/01/2010 03:50 p.m.";
            // 
            // lblEmpleado
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance18;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpleado.Location = new System.Drawing.Point(6, 14);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(82, 25);
            this.lblEmpleado.TabIndex = 138;
            this.lblEmpleado.Text = "Colaborador:";
            // 
            // gboClasificaciones
            // 
            this.gboClasificaciones.BackColor = System.Drawing.Color.Transparent;
            this.gboClasificaciones.Controls.Add(this.prgProgresoClasificaciones);
            this.gboClasificaciones.Controls.Add(this.lblInfoClasificacionesSinc);
            this.gboClasificaciones.Controls.Add(this.btnIniciarSincronizacionClasificaciones);
            this.gboClasificaciones.Controls.Add(this.lblFechaUltSincronizacionClasificaciones);
            this.gboClasificaciones.Controls.Add(this.ultraLabel4);
            this.gboClasificaciones.Location = new System.Drawing.Point(11, 369);
            this.gboClasificaciones.Name = "gboClasificaciones";
            this.gboClasificaciones.Size = new System.Drawing.Size(618, 71);
            this.gboClasificaciones.TabIndex = 140;
            this.gboClasificaciones.TabStop = false;
            // 
            // prgProgresoClasificaciones
            // 
            this.prgProgresoClasificaciones.Location = new System.Drawing.Point(332, 41);
            this.prgProgresoClasificaciones.Name = "prgProgresoClasificaciones";
            this.prgProgresoClasificaciones.Size = new System.Drawing.Size(275, 23);
            this.prgProgresoClasificaciones.TabIndex = 139;
            this.prgProgresoClasificaciones.Text = "[Formatted]";
            this.prgProgresoClasificaciones.Visible = false;
            // 
            // lblInfoClasificacionesSinc
            // 
            appearance19.BackColor = System.Drawing.Color.PaleGoldenrod;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.lblInfoClasificacionesSinc.Appearance = appearance19;
            this.lblInfoClasificacionesSinc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoClasificacionesSinc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoClasificacionesSinc.Location = new System.Drawing.Point(333, 14);
            this.lblInfoClasificacionesSinc.Name = "lblInfoClasificacionesSinc";
            this.lblInfoClasificacionesSinc.Size = new System.Drawing.Size(275, 24);
            this.lblInfoClasificacionesSinc.TabIndex = 138;
            // 
            // btnIniciarSincronizacionClasificaciones
            // 
            this.btnIniciarSincronizacionClasificaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIniciarSincronizacionClasificaciones.Location = new System.Drawing.Point(257, 15);
            this.btnIniciarSincronizacionClasificaciones.Name = "btnIniciarSincronizacionClasificaciones";
            this.btnIniciarSincronizacionClasificaciones.Size = new System.Drawing.Size(70, 23);
            this.btnIniciarSincronizacionClasificaciones.TabIndex = 137;
            this.btnIniciarSincronizacionClasificaciones.Text = "Iniciar";
            this.btnIniciarSincronizacionClasificaciones.Click += new System.EventHandler(this.btnIniciarSincronizacionClasificaciones_Click);
            // 
            // lblFechaUltSincronizacionClasificaciones
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.lblFechaUltSincronizacionClasificaciones.Appearance = appearance20;
            this.lblFechaUltSincronizacionClasificaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaUltSincronizacionClasificaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaUltSincronizacionClasificaciones.Location = new System.Drawing.Point(100, 14);
            this.lblFechaUltSincronizacionClasificaciones.Name = "lblFechaUltSincronizacionClasificaciones";
            this.lblFechaUltSincronizacionClasificaciones.Size = new System.Drawing.Size(155, 25);
            this.lblFechaUltSincronizacionClasificaciones.TabIndex = 55;
            this.lblFechaUltSincronizacionClasificaciones.Text = "01/01/2010 03:50 p.m.";
            // 
            // ultraLabel4
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance21;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(6, 16);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(94, 25);
            this.ultraLabel4.TabIndex = 133;
            this.ultraLabel4.Text = "Clasificaciones:";
            // 
            // gboUsuarios
            // 
            this.gboUsuarios.BackColor = System.Drawing.Color.Transparent;
            this.gboUsuarios.Controls.Add(this.prgProgresoUsuarios);
            this.gboUsuarios.Controls.Add(this.lblInfoUsuarioSinc);
            this.gboUsuarios.Controls.Add(this.btnIniciarSincronizacionUsuarios);
            this.gboUsuarios.Controls.Add(this.lblFechaUltSincronizacionUsuarios);
            this.gboUsuarios.Controls.Add(this.ultraLabel6);
            this.gboUsuarios.Location = new System.Drawing.Point(11, 446);
            this.gboUsuarios.Name = "gboUsuarios";
            this.gboUsuarios.Size = new System.Drawing.Size(618, 71);
            this.gboUsuarios.TabIndex = 141;
            this.gboUsuarios.TabStop = false;
            // 
            // prgProgresoUsuarios
            // 
            this.prgProgresoUsuarios.Location = new System.Drawing.Point(332, 41);
            this.prgProgresoUsuarios.Name = "prgProgresoUsuarios";
            this.prgProgresoUsuarios.Size = new System.Drawing.Size(275, 23);
            this.prgProgresoUsuarios.TabIndex = 139;
            this.prgProgresoUsuarios.Text = "[Formatted]";
            this.prgProgresoUsuarios.Visible = false;
            // 
            // lblInfoUsuarioSinc
            // 
            appearance22.BackColor = System.Drawing.Color.PaleGoldenrod;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.lblInfoUsuarioSinc.Appearance = appearance22;
            this.lblInfoUsuarioSinc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoUsuarioSinc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoUsuarioSinc.Location = new System.Drawing.Point(333, 14);
            this.lblInfoUsuarioSinc.Name = "lblInfoUsuarioSinc";
            this.lblInfoUsuarioSinc.Size = new System.Drawing.Size(275, 24);
            this.lblInfoUsuarioSinc.TabIndex = 138;
            // 
            // btnIniciarSincronizacionUsuarios
            // 
            this.btnIniciarSincronizacionUsuarios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIniciarSincronizacionUsuarios.Location = new System.Drawing.Point(257, 15);
            this.btnIniciarSincronizacionUsuarios.Name = "btnIniciarSincronizacionUsuarios";
            this.btnIniciarSincronizacionUsuarios.Size = new System.Drawing.Size(70, 23);
            this.btnIniciarSincronizacionUsuarios.TabIndex = 137;
            this.btnIniciarSincronizacionUsuarios.Text = "Iniciar";
            this.btnIniciarSincronizacionUsuarios.Click += new System.EventHandler(this.btnIniciarSincronizacionUsuarios_Click);
            // 
            // lblFechaUltSincronizacionUsuarios
            // 
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.lblFechaUltSincronizacionUsuarios.Appearance = appearance23;
            this.lblFechaUltSincronizacionUsuarios.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaUltSincronizacionUsuarios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaUltSincronizacionUsuarios.Location = new System.Drawing.Point(100, 14);
            this.lblFechaUltSincronizacionUsuarios.Name = "lblFechaUltSincronizacionUsuarios";
            this.lblFechaUltSincronizacionUsuarios.Size = new System.Drawing.Size(155, 25);
            this.lblFechaUltSincronizacionUsuarios.TabIndex = 55;
            this.lblFechaUltSincronizacionUsuarios.Text = "01/01/2010 03:50 p.m.";
            // 
            // ultraLabel6
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance24;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(6, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(94, 25);
            this.ultraLabel6.TabIndex = 133;
            this.ultraLabel6.Text = "Usuarios:";
            // 
            // gboPreciosEspeciales
            // 
            this.gboPreciosEspeciales.BackColor = System.Drawing.Color.Transparent;
            this.gboPreciosEspeciales.Controls.Add(this.prgProgresoPreciosEspeciales);
            this.gboPreciosEspeciales.Controls.Add(this.lblInfoPrecioEspecial);
            this.gboPreciosEspeciales.Controls.Add(this.btnIniciarPreciosEspeciales);
            this.gboPreciosEspeciales.Controls.Add(this.lblFechaUltSincronizacionPreciosEspeciales);
            this.gboPreciosEspeciales.Controls.Add(this.lblPreciosEspeciales);
            this.gboPreciosEspeciales.Location = new System.Drawing.Point(12, 517);
            this.gboPreciosEspeciales.Name = "gboPreciosEspeciales";
            this.gboPreciosEspeciales.Size = new System.Drawing.Size(618, 71);
            this.gboPreciosEspeciales.TabIndex = 144;
            this.gboPreciosEspeciales.TabStop = false;
            // 
            // prgProgresoPreciosEspeciales
            // 
            this.prgProgresoPreciosEspeciales.Location = new System.Drawing.Point(332, 41);
            this.prgProgresoPreciosEspeciales.Name = "prgProgresoPreciosEspeciales";
            this.prgProgresoPreciosEspeciales.Size = new System.Drawing.Size(275, 23);
            this.prgProgresoPreciosEspeciales.TabIndex = 139;
            this.prgProgresoPreciosEspeciales.Text = "[Formatted]";
            this.prgProgresoPreciosEspeciales.Visible = false;
            // 
            // lblInfoPrecioEspecial
            // 
            appearance25.BackColor = System.Drawing.Color.PaleGoldenrod;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.lblInfoPrecioEspecial.Appearance = appearance25;
            this.lblInfoPrecioEspecial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoPrecioEspecial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoPrecioEspecial.Location = new System.Drawing.Point(333, 14);
            this.lblInfoPrecioEspecial.Name = "lblInfoPrecioEspecial";
            this.lblInfoPrecioEspecial.Size = new System.Drawing.Size(275, 24);
            this.lblInfoPrecioEspecial.TabIndex = 138;
            // 
            // btnIniciarPreciosEspeciales
            // 
            this.btnIniciarPreciosEspeciales.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIniciarPreciosEspeciales.Location = new System.Drawing.Point(257, 15);
            this.btnIniciarPreciosEspeciales.Name = "btnIniciarPreciosEspeciales";
            this.btnIniciarPreciosEspeciales.Size = new System.Drawing.Size(70, 23);
            this.btnIniciarPreciosEspeciales.TabIndex = 137;
            this.btnIniciarPreciosEspeciales.Text = "Iniciar";
            this.btnIniciarPreciosEspeciales.Click += new System.EventHandler(this.btnIniciarPreciosEspeciales_Click);
            // 
            // lblFechaUltSincronizacionPreciosEspeciales
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.lblFechaUltSincronizacionPreciosEspeciales.Appearance = appearance26;
            this.lblFechaUltSincronizacionPreciosEspeciales.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaUltSincronizacionPreciosEspeciales.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaUltSincronizacionPreciosEspeciales.Location = new System.Drawing.Point(100, 14);
            this.lblFechaUltSincronizacionPreciosEspeciales.Name = "lblFechaUltSincronizacionPreciosEspeciales";
            this.lblFechaUltSincronizacionPreciosEspeciales.Size = new System.Drawing.Size(155, 25);
            this.lblFechaUltSincronizacionPreciosEspeciales.TabIndex = 55;
            this.lblFechaUltSincronizacionPreciosEspeciales.Text = "01/01/2010 03:50 p.m.";
            // 
            // lblPreciosEspeciales
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblPreciosEspeciales.Appearance = appearance27;
            this.lblPreciosEspeciales.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPreciosEspeciales.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreciosEspeciales.Location = new System.Drawing.Point(6, 16);
            this.lblPreciosEspeciales.Name = "lblPreciosEspeciales";
            this.lblPreciosEspeciales.Size = new System.Drawing.Size(94, 25);
            this.lblPreciosEspeciales.TabIndex = 133;
            this.lblPreciosEspeciales.Text = "Precios Especiales:";
            // 
            // frmSincronizacionArticulos
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 625);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSincronizacionArticulos";
            this.Text = "Sincronizacion Artículos";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboClientes.ResumeLayout(false);
            this.gboArticulos.ResumeLayout(false);
            this.gboArticulos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaArticulos)).EndInit();
            this.gboProveedores.ResumeLayout(false);
            this.gboCuentasXCobrar.ResumeLayout(false);
            this.gboImagenes.ResumeLayout(false);
            this.gboEmpleado.ResumeLayout(false);
            this.gboClasificaciones.ResumeLayout(false);
            this.gboUsuarios.ResumeLayout(false);
            this.gboPreciosEspeciales.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgresoCliente;
        private System.Windows.Forms.GroupBox gboClientes;
        private Infragistics.Win.Misc.UltraLabel lblFechaUltSincronizacionCliente;
        private Infragistics.Win.Misc.UltraLabel lblClientes;
        private Infragistics.Win.Misc.UltraLabel lblArticulos;
        private System.Windows.Forms.GroupBox gboArticulos;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.Misc.UltraButton btnIniciarSincronizacionCliente;
        private Infragistics.Win.Misc.UltraButton btnIniciarSincronizacionArticulo;
        private Infragistics.Win.Misc.UltraLabel lblInfoClientesSinc;
        private Infragistics.Win.Misc.UltraLabel lblInfoArticulosSinc;
        private Infragistics.Win.Misc.UltraLabel lblProveedores;
        private System.Windows.Forms.GroupBox gboProveedores;
        private Infragistics.Win.Misc.UltraLabel lblInfoProveedoresSinc;
        private Infragistics.Win.Misc.UltraButton btnIniciarSincronizacionProveedor;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgresoProveedores;
        private Infragistics.Win.Misc.UltraLabel lblFechaUltSincronizacionProveedores;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgresoArticulo;
        private System.Windows.Forms.GroupBox gboCuentasXCobrar;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgresoCXC;
        private Infragistics.Win.Misc.UltraLabel lblInfoCXCSinc;
        private Infragistics.Win.Misc.UltraButton btnIniciarSincronizacionCXC;
        private Infragistics.Win.Misc.UltraLabel lblFechaUltSincronizacionCXC;
        private Infragistics.Win.Misc.UltraLabel lblSincCXC;
        private System.Windows.Forms.GroupBox gboImagenes;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgresoImg;
        private Infragistics.Win.Misc.UltraLabel lblInfoImgSinc;
        private Infragistics.Win.Misc.UltraButton btnIniciarSincronizacionImg;
        private Infragistics.Win.Misc.UltraLabel lblFechaUltSincronizacionImg;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox gboEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblInfoEmpleadosSinc;
        private Infragistics.Win.Misc.UltraButton btnIniciarSincronizacionEmpleados;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgresoEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblFechaUltSincronizacionEmpleados;
        private Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private System.Windows.Forms.GroupBox gboClasificaciones;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgresoClasificaciones;
        private Infragistics.Win.Misc.UltraLabel lblInfoClasificacionesSinc;
        private Infragistics.Win.Misc.UltraButton btnIniciarSincronizacionClasificaciones;
        private Infragistics.Win.Misc.UltraLabel lblFechaUltSincronizacionClasificaciones;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox gboUsuarios;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgresoUsuarios;
        private Infragistics.Win.Misc.UltraLabel lblInfoUsuarioSinc;
        private Infragistics.Win.Misc.UltraButton btnIniciarSincronizacionUsuarios;
        private Infragistics.Win.Misc.UltraLabel lblFechaUltSincronizacionUsuarios;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.GroupBox gboPreciosEspeciales;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgresoPreciosEspeciales;
        private Infragistics.Win.Misc.UltraLabel lblInfoPrecioEspecial;
        private Infragistics.Win.Misc.UltraButton btnIniciarPreciosEspeciales;
        private Infragistics.Win.Misc.UltraLabel lblFechaUltSincronizacionPreciosEspeciales;
        private Infragistics.Win.Misc.UltraLabel lblPreciosEspeciales;
        private dtpDateTimeEditor dtpFechaArticulos;
    }
}
