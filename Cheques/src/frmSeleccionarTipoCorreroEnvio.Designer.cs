
namespace Cheques
{
    partial class frmSeleccionarTipoCorreroEnvio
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
            this.pnlEnviar = new Infragistics.Win.Misc.UltraPanel();
            this.rbtOutlook = new System.Windows.Forms.RadioButton();
            this.btnEnviar = new Infragistics.Win.Misc.UltraButton();
            this.rbtEmpresarial = new System.Windows.Forms.RadioButton();
            this.txtDetalleCorreo = new txtTextEditor();
            this.rbtUsuario = new System.Windows.Forms.RadioButton();
            this.lblDetalle = new System.Windows.Forms.Label();
            this.txtAsuntoCorreo = new txtTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlEnviando = new Infragistics.Win.Misc.UltraPanel();
            this.lblEnviandoCantidad = new System.Windows.Forms.Label();
            this.lblEnviando = new System.Windows.Forms.Label();
            this.pnlEnviadoConExito = new Infragistics.Win.Misc.UltraPanel();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.lblEnviado = new System.Windows.Forms.Label();
            this.pnlError = new Infragistics.Win.Misc.UltraPanel();
            this.btnDetalles = new Infragistics.Win.Misc.UltraButton();
            this.btnReintentar = new Infragistics.Win.Misc.UltraButton();
            this.lblMensajeError = new System.Windows.Forms.Label();
            this.btnCerrar = new Infragistics.Win.Misc.UltraButton();
            this.pnlEnviar.ClientArea.SuspendLayout();
            this.pnlEnviar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleCorreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsuntoCorreo)).BeginInit();
            this.pnlEnviando.ClientArea.SuspendLayout();
            this.pnlEnviando.SuspendLayout();
            this.pnlEnviadoConExito.ClientArea.SuspendLayout();
            this.pnlEnviadoConExito.SuspendLayout();
            this.pnlError.ClientArea.SuspendLayout();
            this.pnlError.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlEnviar
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.pnlEnviar.Appearance = appearance1;
            // 
            // pnlEnviar.ClientArea
            // 
            this.pnlEnviar.ClientArea.Controls.Add(this.rbtOutlook);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnEnviar);
            this.pnlEnviar.ClientArea.Controls.Add(this.pnlError);
            this.pnlEnviar.ClientArea.Controls.Add(this.rbtEmpresarial);
            this.pnlEnviar.ClientArea.Controls.Add(this.txtDetalleCorreo);
            this.pnlEnviar.ClientArea.Controls.Add(this.rbtUsuario);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblDetalle);
            this.pnlEnviar.ClientArea.Controls.Add(this.txtAsuntoCorreo);
            this.pnlEnviar.ClientArea.Controls.Add(this.label1);
            this.pnlEnviar.Location = new System.Drawing.Point(9, 10);
            this.pnlEnviar.Name = "pnlEnviar";
            this.pnlEnviar.Size = new System.Drawing.Size(576, 245);
            this.pnlEnviar.TabIndex = 108;
            // 
            // rbtOutlook
            // 
            this.rbtOutlook.BackColor = System.Drawing.Color.Transparent;
            this.rbtOutlook.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtOutlook.Location = new System.Drawing.Point(376, 7);
            this.rbtOutlook.Name = "rbtOutlook";
            this.rbtOutlook.Size = new System.Drawing.Size(89, 24);
            this.rbtOutlook.TabIndex = 113;
            this.rbtOutlook.Tag = "";
            this.rbtOutlook.Text = "Outlook";
            this.rbtOutlook.UseVisualStyleBackColor = false;
            // 
            // btnEnviar
            // 
            this.btnEnviar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnviar.Location = new System.Drawing.Point(457, 210);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.Size = new System.Drawing.Size(104, 24);
            this.btnEnviar.TabIndex = 12;
            this.btnEnviar.Text = "Enviar";
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            // 
            // rbtEmpresarial
            // 
            this.rbtEmpresarial.BackColor = System.Drawing.Color.Transparent;
            this.rbtEmpresarial.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtEmpresarial.Location = new System.Drawing.Point(203, 7);
            this.rbtEmpresarial.Name = "rbtEmpresarial";
            this.rbtEmpresarial.Size = new System.Drawing.Size(117, 24);
            this.rbtEmpresarial.TabIndex = 108;
            this.rbtEmpresarial.Tag = "{V_Reporte_Cheques.IdCompraVentaDetalle}";
            this.rbtEmpresarial.Text = "Empresarial";
            this.rbtEmpresarial.UseVisualStyleBackColor = false;
            // 
            // txtDetalleCorreo
            // 
            this.txtDetalleCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalleCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalleCorreo.Location = new System.Drawing.Point(75, 73);
            this.txtDetalleCorreo.MaxLength = 4000;
            this.txtDetalleCorreo.Multiline = true;
            this.txtDetalleCorreo.Name = "txtDetalleCorreo";
            this.txtDetalleCorreo.Size = new System.Drawing.Size(486, 133);
            this.txtDetalleCorreo.TabIndex = 150;
            // 
            // rbtUsuario
            // 
            this.rbtUsuario.BackColor = System.Drawing.Color.Transparent;
            this.rbtUsuario.Checked = true;
            this.rbtUsuario.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtUsuario.Location = new System.Drawing.Point(75, 7);
            this.rbtUsuario.Name = "rbtUsuario";
            this.rbtUsuario.Size = new System.Drawing.Size(93, 24);
            this.rbtUsuario.TabIndex = 109;
            this.rbtUsuario.TabStop = true;
            this.rbtUsuario.Tag = "{V_Reporte_Cheques.IdCompraVentaDetalle}";
            this.rbtUsuario.Text = "Usuario";
            this.rbtUsuario.UseVisualStyleBackColor = false;
            // 
            // lblDetalle
            // 
            this.lblDetalle.AutoSize = true;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetalle.Location = new System.Drawing.Point(9, 74);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(58, 16);
            this.lblDetalle.TabIndex = 35;
            this.lblDetalle.Text = "Detalle:";
            // 
            // txtAsuntoCorreo
            // 
            this.txtAsuntoCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAsuntoCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAsuntoCorreo.Location = new System.Drawing.Point(75, 44);
            this.txtAsuntoCorreo.MaxLength = 50;
            this.txtAsuntoCorreo.Name = "txtAsuntoCorreo";
            this.txtAsuntoCorreo.Size = new System.Drawing.Size(486, 23);
            this.txtAsuntoCorreo.TabIndex = 34;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 16);
            this.label1.TabIndex = 33;
            this.label1.Text = "Asunto:";
            // 
            // pnlEnviando
            // 
            appearance2.BackColor = System.Drawing.Color.SteelBlue;
            this.pnlEnviando.Appearance = appearance2;
            // 
            // pnlEnviando.ClientArea
            // 
            this.pnlEnviando.ClientArea.Controls.Add(this.lblEnviandoCantidad);
            this.pnlEnviando.ClientArea.Controls.Add(this.lblEnviando);
            this.pnlEnviando.Location = new System.Drawing.Point(-5, 111);
            this.pnlEnviando.Name = "pnlEnviando";
            this.pnlEnviando.Size = new System.Drawing.Size(605, 39);
            this.pnlEnviando.TabIndex = 151;
            this.pnlEnviando.Visible = false;
            // 
            // lblEnviandoCantidad
            // 
            this.lblEnviandoCantidad.AutoSize = true;
            this.lblEnviandoCantidad.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviandoCantidad.Location = new System.Drawing.Point(372, 14);
            this.lblEnviandoCantidad.Name = "lblEnviandoCantidad";
            this.lblEnviandoCantidad.Size = new System.Drawing.Size(0, 16);
            this.lblEnviandoCantidad.TabIndex = 2;
            // 
            // lblEnviando
            // 
            this.lblEnviando.AutoSize = true;
            this.lblEnviando.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviando.Location = new System.Drawing.Point(61, 14);
            this.lblEnviando.Name = "lblEnviando";
            this.lblEnviando.Size = new System.Drawing.Size(279, 16);
            this.lblEnviando.TabIndex = 1;
            this.lblEnviando.Text = "ENVIANDO CORREO....  POR FAVOR ESPERE.";
            // 
            // pnlEnviadoConExito
            // 
            appearance3.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlEnviadoConExito.Appearance = appearance3;
            // 
            // pnlEnviadoConExito.ClientArea
            // 
            this.pnlEnviadoConExito.ClientArea.Controls.Add(this.btnAceptar);
            this.pnlEnviadoConExito.ClientArea.Controls.Add(this.lblEnviado);
            this.pnlEnviadoConExito.Location = new System.Drawing.Point(9, 107);
            this.pnlEnviadoConExito.Name = "pnlEnviadoConExito";
            this.pnlEnviadoConExito.Size = new System.Drawing.Size(582, 45);
            this.pnlEnviadoConExito.TabIndex = 153;
            this.pnlEnviadoConExito.Visible = false;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(361, 9);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(104, 24);
            this.btnAceptar.TabIndex = 13;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // lblEnviado
            // 
            this.lblEnviado.AutoSize = true;
            this.lblEnviado.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviado.ForeColor = System.Drawing.Color.Black;
            this.lblEnviado.Location = new System.Drawing.Point(87, 14);
            this.lblEnviado.Name = "lblEnviado";
            this.lblEnviado.Size = new System.Drawing.Size(233, 16);
            this.lblEnviado.TabIndex = 3;
            this.lblEnviado.Text = "EL CORREO FUE ENVIADO CON EXITO";
            // 
            // pnlError
            // 
            appearance4.BackColor = System.Drawing.Color.LightCoral;
            this.pnlError.Appearance = appearance4;
            // 
            // pnlError.ClientArea
            // 
            this.pnlError.ClientArea.Controls.Add(this.btnCerrar);
            this.pnlError.ClientArea.Controls.Add(this.btnDetalles);
            this.pnlError.ClientArea.Controls.Add(this.btnReintentar);
            this.pnlError.ClientArea.Controls.Add(this.lblMensajeError);
            this.pnlError.Location = new System.Drawing.Point(3, 84);
            this.pnlError.Name = "pnlError";
            this.pnlError.Size = new System.Drawing.Size(561, 73);
            this.pnlError.TabIndex = 152;
            this.pnlError.Visible = false;
            // 
            // btnDetalles
            // 
            this.btnDetalles.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDetalles.Location = new System.Drawing.Point(224, 37);
            this.btnDetalles.Name = "btnDetalles";
            this.btnDetalles.Size = new System.Drawing.Size(104, 24);
            this.btnDetalles.TabIndex = 114;
            this.btnDetalles.Text = "Detalles";
            this.btnDetalles.Click += new System.EventHandler(this.btnDetalles_Click);
            // 
            // btnReintentar
            // 
            this.btnReintentar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReintentar.Location = new System.Drawing.Point(66, 37);
            this.btnReintentar.Name = "btnReintentar";
            this.btnReintentar.Size = new System.Drawing.Size(104, 24);
            this.btnReintentar.TabIndex = 113;
            this.btnReintentar.Text = "Reintentar";
            this.btnReintentar.Click += new System.EventHandler(this.btnReintentar_Click);
            // 
            // lblMensajeError
            // 
            this.lblMensajeError.AutoSize = true;
            this.lblMensajeError.BackColor = System.Drawing.Color.LightCoral;
            this.lblMensajeError.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMensajeError.ForeColor = System.Drawing.Color.Black;
            this.lblMensajeError.Location = new System.Drawing.Point(95, 6);
            this.lblMensajeError.Name = "lblMensajeError";
            this.lblMensajeError.Size = new System.Drawing.Size(304, 16);
            this.lblMensajeError.TabIndex = 4;
            this.lblMensajeError.Text = "OCURRIO UN PROBLEMA AL ENVIAR EL CORREO";
            // 
            // btnCerrar
            // 
            this.btnCerrar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCerrar.Location = new System.Drawing.Point(380, 37);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(104, 24);
            this.btnCerrar.TabIndex = 115;
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // frmSeleccionarTipoCorreroEnvio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 266);
            this.Controls.Add(this.pnlEnviando);
            this.Controls.Add(this.pnlEnviadoConExito);
            this.Controls.Add(this.pnlEnviar);
            this.MaximumSize = new System.Drawing.Size(612, 305);
            this.MinimumSize = new System.Drawing.Size(612, 305);
            this.Name = "frmSeleccionarTipoCorreroEnvio";
            this.Text = "Seleccionar tipo de correo para envio";
            this.pnlEnviar.ClientArea.ResumeLayout(false);
            this.pnlEnviar.ClientArea.PerformLayout();
            this.pnlEnviar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleCorreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsuntoCorreo)).EndInit();
            this.pnlEnviando.ClientArea.ResumeLayout(false);
            this.pnlEnviando.ClientArea.PerformLayout();
            this.pnlEnviando.ResumeLayout(false);
            this.pnlEnviadoConExito.ClientArea.ResumeLayout(false);
            this.pnlEnviadoConExito.ClientArea.PerformLayout();
            this.pnlEnviadoConExito.ResumeLayout(false);
            this.pnlError.ClientArea.ResumeLayout(false);
            this.pnlError.ClientArea.PerformLayout();
            this.pnlError.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel pnlEnviar;
        private System.Windows.Forms.RadioButton rbtOutlook;
        private Infragistics.Win.Misc.UltraButton btnEnviar;
        private System.Windows.Forms.RadioButton rbtEmpresarial;
        private txtTextEditor txtDetalleCorreo;
        private System.Windows.Forms.RadioButton rbtUsuario;
        private System.Windows.Forms.Label lblDetalle;
        private txtTextEditor txtAsuntoCorreo;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraPanel pnlEnviando;
        private System.Windows.Forms.Label lblEnviando;
        private Infragistics.Win.Misc.UltraPanel pnlError;
        private Infragistics.Win.Misc.UltraButton btnDetalles;
        private Infragistics.Win.Misc.UltraButton btnReintentar;
        private System.Windows.Forms.Label lblMensajeError;
        private Infragistics.Win.Misc.UltraPanel pnlEnviadoConExito;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private System.Windows.Forms.Label lblEnviado;
        private System.Windows.Forms.Label lblEnviandoCantidad;
        private Infragistics.Win.Misc.UltraButton btnCerrar;
    }
}
