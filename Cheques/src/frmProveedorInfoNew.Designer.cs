namespace Cheques
{
    partial class frmProveedorInfoNew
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProveedorInfoNew));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtContacto = new DevExpress.XtraEditors.TextEdit();
            this.lblUbicacion1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUbicacion = new DevExpress.XtraEditors.TextEdit();
            this.lblOrigen = new Infragistics.Win.Misc.UltraLabel();
            this.txtTransporte = new DevExpress.XtraEditors.TextEdit();
            this.lblDivision = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmpleado = new DevExpress.XtraEditors.TextEdit();
            this.lblGrupo = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new DevExpress.XtraEditors.TextEdit();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreProveedor = new DevExpress.XtraEditors.TextEdit();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtZona = new DevExpress.XtraEditors.TextEdit();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcMayorista = new DevExpress.XtraEditors.TextEdit();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRegimen = new DevExpress.XtraEditors.TextEdit();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.btnVerificarRea = new btnButton();
            this.txtCedula = new DevExpress.XtraEditors.TextEdit();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.dgCXC = new DevExpress.XtraGrid.GridControl();
            this.gvCXC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tileView4 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblCtasXCobrar = new DevExpress.XtraEditors.LabelControl();
            this.lblCabysExo = new DevExpress.XtraEditors.LabelControl();
            this.btnExportar = new Infragistics.Win.Misc.UltraButton();
            this.txtTipo = new DevExpress.XtraEditors.TextEdit();
            this.ckMagSi = new DevExpress.XtraEditors.CheckEdit();
            this.ckPescaSi = new DevExpress.XtraEditors.CheckEdit();
            this.ckMagNo = new DevExpress.XtraEditors.CheckEdit();
            this.ckPescaNo = new DevExpress.XtraEditors.CheckEdit();
            this.btnImprimirDetalle = new Infragistics.Win.Misc.UltraButton();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.picImagen = new System.Windows.Forms.PictureBox();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.dgCabys = new DevExpress.XtraGrid.GridControl();
            this.gvCabys = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tileView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.lblCredito = new DevExpress.XtraEditors.LabelControl();
            this.lblValorMonto = new DevExpress.XtraEditors.LabelControl();
            this.lblLimiteCredito = new DevExpress.XtraEditors.LabelControl();
            this.lblDisponible = new DevExpress.XtraEditors.LabelControl();
            this.lblMontoLimiteCredito = new DevExpress.XtraEditors.LabelControl();
            this.lblMontoDisponible = new DevExpress.XtraEditors.LabelControl();
            this.txtDescuento = new DevExpress.XtraEditors.TextEdit();
            this.txtFechaNac = new DevExpress.XtraEditors.TextEdit();
            this.txtNotas = new DevExpress.XtraEditors.MemoEdit();
            this.txtDireccion = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcMayorista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegimen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCXC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCXC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMagSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPescaSi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMagNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPescaNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCabys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCabys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaNac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(171)))), ((int)(((byte)(184)))));
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(243)))), ((int)(((byte)(246)))));
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.txtDireccion);
            this.pnlFondo.Controls.Add(this.txtNotas);
            this.pnlFondo.Controls.Add(this.txtDescuento);
            this.pnlFondo.Controls.Add(this.lblMontoDisponible);
            this.pnlFondo.Controls.Add(this.lblMontoLimiteCredito);
            this.pnlFondo.Controls.Add(this.lblDisponible);
            this.pnlFondo.Controls.Add(this.lblLimiteCredito);
            this.pnlFondo.Controls.Add(this.lblValorMonto);
            this.pnlFondo.Controls.Add(this.lblCredito);
            this.pnlFondo.Controls.Add(this.pnlProgreso);
            this.pnlFondo.Controls.Add(this.picImagen);
            this.pnlFondo.Controls.Add(this.btnImprimirDetalle);
            this.pnlFondo.Controls.Add(this.ckPescaNo);
            this.pnlFondo.Controls.Add(this.ckMagNo);
            this.pnlFondo.Controls.Add(this.ckPescaSi);
            this.pnlFondo.Controls.Add(this.ckMagSi);
            this.pnlFondo.Controls.Add(this.txtTipo);
            this.pnlFondo.Controls.Add(this.btnExportar);
            this.pnlFondo.Controls.Add(this.labelControl5);
            this.pnlFondo.Controls.Add(this.labelControl2);
            this.pnlFondo.Controls.Add(this.lblCtasXCobrar);
            this.pnlFondo.Controls.Add(this.lblCabysExo);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.ultraLabel13);
            this.pnlFondo.Controls.Add(this.ultraLabel12);
            this.pnlFondo.Controls.Add(this.txtCedula);
            this.pnlFondo.Controls.Add(this.ultraLabel11);
            this.pnlFondo.Controls.Add(this.btnVerificarRea);
            this.pnlFondo.Controls.Add(this.txtZona);
            this.pnlFondo.Controls.Add(this.ultraLabel3);
            this.pnlFondo.Controls.Add(this.ultraLabel4);
            this.pnlFondo.Controls.Add(this.ultraLabel5);
            this.pnlFondo.Controls.Add(this.txtEmail);
            this.pnlFondo.Controls.Add(this.ultraLabel6);
            this.pnlFondo.Controls.Add(this.txtPorcMayorista);
            this.pnlFondo.Controls.Add(this.ultraLabel7);
            this.pnlFondo.Controls.Add(this.ultraLabel8);
            this.pnlFondo.Controls.Add(this.ultraLabel9);
            this.pnlFondo.Controls.Add(this.txtRegimen);
            this.pnlFondo.Controls.Add(this.ultraLabel10);
            this.pnlFondo.Controls.Add(this.ultraLabel2);
            this.pnlFondo.Controls.Add(this.txtCodigo);
            this.pnlFondo.Controls.Add(this.lblCodigo);
            this.pnlFondo.Controls.Add(this.txtContacto);
            this.pnlFondo.Controls.Add(this.lblUbicacion1);
            this.pnlFondo.Controls.Add(this.txtUbicacion);
            this.pnlFondo.Controls.Add(this.lblOrigen);
            this.pnlFondo.Controls.Add(this.txtTransporte);
            this.pnlFondo.Controls.Add(this.lblDivision);
            this.pnlFondo.Controls.Add(this.txtEmpleado);
            this.pnlFondo.Controls.Add(this.lblGrupo);
            this.pnlFondo.Controls.Add(this.txtTelefono);
            this.pnlFondo.Controls.Add(this.lblClasificacion);
            this.pnlFondo.Controls.Add(this.txtNombreProveedor);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.txtFechaNac);
            this.pnlFondo.Controls.Add(this.dgCXC);
            this.pnlFondo.Controls.Add(this.dgCabys);
            this.pnlFondo.Size = new System.Drawing.Size(1324, 699);
            // 
            // txtCodigo
            // 
            this.txtCodigo.EditValue = "";
            this.txtCodigo.Enabled = false;
            this.txtCodigo.Location = new System.Drawing.Point(152, 21);
            this.txtCodigo.Margin = new System.Windows.Forms.Padding(2);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Properties.Appearance.Options.UseFont = true;
            this.txtCodigo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCodigo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCodigo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCodigo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCodigo.Properties.AutoHeight = false;
            this.txtCodigo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtCodigo.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtCodigo.Properties.ReadOnly = true;
            this.txtCodigo.Size = new System.Drawing.Size(138, 31);
            this.txtCodigo.TabIndex = 226;
            // 
            // lblCodigo
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance1;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(20, 24);
            this.lblCodigo.Margin = new System.Windows.Forms.Padding(2);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(139, 27);
            this.lblCodigo.TabIndex = 225;
            this.lblCodigo.Text = "Código:";
            // 
            // txtContacto
            // 
            this.txtContacto.EditValue = "";
            this.txtContacto.Location = new System.Drawing.Point(152, 95);
            this.txtContacto.Name = "txtContacto";
            this.txtContacto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContacto.Properties.Appearance.Options.UseFont = true;
            this.txtContacto.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtContacto.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtContacto.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtContacto.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtContacto.Properties.AutoHeight = false;
            this.txtContacto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtContacto.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtContacto.Size = new System.Drawing.Size(412, 30);
            this.txtContacto.TabIndex = 224;
            // 
            // lblUbicacion1
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblUbicacion1.Appearance = appearance2;
            this.lblUbicacion1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion1.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion1.Location = new System.Drawing.Point(20, 97);
            this.lblUbicacion1.Name = "lblUbicacion1";
            this.lblUbicacion1.Size = new System.Drawing.Size(139, 27);
            this.lblUbicacion1.TabIndex = 223;
            this.lblUbicacion1.Text = "Contacto:";
            // 
            // txtUbicacion
            // 
            this.txtUbicacion.EditValue = "";
            this.txtUbicacion.Location = new System.Drawing.Point(152, 240);
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion.Properties.Appearance.Options.UseFont = true;
            this.txtUbicacion.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtUbicacion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtUbicacion.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtUbicacion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtUbicacion.Properties.AutoHeight = false;
            this.txtUbicacion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtUbicacion.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtUbicacion.Properties.ReadOnly = true;
            this.txtUbicacion.Size = new System.Drawing.Size(412, 30);
            this.txtUbicacion.TabIndex = 222;
            // 
            // lblOrigen
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblOrigen.Appearance = appearance3;
            this.lblOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblOrigen.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrigen.Location = new System.Drawing.Point(20, 242);
            this.lblOrigen.Name = "lblOrigen";
            this.lblOrigen.Size = new System.Drawing.Size(139, 27);
            this.lblOrigen.TabIndex = 221;
            this.lblOrigen.Text = "Ubicación:";
            // 
            // txtTransporte
            // 
            this.txtTransporte.EditValue = "";
            this.txtTransporte.Location = new System.Drawing.Point(152, 204);
            this.txtTransporte.Name = "txtTransporte";
            this.txtTransporte.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTransporte.Properties.Appearance.Options.UseFont = true;
            this.txtTransporte.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTransporte.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtTransporte.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTransporte.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtTransporte.Properties.AutoHeight = false;
            this.txtTransporte.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtTransporte.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtTransporte.Properties.ReadOnly = true;
            this.txtTransporte.Size = new System.Drawing.Size(412, 30);
            this.txtTransporte.TabIndex = 220;
            // 
            // lblDivision
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblDivision.Appearance = appearance4;
            this.lblDivision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDivision.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivision.Location = new System.Drawing.Point(20, 206);
            this.lblDivision.Name = "lblDivision";
            this.lblDivision.Size = new System.Drawing.Size(139, 27);
            this.lblDivision.TabIndex = 219;
            this.lblDivision.Text = "Transporte:";
            // 
            // txtEmpleado
            // 
            this.txtEmpleado.EditValue = "";
            this.txtEmpleado.Location = new System.Drawing.Point(152, 167);
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Properties.Appearance.Options.UseFont = true;
            this.txtEmpleado.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtEmpleado.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtEmpleado.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtEmpleado.Properties.AutoHeight = false;
            this.txtEmpleado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtEmpleado.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtEmpleado.Properties.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(412, 31);
            this.txtEmpleado.TabIndex = 218;
            // 
            // lblGrupo
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblGrupo.Appearance = appearance6;
            this.lblGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrupo.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo.Location = new System.Drawing.Point(20, 169);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(139, 27);
            this.lblGrupo.TabIndex = 217;
            this.lblGrupo.Text = "Vendedor:";
            // 
            // txtTelefono
            // 
            this.txtTelefono.EditValue = "";
            this.txtTelefono.Location = new System.Drawing.Point(152, 131);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelefono.Properties.Appearance.Options.UseFont = true;
            this.txtTelefono.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTelefono.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtTelefono.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTelefono.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtTelefono.Properties.AutoHeight = false;
            this.txtTelefono.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtTelefono.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtTelefono.Size = new System.Drawing.Size(412, 30);
            this.txtTelefono.TabIndex = 216;
            // 
            // lblClasificacion
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance7;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClasificacion.Location = new System.Drawing.Point(20, 133);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(139, 27);
            this.lblClasificacion.TabIndex = 215;
            this.lblClasificacion.Text = "Teléfonos:";
            // 
            // txtNombreProveedor
            // 
            this.txtNombreProveedor.EditValue = "";
            this.txtNombreProveedor.Enabled = false;
            this.txtNombreProveedor.Location = new System.Drawing.Point(152, 58);
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreProveedor.Properties.Appearance.Options.UseFont = true;
            this.txtNombreProveedor.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNombreProveedor.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtNombreProveedor.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNombreProveedor.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtNombreProveedor.Properties.AutoHeight = false;
            this.txtNombreProveedor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtNombreProveedor.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtNombreProveedor.Properties.ReadOnly = true;
            this.txtNombreProveedor.Size = new System.Drawing.Size(412, 31);
            this.txtNombreProveedor.TabIndex = 214;
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(20, 59);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(139, 27);
            this.ultraLabel1.TabIndex = 213;
            this.ultraLabel1.Text = "Nombre:";
            // 
            // ultraLabel2
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(20, 276);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(139, 27);
            this.ultraLabel2.TabIndex = 227;
            this.ultraLabel2.Text = "Dirección:";
            // 
            // txtZona
            // 
            this.txtZona.EditValue = "";
            this.txtZona.Location = new System.Drawing.Point(865, 240);
            this.txtZona.Name = "txtZona";
            this.txtZona.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZona.Properties.Appearance.Options.UseFont = true;
            this.txtZona.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtZona.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtZona.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtZona.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtZona.Properties.AutoHeight = false;
            this.txtZona.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtZona.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtZona.Properties.ReadOnly = true;
            this.txtZona.Size = new System.Drawing.Size(412, 30);
            this.txtZona.TabIndex = 244;
            // 
            // ultraLabel3
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(733, 242);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(139, 27);
            this.ultraLabel3.TabIndex = 243;
            this.ultraLabel3.Text = "Zona:";
            // 
            // ultraLabel4
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance11;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(325, 24);
            this.ultraLabel4.Margin = new System.Windows.Forms.Padding(2);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(101, 27);
            this.ultraLabel4.TabIndex = 241;
            this.ultraLabel4.Text = "Fecha.Nac:";
            // 
            // ultraLabel5
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(733, 97);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(139, 27);
            this.ultraLabel5.TabIndex = 239;
            this.ultraLabel5.Text = "MAG:";
            // 
            // txtEmail
            // 
            this.txtEmail.EditValue = "";
            this.txtEmail.Location = new System.Drawing.Point(865, 204);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Properties.Appearance.Options.UseFont = true;
            this.txtEmail.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtEmail.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtEmail.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtEmail.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtEmail.Properties.AutoHeight = false;
            this.txtEmail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtEmail.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtEmail.Size = new System.Drawing.Size(412, 30);
            this.txtEmail.TabIndex = 238;
            // 
            // ultraLabel6
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance13;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(733, 206);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(139, 27);
            this.ultraLabel6.TabIndex = 237;
            this.ultraLabel6.Text = "Email:";
            // 
            // txtPorcMayorista
            // 
            this.txtPorcMayorista.EditValue = "";
            this.txtPorcMayorista.Location = new System.Drawing.Point(1139, 167);
            this.txtPorcMayorista.Name = "txtPorcMayorista";
            this.txtPorcMayorista.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcMayorista.Properties.Appearance.Options.UseFont = true;
            this.txtPorcMayorista.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPorcMayorista.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtPorcMayorista.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPorcMayorista.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtPorcMayorista.Properties.AutoHeight = false;
            this.txtPorcMayorista.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtPorcMayorista.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtPorcMayorista.Properties.ReadOnly = true;
            this.txtPorcMayorista.Size = new System.Drawing.Size(138, 30);
            this.txtPorcMayorista.TabIndex = 236;
            // 
            // ultraLabel7
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance14;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(1037, 169);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(126, 27);
            this.ultraLabel7.TabIndex = 235;
            this.ultraLabel7.Text = "%Mayorista:";
            // 
            // ultraLabel8
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance15;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(733, 169);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(139, 27);
            this.ultraLabel8.TabIndex = 233;
            this.ultraLabel8.Text = "% Descuento:";
            // 
            // ultraLabel9
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance16;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(733, 133);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(139, 27);
            this.ultraLabel9.TabIndex = 231;
            this.ultraLabel9.Text = "Tipo:";
            // 
            // txtRegimen
            // 
            this.txtRegimen.EditValue = "No Indica";
            this.txtRegimen.Location = new System.Drawing.Point(865, 58);
            this.txtRegimen.Name = "txtRegimen";
            this.txtRegimen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRegimen.Properties.Appearance.Options.UseFont = true;
            this.txtRegimen.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRegimen.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtRegimen.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRegimen.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtRegimen.Properties.AutoHeight = false;
            this.txtRegimen.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtRegimen.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtRegimen.Properties.ReadOnly = true;
            this.txtRegimen.Size = new System.Drawing.Size(325, 31);
            this.txtRegimen.TabIndex = 230;
            // 
            // ultraLabel10
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance17;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(733, 59);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(139, 27);
            this.ultraLabel10.TabIndex = 229;
            this.ultraLabel10.Text = "Régimen:";
            // 
            // btnVerificarRea
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.btnVerificarRea.Appearance = appearance5;
            this.btnVerificarRea.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnVerificarRea.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerificarRea.Location = new System.Drawing.Point(1030, 21);
            this.btnVerificarRea.Name = "btnVerificarRea";
            this.btnVerificarRea.Size = new System.Drawing.Size(160, 31);
            this.btnVerificarRea.TabIndex = 250;
            this.btnVerificarRea.Text = "Verificar Régimen";
            this.btnVerificarRea.Click += new System.EventHandler(this.btnVerificarRea_Click);
            // 
            // txtCedula
            // 
            this.txtCedula.EditValue = "";
            this.txtCedula.Location = new System.Drawing.Point(865, 21);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCedula.Properties.Appearance.Options.UseFont = true;
            this.txtCedula.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCedula.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCedula.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCedula.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCedula.Properties.AutoHeight = false;
            this.txtCedula.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtCedula.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtCedula.Properties.ReadOnly = true;
            this.txtCedula.Size = new System.Drawing.Size(158, 31);
            this.txtCedula.TabIndex = 252;
            // 
            // ultraLabel11
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance18;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(733, 24);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(139, 27);
            this.ultraLabel11.TabIndex = 251;
            this.ultraLabel11.Text = "Cédula:";
            // 
            // ultraLabel12
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance19;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(1098, 97);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(65, 27);
            this.ultraLabel12.TabIndex = 260;
            this.ultraLabel12.Text = "Pesca:";
            // 
            // ultraLabel13
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance20;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(733, 276);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(139, 27);
            this.ultraLabel13.TabIndex = 263;
            this.ultraLabel13.Text = "Condiciones:";
            // 
            // dgCXC
            // 
            this.dgCXC.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgCXC.Location = new System.Drawing.Point(12, 465);
            this.dgCXC.MainView = this.gvCXC;
            this.dgCXC.Name = "dgCXC";
            this.dgCXC.Size = new System.Drawing.Size(1300, 188);
            this.dgCXC.TabIndex = 268;
            this.dgCXC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCXC,
            this.tileView4});
            // 
            // gvCXC
            // 
            this.gvCXC.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gvCXC.Appearance.Empty.Options.UseBackColor = true;
            this.gvCXC.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvCXC.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvCXC.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gvCXC.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvCXC.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvCXC.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCXC.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvCXC.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvCXC.Appearance.FocusedRow.Options.UseFont = true;
            this.gvCXC.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvCXC.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gvCXC.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCXC.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvCXC.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCXC.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCXC.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCXC.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvCXC.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCXC.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvCXC.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvCXC.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvCXC.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvCXC.Appearance.Row.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gvCXC.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCXC.Appearance.Row.Options.UseBackColor = true;
            this.gvCXC.Appearance.Row.Options.UseFont = true;
            this.gvCXC.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvCXC.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Black;
            this.gvCXC.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCXC.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvCXC.Appearance.SelectedRow.Options.UseFont = true;
            this.gvCXC.AppearancePrint.Lines.BackColor = System.Drawing.Color.Black;
            this.gvCXC.AppearancePrint.Lines.Options.UseBackColor = true;
            this.gvCXC.GridControl = this.dgCXC;
            this.gvCXC.Name = "gvCXC";
            this.gvCXC.OptionsBehavior.Editable = false;
            this.gvCXC.OptionsCustomization.AllowFilter = false;
            this.gvCXC.OptionsMenu.EnableColumnMenu = false;
            this.gvCXC.OptionsPrint.PrintFooter = false;
            this.gvCXC.OptionsPrint.PrintGroupFooter = false;
            this.gvCXC.OptionsPrint.UsePrintStyles = false;
            this.gvCXC.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCXC.OptionsView.ShowGroupPanel = false;
            this.gvCXC.PaintStyleName = "Skin";
            this.gvCXC.RowHeight = 35;
            // 
            // tileView4
            // 
            this.tileView4.GridControl = this.dgCXC;
            this.tileView4.Name = "tileView4";
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(648, 659);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(119, 29);
            this.btnOk.TabIndex = 269;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.AllowHtmlString = true;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(325, 425);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(11, 37);
            this.labelControl5.TabIndex = 276;
            this.labelControl5.Text = "|";
            // 
            // labelControl2
            // 
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(151, 425);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(11, 37);
            this.labelControl2.TabIndex = 274;
            this.labelControl2.Text = "|";
            // 
            // lblCtasXCobrar
            // 
            this.lblCtasXCobrar.AllowHtmlString = true;
            this.lblCtasXCobrar.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtasXCobrar.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblCtasXCobrar.Appearance.Options.UseFont = true;
            this.lblCtasXCobrar.Appearance.Options.UseForeColor = true;
            this.lblCtasXCobrar.Appearance.Options.UseTextOptions = true;
            this.lblCtasXCobrar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCtasXCobrar.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCtasXCobrar.Location = new System.Drawing.Point(12, 431);
            this.lblCtasXCobrar.Margin = new System.Windows.Forms.Padding(2);
            this.lblCtasXCobrar.Name = "lblCtasXCobrar";
            this.lblCtasXCobrar.Size = new System.Drawing.Size(135, 29);
            this.lblCtasXCobrar.TabIndex = 273;
            this.lblCtasXCobrar.Text = "Ctas.por Cobrar";
            this.lblCtasXCobrar.Click += new System.EventHandler(this.lblCtasXCobrar_Click);
            // 
            // lblCabysExo
            // 
            this.lblCabysExo.AllowHtmlString = true;
            this.lblCabysExo.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCabysExo.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblCabysExo.Appearance.Options.UseFont = true;
            this.lblCabysExo.Appearance.Options.UseForeColor = true;
            this.lblCabysExo.Appearance.Options.UseTextOptions = true;
            this.lblCabysExo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCabysExo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCabysExo.Location = new System.Drawing.Point(165, 431);
            this.lblCabysExo.Margin = new System.Windows.Forms.Padding(2);
            this.lblCabysExo.Name = "lblCabysExo";
            this.lblCabysExo.Size = new System.Drawing.Size(154, 29);
            this.lblCabysExo.TabIndex = 275;
            this.lblCabysExo.Text = "Cabys Exoneración";
            this.lblCabysExo.Click += new System.EventHandler(this.lblCabysExo_Click);
            // 
            // btnExportar
            // 
            this.btnExportar.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportar.Location = new System.Drawing.Point(1123, 659);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(154, 29);
            this.btnExportar.TabIndex = 281;
            this.btnExportar.Text = "Exportar Excel";
            this.btnExportar.Visible = false;
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // txtTipo
            // 
            this.txtTipo.EditValue = "";
            this.txtTipo.Location = new System.Drawing.Point(865, 131);
            this.txtTipo.Name = "txtTipo";
            this.txtTipo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipo.Properties.Appearance.Options.UseFont = true;
            this.txtTipo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTipo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtTipo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTipo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtTipo.Properties.AutoHeight = false;
            this.txtTipo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtTipo.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtTipo.Properties.ReadOnly = true;
            this.txtTipo.Size = new System.Drawing.Size(412, 31);
            this.txtTipo.TabIndex = 283;
            // 
            // ckMagSi
            // 
            this.ckMagSi.Location = new System.Drawing.Point(865, 99);
            this.ckMagSi.Name = "ckMagSi";
            this.ckMagSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.ckMagSi.Properties.Appearance.Options.UseFont = true;
            this.ckMagSi.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.ckMagSi.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ckMagSi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ckMagSi.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ckMagSi.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.ckMagSi.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ckMagSi.Properties.AutoHeight = false;
            this.ckMagSi.Properties.Caption = "SI";
            this.ckMagSi.Properties.ReadOnly = true;
            this.ckMagSi.Size = new System.Drawing.Size(39, 22);
            this.ckMagSi.TabIndex = 284;
            // 
            // ckPescaSi
            // 
            this.ckPescaSi.Location = new System.Drawing.Point(1169, 99);
            this.ckPescaSi.Name = "ckPescaSi";
            this.ckPescaSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.ckPescaSi.Properties.Appearance.Options.UseFont = true;
            this.ckPescaSi.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.ckPescaSi.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ckPescaSi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ckPescaSi.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ckPescaSi.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.ckPescaSi.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ckPescaSi.Properties.AutoHeight = false;
            this.ckPescaSi.Properties.Caption = "SI";
            this.ckPescaSi.Properties.ReadOnly = true;
            this.ckPescaSi.Size = new System.Drawing.Size(39, 22);
            this.ckPescaSi.TabIndex = 285;
            // 
            // ckMagNo
            // 
            this.ckMagNo.Location = new System.Drawing.Point(923, 99);
            this.ckMagNo.Name = "ckMagNo";
            this.ckMagNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.ckMagNo.Properties.Appearance.Options.UseFont = true;
            this.ckMagNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.ckMagNo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ckMagNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ckMagNo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ckMagNo.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.ckMagNo.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ckMagNo.Properties.AutoHeight = false;
            this.ckMagNo.Properties.Caption = "NO";
            this.ckMagNo.Properties.ReadOnly = true;
            this.ckMagNo.Size = new System.Drawing.Size(39, 22);
            this.ckMagNo.TabIndex = 286;
            // 
            // ckPescaNo
            // 
            this.ckPescaNo.Location = new System.Drawing.Point(1238, 99);
            this.ckPescaNo.Name = "ckPescaNo";
            this.ckPescaNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.ckPescaNo.Properties.Appearance.Options.UseFont = true;
            this.ckPescaNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Transparent;
            this.ckPescaNo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ckPescaNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ckPescaNo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ckPescaNo.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.ckPescaNo.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ckPescaNo.Properties.AutoHeight = false;
            this.ckPescaNo.Properties.Caption = "NO";
            this.ckPescaNo.Properties.ReadOnly = true;
            this.ckPescaNo.Size = new System.Drawing.Size(39, 22);
            this.ckPescaNo.TabIndex = 287;
            // 
            // btnImprimirDetalle
            // 
            this.btnImprimirDetalle.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImprimirDetalle.Location = new System.Drawing.Point(1123, 397);
            this.btnImprimirDetalle.Name = "btnImprimirDetalle";
            this.btnImprimirDetalle.Size = new System.Drawing.Size(154, 29);
            this.btnImprimirDetalle.TabIndex = 288;
            this.btnImprimirDetalle.Text = "Imprimir Detalle";
            this.btnImprimirDetalle.Click += new System.EventHandler(this.btnImprimirDetalle_Click);
            // 
            // picImagen
            // 
            this.picImagen.BackColor = System.Drawing.Color.Transparent;
            this.picImagen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImagen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picImagen.Image = ((System.Drawing.Image)(resources.GetObject("picImagen.Image")));
            this.picImagen.Location = new System.Drawing.Point(1196, 21);
            this.picImagen.Name = "picImagen";
            this.picImagen.Size = new System.Drawing.Size(81, 73);
            this.picImagen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImagen.TabIndex = 291;
            this.picImagen.TabStop = false;
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(463, 501);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(489, 52);
            this.pnlProgreso.TabIndex = 292;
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
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance21;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(457, 20);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO... POR FAVOR ESPERE...";
            // 
            // dgCabys
            // 
            this.dgCabys.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgCabys.Location = new System.Drawing.Point(12, 465);
            this.dgCabys.MainView = this.gvCabys;
            this.dgCabys.Name = "dgCabys";
            this.dgCabys.Size = new System.Drawing.Size(1300, 188);
            this.dgCabys.TabIndex = 293;
            this.dgCabys.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCabys,
            this.tileView1});
            // 
            // gvCabys
            // 
            this.gvCabys.Appearance.Empty.BackColor = System.Drawing.SystemColors.Control;
            this.gvCabys.Appearance.Empty.Options.UseBackColor = true;
            this.gvCabys.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvCabys.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvCabys.Appearance.FixedLine.BackColor = System.Drawing.Color.Silver;
            this.gvCabys.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvCabys.Appearance.FocusedRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvCabys.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCabys.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvCabys.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvCabys.Appearance.FocusedRow.Options.UseFont = true;
            this.gvCabys.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvCabys.Appearance.HeaderPanel.BackColor = System.Drawing.Color.Gainsboro;
            this.gvCabys.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCabys.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvCabys.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCabys.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvCabys.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvCabys.Appearance.HideSelectionRow.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.gvCabys.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCabys.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvCabys.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvCabys.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gvCabys.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvCabys.Appearance.Row.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gvCabys.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCabys.Appearance.Row.Options.UseBackColor = true;
            this.gvCabys.Appearance.Row.Options.UseFont = true;
            this.gvCabys.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvCabys.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Black;
            this.gvCabys.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvCabys.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvCabys.Appearance.SelectedRow.Options.UseFont = true;
            this.gvCabys.AppearancePrint.Lines.BackColor = System.Drawing.Color.Black;
            this.gvCabys.AppearancePrint.Lines.Options.UseBackColor = true;
            this.gvCabys.GridControl = this.dgCabys;
            this.gvCabys.Name = "gvCabys";
            this.gvCabys.OptionsBehavior.Editable = false;
            this.gvCabys.OptionsCustomization.AllowFilter = false;
            this.gvCabys.OptionsMenu.EnableColumnMenu = false;
            this.gvCabys.OptionsPrint.PrintFooter = false;
            this.gvCabys.OptionsPrint.PrintGroupFooter = false;
            this.gvCabys.OptionsPrint.UsePrintStyles = false;
            this.gvCabys.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCabys.OptionsView.ShowGroupPanel = false;
            this.gvCabys.PaintStyleName = "Skin";
            this.gvCabys.RowHeight = 35;
            // 
            // tileView1
            // 
            this.tileView1.GridControl = this.dgCabys;
            this.tileView1.Name = "tileView1";
            // 
            // lblCredito
            // 
            this.lblCredito.AllowHtmlString = true;
            this.lblCredito.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredito.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblCredito.Appearance.Options.UseFont = true;
            this.lblCredito.Appearance.Options.UseForeColor = true;
            this.lblCredito.Appearance.Options.UseTextOptions = true;
            this.lblCredito.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCredito.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCredito.Location = new System.Drawing.Point(537, 431);
            this.lblCredito.Margin = new System.Windows.Forms.Padding(2);
            this.lblCredito.Name = "lblCredito";
            this.lblCredito.Size = new System.Drawing.Size(88, 29);
            this.lblCredito.TabIndex = 294;
            this.lblCredito.Text = "Crédito:";
            // 
            // lblValorMonto
            // 
            this.lblValorMonto.AllowHtmlString = true;
            this.lblValorMonto.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorMonto.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblValorMonto.Appearance.Options.UseFont = true;
            this.lblValorMonto.Appearance.Options.UseForeColor = true;
            this.lblValorMonto.Appearance.Options.UseTextOptions = true;
            this.lblValorMonto.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblValorMonto.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblValorMonto.Location = new System.Drawing.Point(637, 431);
            this.lblValorMonto.Margin = new System.Windows.Forms.Padding(2);
            this.lblValorMonto.Name = "lblValorMonto";
            this.lblValorMonto.Size = new System.Drawing.Size(144, 29);
            this.lblValorMonto.TabIndex = 295;
            this.lblValorMonto.Text = "Valor Monto";
            // 
            // lblLimiteCredito
            // 
            this.lblLimiteCredito.AllowHtmlString = true;
            this.lblLimiteCredito.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimiteCredito.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblLimiteCredito.Appearance.Options.UseFont = true;
            this.lblLimiteCredito.Appearance.Options.UseForeColor = true;
            this.lblLimiteCredito.Appearance.Options.UseTextOptions = true;
            this.lblLimiteCredito.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLimiteCredito.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLimiteCredito.Location = new System.Drawing.Point(797, 431);
            this.lblLimiteCredito.Margin = new System.Windows.Forms.Padding(2);
            this.lblLimiteCredito.Name = "lblLimiteCredito";
            this.lblLimiteCredito.Size = new System.Drawing.Size(115, 29);
            this.lblLimiteCredito.TabIndex = 296;
            this.lblLimiteCredito.Text = "Limite Crédito:";
            // 
            // lblDisponible
            // 
            this.lblDisponible.AllowHtmlString = true;
            this.lblDisponible.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisponible.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDisponible.Appearance.Options.UseFont = true;
            this.lblDisponible.Appearance.Options.UseForeColor = true;
            this.lblDisponible.Appearance.Options.UseTextOptions = true;
            this.lblDisponible.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDisponible.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDisponible.Location = new System.Drawing.Point(1053, 431);
            this.lblDisponible.Margin = new System.Windows.Forms.Padding(2);
            this.lblDisponible.Name = "lblDisponible";
            this.lblDisponible.Size = new System.Drawing.Size(115, 29);
            this.lblDisponible.TabIndex = 298;
            this.lblDisponible.Text = "Disponible:";
            // 
            // lblMontoLimiteCredito
            // 
            this.lblMontoLimiteCredito.AllowHtmlString = true;
            this.lblMontoLimiteCredito.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoLimiteCredito.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblMontoLimiteCredito.Appearance.Options.UseFont = true;
            this.lblMontoLimiteCredito.Appearance.Options.UseForeColor = true;
            this.lblMontoLimiteCredito.Appearance.Options.UseTextOptions = true;
            this.lblMontoLimiteCredito.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMontoLimiteCredito.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMontoLimiteCredito.Location = new System.Drawing.Point(916, 431);
            this.lblMontoLimiteCredito.Margin = new System.Windows.Forms.Padding(2);
            this.lblMontoLimiteCredito.Name = "lblMontoLimiteCredito";
            this.lblMontoLimiteCredito.Size = new System.Drawing.Size(142, 29);
            this.lblMontoLimiteCredito.TabIndex = 299;
            this.lblMontoLimiteCredito.Text = "Valor Monto";
            // 
            // lblMontoDisponible
            // 
            this.lblMontoDisponible.AllowHtmlString = true;
            this.lblMontoDisponible.Appearance.Font = new System.Drawing.Font("Tahoma", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoDisponible.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblMontoDisponible.Appearance.Options.UseFont = true;
            this.lblMontoDisponible.Appearance.Options.UseForeColor = true;
            this.lblMontoDisponible.Appearance.Options.UseTextOptions = true;
            this.lblMontoDisponible.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMontoDisponible.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMontoDisponible.Location = new System.Drawing.Point(1162, 431);
            this.lblMontoDisponible.Margin = new System.Windows.Forms.Padding(2);
            this.lblMontoDisponible.Name = "lblMontoDisponible";
            this.lblMontoDisponible.Size = new System.Drawing.Size(150, 29);
            this.lblMontoDisponible.TabIndex = 300;
            this.lblMontoDisponible.Text = "Valor Monto";
            // 
            // txtDescuento
            // 
            this.txtDescuento.EditValue = "0";
            this.txtDescuento.Location = new System.Drawing.Point(865, 167);
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescuento.Properties.Appearance.Options.UseFont = true;
            this.txtDescuento.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDescuento.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescuento.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDescuento.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDescuento.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDescuento.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDescuento.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtDescuento.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDescuento.Properties.AutoHeight = false;
            this.txtDescuento.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtDescuento.Properties.Mask.EditMask = "n";
            this.txtDescuento.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDescuento.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDescuento.Properties.MaxLength = 5;
            this.txtDescuento.Properties.Padding = new System.Windows.Forms.Padding(2);
            this.txtDescuento.Properties.ReadOnly = true;
            this.txtDescuento.Size = new System.Drawing.Size(158, 31);
            this.txtDescuento.TabIndex = 301;
            // 
            // txtFechaNac
            // 
            this.txtFechaNac.EditValue = "";
            this.txtFechaNac.Location = new System.Drawing.Point(426, 21);
            this.txtFechaNac.Margin = new System.Windows.Forms.Padding(2);
            this.txtFechaNac.Name = "txtFechaNac";
            this.txtFechaNac.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFechaNac.Properties.Appearance.Options.UseFont = true;
            this.txtFechaNac.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFechaNac.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtFechaNac.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFechaNac.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtFechaNac.Properties.AutoHeight = false;
            this.txtFechaNac.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtFechaNac.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFechaNac.Properties.EditFormat.FormatString = "nn/nn/nnnn";
            this.txtFechaNac.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFechaNac.Properties.Mask.EditMask = "nn/nn/nnnn";
            this.txtFechaNac.Properties.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.txtFechaNac.Properties.ReadOnly = true;
            this.txtFechaNac.Size = new System.Drawing.Size(138, 31);
            this.txtFechaNac.TabIndex = 282;
            // 
            // txtNotas
            // 
            this.txtNotas.Location = new System.Drawing.Point(865, 275);
            this.txtNotas.Margin = new System.Windows.Forms.Padding(2);
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotas.Properties.Appearance.Options.UseFont = true;
            this.txtNotas.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNotas.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtNotas.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNotas.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtNotas.Size = new System.Drawing.Size(412, 116);
            this.txtNotas.TabIndex = 302;
            // 
            // txtDireccion
            // 
            this.txtDireccion.Location = new System.Drawing.Point(152, 277);
            this.txtDireccion.Margin = new System.Windows.Forms.Padding(2);
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Properties.Appearance.Options.UseFont = true;
            this.txtDireccion.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDireccion.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtDireccion.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDireccion.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtDireccion.Size = new System.Drawing.Size(412, 116);
            this.txtDireccion.TabIndex = 303;
            // 
            // frmProveedorInfoNew
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1324, 699);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmProveedorInfoNew";
            this.Text = "Información";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransporte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcMayorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegimen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCXC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCXC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMagSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPescaSi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMagNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPescaNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCabys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCabys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tileView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaNac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private DevExpress.XtraEditors.TextEdit txtContacto;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion1;
        private DevExpress.XtraEditors.TextEdit txtUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblOrigen;
        private DevExpress.XtraEditors.TextEdit txtTransporte;
        private Infragistics.Win.Misc.UltraLabel lblDivision;
        private DevExpress.XtraEditors.TextEdit txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblGrupo;
        private DevExpress.XtraEditors.TextEdit txtTelefono;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private DevExpress.XtraEditors.TextEdit txtNombreProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private DevExpress.XtraEditors.TextEdit txtZona;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private DevExpress.XtraEditors.TextEdit txtPorcMayorista;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private DevExpress.XtraEditors.TextEdit txtRegimen;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private DevExpress.XtraEditors.TextEdit txtCedula;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private btnButton btnVerificarRea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private DevExpress.XtraGrid.GridControl dgCXC;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCXC;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView4;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblCtasXCobrar;
        private DevExpress.XtraEditors.LabelControl lblCabysExo;
        private Infragistics.Win.Misc.UltraButton btnExportar;
        private DevExpress.XtraEditors.TextEdit txtTipo;
        private DevExpress.XtraEditors.CheckEdit ckPescaNo;
        private DevExpress.XtraEditors.CheckEdit ckMagNo;
        private DevExpress.XtraEditors.CheckEdit ckPescaSi;
        private DevExpress.XtraEditors.CheckEdit ckMagSi;
        private Infragistics.Win.Misc.UltraButton btnImprimirDetalle;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private System.Windows.Forms.PictureBox picImagen;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private DevExpress.XtraGrid.GridControl dgCabys;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCabys;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView1;
        private DevExpress.XtraEditors.LabelControl lblDisponible;
        private DevExpress.XtraEditors.LabelControl lblLimiteCredito;
        private DevExpress.XtraEditors.LabelControl lblValorMonto;
        private DevExpress.XtraEditors.LabelControl lblCredito;
        private DevExpress.XtraEditors.LabelControl lblMontoDisponible;
        private DevExpress.XtraEditors.LabelControl lblMontoLimiteCredito;
        private DevExpress.XtraEditors.TextEdit txtDescuento;
        private DevExpress.XtraEditors.TextEdit txtFechaNac;
        private DevExpress.XtraEditors.MemoEdit txtDireccion;
        private DevExpress.XtraEditors.MemoEdit txtNotas;
    }
}
