using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;


namespace Cheques
{
    public partial class frmReportes : System.Windows.Forms.Form
    {
        #region Designer

        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportes));
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            appearance167.BackColor = System.Drawing.Color.White;
            appearance167.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance167.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClaseProveedor.Appearance = appearance167;
            this.txtClaseProveedor.BackColor = System.Drawing.Color.White;
            this.txtClaseProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtClaseProveedor.Enabled = false;
            this.txtClaseProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClaseProveedor.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtClaseProveedor.Location = new System.Drawing.Point(16, 24);
            this.txtClaseProveedor.MaxLength = 15;
            this.txtClaseProveedor.Name = "txtClaseProveedor";
            this.txtClaseProveedor.Size = new System.Drawing.Size(272, 22);
            this.txtClaseProveedor.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtClaseProveedor, "Máquina");
            // 
            // gboCentrosCosto
            // 
            this.gboCentrosCosto.BackColor = System.Drawing.Color.Transparent;
            this.gboCentrosCosto.Controls.Add(this.btnLimpiarCentroCosto);
            this.gboCentrosCosto.Controls.Add(this.btnBuscarCentroCosto);
            this.gboCentrosCosto.Controls.Add(this.txtCentroCosto);
            this.gboCentrosCosto.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboCentrosCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboCentrosCosto.Location = new System.Drawing.Point(0, 1051);
            this.gboCentrosCosto.Name = "gboCentrosCosto";
            this.gboCentrosCosto.Size = new System.Drawing.Size(423, 61);
            this.gboCentrosCosto.TabIndex = 25;
            this.gboCentrosCosto.TabStop = false;
            this.gboCentrosCosto.Text = "Centros de Costo";
            // 
            // btnLimpiarCentroCosto
            // 
            appearance168.Image = ((object)(resources.GetObject("appearance168.Image")));
            appearance168.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance168.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCentroCosto.Appearance = appearance168;
            this.btnLimpiarCentroCosto.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarCentroCosto.Name = "btnLimpiarCentroCosto";
            this.btnLimpiarCentroCosto.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCentroCosto.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarCentroCosto, "Limpiar Centro Costo");
            this.btnLimpiarCentroCosto.Click += new System.EventHandler(this.btnLimpiarCentroCosto_Click);
            // 
            // btnBuscarCentroCosto
            // 
            appearance169.Image = ((object)(resources.GetObject("appearance169.Image")));
            appearance169.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance169.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCentroCosto.Appearance = appearance169;
            this.btnBuscarCentroCosto.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarCentroCosto.Name = "btnBuscarCentroCosto";
            this.btnBuscarCentroCosto.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCentroCosto.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarCentroCosto, "Buscar Centro Costo");
            this.btnBuscarCentroCosto.Click += new System.EventHandler(this.btnBuscarCentroCosto_Click);
            // 
            // txtCentroCosto
            // 
            appearance170.BackColor = System.Drawing.Color.White;
            appearance170.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance170.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCentroCosto.Appearance = appearance170;
            this.txtCentroCosto.BackColor = System.Drawing.Color.White;
            this.txtCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCentroCosto.Enabled = false;
            this.txtCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCentroCosto.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCentroCosto.Location = new System.Drawing.Point(16, 24);
            this.txtCentroCosto.MaxLength = 15;
            this.txtCentroCosto.Name = "txtCentroCosto";
            this.txtCentroCosto.Size = new System.Drawing.Size(272, 22);
            this.txtCentroCosto.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtCentroCosto, "Centro de Costo");
            // 
            // gboCuentasRango
            // 
            this.gboCuentasRango.BackColor = System.Drawing.Color.Transparent;
            this.gboCuentasRango.Controls.Add(this.btnLimpiarCtaFinal);
            this.gboCuentasRango.Controls.Add(this.btnBuscarCuentaFinal);
            this.gboCuentasRango.Controls.Add(this.txtCtaFinal);
            this.gboCuentasRango.Controls.Add(this.btnLimpiarCtaInicial);
            this.gboCuentasRango.Controls.Add(this.btnBuscarCuentaInicial);
            this.gboCuentasRango.Controls.Add(this.txtCtaInicial);
            this.gboCuentasRango.Controls.Add(this.ultraLabel7);
            this.gboCuentasRango.Controls.Add(this.ultraLabel8);
            this.gboCuentasRango.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboCuentasRango.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboCuentasRango.Location = new System.Drawing.Point(0, 961);
            this.gboCuentasRango.Name = "gboCuentasRango";
            this.gboCuentasRango.Size = new System.Drawing.Size(423, 90);
            this.gboCuentasRango.TabIndex = 132;
            this.gboCuentasRango.TabStop = false;
            this.gboCuentasRango.Text = "Cuentas Contables";
            // 
            // btnLimpiarCtaFinal
            // 
            appearance171.Image = ((object)(resources.GetObject("appearance171.Image")));
            appearance171.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance171.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCtaFinal.Appearance = appearance171;
            this.btnLimpiarCtaFinal.Location = new System.Drawing.Point(360, 54);
            this.btnLimpiarCtaFinal.Name = "btnLimpiarCtaFinal";
            this.btnLimpiarCtaFinal.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCtaFinal.TabIndex = 105;
            this.toolTip.SetToolTip(this.btnLimpiarCtaFinal, "Limpiar Cuenta");
            this.btnLimpiarCtaFinal.Click += new System.EventHandler(this.btnLimpiarCtaInicial_Click);
            // 
            // btnBuscarCuentaFinal
            // 
            appearance172.Image = ((object)(resources.GetObject("appearance172.Image")));
            appearance172.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance172.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaFinal.Appearance = appearance172;
            this.btnBuscarCuentaFinal.Location = new System.Drawing.Point(336, 54);
            this.btnBuscarCuentaFinal.Name = "btnBuscarCuentaFinal";
            this.btnBuscarCuentaFinal.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCuentaFinal.TabIndex = 104;
            this.toolTip.SetToolTip(this.btnBuscarCuentaFinal, "Buscar Cuenta");
            this.btnBuscarCuentaFinal.Click += new System.EventHandler(this.btnBuscarCuentaInicial_Click);
            // 
            // txtCtaFinal
            // 
            appearance173.BackColor = System.Drawing.Color.White;
            appearance173.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance173.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCtaFinal.Appearance = appearance173;
            this.txtCtaFinal.BackColor = System.Drawing.Color.White;
            this.txtCtaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCtaFinal.Enabled = false;
            this.txtCtaFinal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtaFinal.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCtaFinal.Location = new System.Drawing.Point(64, 55);
            this.txtCtaFinal.MaxLength = 15;
            this.txtCtaFinal.Name = "txtCtaFinal";
            this.txtCtaFinal.Size = new System.Drawing.Size(272, 22);
            this.txtCtaFinal.TabIndex = 103;
            this.toolTip.SetToolTip(this.txtCtaFinal, "Cuenta Final");
            // 
            // btnLimpiarCtaInicial
            // 
            appearance174.Image = ((object)(resources.GetObject("appearance174.Image")));
            appearance174.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance174.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCtaInicial.Appearance = appearance174;
            this.btnLimpiarCtaInicial.Location = new System.Drawing.Point(360, 26);
            this.btnLimpiarCtaInicial.Name = "btnLimpiarCtaInicial";
            this.btnLimpiarCtaInicial.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCtaInicial.TabIndex = 102;
            this.toolTip.SetToolTip(this.btnLimpiarCtaInicial, "Limpiar Cuenta");
            this.btnLimpiarCtaInicial.Click += new System.EventHandler(this.btnLimpiarCtaInicial_Click);
            // 
            // btnBuscarCuentaInicial
            // 
            appearance175.Image = ((object)(resources.GetObject("appearance175.Image")));
            appearance175.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance175.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaInicial.Appearance = appearance175;
            this.btnBuscarCuentaInicial.Location = new System.Drawing.Point(336, 26);
            this.btnBuscarCuentaInicial.Name = "btnBuscarCuentaInicial";
            this.btnBuscarCuentaInicial.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCuentaInicial.TabIndex = 101;
            this.toolTip.SetToolTip(this.btnBuscarCuentaInicial, "Buscar Cuenta");
            this.btnBuscarCuentaInicial.Click += new System.EventHandler(this.btnBuscarCuentaInicial_Click);
            // 
            // txtCtaInicial
            // 
            appearance176.BackColor = System.Drawing.Color.White;
            appearance176.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance176.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCtaInicial.Appearance = appearance176;
            this.txtCtaInicial.BackColor = System.Drawing.Color.White;
            this.txtCtaInicial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCtaInicial.Enabled = false;
            this.txtCtaInicial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtaInicial.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCtaInicial.Location = new System.Drawing.Point(64, 26);
            this.txtCtaInicial.MaxLength = 15;
            this.txtCtaInicial.Name = "txtCtaInicial";
            this.txtCtaInicial.Size = new System.Drawing.Size(272, 22);
            this.txtCtaInicial.TabIndex = 100;
            this.toolTip.SetToolTip(this.txtCtaInicial, "Cuenta Inicial");
            // 
            // ultraLabel7
            // 
            appearance177.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance177;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(16, 54);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(44, 24);
            this.ultraLabel7.TabIndex = 99;
            this.ultraLabel7.Text = "Hasta:";
            // 
            // ultraLabel8
            // 
            appearance178.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance178;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(16, 24);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(44, 24);
            this.ultraLabel8.TabIndex = 19;
            this.ultraLabel8.Text = "Desde:";
            // 
            // gboArticulos
            // 
            this.gboArticulos.BackColor = System.Drawing.Color.Transparent;
            this.gboArticulos.Controls.Add(this.btnLimpiarArticulo);
            this.gboArticulos.Controls.Add(this.btnBuscarArticulo);
            this.gboArticulos.Controls.Add(this.txtArticulo);
            this.gboArticulos.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboArticulos.Location = new System.Drawing.Point(0, 900);
            this.gboArticulos.Name = "gboArticulos";
            this.gboArticulos.Size = new System.Drawing.Size(423, 61);
            this.gboArticulos.TabIndex = 24;
            this.gboArticulos.TabStop = false;
            this.gboArticulos.Text = "Artículo";
            // 
            // btnLimpiarArticulo
            // 
            appearance179.Image = ((object)(resources.GetObject("appearance179.Image")));
            appearance179.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance179.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarArticulo.Appearance = appearance179;
            this.btnLimpiarArticulo.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarArticulo.Name = "btnLimpiarArticulo";
            this.btnLimpiarArticulo.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarArticulo.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarArticulo, "Limpiar Artículo");
            this.btnLimpiarArticulo.Click += new System.EventHandler(this.btnLimpiarArticulo_Click);
            // 
            // btnBuscarArticulo
            // 
            appearance180.Image = ((object)(resources.GetObject("appearance180.Image")));
            appearance180.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance180.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarArticulo.Appearance = appearance180;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarArticulo.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarArticulo, "Buscar Artículo");
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // txtArticulo
            // 
            appearance181.BackColor = System.Drawing.Color.White;
            appearance181.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance181.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance181;
            this.txtArticulo.BackColor = System.Drawing.Color.White;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtArticulo.Enabled = false;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArticulo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtArticulo.Location = new System.Drawing.Point(16, 24);
            this.txtArticulo.MaxLength = 15;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(272, 22);
            this.txtArticulo.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtArticulo, "Artículo");
            // 
            // gboClasificaciones
            // 
            this.gboClasificaciones.BackColor = System.Drawing.Color.Transparent;
            this.gboClasificaciones.Controls.Add(this.btnLimpiarSubCategoria);
            this.gboClasificaciones.Controls.Add(this.btnBuscarSubCategorias);
            this.gboClasificaciones.Controls.Add(this.txtSubCategoria);
            this.gboClasificaciones.Controls.Add(this.btnLimpiarClasificacion);
            this.gboClasificaciones.Controls.Add(this.btnBuscarClasificacion);
            this.gboClasificaciones.Controls.Add(this.txtCategoria);
            this.gboClasificaciones.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClasificaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClasificaciones.Location = new System.Drawing.Point(0, 807);
            this.gboClasificaciones.Name = "gboClasificaciones";
            this.gboClasificaciones.Size = new System.Drawing.Size(423, 93);
            this.gboClasificaciones.TabIndex = 23;
            this.gboClasificaciones.TabStop = false;
            this.gboClasificaciones.Text = "Categoría - SubCategoría";
            // 
            // btnLimpiarSubCategoria
            // 
            appearance182.Image = ((object)(resources.GetObject("appearance182.Image")));
            appearance182.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance182.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarSubCategoria.Appearance = appearance182;
            this.btnLimpiarSubCategoria.Location = new System.Drawing.Point(312, 52);
            this.btnLimpiarSubCategoria.Name = "btnLimpiarSubCategoria";
            this.btnLimpiarSubCategoria.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarSubCategoria.TabIndex = 14;
            this.toolTip.SetToolTip(this.btnLimpiarSubCategoria, "Limpiar SubCategoria");
            this.btnLimpiarSubCategoria.Click += new System.EventHandler(this.btnLimpiarSubCategoria_Click);
            // 
            // btnBuscarSubCategorias
            // 
            appearance183.Image = ((object)(resources.GetObject("appearance183.Image")));
            appearance183.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance183.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarSubCategorias.Appearance = appearance183;
            this.btnBuscarSubCategorias.Location = new System.Drawing.Point(288, 52);
            this.btnBuscarSubCategorias.Name = "btnBuscarSubCategorias";
            this.btnBuscarSubCategorias.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarSubCategorias.TabIndex = 13;
            this.toolTip.SetToolTip(this.btnBuscarSubCategorias, "Buscar SubCategorias");
            this.btnBuscarSubCategorias.Click += new System.EventHandler(this.btnBuscarSubCategorias_Click);
            // 
            // txtSubCategoria
            // 
            appearance184.BackColor = System.Drawing.Color.White;
            appearance184.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance184.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSubCategoria.Appearance = appearance184;
            this.txtSubCategoria.BackColor = System.Drawing.Color.White;
            this.txtSubCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtSubCategoria.Enabled = false;
            this.txtSubCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubCategoria.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSubCategoria.Location = new System.Drawing.Point(16, 53);
            this.txtSubCategoria.MaxLength = 15;
            this.txtSubCategoria.Name = "txtSubCategoria";
            this.txtSubCategoria.Size = new System.Drawing.Size(272, 22);
            this.txtSubCategoria.TabIndex = 12;
            this.toolTip.SetToolTip(this.txtSubCategoria, "SubCategoría Artículos");
            // 
            // btnLimpiarClasificacion
            // 
            appearance185.Image = ((object)(resources.GetObject("appearance185.Image")));
            appearance185.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance185.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClasificacion.Appearance = appearance185;
            this.btnLimpiarClasificacion.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarClasificacion.Name = "btnLimpiarClasificacion";
            this.btnLimpiarClasificacion.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarClasificacion.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarClasificacion, "Limpiar Categorias");
            this.btnLimpiarClasificacion.Click += new System.EventHandler(this.btnLimpiarClasificacion_Click);
            // 
            // btnBuscarClasificacion
            // 
            appearance186.Image = ((object)(resources.GetObject("appearance186.Image")));
            appearance186.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance186.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarClasificacion.Appearance = appearance186;
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarClasificacion.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarClasificacion, "Buscar Categorías");
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // txtCategoria
            // 
            appearance187.BackColor = System.Drawing.Color.White;
            appearance187.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance187.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCategoria.Appearance = appearance187;
            this.txtCategoria.BackColor = System.Drawing.Color.White;
            this.txtCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCategoria.Enabled = false;
            this.txtCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCategoria.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCategoria.Location = new System.Drawing.Point(16, 24);
            this.txtCategoria.MaxLength = 15;
            this.txtCategoria.Name = "txtCategoria";
            this.txtCategoria.Size = new System.Drawing.Size(272, 22);
            this.txtCategoria.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtCategoria, "Categorias de Articulos");
            // 
            // gboCuentaBancaria
            // 
            this.gboCuentaBancaria.BackColor = System.Drawing.Color.Transparent;
            this.gboCuentaBancaria.Controls.Add(this.btnLimpiarCuentaBancaria);
            this.gboCuentaBancaria.Controls.Add(this.btnBuscarCuentaBancaria);
            this.gboCuentaBancaria.Controls.Add(this.txtCuentaBancaria);
            this.gboCuentaBancaria.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboCuentaBancaria.Location = new System.Drawing.Point(0, 746);
            this.gboCuentaBancaria.Name = "gboCuentaBancaria";
            this.gboCuentaBancaria.Size = new System.Drawing.Size(423, 61);
            this.gboCuentaBancaria.TabIndex = 22;
            this.gboCuentaBancaria.TabStop = false;
            this.gboCuentaBancaria.Text = "Cuenta Bancaria";
            // 
            // btnLimpiarCuentaBancaria
            // 
            appearance188.Image = ((object)(resources.GetObject("appearance188.Image")));
            appearance188.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance188.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuentaBancaria.Appearance = appearance188;
            this.btnLimpiarCuentaBancaria.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarCuentaBancaria.Name = "btnLimpiarCuentaBancaria";
            this.btnLimpiarCuentaBancaria.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCuentaBancaria.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarCuentaBancaria, "Limpiar Cuenta Bancaria");
            this.btnLimpiarCuentaBancaria.Click += new System.EventHandler(this.btnLimpiarCuentaBancaria_Click);
            // 
            // btnBuscarCuentaBancaria
            // 
            appearance189.Image = ((object)(resources.GetObject("appearance189.Image")));
            appearance189.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance189.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaBancaria.Appearance = appearance189;
            this.btnBuscarCuentaBancaria.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            this.btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCuentaBancaria.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarCuentaBancaria, "Buscar Cuenta Bancaria");
            this.btnBuscarCuentaBancaria.Click += new System.EventHandler(this.btnBuscarCuentaBancaria_Click);
            // 
            // txtCuentaBancaria
            // 
            appearance190.BackColor = System.Drawing.Color.White;
            appearance190.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance190.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaBancaria.Appearance = appearance190;
            this.txtCuentaBancaria.BackColor = System.Drawing.Color.White;
            this.txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCuentaBancaria.Enabled = false;
            this.txtCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaBancaria.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuentaBancaria.Location = new System.Drawing.Point(16, 24);
            this.txtCuentaBancaria.MaxLength = 15;
            this.txtCuentaBancaria.Name = "txtCuentaBancaria";
            this.txtCuentaBancaria.Size = new System.Drawing.Size(272, 22);
            this.txtCuentaBancaria.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtCuentaBancaria, "Cuenta Bancaria");
            // 
            // gboPresupuesto
            // 
            this.gboPresupuesto.BackColor = System.Drawing.Color.Transparent;
            this.gboPresupuesto.Controls.Add(this.btnLimpiarPresupuesto);
            this.gboPresupuesto.Controls.Add(this.btnBuscarPresupuesto);
            this.gboPresupuesto.Controls.Add(this.txtPresupuesto);
            this.gboPresupuesto.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboPresupuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboPresupuesto.Name = "gboPresupuesto";
            this.gboPresupuesto.Size = new System.Drawing.Size(423, 61);
            this.gboPresupuesto.TabStop = false;
            this.gboPresupuesto.Text = "Presupuesto";
            // 
            // btnLimpiarPresupuesto
            // 
            appearance204.Image = ((object)(resources.GetObject("appearance188.Image")));
            appearance204.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance204.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarPresupuesto.Appearance = appearance204;
            this.btnLimpiarPresupuesto.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarPresupuesto.Name = "btnLimpiarPresupuesto";
            this.btnLimpiarPresupuesto.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarPresupuesto.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarPresupuesto, "Limpiar Presupuesto");
            this.btnLimpiarPresupuesto.Click += new System.EventHandler(this.btnLimpiarPresupuesto_Click);
            // 
            // btnBuscarPresupuesto
            // 
            appearance205.Image = ((object)(resources.GetObject("appearance189.Image")));
            appearance205.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance205.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPresupuesto.Appearance = appearance205;
            this.btnBuscarPresupuesto.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarPresupuesto.Name = "btnBuscarPresupuesto";
            this.btnBuscarPresupuesto.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarPresupuesto.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarPresupuesto, "Buscar Presupuesto");
            this.btnBuscarPresupuesto.Click += new System.EventHandler(this.btnBuscarPresupuesto_Click);
            // 
            // txtPresupuesto
            // 
            this.txtPresupuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtPresupuesto.Enabled = false;
            this.txtPresupuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresupuesto.Location = new System.Drawing.Point(16, 24);
            this.txtPresupuesto.Name = "txtPresupuesto";
            this.txtPresupuesto.Size = new System.Drawing.Size(272, 22);
            this.toolTip.SetToolTip(this.txtPresupuesto, "Presupuesto");
            // gboArticulosOrigen
            this.gboArticulosOrigen.BackColor = System.Drawing.Color.Transparent;
            this.gboArticulosOrigen.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnLimpiarOrigen, this.btnBuscarOrigen, this.txtOrigen });
            this.gboArticulosOrigen.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboArticulosOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboArticulosOrigen.Size = new System.Drawing.Size(423, 61);
            this.gboArticulosOrigen.Text = "Origen";
            this.txtOrigen.Enabled = false;
            this.txtOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrigen.Location = new System.Drawing.Point(16, 24);
            this.txtOrigen.Size = new System.Drawing.Size(272, 22);
            this.btnBuscarOrigen.Appearance = appearance205;
            this.btnBuscarOrigen.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarOrigen.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarOrigen.Click += new System.EventHandler(this.btnBuscarOrigen_Click);
            this.btnLimpiarOrigen.Appearance = appearance204;
            this.btnLimpiarOrigen.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarOrigen.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarOrigen.Click += new System.EventHandler(this.btnLimpiarOrigen_Click);
            // gboClasificacion
            this.gboClasificacion.BackColor = System.Drawing.Color.Transparent;
            this.gboClasificacion.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnLimpiarCategoria, this.btnBuscarCategoria, this.txtClasificacion });
            this.gboClasificacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClasificacion.Size = new System.Drawing.Size(423, 61);
            this.gboClasificacion.Text = "Clasificación";
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.Location = new System.Drawing.Point(16, 24);
            this.txtClasificacion.Size = new System.Drawing.Size(272, 22);
            this.btnBuscarCategoria.Appearance = appearance205;
            this.btnBuscarCategoria.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarCategoria.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCategoria.Click += new System.EventHandler(this.btnBuscarCategoria_Click);
            this.btnLimpiarCategoria.Appearance = appearance204;
            this.btnLimpiarCategoria.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarCategoria.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCategoria.Click += new System.EventHandler(this.btnLimpiarCategoria_Click);
            // gboTipoFactura
            this.gboTipoFactura.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoFactura.Controls.AddRange(new System.Windows.Forms.Control[] { this.cboTipoFactura });
            this.gboTipoFactura.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoFactura.Size = new System.Drawing.Size(423, 61);
            this.gboTipoFactura.Text = "Tipo Factura";
            this.cboTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoFactura.Location = new System.Drawing.Point(16, 24);
            this.cboTipoFactura.Size = new System.Drawing.Size(272, 23);
            // gboRutasEstudiante
            this.gboRutasEstudiante.BackColor = System.Drawing.Color.Transparent;
            this.gboRutasEstudiante.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnEliminarRutaEstudiante, this.btnRutaEstudiante, this.txtRutaEstudiante });
            this.gboRutasEstudiante.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboRutasEstudiante.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboRutasEstudiante.Size = new System.Drawing.Size(423, 61);
            this.gboRutasEstudiante.Text = "Ruta";
            this.txtRutaEstudiante.Enabled = false;
            this.txtRutaEstudiante.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRutaEstudiante.Location = new System.Drawing.Point(16, 24);
            this.txtRutaEstudiante.Size = new System.Drawing.Size(272, 22);
            this.btnRutaEstudiante.Appearance = appearance205;
            this.btnRutaEstudiante.Location = new System.Drawing.Point(288, 24);
            this.btnRutaEstudiante.Size = new System.Drawing.Size(24, 23);
            this.btnRutaEstudiante.Click += new System.EventHandler(this.btnRutaEstudiante_Click);
            this.btnEliminarRutaEstudiante.Appearance = appearance204;
            this.btnEliminarRutaEstudiante.Location = new System.Drawing.Point(312, 24);
            this.btnEliminarRutaEstudiante.Size = new System.Drawing.Size(24, 23);
            this.btnEliminarRutaEstudiante.Click += new System.EventHandler(this.btnEliminarRutaEstudiante_Click);
            // gboDepartamento
            this.gboDepartamento.BackColor = System.Drawing.Color.Transparent;
            this.gboDepartamento.Controls.AddRange(new System.Windows.Forms.Control[] { this.cboDepartamento });
            this.gboDepartamento.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboDepartamento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboDepartamento.Size = new System.Drawing.Size(423, 61);
            this.gboDepartamento.Text = "Departamento";
            this.cboDepartamento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDepartamento.Location = new System.Drawing.Point(16, 24);
            this.cboDepartamento.Size = new System.Drawing.Size(272, 23);
            // gboFiltroCheck3
            this.gboFiltroCheck3.BackColor = System.Drawing.Color.Transparent;
            this.gboFiltroCheck3.Controls.AddRange(new System.Windows.Forms.Control[] { this.ckFiltro3 });
            this.gboFiltroCheck3.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboFiltroCheck3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFiltroCheck3.Size = new System.Drawing.Size(423, 40);
            this.ckFiltro3.Location = new System.Drawing.Point(16, 10);
            this.ckFiltro3.Size = new System.Drawing.Size(272, 20);
            // gboUbicacion
            this.gboUbicacion.BackColor = System.Drawing.Color.Transparent;
            this.gboUbicacion.Controls.AddRange(new System.Windows.Forms.Control[] { this.ultraLabel1, this.cboProvincia, this.ultraLabel4, this.cboCanton, this.ultraLabel5, this.cboDistrito });
            this.gboUbicacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboUbicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboUbicacion.Size = new System.Drawing.Size(423, 110);
            this.gboUbicacion.Text = "Ubicación";
            this.ultraLabel1.Location = new System.Drawing.Point(16, 24);
            this.ultraLabel1.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel1.Text = "Provincia";
            this.cboProvincia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboProvincia.Location = new System.Drawing.Point(80, 20);
            this.cboProvincia.Size = new System.Drawing.Size(208, 23);
            this.cboProvincia.ValueChanged += new System.EventHandler(this.cboProvincia_ValueChanged);
            this.ultraLabel4.Location = new System.Drawing.Point(16, 52);
            this.ultraLabel4.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel4.Text = "Cantón";
            this.cboCanton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCanton.Location = new System.Drawing.Point(80, 48);
            this.cboCanton.Size = new System.Drawing.Size(208, 23);
            this.cboCanton.ValueChanged += new System.EventHandler(this.cboCanton_ValueChanged);
            this.ultraLabel5.Location = new System.Drawing.Point(16, 80);
            this.ultraLabel5.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel5.Text = "Distrito";
            this.cboDistrito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDistrito.Location = new System.Drawing.Point(80, 76);
            this.cboDistrito.Size = new System.Drawing.Size(208, 23);
            this.cboDistrito.ValueChanged += new System.EventHandler(this.cboDistrito_ValueChanged);
            // gboFuenteFinanciamiento
            this.gboFuenteFinanciamiento.BackColor = System.Drawing.Color.Transparent;
            this.gboFuenteFinanciamiento.Controls.AddRange(new System.Windows.Forms.Control[] { this.cboFuente });
            this.gboFuenteFinanciamiento.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboFuenteFinanciamiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFuenteFinanciamiento.Size = new System.Drawing.Size(423, 61);
            this.gboFuenteFinanciamiento.Text = "Fuente Financiamiento";
            this.cboFuente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFuente.Location = new System.Drawing.Point(16, 24);
            this.cboFuente.Size = new System.Drawing.Size(272, 23);
            // gboTiposPrecios
            this.gboTiposPrecios.BackColor = System.Drawing.Color.Transparent;
            this.gboTiposPrecios.Controls.AddRange(new System.Windows.Forms.Control[] { this.cboTipoPrecio });
            this.gboTiposPrecios.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTiposPrecios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTiposPrecios.Size = new System.Drawing.Size(423, 61);
            this.gboTiposPrecios.Text = "Tipo Precio";
            this.cboTipoPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPrecio.Location = new System.Drawing.Point(16, 24);
            this.cboTipoPrecio.Size = new System.Drawing.Size(272, 23);
            // gboVendedorFactura
            this.gboVendedorFactura.BackColor = System.Drawing.Color.Transparent;
            this.gboVendedorFactura.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnLimpiarEmpleadoFactura, this.btnBuscarEmpleadoFactura, this.txtEmpleadoFactura });
            this.gboVendedorFactura.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboVendedorFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboVendedorFactura.Size = new System.Drawing.Size(423, 61);
            this.gboVendedorFactura.Text = "Vendedor Factura";
            this.txtEmpleadoFactura.Enabled = false;
            this.txtEmpleadoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleadoFactura.Location = new System.Drawing.Point(16, 24);
            this.txtEmpleadoFactura.Size = new System.Drawing.Size(272, 22);
            this.btnBuscarEmpleadoFactura.Appearance = appearance205;
            this.btnBuscarEmpleadoFactura.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarEmpleadoFactura.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarEmpleadoFactura.Click += new System.EventHandler(this.btnBuscarEmpleadoFactura_Click);
            this.btnLimpiarEmpleadoFactura.Appearance = appearance204;
            this.btnLimpiarEmpleadoFactura.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarEmpleadoFactura.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarEmpleadoFactura.Click += new System.EventHandler(this.btnLimpiarEmpleadoFactura_Click);
            // gboDivision
            this.gboDivision.BackColor = System.Drawing.Color.Transparent;
            this.gboDivision.Controls.AddRange(new System.Windows.Forms.Control[] { this.cboDivision });
            this.gboDivision.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboDivision.Size = new System.Drawing.Size(423, 61);
            this.gboDivision.Text = "División";
            this.cboDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDivision.Location = new System.Drawing.Point(16, 24);
            this.cboDivision.Size = new System.Drawing.Size(272, 23);
            // gboClaseCXC
            this.gboClaseCXC.BackColor = System.Drawing.Color.Transparent;
            this.gboClaseCXC.Controls.AddRange(new System.Windows.Forms.Control[] { this.cboClasesCXC });
            this.gboClaseCXC.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClaseCXC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClaseCXC.Size = new System.Drawing.Size(423, 61);
            this.gboClaseCXC.Text = "Clase CXC";
            this.cboClasesCXC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboClasesCXC.Location = new System.Drawing.Point(16, 24);
            this.cboClasesCXC.Size = new System.Drawing.Size(272, 23);
            // gboClaseCXP
            this.gboClaseCXP.BackColor = System.Drawing.Color.Transparent;
            this.gboClaseCXP.Controls.AddRange(new System.Windows.Forms.Control[] { this.cboClasesCXP });
            this.gboClaseCXP.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboClaseCXP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboClaseCXP.Size = new System.Drawing.Size(423, 61);
            this.gboClaseCXP.Text = "Clase CXP";
            this.cboClasesCXP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboClasesCXP.Location = new System.Drawing.Point(16, 24);
            this.cboClasesCXP.Size = new System.Drawing.Size(272, 23);
            // gboConexionAcueducto
            this.gboConexionAcueducto.BackColor = System.Drawing.Color.Transparent;
            this.gboConexionAcueducto.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnLimpiarConexion, this.btnConexion, this.txtConexion });
            this.gboConexionAcueducto.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboConexionAcueducto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboConexionAcueducto.Size = new System.Drawing.Size(423, 61);
            this.gboConexionAcueducto.Text = "Conexión";
            this.txtConexion.Enabled = false;
            this.txtConexion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConexion.Location = new System.Drawing.Point(16, 24);
            this.txtConexion.Size = new System.Drawing.Size(272, 22);
            this.btnConexion.Appearance = appearance205;
            this.btnConexion.Location = new System.Drawing.Point(288, 24);
            this.btnConexion.Size = new System.Drawing.Size(24, 23);
            this.btnConexion.Click += new System.EventHandler(this.btnConexion_Click);
            this.btnLimpiarConexion.Appearance = appearance204;
            this.btnLimpiarConexion.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarConexion.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarConexion.Click += new System.EventHandler(this.btnLimpiarConexion_Click);
            // gboAbonadoAcueducto
            this.gboAbonadoAcueducto.BackColor = System.Drawing.Color.Transparent;
            this.gboAbonadoAcueducto.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnLimpiarAbonado, this.btnBuscarAbonado, this.txtAbonado });
            this.gboAbonadoAcueducto.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboAbonadoAcueducto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboAbonadoAcueducto.Size = new System.Drawing.Size(423, 61);
            this.gboAbonadoAcueducto.Text = "Abonado";
            this.txtAbonado.Enabled = false;
            this.txtAbonado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAbonado.Location = new System.Drawing.Point(16, 24);
            this.txtAbonado.Size = new System.Drawing.Size(272, 22);
            this.btnBuscarAbonado.Appearance = appearance205;
            this.btnBuscarAbonado.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarAbonado.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarAbonado.Click += new System.EventHandler(this.btnBuscarAbonado_Click);
            this.btnLimpiarAbonado.Appearance = appearance204;
            this.btnLimpiarAbonado.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarAbonado.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarAbonado.Click += new System.EventHandler(this.btnLimpiarAbonado_Click);
            // gboPeriodoAcueducto
            this.gboPeriodoAcueducto.BackColor = System.Drawing.Color.Transparent;
            this.gboPeriodoAcueducto.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnLimpiarPeriodo, this.btnBuscarPeriodo, this.txtPeriodo });
            this.gboPeriodoAcueducto.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboPeriodoAcueducto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboPeriodoAcueducto.Size = new System.Drawing.Size(423, 61);
            this.gboPeriodoAcueducto.Text = "Período";
            this.txtPeriodo.Enabled = false;
            this.txtPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPeriodo.Location = new System.Drawing.Point(16, 24);
            this.txtPeriodo.Size = new System.Drawing.Size(272, 22);
            this.btnBuscarPeriodo.Appearance = appearance205;
            this.btnBuscarPeriodo.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarPeriodo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarPeriodo.Click += new System.EventHandler(this.btnBuscarPeriodo_Click);
            this.btnLimpiarPeriodo.Appearance = appearance204;
            this.btnLimpiarPeriodo.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarPeriodo.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarPeriodo.Click += new System.EventHandler(this.btnLimpiarPeriodo_Click);
            // 
            // gboTipoAhorro
            // 
            this.gboTipoAhorro.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoAhorro.Controls.Add(this.btnLimpiarTipoAhorro);
            this.gboTipoAhorro.Controls.Add(this.btnBuscarTipoAhorro);
            this.gboTipoAhorro.Controls.Add(this.txtTipoAhorro);
            this.gboTipoAhorro.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTipoAhorro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoAhorro.Location = new System.Drawing.Point(0, 685);
            this.gboTipoAhorro.Name = "gboTipoAhorro";
            this.gboTipoAhorro.Size = new System.Drawing.Size(423, 61);
            this.gboTipoAhorro.TabIndex = 21;
            this.gboTipoAhorro.TabStop = false;
            this.gboTipoAhorro.Text = "Tipo Ahorro";
            // 
            // btnLimpiarTipoAhorro
            // 
            appearance191.Image = ((object)(resources.GetObject("appearance191.Image")));
            appearance191.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance191.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTipoAhorro.Appearance = appearance191;
            this.btnLimpiarTipoAhorro.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarTipoAhorro.Name = "btnLimpiarTipoAhorro";
            this.btnLimpiarTipoAhorro.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarTipoAhorro.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarTipoAhorro, "Limpiar Tipo Ahorro");
            this.btnLimpiarTipoAhorro.Click += new System.EventHandler(this.btnLimpiarTipoAhorro_Click);
            // 
            // btnBuscarTipoAhorro
            // 
            appearance192.Image = ((object)(resources.GetObject("appearance192.Image")));
            appearance192.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance192.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTipoAhorro.Appearance = appearance192;
            this.btnBuscarTipoAhorro.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarTipoAhorro.Name = "btnBuscarTipoAhorro";
            this.btnBuscarTipoAhorro.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTipoAhorro.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarTipoAhorro, "Buscar Tipo Ahorro");
            this.btnBuscarTipoAhorro.Click += new System.EventHandler(this.btnBuscarTipoAhorro_Click);
            // 
            // txtTipoAhorro
            // 
            appearance193.BackColor = System.Drawing.Color.White;
            appearance193.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance193.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoAhorro.Appearance = appearance193;
            this.txtTipoAhorro.BackColor = System.Drawing.Color.White;
            this.txtTipoAhorro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtTipoAhorro.Enabled = false;
            this.txtTipoAhorro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoAhorro.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtTipoAhorro.Location = new System.Drawing.Point(16, 24);
            this.txtTipoAhorro.MaxLength = 15;
            this.txtTipoAhorro.Name = "txtTipoAhorro";
            this.txtTipoAhorro.Size = new System.Drawing.Size(272, 22);
            this.txtTipoAhorro.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtTipoAhorro, "Tipo Ahorro");
            // 
            // gboTipoPrestamo
            // 
            this.gboTipoPrestamo.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoPrestamo.Controls.Add(this.btnLimpiarTipoPrestamo);
            this.gboTipoPrestamo.Controls.Add(this.btnBuscarTipoPrestamo);
            this.gboTipoPrestamo.Controls.Add(this.txtTipoPrestamo);
            this.gboTipoPrestamo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTipoPrestamo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoPrestamo.Location = new System.Drawing.Point(0, 624);
            this.gboTipoPrestamo.Name = "gboTipoPrestamo";
            this.gboTipoPrestamo.Size = new System.Drawing.Size(423, 61);
            this.gboTipoPrestamo.TabIndex = 20;
            this.gboTipoPrestamo.TabStop = false;
            this.gboTipoPrestamo.Text = "Tipo Préstamo";
            // 
            // btnLimpiarTipoPrestamo
            // 
            appearance194.Image = ((object)(resources.GetObject("appearance194.Image")));
            appearance194.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance194.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarTipoPrestamo.Appearance = appearance194;
            this.btnLimpiarTipoPrestamo.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarTipoPrestamo.Name = "btnLimpiarTipoPrestamo";
            this.btnLimpiarTipoPrestamo.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarTipoPrestamo.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarTipoPrestamo, "Limpiar Tipo Préstamo");
            this.btnLimpiarTipoPrestamo.Click += new System.EventHandler(this.btnLimpiarTipoPrestamo_Click);
            // 
            // btnBuscarTipoPrestamo
            // 
            appearance195.Image = ((object)(resources.GetObject("appearance195.Image")));
            appearance195.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance195.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTipoPrestamo.Appearance = appearance195;
            this.btnBuscarTipoPrestamo.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarTipoPrestamo.Name = "btnBuscarTipoPrestamo";
            this.btnBuscarTipoPrestamo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTipoPrestamo.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarTipoPrestamo, "Buscar Tipo Préstamo");
            this.btnBuscarTipoPrestamo.Click += new System.EventHandler(this.btnBuscarTipoPrestamo_Click);
            // 
            // txtTipoPrestamo
            // 
            appearance196.BackColor = System.Drawing.Color.White;
            appearance196.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance196.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoPrestamo.Appearance = appearance196;
            this.txtTipoPrestamo.BackColor = System.Drawing.Color.White;
            this.txtTipoPrestamo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtTipoPrestamo.Enabled = false;
            this.txtTipoPrestamo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoPrestamo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtTipoPrestamo.Location = new System.Drawing.Point(16, 24);
            this.txtTipoPrestamo.MaxLength = 15;
            this.txtTipoPrestamo.Name = "txtTipoPrestamo";
            this.txtTipoPrestamo.Size = new System.Drawing.Size(272, 22);
            this.txtTipoPrestamo.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtTipoPrestamo, "Tipo Préstamo");
            // 
            // gboTipoPresupuesto
            // 
            this.gboTipoPresupuesto.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoPresupuesto.Controls.Add(this.cboTipoPresupuesto);
            this.gboTipoPresupuesto.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboTipoPresupuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoPresupuesto.Location = new System.Drawing.Point(0, 563);
            this.gboTipoPresupuesto.Name = "gboTipoPresupuesto";
            this.gboTipoPresupuesto.Size = new System.Drawing.Size(423, 61);
            this.gboTipoPresupuesto.TabIndex = 19;
            this.gboTipoPresupuesto.TabStop = false;
            this.gboTipoPresupuesto.Text = "Tipo Presupuesto";
            // 
            // cboTipoPresupuesto
            // 
            this.cboTipoPresupuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cboTipoPresupuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPresupuesto.Location = new System.Drawing.Point(48, 24);
            this.cboTipoPresupuesto.Name = "cboTipoPresupuesto";
            this.cboTipoPresupuesto.Size = new System.Drawing.Size(240, 23);
            this.cboTipoPresupuesto.TabIndex = 6;
            // 
            // gboEmpleado
            // 
            this.gboEmpleado.BackColor = System.Drawing.Color.Transparent;
            this.gboEmpleado.Controls.Add(this.btnBuscarEmpleadoActivos);
            this.gboEmpleado.Controls.Add(this.btnLimpiarEmpleado);
            this.gboEmpleado.Controls.Add(this.btnBuscarEmpleado);
            this.gboEmpleado.Controls.Add(this.txtEmpleado);
            this.gboEmpleado.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEmpleado.Location = new System.Drawing.Point(0, 502);
            this.gboEmpleado.Name = "gboEmpleado";
            this.gboEmpleado.Size = new System.Drawing.Size(423, 61);
            this.gboEmpleado.TabIndex = 18;
            this.gboEmpleado.TabStop = false;
            this.gboEmpleado.Text = "Colaborador";
            // 
            // btnBuscarEmpleadoActivos
            // 
            appearance197.Image = ((object)(resources.GetObject("appearance197.Image")));
            appearance197.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance197.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarEmpleadoActivos.Appearance = appearance197;
            this.btnBuscarEmpleadoActivos.Location = new System.Drawing.Point(288, 23);
            this.btnBuscarEmpleadoActivos.Name = "btnBuscarEmpleadoActivos";
            this.btnBuscarEmpleadoActivos.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarEmpleadoActivos.TabIndex = 12;
            this.toolTip.SetToolTip(this.btnBuscarEmpleadoActivos, "Buscar Empleado Activo");
            this.btnBuscarEmpleadoActivos.Click += new System.EventHandler(this.btnBuscarEmpleadoActivos_Click);
            // 
            // btnLimpiarEmpleado
            // 
            appearance198.Image = ((object)(resources.GetObject("appearance198.Image")));
            appearance198.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance198.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarEmpleado.Appearance = appearance198;
            this.btnLimpiarEmpleado.Location = new System.Drawing.Point(335, 23);
            this.btnLimpiarEmpleado.Name = "btnLimpiarEmpleado";
            this.btnLimpiarEmpleado.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarEmpleado.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarEmpleado, "Limpiar Empleado");
            this.btnLimpiarEmpleado.Click += new System.EventHandler(this.btnLimpiarEmpleado_Click);
            // 
            // btnBuscarEmpleado
            // 
            appearance199.Image = ((object)(resources.GetObject("appearance199.Image")));
            appearance199.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance199.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarEmpleado.Appearance = appearance199;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(312, 23);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarEmpleado.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarEmpleado, "Buscar Empleado");
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance200.BackColor = System.Drawing.Color.White;
            appearance200.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance200.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance200;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtEmpleado.Location = new System.Drawing.Point(16, 24);
            this.txtEmpleado.MaxLength = 15;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.Size = new System.Drawing.Size(272, 22);
            this.txtEmpleado.TabIndex = 7;
            this.toolTip.SetToolTip(this.txtEmpleado, "Empleado");
            // 
            // gboFecha
            // 
            this.gboFecha.BackColor = System.Drawing.Color.Transparent;
            this.gboFecha.Controls.Add(this.ckFecha);
            this.gboFecha.Controls.Add(this.dtpFecha);
            this.gboFecha.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFecha.Location = new System.Drawing.Point(0, 441);
            this.gboFecha.Name = "gboFecha";
            this.gboFecha.Size = new System.Drawing.Size(423, 61);
            this.gboFecha.TabIndex = 17;
            this.gboFecha.TabStop = false;
            // 
            // ckFecha
            // 
            appearance201.FontData.BoldAsString = "True";
            appearance201.FontData.Name = "Tahoma";
            appearance201.FontData.SizeInPoints = 8F;
            this.ckFecha.Appearance = appearance201;
            this.ckFecha.BackColor = System.Drawing.Color.Transparent;
            this.ckFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFecha.Checked = true;
            this.ckFecha.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFecha.Location = new System.Drawing.Point(8, 12);
            this.ckFecha.Name = "ckFecha";
            this.ckFecha.Size = new System.Drawing.Size(74, 20);
            this.ckFecha.TabIndex = 15;
            this.ckFecha.Text = "Fecha";
            this.ckFecha.CheckedChanged += new System.EventHandler(this.ckFecha_CheckedChanged);
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(104, 24);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(128, 22);
            this.dtpFecha.TabIndex = 11;
            this.toolTip.SetToolTip(this.dtpFecha, "Fecha Inicio");
            this.dtpFecha.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            // 
            // gboCuenta
            // 
            this.gboCuenta.BackColor = System.Drawing.Color.Transparent;
            this.gboCuenta.Controls.Add(this.btnLimpiarCuenta);
            this.gboCuenta.Controls.Add(this.btnBuscarCuenta);
            this.gboCuenta.Controls.Add(this.txtCuenta);
            this.gboCuenta.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboCuenta.Location = new System.Drawing.Point(0, 380);
            this.gboCuenta.Name = "gboCuenta";
            this.gboCuenta.Size = new System.Drawing.Size(423, 61);
            this.gboCuenta.TabIndex = 16;
            this.gboCuenta.TabStop = false;
            this.gboCuenta.Text = "Cuenta Contable";
            // 
            // btnLimpiarCuenta
            // 
            appearance202.Image = ((object)(resources.GetObject("appearance202.Image")));
            appearance202.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance202.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuenta.Appearance = appearance202;
            this.btnLimpiarCuenta.Location = new System.Drawing.Point(312, 24);
            this.btnLimpiarCuenta.Name = "btnLimpiarCuenta";
            this.btnLimpiarCuenta.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCuenta.TabIndex = 11;
            this.toolTip.SetToolTip(this.btnLimpiarCuenta, "Limpiar Cuenta");
            this.btnLimpiarCuenta.Click += new System.EventHandler(this.btnLimpiarCuenta_Click);
            // 
            // btnBuscarCuenta
            // 
            appearance203.Image = ((object)(resources.GetObject("appearance203.Image")));
            appearance203.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance203.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance203;
            this.btnBuscarCuenta.Location = new System.Drawing.Point(288, 24);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCuenta.TabIndex = 10;
            this.toolTip.SetToolTip(this.btnBuscarCuenta, "Buscar Cuenta");
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
        }

        #endregion

    }
}
