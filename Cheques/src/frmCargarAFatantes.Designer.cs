using Formularios;

namespace Cheques 
{
	partial class frmCargarAFatantes : frmBasicaNew
	{

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCargarAFatantes));
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtUltProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidad = new Cheques.txtNumerico();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMensajeEnFaltantes = new Infragistics.Win.Misc.UltraLabel();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.pnlEnPedido = new System.Windows.Forms.Panel();
            this.txtNumOrden = new Cheques.txtTextEditor();
            this.lblNumOrden = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaPedido = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantPedidos = new Cheques.txtNumerico();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantFaltantes = new Cheques.txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboPrePedido = new Cheques.cboCombo();
            this.lblNuevoPrePedido = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            this.pnlEnPedido.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaPedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantPedidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantFaltantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrePedido)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.lblNuevoPrePedido);
            this.pnlFondo.Controls.Add(this.cboPrePedido);
            this.pnlFondo.Controls.Add(this.txtUltProveedor);
            this.pnlFondo.Controls.Add(this.lblCodigo);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.pnlEnPedido);
            this.pnlFondo.Controls.Add(this.lblDescripcion);
            this.pnlFondo.Controls.Add(this.txtCodigo);
            this.pnlFondo.Controls.Add(this.txtCantidad);
            this.pnlFondo.Controls.Add(this.txtDescripcion);
            this.pnlFondo.Controls.Add(this.ultraLabel11);
            this.pnlFondo.Controls.Add(this.lblProveedor);
            this.pnlFondo.Size = new System.Drawing.Size(428, 389);
            // 
            // txtDescripcion
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance1;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(121, 94);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(280, 22);
            this.txtDescripcion.TabIndex = 115;
            // 
            // txtCodigo
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance2;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Enabled = false;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(121, 59);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(120, 22);
            this.txtCodigo.TabIndex = 2;
            // 
            // lblDescripcion
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance3;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(17, 94);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(80, 27);
            this.lblDescripcion.TabIndex = 113;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // lblCodigo
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance4;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(17, 59);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(64, 27);
            this.lblCodigo.TabIndex = 112;
            this.lblCodigo.Text = "Código:";
            // 
            // txtUltProveedor
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUltProveedor.Appearance = appearance5;
            this.txtUltProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUltProveedor.Enabled = false;
            this.txtUltProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltProveedor.Location = new System.Drawing.Point(121, 130);
            this.txtUltProveedor.MaxLength = 50;
            this.txtUltProveedor.Name = "txtUltProveedor";
            this.txtUltProveedor.Size = new System.Drawing.Size(280, 22);
            this.txtUltProveedor.TabIndex = 116;
            // 
            // lblProveedor
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance6;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(17, 129);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(104, 27);
            this.lblProveedor.TabIndex = 117;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // txtCantidad
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidad.Appearance = appearance7;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidad.Location = new System.Drawing.Point(121, 163);
            this.txtCantidad.MaskInput = "-nnnnn";
            this.txtCantidad.MaxValue = 999999999;
            this.txtCantidad.MinValue = -999999999;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(72, 22);
            this.txtCantidad.TabIndex = 118;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidad.Value = 1D;
            // 
            // ultraLabel11
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance8;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(18, 162);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel11.TabIndex = 119;
            this.ultraLabel11.Text = "Cantidad:";
            // 
            // lblMensajeEnFaltantes
            // 
            appearance9.ForeColor = System.Drawing.Color.Crimson;
            appearance9.TextVAlignAsString = "Middle";
            this.lblMensajeEnFaltantes.Appearance = appearance9;
            this.lblMensajeEnFaltantes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMensajeEnFaltantes.Font = new System.Drawing.Font("Tahoma", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMensajeEnFaltantes.Location = new System.Drawing.Point(8, 9);
            this.lblMensajeEnFaltantes.Name = "lblMensajeEnFaltantes";
            this.lblMensajeEnFaltantes.Size = new System.Drawing.Size(392, 27);
            this.lblMensajeEnFaltantes.TabIndex = 120;
            this.lblMensajeEnFaltantes.Text = "Este Producto se encuentra actualmente Pedido";
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(306, 339);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(104, 25);
            this.btnOk.TabIndex = 121;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // pnlEnPedido
            // 
            this.pnlEnPedido.BackColor = System.Drawing.Color.Transparent;
            this.pnlEnPedido.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEnPedido.Controls.Add(this.txtNumOrden);
            this.pnlEnPedido.Controls.Add(this.lblNumOrden);
            this.pnlEnPedido.Controls.Add(this.dtpFechaPedido);
            this.pnlEnPedido.Controls.Add(this.lblFecha);
            this.pnlEnPedido.Controls.Add(this.txtCantPedidos);
            this.pnlEnPedido.Controls.Add(this.ultraLabel2);
            this.pnlEnPedido.Controls.Add(this.txtCantFaltantes);
            this.pnlEnPedido.Controls.Add(this.ultraLabel1);
            this.pnlEnPedido.Controls.Add(this.lblMensajeEnFaltantes);
            this.pnlEnPedido.Location = new System.Drawing.Point(9, 206);
            this.pnlEnPedido.Name = "pnlEnPedido";
            this.pnlEnPedido.Size = new System.Drawing.Size(400, 102);
            this.pnlEnPedido.TabIndex = 122;
            this.pnlEnPedido.Visible = false;
            // 
            // txtNumOrden
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumOrden.Appearance = appearance10;
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumOrden.Enabled = false;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOrden.Location = new System.Drawing.Point(106, 67);
            this.txtNumOrden.MaxLength = 50;
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Size = new System.Drawing.Size(77, 22);
            this.txtNumOrden.TabIndex = 128;
            // 
            // lblNumOrden
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblNumOrden.Appearance = appearance11;
            this.lblNumOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumOrden.Location = new System.Drawing.Point(8, 64);
            this.lblNumOrden.Name = "lblNumOrden";
            this.lblNumOrden.Size = new System.Drawing.Size(104, 27);
            this.lblNumOrden.TabIndex = 127;
            this.lblNumOrden.Text = "Orden:";
            // 
            // dtpFechaPedido
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaPedido.Appearance = appearance12;
            this.dtpFechaPedido.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaPedido.Enabled = false;
            this.dtpFechaPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaPedido.Location = new System.Drawing.Point(279, 69);
            this.dtpFechaPedido.Name = "dtpFechaPedido";
            this.dtpFechaPedido.Size = new System.Drawing.Size(97, 22);
            this.dtpFechaPedido.TabIndex = 126;
            // 
            // lblFecha
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance13;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(187, 64);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(104, 27);
            this.lblFecha.TabIndex = 125;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtCantPedidos
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantPedidos.Appearance = appearance14;
            this.txtCantPedidos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantPedidos.Enabled = false;
            this.txtCantPedidos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantPedidos.Location = new System.Drawing.Point(279, 34);
            this.txtCantPedidos.MaskInput = "-nnnnn";
            this.txtCantPedidos.MaxValue = 999999999;
            this.txtCantPedidos.MinValue = -999999999;
            this.txtCantPedidos.Name = "txtCantPedidos";
            this.txtCantPedidos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantPedidos.Size = new System.Drawing.Size(97, 22);
            this.txtCantPedidos.TabIndex = 124;
            this.txtCantPedidos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantPedidos.Value = 1D;
            // 
            // ultraLabel2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(187, 36);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel2.TabIndex = 123;
            this.ultraLabel2.Text = "En Pedidos:";
            // 
            // txtCantFaltantes
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantFaltantes.Appearance = appearance16;
            this.txtCantFaltantes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantFaltantes.Enabled = false;
            this.txtCantFaltantes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantFaltantes.Location = new System.Drawing.Point(106, 34);
            this.txtCantFaltantes.MaskInput = "-nnnnn";
            this.txtCantFaltantes.MaxValue = 999999999;
            this.txtCantFaltantes.MinValue = -999999999;
            this.txtCantFaltantes.Name = "txtCantFaltantes";
            this.txtCantFaltantes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantFaltantes.Size = new System.Drawing.Size(77, 22);
            this.txtCantFaltantes.TabIndex = 122;
            this.txtCantFaltantes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantFaltantes.Value = 1D;
            // 
            // ultraLabel1
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(8, 34);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel1.TabIndex = 121;
            this.ultraLabel1.Text = "En PRE-Pedido:";
            // 
            // cboPrePedido
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.cboPrePedido.Appearance = appearance18;
            this.cboPrePedido.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPrePedido.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPrePedido.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboPrePedido.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPrePedido.Location = new System.Drawing.Point(50, 12);
            this.cboPrePedido.Name = "cboPrePedido";
            this.cboPrePedido.Size = new System.Drawing.Size(351, 30);
            this.cboPrePedido.TabIndex = 1;
            // 
            // lblNuevoPrePedido
            // 
            appearance19.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
            appearance19.TextVAlignAsString = "Middle";
            this.lblNuevoPrePedido.Appearance = appearance19;
            this.lblNuevoPrePedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoPrePedido.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoPrePedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoPrePedido.Location = new System.Drawing.Point(14, 12);
            this.lblNuevoPrePedido.Name = "lblNuevoPrePedido";
            this.lblNuevoPrePedido.Size = new System.Drawing.Size(34, 30);
            this.lblNuevoPrePedido.TabIndex = 123;
            this.lblNuevoPrePedido.Click += new System.EventHandler(this.lblNuevoPrePedido_Click);
            // 
            // frmCargarAFatantes
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(428, 389);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCargarAFatantes";
            this.Text = "Cargar A Pedidos";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            this.pnlEnPedido.ResumeLayout(false);
            this.pnlEnPedido.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantPedidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantFaltantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrePedido)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private txtTextEditor txtDescripcion;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtUltProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel lblMensajeEnFaltantes;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Panel pnlEnPedido;
        private txtNumerico txtCantidad;
        private txtNumerico txtCantFaltantes;
        private txtNumerico txtCantPedidos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private dtpDateTimeEditor dtpFechaPedido;
        private Infragistics.Win.Misc.UltraLabel lblNumOrden;
        private txtTextEditor txtNumOrden;
        private cboCombo cboPrePedido;
        private Infragistics.Win.Misc.UltraLabel lblNuevoPrePedido;

    }
}
