/*
 * A borderless 1024×730 tablet menu that, while being constructed, loads the tablet's company info
 * and parameters into clsDatosGlobales under the fixed user "Tableta", then builds its controls.
 * InicializarPantalla, an override of the base form's hook, fills the header with the default
 * warehouse when inventory is kept per warehouse, and with the terminal code. Each large button
 * opens a child form modally, and the pre-order and physical-count buttons share one form class.
 * Minimize and close buttons stand in for the window frame that FormBorderStyle.None removes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Formularios;
using InfoCheques;


namespace Cheques.Funciones.TabletaPedidos
{
    public class frmMenuTabletDirect : frmBasicaNew
    {

        #region Controles

        private UltraButton btnPedidos;
        private UltraButton btnMinimizar;
        private UltraButton btnCerrar;
        private UltraLabel ultraLabel1;
        private UltraLabel lblTerminal;
        private UltraLabel lblETerminal;
        private UltraLabel lblENumPedido;

        private UltraButton btnTomaFisica;
        private UltraButton btnConfigPC;
        /// <summary>
        /// Parsed when the form object is created, before the constructor body runs, so a missing
        /// or non-numeric "IdEmpresaTableta" setting makes construction throw rather than reach the
        /// menu.
        /// </summary>
        int GIdEmpresa = int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaTableta"]);

        private UltraLabel lblDBodega;
        private UltraLabel lblBodega;
        private UltraButton btnEntarimados;
        private UltraButton btnConsultaArticulos;
        /// <summary>
        /// Like GIdEmpresa, this is read by a field initializer, so the setting is fixed when the
        /// form object is created.
        /// </summary>
        private string _CodigoTerminal = System.Configuration.ConfigurationManager.AppSettings["CodigoTableta"];
        private System.ComponentModel.IContainer components = null;

        #endregion

        public frmMenuTabletDirect()
        {
            //cargar datos de la empresa            
            clsDatosGlobales.CargarInfoEmpresaGlobal(int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaTableta"]));            
            // The server company id is optional: it is only overwritten when the setting exists,
            // otherwise the global keeps its current value.
            if (System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"] != null)
                clsDatosGlobales.GIdEmpresaServidor = int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"]);            
            // The tablet has no login step. A fixed user name is set before the company parameters
            // are loaded.
            clsDatosGlobales.GUsuario = "Tableta";
            // Company parameters are loaded after the company info and user are set, and before
            // InitializeComponent, so GConf is ready when InicializarPantalla reads
            // InventarioXBodegas.
            clsDatosGlobales.CargarParametrosEmpresaGlobal();


            // InitializeComponent runs last, so the control fields are null until here. Anything
            // that touches labels, such as InicializarPantalla, must run after the constructor.
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // This runs before any header label is filled, so the version check happens even when
            // no warehouse is shown.
            clsUtilidades.SistemaConUltimaVersion();

            //Mostrar la bodega al UsuarioTerminal sólo si tiene manejo de bodegas
            if (clsDatosGlobales.GConf.InventarioXBodegas)
            {
                //>>>>Obtener Bodega por defecto si le usuario la tiene configurada
                InfoCheques.clsInfoBodegas pBodega = (new BLLCheques.clsBodegas()).CargarBodega(int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), GIdEmpresa);
                // No default warehouse found (for example when the "Bodega" device value is
                // missing and "-1" is passed) leaves both warehouse labels hidden, as set in the
                // designer.
                if (pBodega != null)
                {
                    // The warehouse id is kept in the label's Tag; the caption shows code and
                    // description, e.g. "01-Central".
                    lblBodega.Tag = pBodega.IdBodega;
                    lblDBodega.Text = pBodega.Codigo + "-" + pBodega.Descripcion;
                    // Both warehouse labels are switched on together, so the caption and its value
                    // label stay in step.
                    lblBodega.Visible = lblDBodega.Visible = true;
                }
            }

            // The terminal code comes straight from "CodigoTableta"; if that setting is absent the
            // label gets null instead of its designer text "001".
            lblTerminal.Text = _CodigoTerminal;
        }

        private void btnPedidos_Click(object sender, EventArgs e)
        {
            // Pre-orders and physical counts open the same form, differing only in order type and
            // document type.
            frmPedidosTabletDirect pFrm = new frmPedidosTabletDirect(frmPedidosTabletDirect.TiposPedidos.PedidosVentas, clsInfoComprasVentas.Tipos.Prepedido);
            // ShowDialog blocks the menu until the child form closes, so only one function is open
            // at a time.
            pFrm.ShowDialog();
        }

        private void btnTomaFisica_Click(object sender, EventArgs e)
        {
            // This uses the same form as pre-orders, but TomaInventario selects inventory counting
            // for both the order type and the document type.
            frmPedidosTabletDirect pFrm = new frmPedidosTabletDirect(frmPedidosTabletDirect.TiposPedidos.TomaInventario, clsInfoComprasVentas.Tipos.TomaInventario);
            pFrm.ShowDialog();
        }

        private void btnMinimizar_Click(object sender, EventArgs e)
        {
            // With no border or title bar, this button is the only way shown here to minimize the
            // window.
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            // This is likewise the only close control on the borderless form.
            this.Close();
        }

        private void btnConfigPC_Click(object sender, EventArgs e)
        {
            frmConfigEquipoLocal pFrm = new frmConfigEquipoLocal();
            pFrm.ShowDialog();
        }

        private void btnEntarimados_Click(object sender, EventArgs e)
        {
            // The button that opens this form is captioned "UBICACIONES", not entarimados.
            frmEntarimarTabletDirect pFrm = new frmEntarimarTabletDirect();
            pFrm.ShowDialog();
        }

        private void btnConsultaArticulos_Click(object sender, EventArgs e)
        {
            frmConsultaArticulosDirect pFrm = new frmConsultaArticulosDirect();
            pFrm.ShowDialog();
        }

        #region Generated Code

        /// <summary>
        /// The designer container is released only on explicit disposal (disposing true). The base
        /// form's Dispose always runs afterwards.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// The controls go onto pnlFondo, which the base class supplies, while layout is suspended.
        /// The four main buttons share x=386 and sit 136 px apart (134, 270, 406, 542), so a new
        /// button belongs at y=678 or the spacing must change.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenuTabletDirect));
            this.btnPedidos = new Infragistics.Win.Misc.UltraButton();
            this.btnMinimizar = new Infragistics.Win.Misc.UltraButton();
            this.btnCerrar = new Infragistics.Win.Misc.UltraButton();
            this.lblTerminal = new Infragistics.Win.Misc.UltraLabel();
            this.lblETerminal = new Infragistics.Win.Misc.UltraLabel();
            this.lblENumPedido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnTomaFisica = new Infragistics.Win.Misc.UltraButton();
            this.btnConfigPC = new Infragistics.Win.Misc.UltraButton();
            this.lblDBodega = new Infragistics.Win.Misc.UltraLabel();
            this.lblBodega = new Infragistics.Win.Misc.UltraLabel();
            this.btnEntarimados = new Infragistics.Win.Misc.UltraButton();
            this.btnConsultaArticulos = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnConsultaArticulos);
            this.pnlFondo.Controls.Add(this.btnEntarimados);
            this.pnlFondo.Controls.Add(this.lblDBodega);
            this.pnlFondo.Controls.Add(this.lblBodega);
            this.pnlFondo.Controls.Add(this.btnConfigPC);
            this.pnlFondo.Controls.Add(this.btnTomaFisica);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.lblTerminal);
            this.pnlFondo.Controls.Add(this.lblETerminal);
            this.pnlFondo.Controls.Add(this.lblENumPedido);
            this.pnlFondo.Controls.Add(this.btnMinimizar);
            this.pnlFondo.Controls.Add(this.btnCerrar);
            this.pnlFondo.Controls.Add(this.btnPedidos);
            this.pnlFondo.Size = new System.Drawing.Size(1024, 730);
            // 
            // btnPedidos
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Olive;
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            this.btnPedidos.Appearance = appearance13;
            this.btnPedidos.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPedidos.ImageSize = new System.Drawing.Size(32, 32);
            this.btnPedidos.Location = new System.Drawing.Point(386, 134);
            this.btnPedidos.Name = "btnPedidos";
            this.btnPedidos.Size = new System.Drawing.Size(253, 54);
            this.btnPedidos.TabIndex = 52;
            this.btnPedidos.Text = "PREPEDIDOS";
            this.btnPedidos.Click += new System.EventHandler(this.btnPedidos_Click);
            // 
            // btnMinimizar
            // 
            this.btnMinimizar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.FontData.SizeInPoints = 10F;
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance11.TextHAlignAsString = "Center";
            this.btnMinimizar.Appearance = appearance11;
            this.btnMinimizar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMinimizar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnMinimizar.Location = new System.Drawing.Point(900, 12);
            this.btnMinimizar.Name = "btnMinimizar";
            this.btnMinimizar.Size = new System.Drawing.Size(52, 46);
            this.btnMinimizar.TabIndex = 212;
            this.btnMinimizar.Click += new System.EventHandler(this.btnMinimizar_Click);
            // 
            // btnCerrar
            // 
            this.btnCerrar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.FontData.SizeInPoints = 10F;
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance12.TextHAlignAsString = "Center";
            this.btnCerrar.Appearance = appearance12;
            this.btnCerrar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCerrar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnCerrar.Location = new System.Drawing.Point(958, 12);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(52, 46);
            this.btnCerrar.TabIndex = 211;
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // lblTerminal
            // 
            appearance3.ForeColor = System.Drawing.Color.Sienna;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.lblTerminal.Appearance = appearance3;
            this.lblTerminal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTerminal.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTerminal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTerminal.Location = new System.Drawing.Point(25, 35);
            this.lblTerminal.Name = "lblTerminal";
            this.lblTerminal.Size = new System.Drawing.Size(72, 24);
            this.lblTerminal.TabIndex = 216;
            this.lblTerminal.Text = "001";
            // 
            // lblETerminal
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblETerminal.Appearance = appearance4;
            this.lblETerminal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblETerminal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblETerminal.Location = new System.Drawing.Point(25, 12);
            this.lblETerminal.Name = "lblETerminal";
            this.lblETerminal.Size = new System.Drawing.Size(72, 24);
            this.lblETerminal.TabIndex = 215;
            this.lblETerminal.Text = "Terminal";
            // 
            // lblENumPedido
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.lblENumPedido.Appearance = appearance2;
            this.lblENumPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblENumPedido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblENumPedido.Location = new System.Drawing.Point(-7, 58);
            this.lblENumPedido.Name = "lblENumPedido";
            this.lblENumPedido.Size = new System.Drawing.Size(1031, 24);
            this.lblENumPedido.TabIndex = 213;
            this.lblENumPedido.Text = "___________________________________________________________________________________" +
    "________________________________________________________________________";
            // 
            // ultraLabel1
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(0, 668);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(1031, 24);
            this.ultraLabel1.TabIndex = 217;
            this.ultraLabel1.Text = "___________________________________________________________________________________" +
    "________________________________________________________________________";
            // 
            // btnTomaFisica
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.btnTomaFisica.Appearance = appearance6;
            this.btnTomaFisica.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTomaFisica.ImageSize = new System.Drawing.Size(32, 32);
            this.btnTomaFisica.Location = new System.Drawing.Point(386, 270);
            this.btnTomaFisica.Name = "btnTomaFisica";
            this.btnTomaFisica.Size = new System.Drawing.Size(253, 54);
            this.btnTomaFisica.TabIndex = 219;
            this.btnTomaFisica.Text = "TOMA FISICA";
            this.btnTomaFisica.Click += new System.EventHandler(this.btnTomaFisica_Click);
            // 
            // btnConfigPC
            // 
            this.btnConfigPC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.FontData.SizeInPoints = 10F;
            appearance8.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance8.TextHAlignAsString = "Center";
            this.btnConfigPC.Appearance = appearance8;
            this.btnConfigPC.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfigPC.ImageSize = new System.Drawing.Size(30, 30);
            this.btnConfigPC.Location = new System.Drawing.Point(842, 12);
            this.btnConfigPC.Name = "btnConfigPC";
            this.btnConfigPC.Size = new System.Drawing.Size(52, 46);
            this.btnConfigPC.TabIndex = 220;
            this.btnConfigPC.Click += new System.EventHandler(this.btnConfigPC_Click);
            // 
            // lblDBodega
            // 
            appearance9.ForeColor = System.Drawing.Color.Sienna;
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.lblDBodega.Appearance = appearance9;
            this.lblDBodega.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDBodega.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDBodega.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDBodega.Location = new System.Drawing.Point(112, 35);
            this.lblDBodega.Name = "lblDBodega";
            this.lblDBodega.Size = new System.Drawing.Size(200, 24);
            this.lblDBodega.TabIndex = 222;
            this.lblDBodega.Visible = false;
            // 
            // lblBodega
            // 
            appearance7.TextHAlignAsString = "Left";
            appearance7.TextVAlignAsString = "Middle";
            this.lblBodega.Appearance = appearance7;
            this.lblBodega.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBodega.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBodega.Location = new System.Drawing.Point(112, 12);
            this.lblBodega.Name = "lblBodega";
            this.lblBodega.Size = new System.Drawing.Size(72, 24);
            this.lblBodega.TabIndex = 221;
            this.lblBodega.Text = "Bodega";
            this.lblBodega.Visible = false;
            // 
            // btnEntarimados
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnEntarimados.Appearance = appearance1;
            this.btnEntarimados.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEntarimados.ImageSize = new System.Drawing.Size(32, 32);
            this.btnEntarimados.Location = new System.Drawing.Point(386, 406);
            this.btnEntarimados.Name = "btnEntarimados";
            this.btnEntarimados.Size = new System.Drawing.Size(253, 54);
            this.btnEntarimados.TabIndex = 223;
            this.btnEntarimados.Text = "UBICACIONES";
            this.btnEntarimados.Click += new System.EventHandler(this.btnEntarimados_Click);
            // 
            // btnConsultaArticulos
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnConsultaArticulos.Appearance = appearance10;
            this.btnConsultaArticulos.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConsultaArticulos.ImageSize = new System.Drawing.Size(32, 32);
            this.btnConsultaArticulos.Location = new System.Drawing.Point(386, 542);
            this.btnConsultaArticulos.Name = "btnConsultaArticulos";
            this.btnConsultaArticulos.Size = new System.Drawing.Size(253, 54);
            this.btnConsultaArticulos.TabIndex = 224;
            this.btnConsultaArticulos.Text = "CONSULTA ARTICULOS";
            this.btnConsultaArticulos.Click += new System.EventHandler(this.btnConsultaArticulos_Click);
            // 
            // frmMenuTabletDirect
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 730);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmMenuTabletDirect";
            this.Text = "Menú Tablet";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
