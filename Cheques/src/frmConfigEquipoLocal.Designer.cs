using Formularios;

namespace Cheques
{
    partial class frmConfigEquipoLocal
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfigEquipoLocal));
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.label6 = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpresoraVentas = new txtTextEditor();
            this.txtImpresoraPedidos = new txtTextEditor();
            this.txtImpresoraMayoristas = new txtTextEditor();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarImpresoraVentas = new btnButton();
            this.btnBuscarImpresoraPedidos = new btnButton();
            this.btnBuscarImpresoraMayoristas = new btnButton();
            this.pDlgImpresora = new System.Windows.Forms.PrintDialog();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpresoraCodigosBarras = new txtTextEditor();
            this.btnBuscarImpresoraCodigoBarras = new btnButton();
            this.ckAbrirCajon = new ckCheck();
            this.lblNumeroCaja = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCaja = new txtNumerico();
            this.ckActivarMultiplePantallas = new ckCheck();
            this.ckFacturaEncabezado = new ckCheck();
            this.ckImpresioonXLinea = new ckCheck();
            this.ckActiveDirectory = new ckCheck();
            this.ckCortarPapel = new ckCheck();
            this.txtFormatoImpresion = new txtTextEditor();
            this.btnFormatoImpresion = new btnButton();
            this.lblFormatoImpresion = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarFormatoImpresion = new btnButton();
            this.txtImpresoraCheques = new txtTextEditor();
            this.btnImpresoraCheques = new btnButton();
            this.lblImpresoraCheques = new Infragistics.Win.Misc.UltraLabel();
            this.txtCambioCliente = new txtTextEditor();
            this.lblCambioCliente = new Infragistics.Win.Misc.UltraLabel();
            this.ckAbrirCajonSoloEfectivo = new ckCheck();
            this.txtImpresoraRifas = new txtTextEditor();
            this.btnImpresoraRifas = new btnButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpresoraCredito = new txtTextEditor();
            this.btnBuscarImpresoraCredito = new btnButton();
            this.lblImpresoraCredito = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpirarImpresoraCredito = new btnButton();
            this.btnLimpiarBodega = new btnButton();
            this.txtBodega = new txtTextEditor();
            this.btnBuscarBodega = new btnButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ckPedidosMultiples = new ckCheck();
            this.ckPantallaPagos = new ckCheck();
            this.txtEspaciosTiquete = new txtNumerico();
            this.lblEspacios = new Infragistics.Win.Misc.UltraLabel();
            this.ckModoContingencia = new ckCheck();
            this.ckLetraGrande = new ckCheck();
            this.ckSolicitarCantidad = new ckCheck();
            this.ckPOSVentas = new ckCheck();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraVentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraPedidos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraMayoristas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraCodigosBarras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAbrirCajon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckActivarMultiplePantallas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFacturaEncabezado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckImpresioonXLinea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckActiveDirectory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCortarPapel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormatoImpresion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraCheques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCambioCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAbrirCajonSoloEfectivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraRifas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPedidosMultiples)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPantallaPagos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEspaciosTiquete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckModoContingencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckLetraGrande)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSolicitarCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPOSVentas)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.ckSolicitarCantidad);
            this.pnlFondo.Controls.Add(this.ckLetraGrande);
            this.pnlFondo.Controls.Add(this.ckModoContingencia);
            this.pnlFondo.Controls.Add(this.txtEspaciosTiquete);
            this.pnlFondo.Controls.Add(this.lblEspacios);
            this.pnlFondo.Controls.Add(this.ckPantallaPagos);
            this.pnlFondo.Controls.Add(this.ckPedidosMultiples);
            this.pnlFondo.Controls.Add(this.btnLimpiarBodega);
            this.pnlFondo.Controls.Add(this.txtBodega);
            this.pnlFondo.Controls.Add(this.btnBuscarBodega);
            this.pnlFondo.Controls.Add(this.ultraLabel5);
            this.pnlFondo.Controls.Add(this.btnLimpirarImpresoraCredito);
            this.pnlFondo.Controls.Add(this.txtImpresoraCredito);
            this.pnlFondo.Controls.Add(this.btnBuscarImpresoraCredito);
            this.pnlFondo.Controls.Add(this.lblImpresoraCredito);
            this.pnlFondo.Controls.Add(this.txtImpresoraRifas);
            this.pnlFondo.Controls.Add(this.btnImpresoraRifas);
            this.pnlFondo.Controls.Add(this.ultraLabel4);
            this.pnlFondo.Controls.Add(this.ckAbrirCajonSoloEfectivo);
            this.pnlFondo.Controls.Add(this.txtCambioCliente);
            this.pnlFondo.Controls.Add(this.lblCambioCliente);
            this.pnlFondo.Controls.Add(this.txtImpresoraCheques);
            this.pnlFondo.Controls.Add(this.btnImpresoraCheques);
            this.pnlFondo.Controls.Add(this.lblImpresoraCheques);
            this.pnlFondo.Controls.Add(this.btnLimpiarFormatoImpresion);
            this.pnlFondo.Controls.Add(this.txtFormatoImpresion);
            this.pnlFondo.Controls.Add(this.btnFormatoImpresion);
            this.pnlFondo.Controls.Add(this.lblFormatoImpresion);
            this.pnlFondo.Controls.Add(this.ckCortarPapel);
            this.pnlFondo.Controls.Add(this.ckActiveDirectory);
            this.pnlFondo.Controls.Add(this.ckImpresioonXLinea);
            this.pnlFondo.Controls.Add(this.ckPOSVentas);
            this.pnlFondo.Controls.Add(this.ckFacturaEncabezado);
            this.pnlFondo.Controls.Add(this.ckActivarMultiplePantallas);
            this.pnlFondo.Controls.Add(this.txtImpresoraPedidos);
            this.pnlFondo.Controls.Add(this.txtImpresoraCodigosBarras);
            this.pnlFondo.Controls.Add(this.label6);
            this.pnlFondo.Controls.Add(this.txtNumCaja);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.lblNumeroCaja);
            this.pnlFondo.Controls.Add(this.ultraLabel2);
            this.pnlFondo.Controls.Add(this.ckAbrirCajon);
            this.pnlFondo.Controls.Add(this.txtImpresoraVentas);
            this.pnlFondo.Controls.Add(this.txtImpresoraMayoristas);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.btnBuscarImpresoraCodigoBarras);
            this.pnlFondo.Controls.Add(this.btnBuscarImpresoraVentas);
            this.pnlFondo.Controls.Add(this.lblNombreProveedor);
            this.pnlFondo.Controls.Add(this.btnBuscarImpresoraPedidos);
            this.pnlFondo.Controls.Add(this.ultraLabel3);
            this.pnlFondo.Controls.Add(this.btnBuscarImpresoraMayoristas);
            this.pnlFondo.Size = new System.Drawing.Size(536, 590);
            // 
            // lblNombreProveedor
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance1;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreProveedor.Location = new System.Drawing.Point(12, 12);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(128, 25);
            this.lblNombreProveedor.TabIndex = 7;
            this.lblNombreProveedor.Text = "Impresora Ventas:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Maroon;
            this.label6.Location = new System.Drawing.Point(36, 568);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(452, 14);
            this.label6.TabIndex = 92;
            this.label6.Text = "(*) Los valores modificados en esta pantalla son exclusivos para este PC.";
            // 
            // ultraLabel1
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 43);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(128, 25);
            this.ultraLabel1.TabIndex = 93;
            this.ultraLabel1.Text = "Impresora Pedidos:";
            // 
            // ultraLabel2
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(12, 74);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(142, 25);
            this.ultraLabel2.TabIndex = 94;
            this.ultraLabel2.Text = "Impresora Mayoristas:";
            // 
            // txtImpresoraVentas
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpresoraVentas.Appearance = appearance4;
            this.txtImpresoraVentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpresoraVentas.Enabled = false;
            this.txtImpresoraVentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpresoraVentas.Location = new System.Drawing.Point(192, 15);
            this.txtImpresoraVentas.MaxLength = 100;
            this.txtImpresoraVentas.Name = "txtImpresoraVentas";
            this.txtImpresoraVentas.Size = new System.Drawing.Size(278, 22);
            this.txtImpresoraVentas.TabIndex = 95;
            // 
            // txtImpresoraPedidos
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpresoraPedidos.Appearance = appearance5;
            this.txtImpresoraPedidos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpresoraPedidos.Enabled = false;
            this.txtImpresoraPedidos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpresoraPedidos.Location = new System.Drawing.Point(192, 44);
            this.txtImpresoraPedidos.MaxLength = 100;
            this.txtImpresoraPedidos.Name = "txtImpresoraPedidos";
            this.txtImpresoraPedidos.Size = new System.Drawing.Size(278, 22);
            this.txtImpresoraPedidos.TabIndex = 96;
            // 
            // txtImpresoraMayoristas
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpresoraMayoristas.Appearance = appearance6;
            this.txtImpresoraMayoristas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpresoraMayoristas.Enabled = false;
            this.txtImpresoraMayoristas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpresoraMayoristas.Location = new System.Drawing.Point(192, 74);
            this.txtImpresoraMayoristas.MaxLength = 100;
            this.txtImpresoraMayoristas.Name = "txtImpresoraMayoristas";
            this.txtImpresoraMayoristas.Size = new System.Drawing.Size(278, 22);
            this.txtImpresoraMayoristas.TabIndex = 97;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(396, 535);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(104, 24);
            this.btnAceptar.TabIndex = 98;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnBuscarImpresoraVentas
            // 
            appearance45.Image = resources.GetObject("appearance45.Image");
            this.btnBuscarImpresoraVentas.Appearance = appearance45;
            this.btnBuscarImpresoraVentas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarImpresoraVentas.Location = new System.Drawing.Point(476, 14);
            this.btnBuscarImpresoraVentas.Name = "btnBuscarImpresoraVentas";
            this.btnBuscarImpresoraVentas.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarImpresoraVentas.TabIndex = 99;
            this.btnBuscarImpresoraVentas.Click += new System.EventHandler(this.btnBuscarImpresoraVentas_Click);
            // 
            // btnBuscarImpresoraPedidos
            // 
            appearance47.Image = resources.GetObject("appearance47.Image");
            this.btnBuscarImpresoraPedidos.Appearance = appearance47;
            this.btnBuscarImpresoraPedidos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarImpresoraPedidos.Location = new System.Drawing.Point(476, 43);
            this.btnBuscarImpresoraPedidos.Name = "btnBuscarImpresoraPedidos";
            this.btnBuscarImpresoraPedidos.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarImpresoraPedidos.TabIndex = 100;
            this.btnBuscarImpresoraPedidos.Click += new System.EventHandler(this.btnBuscarImpresoraPedidos_Click);
            // 
            // btnBuscarImpresoraMayoristas
            // 
            appearance49.Image = resources.GetObject("appearance49.Image");
            this.btnBuscarImpresoraMayoristas.Appearance = appearance49;
            this.btnBuscarImpresoraMayoristas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarImpresoraMayoristas.Location = new System.Drawing.Point(476, 73);
            this.btnBuscarImpresoraMayoristas.Name = "btnBuscarImpresoraMayoristas";
            this.btnBuscarImpresoraMayoristas.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarImpresoraMayoristas.TabIndex = 101;
            this.btnBuscarImpresoraMayoristas.Click += new System.EventHandler(this.btnBuscarImpresoraMayoristas_Click);
            // 
            // pDlgImpresora
            // 
            this.pDlgImpresora.UseEXDialog = true;
            // 
            // ultraLabel3
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(12, 105);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(170, 25);
            this.ultraLabel3.TabIndex = 102;
            this.ultraLabel3.Text = "Impresora Códigos Barras:";
            // 
            // txtImpresoraCodigosBarras
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpresoraCodigosBarras.Appearance = appearance9;
            this.txtImpresoraCodigosBarras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpresoraCodigosBarras.Enabled = false;
            this.txtImpresoraCodigosBarras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpresoraCodigosBarras.Location = new System.Drawing.Point(192, 105);
            this.txtImpresoraCodigosBarras.MaxLength = 100;
            this.txtImpresoraCodigosBarras.Name = "txtImpresoraCodigosBarras";
            this.txtImpresoraCodigosBarras.Size = new System.Drawing.Size(278, 22);
            this.txtImpresoraCodigosBarras.TabIndex = 103;
            // 
            // btnBuscarImpresoraCodigoBarras
            // 
            appearance44.Image = resources.GetObject("appearance44.Image");
            this.btnBuscarImpresoraCodigoBarras.Appearance = appearance44;
            this.btnBuscarImpresoraCodigoBarras.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarImpresoraCodigoBarras.Location = new System.Drawing.Point(476, 104);
            this.btnBuscarImpresoraCodigoBarras.Name = "btnBuscarImpresoraCodigoBarras";
            this.btnBuscarImpresoraCodigoBarras.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarImpresoraCodigoBarras.TabIndex = 104;
            this.btnBuscarImpresoraCodigoBarras.Click += new System.EventHandler(this.btnBuscarImpresoraCodigoBarras_Click);
            // 
            // ckAbrirCajon
            // 
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8F;
            this.ckAbrirCajon.Appearance = appearance11;
            this.ckAbrirCajon.BackColor = System.Drawing.Color.Transparent;
            this.ckAbrirCajon.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAbrirCajon.Checked = true;
            this.ckAbrirCajon.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAbrirCajon.Location = new System.Drawing.Point(300, 320);
            this.ckAbrirCajon.Name = "ckAbrirCajon";
            this.ckAbrirCajon.Size = new System.Drawing.Size(170, 20);
            this.ckAbrirCajon.TabIndex = 107;
            this.ckAbrirCajon.Text = "Abrir Caja Dinero";
            // 
            // lblNumeroCaja
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblNumeroCaja.Appearance = appearance13;
            this.lblNumeroCaja.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumeroCaja.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroCaja.Location = new System.Drawing.Point(12, 319);
            this.lblNumeroCaja.Name = "lblNumeroCaja";
            this.lblNumeroCaja.Size = new System.Drawing.Size(170, 25);
            this.lblNumeroCaja.TabIndex = 108;
            this.lblNumeroCaja.Text = "Número Caja:";
            // 
            // txtNumCaja
            // 
            appearance15.FontData.SizeInPoints = 8F;
            this.txtNumCaja.Appearance = appearance15;
            this.txtNumCaja.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCaja.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCaja.Location = new System.Drawing.Point(192, 318);
            this.txtNumCaja.MaskInput = "nnnnnnnnn";
            this.txtNumCaja.MaxValue = 999999999;
            this.txtNumCaja.MinValue = 0;
            this.txtNumCaja.Name = "txtNumCaja";
            this.txtNumCaja.Size = new System.Drawing.Size(88, 22);
            this.txtNumCaja.TabIndex = 109;
            this.txtNumCaja.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ckActivarMultiplePantallas
            // 
            appearance16.FontData.BoldAsString = "True";
            appearance16.FontData.Name = "Tahoma";
            appearance16.FontData.SizeInPoints = 8F;
            this.ckActivarMultiplePantallas.Appearance = appearance16;
            this.ckActivarMultiplePantallas.BackColor = System.Drawing.Color.Transparent;
            this.ckActivarMultiplePantallas.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckActivarMultiplePantallas.Checked = true;
            this.ckActivarMultiplePantallas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckActivarMultiplePantallas.Location = new System.Drawing.Point(21, 437);
            this.ckActivarMultiplePantallas.Name = "ckActivarMultiplePantallas";
            this.ckActivarMultiplePantallas.Size = new System.Drawing.Size(187, 20);
            this.ckActivarMultiplePantallas.TabIndex = 111;
            this.ckActivarMultiplePantallas.Text = "Activar Multiple Pantallas";
            // 
            // ckFacturaEncabezado
            // 
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8F;
            this.ckFacturaEncabezado.Appearance = appearance18;
            this.ckFacturaEncabezado.BackColor = System.Drawing.Color.Transparent;
            this.ckFacturaEncabezado.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFacturaEncabezado.Location = new System.Drawing.Point(21, 512);
            this.ckFacturaEncabezado.Name = "ckFacturaEncabezado";
            this.ckFacturaEncabezado.Size = new System.Drawing.Size(170, 20);
            this.ckFacturaEncabezado.TabIndex = 112;
            this.ckFacturaEncabezado.Text = "Facturación Encabezado";
            this.ckFacturaEncabezado.CheckedChanged += new System.EventHandler(this.ckFacturaEncabezado_CheckedChanged);
            // 
            // ckImpresioonXLinea
            // 
            appearance19.FontData.BoldAsString = "True";
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 8F;
            this.ckImpresioonXLinea.Appearance = appearance19;
            this.ckImpresioonXLinea.BackColor = System.Drawing.Color.Transparent;
            this.ckImpresioonXLinea.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckImpresioonXLinea.Location = new System.Drawing.Point(21, 387);
            this.ckImpresioonXLinea.Name = "ckImpresioonXLinea";
            this.ckImpresioonXLinea.Size = new System.Drawing.Size(143, 20);
            this.ckImpresioonXLinea.TabIndex = 113;
            this.ckImpresioonXLinea.Text = "Impresión Por Linea";
            // 
            // ckActiveDirectory
            // 
            appearance20.FontData.BoldAsString = "True";
            appearance20.FontData.Name = "Tahoma";
            appearance20.FontData.SizeInPoints = 8F;
            this.ckActiveDirectory.Appearance = appearance20;
            this.ckActiveDirectory.BackColor = System.Drawing.Color.Transparent;
            this.ckActiveDirectory.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckActiveDirectory.Location = new System.Drawing.Point(21, 412);
            this.ckActiveDirectory.Name = "ckActiveDirectory";
            this.ckActiveDirectory.Size = new System.Drawing.Size(143, 20);
            this.ckActiveDirectory.TabIndex = 114;
            this.ckActiveDirectory.Text = "Active Directory";
            // 
            // ckCortarPapel
            // 
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8F;
            this.ckCortarPapel.Appearance = appearance21;
            this.ckCortarPapel.BackColor = System.Drawing.Color.Transparent;
            this.ckCortarPapel.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCortarPapel.Checked = true;
            this.ckCortarPapel.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCortarPapel.Location = new System.Drawing.Point(300, 348);
            this.ckCortarPapel.Name = "ckCortarPapel";
            this.ckCortarPapel.Size = new System.Drawing.Size(170, 20);
            this.ckCortarPapel.TabIndex = 115;
            this.ckCortarPapel.Text = "Cortar Papel";
            // 
            // txtFormatoImpresion
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtFormatoImpresion.Appearance = appearance22;
            this.txtFormatoImpresion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtFormatoImpresion.Enabled = false;
            this.txtFormatoImpresion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFormatoImpresion.Location = new System.Drawing.Point(192, 229);
            this.txtFormatoImpresion.MaxLength = 100;
            this.txtFormatoImpresion.Name = "txtFormatoImpresion";
            this.txtFormatoImpresion.Size = new System.Drawing.Size(180, 22);
            this.txtFormatoImpresion.TabIndex = 117;
            // 
            // btnFormatoImpresion
            // 
            appearance27.Image = resources.GetObject("appearance27.Image");
            this.btnFormatoImpresion.Appearance = appearance27;
            this.btnFormatoImpresion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnFormatoImpresion.Location = new System.Drawing.Point(378, 229);
            this.btnFormatoImpresion.Name = "btnFormatoImpresion";
            this.btnFormatoImpresion.Size = new System.Drawing.Size(24, 23);
            this.btnFormatoImpresion.TabIndex = 118;
            this.btnFormatoImpresion.Click += new System.EventHandler(this.btnFormatoImpresion_Click);
            // 
            // lblFormatoImpresion
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblFormatoImpresion.Appearance = appearance24;
            this.lblFormatoImpresion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFormatoImpresion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormatoImpresion.Location = new System.Drawing.Point(12, 229);
            this.lblFormatoImpresion.Name = "lblFormatoImpresion";
            this.lblFormatoImpresion.Size = new System.Drawing.Size(170, 25);
            this.lblFormatoImpresion.TabIndex = 116;
            this.lblFormatoImpresion.Text = "Formato Impresión:";
            // 
            // btnLimpiarFormatoImpresion
            // 
            appearance25.Image = resources.GetObject("appearance25.Image");
            this.btnLimpiarFormatoImpresion.Appearance = appearance25;
            this.btnLimpiarFormatoImpresion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarFormatoImpresion.Location = new System.Drawing.Point(404, 229);
            this.btnLimpiarFormatoImpresion.Name = "btnLimpiarFormatoImpresion";
            this.btnLimpiarFormatoImpresion.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarFormatoImpresion.TabIndex = 119;
            this.btnLimpiarFormatoImpresion.Click += new System.EventHandler(this.btnLimpiarFormatoImpresion_Click);
            // 
            // txtImpresoraCheques
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpresoraCheques.Appearance = appearance26;
            this.txtImpresoraCheques.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpresoraCheques.Enabled = false;
            this.txtImpresoraCheques.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpresoraCheques.Location = new System.Drawing.Point(192, 136);
            this.txtImpresoraCheques.MaxLength = 100;
            this.txtImpresoraCheques.Name = "txtImpresoraCheques";
            this.txtImpresoraCheques.Size = new System.Drawing.Size(278, 22);
            this.txtImpresoraCheques.TabIndex = 121;
            // 
            // btnImpresoraCheques
            // 
            appearance23.Image = resources.GetObject("appearance23.Image");
            this.btnImpresoraCheques.Appearance = appearance23;
            this.btnImpresoraCheques.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnImpresoraCheques.Location = new System.Drawing.Point(476, 135);
            this.btnImpresoraCheques.Name = "btnImpresoraCheques";
            this.btnImpresoraCheques.Size = new System.Drawing.Size(24, 23);
            this.btnImpresoraCheques.TabIndex = 122;
            this.btnImpresoraCheques.Click += new System.EventHandler(this.btnImpresoraCheques_Click);
            // 
            // lblImpresoraCheques
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblImpresoraCheques.Appearance = appearance28;
            this.lblImpresoraCheques.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpresoraCheques.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpresoraCheques.Location = new System.Drawing.Point(12, 136);
            this.lblImpresoraCheques.Name = "lblImpresoraCheques";
            this.lblImpresoraCheques.Size = new System.Drawing.Size(170, 25);
            this.lblImpresoraCheques.TabIndex = 120;
            this.lblImpresoraCheques.Text = "Impresora Cheques:";
            // 
            // txtCambioCliente
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCambioCliente.Appearance = appearance29;
            this.txtCambioCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCambioCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCambioCliente.Location = new System.Drawing.Point(192, 288);
            this.txtCambioCliente.MaxLength = 100;
            this.txtCambioCliente.Name = "txtCambioCliente";
            this.txtCambioCliente.Size = new System.Drawing.Size(180, 22);
            this.txtCambioCliente.TabIndex = 124;
            // 
            // lblCambioCliente
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblCambioCliente.Appearance = appearance30;
            this.lblCambioCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCambioCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCambioCliente.Location = new System.Drawing.Point(12, 288);
            this.lblCambioCliente.Name = "lblCambioCliente";
            this.lblCambioCliente.Size = new System.Drawing.Size(170, 25);
            this.lblCambioCliente.TabIndex = 123;
            this.lblCambioCliente.Text = "Cambio de Cliente:";
            // 
            // ckAbrirCajonSoloEfectivo
            // 
            appearance31.FontData.BoldAsString = "True";
            appearance31.FontData.Name = "Tahoma";
            appearance31.FontData.SizeInPoints = 8F;
            this.ckAbrirCajonSoloEfectivo.Appearance = appearance31;
            this.ckAbrirCajonSoloEfectivo.BackColor = System.Drawing.Color.Transparent;
            this.ckAbrirCajonSoloEfectivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAbrirCajonSoloEfectivo.Checked = true;
            this.ckAbrirCajonSoloEfectivo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAbrirCajonSoloEfectivo.Location = new System.Drawing.Point(300, 417);
            this.ckAbrirCajonSoloEfectivo.Name = "ckAbrirCajonSoloEfectivo";
            this.ckAbrirCajonSoloEfectivo.Size = new System.Drawing.Size(200, 36);
            this.ckAbrirCajonSoloEfectivo.TabIndex = 125;
            this.ckAbrirCajonSoloEfectivo.Text = "Abrir Caja Dinero solo Pago en Efectivo";
            // 
            // txtImpresoraRifas
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpresoraRifas.Appearance = appearance32;
            this.txtImpresoraRifas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpresoraRifas.Enabled = false;
            this.txtImpresoraRifas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpresoraRifas.Location = new System.Drawing.Point(192, 166);
            this.txtImpresoraRifas.MaxLength = 100;
            this.txtImpresoraRifas.Name = "txtImpresoraRifas";
            this.txtImpresoraRifas.Size = new System.Drawing.Size(278, 22);
            this.txtImpresoraRifas.TabIndex = 127;
            // 
            // btnImpresoraRifas
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            this.btnImpresoraRifas.Appearance = appearance17;
            this.btnImpresoraRifas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnImpresoraRifas.Location = new System.Drawing.Point(476, 165);
            this.btnImpresoraRifas.Name = "btnImpresoraRifas";
            this.btnImpresoraRifas.Size = new System.Drawing.Size(24, 23);
            this.btnImpresoraRifas.TabIndex = 128;
            this.btnImpresoraRifas.Click += new System.EventHandler(this.btnImpresoraRifas_Click);
            // 
            // ultraLabel4
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance33;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(12, 166);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(170, 25);
            this.ultraLabel4.TabIndex = 126;
            this.ultraLabel4.Text = "Impresora para Rifas:";
            // 
            // txtImpresoraCredito
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpresoraCredito.Appearance = appearance34;
            this.txtImpresoraCredito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpresoraCredito.Enabled = false;
            this.txtImpresoraCredito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpresoraCredito.Location = new System.Drawing.Point(192, 197);
            this.txtImpresoraCredito.MaxLength = 100;
            this.txtImpresoraCredito.Name = "txtImpresoraCredito";
            this.txtImpresoraCredito.Size = new System.Drawing.Size(278, 22);
            this.txtImpresoraCredito.TabIndex = 130;
            // 
            // btnBuscarImpresoraCredito
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            this.btnBuscarImpresoraCredito.Appearance = appearance14;
            this.btnBuscarImpresoraCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarImpresoraCredito.Location = new System.Drawing.Point(476, 196);
            this.btnBuscarImpresoraCredito.Name = "btnBuscarImpresoraCredito";
            this.btnBuscarImpresoraCredito.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarImpresoraCredito.TabIndex = 131;
            this.btnBuscarImpresoraCredito.Click += new System.EventHandler(this.btnBuscarImpresoraCredito_Click);
            // 
            // lblImpresoraCredito
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblImpresoraCredito.Appearance = appearance35;
            this.lblImpresoraCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpresoraCredito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpresoraCredito.Location = new System.Drawing.Point(12, 197);
            this.lblImpresoraCredito.Name = "lblImpresoraCredito";
            this.lblImpresoraCredito.Size = new System.Drawing.Size(170, 25);
            this.lblImpresoraCredito.TabIndex = 129;
            this.lblImpresoraCredito.Text = "Impresora Crédito:";
            // 
            // btnLimpirarImpresoraCredito
            // 
            appearance12.Image = resources.GetObject("appearance12.Image");
            this.btnLimpirarImpresoraCredito.Appearance = appearance12;
            this.btnLimpirarImpresoraCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpirarImpresoraCredito.Location = new System.Drawing.Point(501, 196);
            this.btnLimpirarImpresoraCredito.Name = "btnLimpirarImpresoraCredito";
            this.btnLimpirarImpresoraCredito.Size = new System.Drawing.Size(24, 23);
            this.btnLimpirarImpresoraCredito.TabIndex = 132;
            this.btnLimpirarImpresoraCredito.Click += new System.EventHandler(this.btnLimpirarImpresoraCredito_Click);
            // 
            // btnLimpiarBodega
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            this.btnLimpiarBodega.Appearance = appearance8;
            this.btnLimpiarBodega.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarBodega.Location = new System.Drawing.Point(404, 257);
            this.btnLimpiarBodega.Name = "btnLimpiarBodega";
            this.btnLimpiarBodega.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarBodega.TabIndex = 136;
            this.btnLimpiarBodega.Click += new System.EventHandler(this.btnLimpiarBodega_Click);
            // 
            // txtBodega
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtBodega.Appearance = appearance36;
            this.txtBodega.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBodega.Enabled = false;
            this.txtBodega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBodega.Location = new System.Drawing.Point(192, 257);
            this.txtBodega.MaxLength = 100;
            this.txtBodega.Name = "txtBodega";
            this.txtBodega.Size = new System.Drawing.Size(180, 22);
            this.txtBodega.TabIndex = 134;
            // 
            // btnBuscarBodega
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            this.btnBuscarBodega.Appearance = appearance10;
            this.btnBuscarBodega.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarBodega.Location = new System.Drawing.Point(378, 257);
            this.btnBuscarBodega.Name = "btnBuscarBodega";
            this.btnBuscarBodega.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarBodega.TabIndex = 135;
            this.btnBuscarBodega.Click += new System.EventHandler(this.btnBuscarBodega_Click);
            // 
            // ultraLabel5
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance37;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(12, 257);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(170, 25);
            this.ultraLabel5.TabIndex = 133;
            this.ultraLabel5.Text = "Bodega:";
            // 
            // ckPedidosMultiples
            // 
            appearance38.FontData.BoldAsString = "True";
            appearance38.FontData.Name = "Tahoma";
            appearance38.FontData.SizeInPoints = 8F;
            this.ckPedidosMultiples.Appearance = appearance38;
            this.ckPedidosMultiples.BackColor = System.Drawing.Color.Transparent;
            this.ckPedidosMultiples.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPedidosMultiples.Location = new System.Drawing.Point(21, 462);
            this.ckPedidosMultiples.Name = "ckPedidosMultiples";
            this.ckPedidosMultiples.Size = new System.Drawing.Size(143, 20);
            this.ckPedidosMultiples.TabIndex = 137;
            this.ckPedidosMultiples.Text = "Pedidos Múltiples";
            // 
            // ckPantallaPagos
            // 
            appearance39.FontData.BoldAsString = "True";
            appearance39.FontData.Name = "Tahoma";
            appearance39.FontData.SizeInPoints = 8F;
            this.ckPantallaPagos.Appearance = appearance39;
            this.ckPantallaPagos.BackColor = System.Drawing.Color.Transparent;
            this.ckPantallaPagos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPantallaPagos.Location = new System.Drawing.Point(21, 487);
            this.ckPantallaPagos.Name = "ckPantallaPagos";
            this.ckPantallaPagos.Size = new System.Drawing.Size(143, 20);
            this.ckPantallaPagos.TabIndex = 138;
            this.ckPantallaPagos.Text = "Pantalla Pagos";
            // 
            // txtEspaciosTiquete
            // 
            appearance40.FontData.SizeInPoints = 8F;
            this.txtEspaciosTiquete.Appearance = appearance40;
            this.txtEspaciosTiquete.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEspaciosTiquete.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEspaciosTiquete.Location = new System.Drawing.Point(192, 349);
            this.txtEspaciosTiquete.MaskInput = "nnnnnnnnn";
            this.txtEspaciosTiquete.MaxValue = 999999999;
            this.txtEspaciosTiquete.MinValue = 0;
            this.txtEspaciosTiquete.Name = "txtEspaciosTiquete";
            this.txtEspaciosTiquete.Size = new System.Drawing.Size(88, 22);
            this.txtEspaciosTiquete.TabIndex = 140;
            this.txtEspaciosTiquete.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblEspacios
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.lblEspacios.Appearance = appearance41;
            this.lblEspacios.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEspacios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEspacios.Location = new System.Drawing.Point(12, 350);
            this.lblEspacios.Name = "lblEspacios";
            this.lblEspacios.Size = new System.Drawing.Size(170, 25);
            this.lblEspacios.TabIndex = 139;
            this.lblEspacios.Text = "Espacios Impresión Tiquete:";
            // 
            // ckModoContingencia
            // 
            appearance42.FontData.BoldAsString = "True";
            appearance42.FontData.Name = "Tahoma";
            appearance42.FontData.SizeInPoints = 8F;
            this.ckModoContingencia.Appearance = appearance42;
            this.ckModoContingencia.BackColor = System.Drawing.Color.Transparent;
            this.ckModoContingencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckModoContingencia.Location = new System.Drawing.Point(300, 489);
            this.ckModoContingencia.Name = "ckModoContingencia";
            this.ckModoContingencia.Size = new System.Drawing.Size(143, 20);
            this.ckModoContingencia.TabIndex = 141;
            this.ckModoContingencia.Text = "Modo Contingencia";
            // 
            // ckLetraGrande
            // 
            appearance43.FontData.BoldAsString = "True";
            appearance43.FontData.Name = "Tahoma";
            appearance43.FontData.SizeInPoints = 8F;
            this.ckLetraGrande.Appearance = appearance43;
            this.ckLetraGrande.BackColor = System.Drawing.Color.Transparent;
            this.ckLetraGrande.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckLetraGrande.Location = new System.Drawing.Point(300, 461);
            this.ckLetraGrande.Name = "ckLetraGrande";
            this.ckLetraGrande.Size = new System.Drawing.Size(170, 20);
            this.ckLetraGrande.TabIndex = 142;
            this.ckLetraGrande.Text = "Impresion Letra Grande";
            // 
            // ckSolicitarCantidad
            // 
            appearance46.FontData.BoldAsString = "True";
            appearance46.FontData.Name = "Tahoma";
            appearance46.FontData.SizeInPoints = 8F;
            this.ckSolicitarCantidad.Appearance = appearance46;
            this.ckSolicitarCantidad.BackColor = System.Drawing.Color.Transparent;
            this.ckSolicitarCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSolicitarCantidad.Location = new System.Drawing.Point(300, 376);
            this.ckSolicitarCantidad.Name = "ckSolicitarCantidad";
            this.ckSolicitarCantidad.Size = new System.Drawing.Size(206, 33);
            this.ckSolicitarCantidad.TabIndex = 143;
            this.ckSolicitarCantidad.Text = "Facturación Encabezado Solicitar Cantidad";
            // 
            // ckPOSVentas
            // 
            appearance48.FontData.BoldAsString = "True";
            appearance48.FontData.Name = "Tahoma";
            appearance48.FontData.SizeInPoints = 8F;
            this.ckPOSVentas.Appearance = appearance48;
            this.ckPOSVentas.BackColor = System.Drawing.Color.Transparent;
            this.ckPOSVentas.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPOSVentas.Location = new System.Drawing.Point(21, 537);
            this.ckPOSVentas.Name = "ckPOSVentas";
            this.ckPOSVentas.Size = new System.Drawing.Size(170, 20);
            this.ckPOSVentas.TabIndex = 112;
            this.ckPOSVentas.Text = "POS Ventas";
            this.ckPOSVentas.Visible = false;
            // 
            // frmConfigEquipoLocal
            // 
            this.AcceptButton = this.btnAceptar;
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 590);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConfigEquipoLocal";
            this.Text = "Configuración para está PC";
            this.Load += new System.EventHandler(this.frmConfigEquipoLocal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraVentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraPedidos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraMayoristas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraCodigosBarras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAbrirCajon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckActivarMultiplePantallas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFacturaEncabezado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckImpresioonXLinea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckActiveDirectory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCortarPapel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormatoImpresion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCambioCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAbrirCajonSoloEfectivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraRifas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPedidosMultiples)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPantallaPagos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEspaciosTiquete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckModoContingencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckLetraGrande)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSolicitarCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPOSVentas)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtImpresoraVentas;
        private txtTextEditor txtImpresoraPedidos;
        private txtTextEditor txtImpresoraMayoristas;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private btnButton btnBuscarImpresoraVentas;
        private btnButton btnBuscarImpresoraPedidos;
        private btnButton btnBuscarImpresoraMayoristas;
        private System.Windows.Forms.PrintDialog pDlgImpresora;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtTextEditor txtImpresoraCodigosBarras;
        private btnButton btnBuscarImpresoraCodigoBarras;
        private ckCheck ckAbrirCajon;
        private Infragistics.Win.Misc.UltraLabel lblNumeroCaja;
        private txtNumerico txtNumCaja;
        private ckCheck ckActivarMultiplePantallas;
        private ckCheck ckFacturaEncabezado;
        private ckCheck ckImpresioonXLinea;
        private ckCheck ckActiveDirectory;
        private ckCheck ckCortarPapel;
        private txtTextEditor txtFormatoImpresion;
        private btnButton btnFormatoImpresion;
        private Infragistics.Win.Misc.UltraLabel lblFormatoImpresion;
        private btnButton btnLimpiarFormatoImpresion;
        private txtTextEditor txtImpresoraCheques;
        private btnButton btnImpresoraCheques;
        private Infragistics.Win.Misc.UltraLabel lblImpresoraCheques;
        private txtTextEditor txtCambioCliente;
        private Infragistics.Win.Misc.UltraLabel lblCambioCliente;
        private ckCheck ckAbrirCajonSoloEfectivo;
        private txtTextEditor txtImpresoraRifas;
        private btnButton btnImpresoraRifas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private btnButton btnLimpiarBodega;
        private txtTextEditor txtBodega;
        private btnButton btnBuscarBodega;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private btnButton btnLimpirarImpresoraCredito;
        private txtTextEditor txtImpresoraCredito;
        private btnButton btnBuscarImpresoraCredito;
        private Infragistics.Win.Misc.UltraLabel lblImpresoraCredito;
        private ckCheck ckPedidosMultiples;
        private ckCheck ckPantallaPagos;
        private txtNumerico txtEspaciosTiquete;
        private Infragistics.Win.Misc.UltraLabel lblEspacios;
        private ckCheck ckModoContingencia;
        private ckCheck ckLetraGrande;
        private ckCheck ckSolicitarCantidad;
        private ckCheck ckPOSVentas;
    }
}
