namespace EldeNo
{
    partial class frmCargarRegistros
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCargarRegistros));
            this.dgDatos = new System.Windows.Forms.DataGridView();
            this.Codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dispositivo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VerifyMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InOutMode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Month = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Day = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hour = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Minute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Second = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Reserved = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fecha = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDescargarMarcas = new System.Windows.Forms.Button();
            this.DescargarRegistros = new System.ComponentModel.BackgroundWorker();
            this.btnSincronizarUsuarios = new System.Windows.Forms.Button();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.lblProgreso = new System.Windows.Forms.Label();
            this.CargarUsuarioHuellas = new System.ComponentModel.BackgroundWorker();
            this.dgEmpleadosAcciones = new System.Windows.Forms.DataGridView();
            this.ProximityCard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FingerIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Privilege = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Password = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Enabled = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Template = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdAccion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NombreEmpleado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Accion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAceptar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgEmpleadosAcciones)).BeginInit();
            this.SuspendLayout();
            // 
            // dgDatos
            // 
            this.dgDatos.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgDatos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Codigo,
            this.Dispositivo,
            this.VerifyMode,
            this.InOutMode,
            this.Year,
            this.Month,
            this.Day,
            this.Hour,
            this.Minute,
            this.Second,
            this.WorkCode,
            this.Reserved,
            this.Fecha});
            this.dgDatos.Location = new System.Drawing.Point(12, 12);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(547, 128);
            this.dgDatos.TabIndex = 0;
            this.dgDatos.Visible = false;
            // 
            // Codigo
            // 
            this.Codigo.DataPropertyName = "IdUser";
            this.Codigo.HeaderText = "Codigo";
            this.Codigo.Name = "Codigo";
            this.Codigo.Width = 80;
            // 
            // Dispositivo
            // 
            this.Dispositivo.DataPropertyName = "MachineNumber";
            this.Dispositivo.HeaderText = "Dispositivo #";
            this.Dispositivo.Name = "Dispositivo";
            // 
            // VerifyMode
            // 
            this.VerifyMode.DataPropertyName = "VerifyMode";
            this.VerifyMode.HeaderText = "VerifyMode";
            this.VerifyMode.Name = "VerifyMode";
            this.VerifyMode.Visible = false;
            // 
            // InOutMode
            // 
            this.InOutMode.DataPropertyName = "InOutMode";
            this.InOutMode.HeaderText = "InOutMode";
            this.InOutMode.Name = "InOutMode";
            this.InOutMode.Visible = false;
            // 
            // Year
            // 
            this.Year.DataPropertyName = "Year";
            this.Year.HeaderText = "Year";
            this.Year.Name = "Year";
            this.Year.Width = 50;
            // 
            // Month
            // 
            this.Month.DataPropertyName = "Month";
            this.Month.HeaderText = "Month";
            this.Month.Name = "Month";
            this.Month.Width = 50;
            // 
            // Day
            // 
            this.Day.DataPropertyName = "Day";
            this.Day.HeaderText = "Day";
            this.Day.Name = "Day";
            this.Day.Width = 50;
            // 
            // Hour
            // 
            this.Hour.DataPropertyName = "Hour";
            this.Hour.HeaderText = "Hour";
            this.Hour.Name = "Hour";
            this.Hour.Visible = false;
            // 
            // Minute
            // 
            this.Minute.DataPropertyName = "Minute";
            this.Minute.HeaderText = "Minute";
            this.Minute.Name = "Minute";
            this.Minute.Visible = false;
            // 
            // Second
            // 
            this.Second.DataPropertyName = "Second";
            this.Second.HeaderText = "Second";
            this.Second.Name = "Second";
            this.Second.Visible = false;
            // 
            // WorkCode
            // 
            this.WorkCode.DataPropertyName = "WorkCode";
            this.WorkCode.HeaderText = "WorkCode";
            this.WorkCode.Name = "WorkCode";
            this.WorkCode.Visible = false;
            // 
            // Reserved
            // 
            this.Reserved.DataPropertyName = "Reserved";
            this.Reserved.HeaderText = "Reserved";
            this.Reserved.Name = "Reserved";
            this.Reserved.Visible = false;
            // 
            // Fecha
            // 
            this.Fecha.DataPropertyName = "Date";
            this.Fecha.HeaderText = "Fecha";
            this.Fecha.Name = "Fecha";
            this.Fecha.Width = 160;
            // 
            // btnDescargarMarcas
            // 
            this.btnDescargarMarcas.Image = ((System.Drawing.Image)(resources.GetObject("btnDescargarMarcas.Image")));
            this.btnDescargarMarcas.Location = new System.Drawing.Point(12, 146);
            this.btnDescargarMarcas.Name = "btnDescargarMarcas";
            this.btnDescargarMarcas.Size = new System.Drawing.Size(159, 23);
            this.btnDescargarMarcas.TabIndex = 1;
            this.btnDescargarMarcas.Text = "Descargar Marcas";
            this.btnDescargarMarcas.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDescargarMarcas.UseVisualStyleBackColor = true;
            this.btnDescargarMarcas.Click += new System.EventHandler(this.btnDescargarMarcas_Click);
            // 
            // DescargarRegistros
            // 
            this.DescargarRegistros.WorkerReportsProgress = true;
            this.DescargarRegistros.WorkerSupportsCancellation = true;
            this.DescargarRegistros.DoWork += new System.ComponentModel.DoWorkEventHandler(this.DescargarRegistros_DoWork);
            this.DescargarRegistros.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.DescargarRegistros_ProgressChanged);
            this.DescargarRegistros.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.DescargarRegistros_RunWorkerCompleted);
            // 
            // btnSincronizarUsuarios
            // 
            this.btnSincronizarUsuarios.Image = ((System.Drawing.Image)(resources.GetObject("btnSincronizarUsuarios.Image")));
            this.btnSincronizarUsuarios.Location = new System.Drawing.Point(12, 146);
            this.btnSincronizarUsuarios.Name = "btnSincronizarUsuarios";
            this.btnSincronizarUsuarios.Size = new System.Drawing.Size(146, 23);
            this.btnSincronizarUsuarios.TabIndex = 2;
            this.btnSincronizarUsuarios.Text = "Sincronizar Empleados";
            this.btnSincronizarUsuarios.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSincronizarUsuarios.UseVisualStyleBackColor = true;
            this.btnSincronizarUsuarios.Click += new System.EventHandler(this.btnSincronizarUsuarios_Click);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.ForestGreen;
            this.pnlProgreso.Controls.Add(this.lblProgreso);
            this.pnlProgreso.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pnlProgreso.Location = new System.Drawing.Point(12, 12);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(563, 128);
            this.pnlProgreso.TabIndex = 3;
            this.pnlProgreso.Visible = false;
            // 
            // lblProgreso
            // 
            this.lblProgreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgreso.Location = new System.Drawing.Point(32, 46);
            this.lblProgreso.Name = "lblProgreso";
            this.lblProgreso.Size = new System.Drawing.Size(453, 23);
            this.lblProgreso.TabIndex = 0;
            this.lblProgreso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CargarUsuarioHuellas
            // 
            this.CargarUsuarioHuellas.WorkerReportsProgress = true;
            this.CargarUsuarioHuellas.WorkerSupportsCancellation = true;
            this.CargarUsuarioHuellas.DoWork += new System.ComponentModel.DoWorkEventHandler(this.CargarUsuarioHuellas_DoWork);
            this.CargarUsuarioHuellas.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.CargarUsuarioHuellas_ProgressChanged);
            this.CargarUsuarioHuellas.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.CargarUsuarioHuellas_RunWorkerCompleted);
            // 
            // dgEmpleadosAcciones
            // 
            this.dgEmpleadosAcciones.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgEmpleadosAcciones.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgEmpleadosAcciones.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProximityCard,
            this.FingerIndex,
            this.Privilege,
            this.IdUser,
            this.Password,
            this.Enabled,
            this.Template,
            this.IdAccion,
            this.NombreEmpleado,
            this.Accion});
            this.dgEmpleadosAcciones.Location = new System.Drawing.Point(14, 185);
            this.dgEmpleadosAcciones.Name = "dgEmpleadosAcciones";
            this.dgEmpleadosAcciones.Size = new System.Drawing.Size(563, 235);
            this.dgEmpleadosAcciones.TabIndex = 4;
            // 
            // ProximityCard
            // 
            this.ProximityCard.DataPropertyName = "ProximityCard";
            this.ProximityCard.HeaderText = "ProximityCard";
            this.ProximityCard.Name = "ProximityCard";
            this.ProximityCard.ReadOnly = true;
            this.ProximityCard.Visible = false;
            // 
            // FingerIndex
            // 
            this.FingerIndex.DataPropertyName = "FingerIndex";
            this.FingerIndex.HeaderText = "FingerIndex";
            this.FingerIndex.Name = "FingerIndex";
            this.FingerIndex.ReadOnly = true;
            this.FingerIndex.Visible = false;
            // 
            // Privilege
            // 
            this.Privilege.DataPropertyName = "Privilege";
            this.Privilege.HeaderText = "Privilege";
            this.Privilege.Name = "Privilege";
            this.Privilege.ReadOnly = true;
            this.Privilege.Visible = false;
            // 
            // IdUser
            // 
            this.IdUser.DataPropertyName = "IdUser";
            this.IdUser.HeaderText = "IdUser";
            this.IdUser.Name = "IdUser";
            this.IdUser.ReadOnly = true;
            this.IdUser.Visible = false;
            // 
            // Password
            // 
            this.Password.DataPropertyName = "Password";
            this.Password.HeaderText = "Password";
            this.Password.Name = "Password";
            this.Password.ReadOnly = true;
            this.Password.Visible = false;
            // 
            // Enabled
            // 
            this.Enabled.DataPropertyName = "Enabled";
            this.Enabled.HeaderText = "Enabled";
            this.Enabled.Name = "Enabled";
            this.Enabled.ReadOnly = true;
            this.Enabled.Visible = false;
            // 
            // Template
            // 
            this.Template.DataPropertyName = "Template";
            this.Template.HeaderText = "Template";
            this.Template.Name = "Template";
            this.Template.ReadOnly = true;
            this.Template.Visible = false;
            // 
            // IdAccion
            // 
            this.IdAccion.DataPropertyName = "IdAccion";
            this.IdAccion.HeaderText = "IdAccion";
            this.IdAccion.Name = "IdAccion";
            this.IdAccion.ReadOnly = true;
            this.IdAccion.Visible = false;
            // 
            // NombreEmpleado
            // 
            this.NombreEmpleado.DataPropertyName = "Name";
            this.NombreEmpleado.HeaderText = "Empleado";
            this.NombreEmpleado.Name = "NombreEmpleado";
            this.NombreEmpleado.ReadOnly = true;
            this.NombreEmpleado.Width = 350;
            // 
            // Accion
            // 
            this.Accion.DataPropertyName = "Accion";
            this.Accion.HeaderText = "Acción";
            this.Accion.Name = "Accion";
            this.Accion.ReadOnly = true;
            this.Accion.Width = 150;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Image = ((System.Drawing.Image)(resources.GetObject("btnAceptar.Image")));
            this.btnAceptar.Location = new System.Drawing.Point(177, 146);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(81, 23);
            this.btnAceptar.TabIndex = 5;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // frmCargarRegistros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 432);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.pnlProgreso);
            this.Controls.Add(this.dgDatos);
            this.Controls.Add(this.btnSincronizarUsuarios);
            this.Controls.Add(this.btnDescargarMarcas);
            this.Controls.Add(this.dgEmpleadosAcciones);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCargarRegistros";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registros Bio Térmico";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCargarRegistros_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgEmpleadosAcciones)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgDatos;
        private System.Windows.Forms.Button btnDescargarMarcas;
        private System.ComponentModel.BackgroundWorker DescargarRegistros;
        private System.Windows.Forms.Button btnSincronizarUsuarios;
        private System.Windows.Forms.Panel pnlProgreso;
        private System.Windows.Forms.Label lblProgreso;
        private System.ComponentModel.BackgroundWorker CargarUsuarioHuellas;
        private System.Windows.Forms.DataGridView dgEmpleadosAcciones;
        private System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.DataGridViewTextBoxColumn Codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dispositivo;
        private System.Windows.Forms.DataGridViewTextBoxColumn VerifyMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn InOutMode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Year;
        private System.Windows.Forms.DataGridViewTextBoxColumn Month;
        private System.Windows.Forms.DataGridViewTextBoxColumn Day;
        private System.Windows.Forms.DataGridViewTextBoxColumn Hour;
        private System.Windows.Forms.DataGridViewTextBoxColumn Minute;
        private System.Windows.Forms.DataGridViewTextBoxColumn Second;
        private System.Windows.Forms.DataGridViewTextBoxColumn WorkCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Reserved;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fecha;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProximityCard;
        private System.Windows.Forms.DataGridViewTextBoxColumn FingerIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn Privilege;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn Password;
        private System.Windows.Forms.DataGridViewTextBoxColumn Enabled;
        private System.Windows.Forms.DataGridViewTextBoxColumn Template;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdAccion;
        private System.Windows.Forms.DataGridViewTextBoxColumn NombreEmpleado;
        private System.Windows.Forms.DataGridViewTextBoxColumn Accion;
    }
}
