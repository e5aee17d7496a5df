namespace Cheques
{
   public partial class frmCentrosCosto : Formularios.frmMantenimientosNew
   {
      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponentPart3()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCentrosCosto));
         Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
         this.ultraTabPageControl4.Controls.Add(this.btnLimpiarUtilidadPeriodo);
         this.ultraTabPageControl4.Controls.Add(this.btnBuscarUtilidadPeriodo);
         this.ultraTabPageControl4.Controls.Add(this.txtUtilidadPeriodo);
         this.ultraTabPageControl4.Controls.Add(this.lblUtilidadPeriodo);
         this.ultraTabPageControl4.Controls.Add(this.btnLimpiarCXCEmpleados);
         this.ultraTabPageControl4.Controls.Add(this.btnBuscarCXCEmpleados);
         this.ultraTabPageControl4.Controls.Add(this.txtCXCEmpleados);
         this.ultraTabPageControl4.Controls.Add(this.lblCXCEmpleados);
         this.ultraTabPageControl4.Controls.Add(this.btnLimpiarCXPSeguro);
         this.ultraTabPageControl4.Controls.Add(this.btnBuscarCXPSeguro);
         this.ultraTabPageControl4.Controls.Add(this.txtCXPSeguro);
         this.ultraTabPageControl4.Controls.Add(this.btnLimpiarCXPRetencion);
         this.ultraTabPageControl4.Controls.Add(this.btnBuscarCXPRetencion);
         this.ultraTabPageControl4.Controls.Add(this.txtCXPRetencion);
         this.ultraTabPageControl4.Controls.Add(this.btnLimpiarCXPEmpleados);
         this.ultraTabPageControl4.Controls.Add(this.btnBuscarCXPEmpleados);
         this.ultraTabPageControl4.Controls.Add(this.txtCXPEmpleados);
         this.ultraTabPageControl4.Controls.Add(this.lblCXPSeguro);
         this.ultraTabPageControl4.Controls.Add(this.lblCXPRetencion);
         this.ultraTabPageControl4.Controls.Add(this.lblCXPEmpleados);
         this.ultraTabPageControl4.Controls.Add(this.btnLimpiarDepositosPendientes);
         this.ultraTabPageControl4.Controls.Add(this.btnBuscarDepositosPendientes);
         this.ultraTabPageControl4.Controls.Add(this.txtDepositosPendientes);
         this.ultraTabPageControl4.Controls.Add(this.lblDepositosPendientes);
         this.ultraTabPageControl4.Controls.Add(this.btnLimpiarGastoCombustible);
         this.ultraTabPageControl4.Controls.Add(this.btnBuscarGastoCombustible);
         this.ultraTabPageControl4.Controls.Add(this.txtGastoCombustible);
         this.ultraTabPageControl4.Controls.Add(this.lblCtaGastoCombust);
         this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
         this.ultraTabPageControl4.Name = "ultraTabPageControl4";
         this.ultraTabPageControl4.Size = new System.Drawing.Size(776, 235);
         // 
         // btnLimpiarSaldoFavorRenta
         // 
         appearance113.Image = ((object)(resources.GetObject("appearance113.Image")));
         appearance113.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance113.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarSaldoFavorRenta.Appearance = appearance113;
         this.btnLimpiarSaldoFavorRenta.Location = new System.Drawing.Point(684, 186);
         this.btnLimpiarSaldoFavorRenta.Name = "btnLimpiarSaldoFavorRenta";
         this.btnLimpiarSaldoFavorRenta.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarSaldoFavorRenta.TabIndex = 232;
         this.btnLimpiarSaldoFavorRenta.Click += new System.EventHandler(this.btnLimpiarSaldoFavorRenta_Click);
         // 
         // btnSaldoFavorRenta
         // 
         appearance114.Image = ((object)(resources.GetObject("appearance114.Image")));
         this.btnSaldoFavorRenta.Appearance = appearance114;
         this.btnSaldoFavorRenta.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnSaldoFavorRenta.Location = new System.Drawing.Point(660, 186);
         this.btnSaldoFavorRenta.Name = "btnSaldoFavorRenta";
         this.btnSaldoFavorRenta.Size = new System.Drawing.Size(24, 25);
         this.btnSaldoFavorRenta.TabIndex = 231;
         this.btnSaldoFavorRenta.Click += new System.EventHandler(this.btnSaldoFavorRenta_Click);
         // 
         // txtSaldoFavorRenta
         // 
         appearance115.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance115.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtSaldoFavorRenta.Appearance = appearance115;
         this.txtSaldoFavorRenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtSaldoFavorRenta.Enabled = false;
         this.txtSaldoFavorRenta.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtSaldoFavorRenta.Location = new System.Drawing.Point(524, 189);
         this.txtSaldoFavorRenta.MaxLength = 50;
         this.txtSaldoFavorRenta.Name = "txtSaldoFavorRenta";
         this.txtSaldoFavorRenta.Size = new System.Drawing.Size(136, 22);
         this.txtSaldoFavorRenta.TabIndex = 230;
         // 
         // ultraLabel3
         // 
         appearance116.TextVAlignAsString = "Middle";
         this.ultraLabel3.Appearance = appearance116;
         this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
         this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ultraLabel3.Location = new System.Drawing.Point(379, 186);
         this.ultraLabel3.Name = "ultraLabel3";
         this.ultraLabel3.Size = new System.Drawing.Size(139, 25);
         this.ultraLabel3.TabIndex = 233;
         this.ultraLabel3.Text = "Saldo Favor Renta:";
         // 
         // btnLimpiarCtaIngresosXCancApartados
         // 
         appearance117.Image = ((object)(resources.GetObject("appearance117.Image")));
         appearance117.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance117.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarCtaIngresosXCancApartados.Appearance = appearance117;
         this.btnLimpiarCtaIngresosXCancApartados.Location = new System.Drawing.Point(342, 157);
         this.btnLimpiarCtaIngresosXCancApartados.Name = "btnLimpiarCtaIngresosXCancApartados";
         this.btnLimpiarCtaIngresosXCancApartados.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarCtaIngresosXCancApartados.TabIndex = 229;
         this.btnLimpiarCtaIngresosXCancApartados.Click += new System.EventHandler(this.btnLimpiarCtaIngresosXCancApartados_Click);
         // 
         // btnBuscarCtaIngresosXCancApartados
         // 
         appearance118.Image = ((object)(resources.GetObject("appearance118.Image")));
         this.btnBuscarCtaIngresosXCancApartados.Appearance = appearance118;
         this.btnBuscarCtaIngresosXCancApartados.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnBuscarCtaIngresosXCancApartados.Location = new System.Drawing.Point(318, 157);
         this.btnBuscarCtaIngresosXCancApartados.Name = "btnBuscarCtaIngresosXCancApartados";
         this.btnBuscarCtaIngresosXCancApartados.Size = new System.Drawing.Size(24, 25);
         this.btnBuscarCtaIngresosXCancApartados.TabIndex = 228;
         this.btnBuscarCtaIngresosXCancApartados.Click += new System.EventHandler(this.btnBuscarCtaIngresosXCancApartados_Click);
         // 
         // txtIngresosXCancApartados
         // 
         appearance119.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance119.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtIngresosXCancApartados.Appearance = appearance119;
         this.txtIngresosXCancApartados.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtIngresosXCancApartados.Enabled = false;
         this.txtIngresosXCancApartados.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtIngresosXCancApartados.Location = new System.Drawing.Point(182, 160);
         this.txtIngresosXCancApartados.MaxLength = 50;
         this.txtIngresosXCancApartados.Name = "txtIngresosXCancApartados";
         this.txtIngresosXCancApartados.Size = new System.Drawing.Size(136, 22);
         this.txtIngresosXCancApartados.TabIndex = 227;
         // 
         // lblIngresosXCancApartados
         // 
         appearance120.TextVAlignAsString = "Middle";
         this.lblIngresosXCancApartados.Appearance = appearance120;
         this.lblIngresosXCancApartados.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblIngresosXCancApartados.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblIngresosXCancApartados.Location = new System.Drawing.Point(12, 157);
         this.lblIngresosXCancApartados.Name = "lblIngresosXCancApartados";
         this.lblIngresosXCancApartados.Size = new System.Drawing.Size(164, 25);
         this.lblIngresosXCancApartados.TabIndex = 226;
         this.lblIngresosXCancApartados.Text = "Ing. por Canc. Apartados:";
         // 
         // btnLimpiarImpRentaXPagar
         // 
         appearance121.Image = ((object)(resources.GetObject("appearance121.Image")));
         appearance121.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance121.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarImpRentaXPagar.Appearance = appearance121;
         this.btnLimpiarImpRentaXPagar.Location = new System.Drawing.Point(684, 157);
         this.btnLimpiarImpRentaXPagar.Name = "btnLimpiarImpRentaXPagar";
         this.btnLimpiarImpRentaXPagar.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarImpRentaXPagar.TabIndex = 225;
         this.btnLimpiarImpRentaXPagar.Click += new System.EventHandler(this.btnLimpiarImpRentaXPagar_Click);
         // 
         // btnImpRentaXPagar
         // 
         appearance122.Image = ((object)(resources.GetObject("appearance122.Image")));
         this.btnImpRentaXPagar.Appearance = appearance122;
         this.btnImpRentaXPagar.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnImpRentaXPagar.Location = new System.Drawing.Point(660, 157);
         this.btnImpRentaXPagar.Name = "btnImpRentaXPagar";
         this.btnImpRentaXPagar.Size = new System.Drawing.Size(24, 25);
         this.btnImpRentaXPagar.TabIndex = 224;
         this.btnImpRentaXPagar.Click += new System.EventHandler(this.btnImpRentaXPagar_Click);
         // 
         // txtImpRentaXPagar
         // 
         appearance123.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance123.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtImpRentaXPagar.Appearance = appearance123;
         this.txtImpRentaXPagar.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtImpRentaXPagar.Enabled = false;
         this.txtImpRentaXPagar.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtImpRentaXPagar.Location = new System.Drawing.Point(524, 160);
         this.txtImpRentaXPagar.MaxLength = 50;
         this.txtImpRentaXPagar.Name = "txtImpRentaXPagar";
         this.txtImpRentaXPagar.Size = new System.Drawing.Size(136, 22);
         this.txtImpRentaXPagar.TabIndex = 223;
         // 
         // lblGastoImpRenta
         // 
         appearance124.TextVAlignAsString = "Middle";
         this.lblGastoImpRenta.Appearance = appearance124;
         this.lblGastoImpRenta.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblGastoImpRenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblGastoImpRenta.Location = new System.Drawing.Point(379, 157);
         this.lblGastoImpRenta.Name = "lblGastoImpRenta";
         this.lblGastoImpRenta.Size = new System.Drawing.Size(139, 25);
         this.lblGastoImpRenta.TabIndex = 222;
         this.lblGastoImpRenta.Text = "Gasto Imp. Renta:";
         // 
         // btnLimpiarRetencion
         // 
         appearance125.Image = ((object)(resources.GetObject("appearance125.Image")));
         appearance125.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance125.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarRetencion.Appearance = appearance125;
         this.btnLimpiarRetencion.Location = new System.Drawing.Point(684, 128);
         this.btnLimpiarRetencion.Name = "btnLimpiarRetencion";
         this.btnLimpiarRetencion.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarRetencion.TabIndex = 221;
         this.btnLimpiarRetencion.Click += new System.EventHandler(this.btnLimpiarRetencion_Click);
         // 
         // btnRetencion
         // 
         appearance126.Image = ((object)(resources.GetObject("appearance126.Image")));
         this.btnRetencion.Appearance = appearance126;
         this.btnRetencion.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnRetencion.Location = new System.Drawing.Point(660, 128);
         this.btnRetencion.Name = "btnRetencion";
         this.btnRetencion.Size = new System.Drawing.Size(24, 25);
         this.btnRetencion.TabIndex = 220;
         this.btnRetencion.Click += new System.EventHandler(this.btnRetencion_Click);
         // 
         // txtRentencion
         // 
         appearance127.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance127.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtRentencion.Appearance = appearance127;
         this.txtRentencion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtRentencion.Enabled = false;
         this.txtRentencion.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtRentencion.Location = new System.Drawing.Point(524, 131);
         this.txtRentencion.MaxLength = 50;
         this.txtRentencion.Name = "txtRentencion";
         this.txtRentencion.Size = new System.Drawing.Size(136, 22);
         this.txtRentencion.TabIndex = 219;
         // 
         // lblRetencion
         // 
         appearance128.TextVAlignAsString = "Middle";
         this.lblRetencion.Appearance = appearance128;
         this.lblRetencion.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblRetencion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblRetencion.Location = new System.Drawing.Point(379, 128);
         this.lblRetencion.Name = "lblRetencion";
         this.lblRetencion.Size = new System.Drawing.Size(139, 25);
         this.lblRetencion.TabIndex = 218;
         this.lblRetencion.Text = "Retención 2%:";
         // 
         // btnLimpiarPagosParciales
         // 
         appearance129.Image = ((object)(resources.GetObject("appearance129.Image")));
         appearance129.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance129.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarPagosParciales.Appearance = appearance129;
         this.btnLimpiarPagosParciales.Location = new System.Drawing.Point(684, 101);
         this.btnLimpiarPagosParciales.Name = "btnLimpiarPagosParciales";
         this.btnLimpiarPagosParciales.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarPagosParciales.TabIndex = 217;
         this.btnLimpiarPagosParciales.Click += new System.EventHandler(this.btnLimpiarPagosParciales_Click);
         // 
         // btnBuscarPagosParciales
         // 
         appearance130.Image = ((object)(resources.GetObject("appearance130.Image")));
         this.btnBuscarPagosParciales.Appearance = appearance130;
         this.btnBuscarPagosParciales.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnBuscarPagosParciales.Location = new System.Drawing.Point(660, 101);
         this.btnBuscarPagosParciales.Name = "btnBuscarPagosParciales";
         this.btnBuscarPagosParciales.Size = new System.Drawing.Size(24, 25);
         this.btnBuscarPagosParciales.TabIndex = 216;
         this.btnBuscarPagosParciales.Click += new System.EventHandler(this.btnBuscarPagosParciales_Click);
         // 
         // txtPagosParciales
         // 
         appearance131.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance131.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtPagosParciales.Appearance = appearance131;
         this.txtPagosParciales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtPagosParciales.Enabled = false;
         this.txtPagosParciales.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPagosParciales.Location = new System.Drawing.Point(524, 104);
         this.txtPagosParciales.MaxLength = 50;
         this.txtPagosParciales.Name = "txtPagosParciales";
         this.txtPagosParciales.Size = new System.Drawing.Size(136, 22);
         this.txtPagosParciales.TabIndex = 215;
         // 
         // lblPagosParciales
         // 
         appearance132.TextVAlignAsString = "Middle";
         this.lblPagosParciales.Appearance = appearance132;
         this.lblPagosParciales.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblPagosParciales.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblPagosParciales.Location = new System.Drawing.Point(379, 101);
         this.lblPagosParciales.Name = "lblPagosParciales";
         this.lblPagosParciales.Size = new System.Drawing.Size(139, 25);
         this.lblPagosParciales.TabIndex = 214;
         this.lblPagosParciales.Text = "Pagos Parciales:";
         // 
         // btnLimpiarImpuestoRenta
         // 
         appearance133.Image = ((object)(resources.GetObject("appearance133.Image")));
         appearance133.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance133.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarImpuestoRenta.Appearance = appearance133;
         this.btnLimpiarImpuestoRenta.Location = new System.Drawing.Point(684, 72);
         this.btnLimpiarImpuestoRenta.Name = "btnLimpiarImpuestoRenta";
         this.btnLimpiarImpuestoRenta.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarImpuestoRenta.TabIndex = 213;
         this.btnLimpiarImpuestoRenta.Click += new System.EventHandler(this.btnLimpiarImpuestoRenta_Click);
         // 
         // btnBuscarImpuestoRenta
         // 
         appearance134.Image = ((object)(resources.GetObject("appearance134.Image")));
         this.btnBuscarImpuestoRenta.Appearance = appearance134;
         this.btnBuscarImpuestoRenta.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnBuscarImpuestoRenta.Location = new System.Drawing.Point(660, 72);
         this.btnBuscarImpuestoRenta.Name = "btnBuscarImpuestoRenta";
         this.btnBuscarImpuestoRenta.Size = new System.Drawing.Size(24, 25);
         this.btnBuscarImpuestoRenta.TabIndex = 212;
         this.btnBuscarImpuestoRenta.Click += new System.EventHandler(this.btnBuscarImpuestoRenta_Click);
         // 
         // txtImpuestoRenta
         // 
         appearance135.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance135.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtImpuestoRenta.Appearance = appearance135;
         this.txtImpuestoRenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtImpuestoRenta.Enabled = false;
         this.txtImpuestoRenta.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtImpuestoRenta.Location = new System.Drawing.Point(524, 75);
         this.txtImpuestoRenta.MaxLength = 50;
         this.txtImpuestoRenta.Name = "txtImpuestoRenta";
         this.txtImpuestoRenta.Size = new System.Drawing.Size(136, 22);
         this.txtImpuestoRenta.TabIndex = 211;
         // 
         // lblImpuestoRenta
         // 
         appearance136.TextVAlignAsString = "Middle";
         this.lblImpuestoRenta.Appearance = appearance136;
         this.lblImpuestoRenta.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblImpuestoRenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblImpuestoRenta.Location = new System.Drawing.Point(379, 72);
         this.lblImpuestoRenta.Name = "lblImpuestoRenta";
         this.lblImpuestoRenta.Size = new System.Drawing.Size(139, 25);
         this.lblImpuestoRenta.TabIndex = 210;
         this.lblImpuestoRenta.Text = "Impuesto Renta:";
         // 
         // btnLimpiarUtilidadPeriodosAnteriores
         // 
         appearance137.Image = ((object)(resources.GetObject("appearance137.Image")));
         appearance137.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance137.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarUtilidadPeriodosAnteriores.Appearance = appearance137;
         this.btnLimpiarUtilidadPeriodosAnteriores.Location = new System.Drawing.Point(684, 43);
         this.btnLimpiarUtilidadPeriodosAnteriores.Name = "btnLimpiarUtilidadPeriodosAnteriores";
         this.btnLimpiarUtilidadPeriodosAnteriores.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarUtilidadPeriodosAnteriores.TabIndex = 209;
         this.btnLimpiarUtilidadPeriodosAnteriores.Click += new System.EventHandler(this.btnLimpiarUtilidadPeriodosAnteriores_Click);
         // 
         // btnBuscarUtilidadPeriodosAnteriores
         // 
         appearance138.Image = ((object)(resources.GetObject("appearance138.Image")));
         this.btnBuscarUtilidadPeriodosAnteriores.Appearance = appearance138;
         this.btnBuscarUtilidadPeriodosAnteriores.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnBuscarUtilidadPeriodosAnteriores.Location = new System.Drawing.Point(660, 43);
         this.btnBuscarUtilidadPeriodosAnteriores.Name = "btnBuscarUtilidadPeriodosAnteriores";
         this.btnBuscarUtilidadPeriodosAnteriores.Size = new System.Drawing.Size(24, 25);
         this.btnBuscarUtilidadPeriodosAnteriores.TabIndex = 208;
         this.btnBuscarUtilidadPeriodosAnteriores.Click += new System.EventHandler(this.btnBuscarUtilidadPeriodosAnteriores_Click);
         // 
         // txtUtilidadPeriodosAnteriores
         // 
         appearance139.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance139.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtUtilidadPeriodosAnteriores.Appearance = appearance139;
         this.txtUtilidadPeriodosAnteriores.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtUtilidadPeriodosAnteriores.Enabled = false;
         this.txtUtilidadPeriodosAnteriores.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtUtilidadPeriodosAnteriores.Location = new System.Drawing.Point(524, 46);
         this.txtUtilidadPeriodosAnteriores.MaxLength = 50;
         this.txtUtilidadPeriodosAnteriores.Name = "txtUtilidadPeriodosAnteriores";
         this.txtUtilidadPeriodosAnteriores.Size = new System.Drawing.Size(136, 22);
         this.txtUtilidadPeriodosAnteriores.TabIndex = 207;
         // 
         // lblUtilidadPeriodoAnterior
         // 
         appearance140.TextVAlignAsString = "Middle";
         this.lblUtilidadPeriodoAnterior.Appearance = appearance140;
         this.lblUtilidadPeriodoAnterior.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblUtilidadPeriodoAnterior.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblUtilidadPeriodoAnterior.Location = new System.Drawing.Point(379, 43);
         this.lblUtilidadPeriodoAnterior.Name = "lblUtilidadPeriodoAnterior";
         this.lblUtilidadPeriodoAnterior.Size = new System.Drawing.Size(139, 25);
         this.lblUtilidadPeriodoAnterior.TabIndex = 206;
         this.lblUtilidadPeriodoAnterior.Text = "Util. Per. Anteriores:";
         // 
         // btnLimpiarUtilidadPeriodo
         // 
         appearance141.Image = ((object)(resources.GetObject("appearance141.Image")));
         appearance141.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance141.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarUtilidadPeriodo.Appearance = appearance141;
         this.btnLimpiarUtilidadPeriodo.Location = new System.Drawing.Point(684, 14);
         this.btnLimpiarUtilidadPeriodo.Name = "btnLimpiarUtilidadPeriodo";
         this.btnLimpiarUtilidadPeriodo.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarUtilidadPeriodo.TabIndex = 205;
         this.btnLimpiarUtilidadPeriodo.Click += new System.EventHandler(this.btnLimpiarUtilidadPeriodo_Click);
         // 
         // btnBuscarUtilidadPeriodo
         // 
         appearance142.Image = ((object)(resources.GetObject("appearance142.Image")));
         this.btnBuscarUtilidadPeriodo.Appearance = appearance142;
         this.btnBuscarUtilidadPeriodo.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnBuscarUtilidadPeriodo.Location = new System.Drawing.Point(660, 14);
         this.btnBuscarUtilidadPeriodo.Name = "btnBuscarUtilidadPeriodo";
         this.btnBuscarUtilidadPeriodo.Size = new System.Drawing.Size(24, 25);
         this.btnBuscarUtilidadPeriodo.TabIndex = 204;
         this.btnBuscarUtilidadPeriodo.Click += new System.EventHandler(this.btnBuscarUtilidadPeriodo_Click);
         // 
         // txtUtilidadPeriodo
         // 
         appearance143.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance143.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtUtilidadPeriodo.Appearance = appearance143;
         this.txtUtilidadPeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtUtilidadPeriodo.Enabled = false;
         this.txtUtilidadPeriodo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtUtilidadPeriodo.Location = new System.Drawing.Point(524, 17);
         this.txtUtilidadPeriodo.MaxLength = 50;
         this.txtUtilidadPeriodo.Name = "txtUtilidadPeriodo";
         this.txtUtilidadPeriodo.Size = new System.Drawing.Size(136, 22);
         this.txtUtilidadPeriodo.TabIndex = 203;
         // 
         // lblUtilidadPeriodo
         // 
         appearance144.TextVAlignAsString = "Middle";
         this.lblUtilidadPeriodo.Appearance = appearance144;
         this.lblUtilidadPeriodo.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblUtilidadPeriodo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblUtilidadPeriodo.Location = new System.Drawing.Point(379, 14);
         this.lblUtilidadPeriodo.Name = "lblUtilidadPeriodo";
         this.lblUtilidadPeriodo.Size = new System.Drawing.Size(139, 25);
         this.lblUtilidadPeriodo.TabIndex = 202;
         this.lblUtilidadPeriodo.Text = "Utilidad Periodo:";
         // 
         // btnLimpiarCXCEmpleados
         // 
         appearance145.Image = ((object)(resources.GetObject("appearance145.Image")));
         appearance145.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance145.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarCXCEmpleados.Appearance = appearance145;
         this.btnLimpiarCXCEmpleados.Location = new System.Drawing.Point(342, 43);
         this.btnLimpiarCXCEmpleados.Name = "btnLimpiarCXCEmpleados";
         this.btnLimpiarCXCEmpleados.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarCXCEmpleados.TabIndex = 192;
         this.btnLimpiarCXCEmpleados.Click += new System.EventHandler(this.btnLimpiarCXCEmpleados_Click);
         // 
         // btnBuscarCXCEmpleados
         // 
         appearance146.Image = ((object)(resources.GetObject("appearance146.Image")));
         this.btnBuscarCXCEmpleados.Appearance = appearance146;
         this.btnBuscarCXCEmpleados.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnBuscarCXCEmpleados.Location = new System.Drawing.Point(318, 43);
         this.btnBuscarCXCEmpleados.Name = "btnBuscarCXCEmpleados";
         this.btnBuscarCXCEmpleados.Size = new System.Drawing.Size(24, 25);
         this.btnBuscarCXCEmpleados.TabIndex = 191;
         this.btnBuscarCXCEmpleados.Click += new System.EventHandler(this.btnBuscarCXCEmpleados_Click);
         // 
         // txtCXCEmpleados
         // 
         appearance147.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance147.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtCXCEmpleados.Appearance = appearance147;
         this.txtCXCEmpleados.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtCXCEmpleados.Enabled = false;
         this.txtCXCEmpleados.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtCXCEmpleados.Location = new System.Drawing.Point(182, 46);
         this.txtCXCEmpleados.MaxLength = 50;
         this.txtCXCEmpleados.Name = "txtCXCEmpleados";
         this.txtCXCEmpleados.Size = new System.Drawing.Size(136, 22);
         this.txtCXCEmpleados.TabIndex = 190;
         // 
         // lblCXCEmpleados
         // 
         appearance148.TextVAlignAsString = "Middle";
         this.lblCXCEmpleados.Appearance = appearance148;
         this.lblCXCEmpleados.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblCXCEmpleados.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblCXCEmpleados.Location = new System.Drawing.Point(12, 43);
         this.lblCXCEmpleados.Name = "lblCXCEmpleados";
         this.lblCXCEmpleados.Size = new System.Drawing.Size(164, 25);
         this.lblCXCEmpleados.TabIndex = 189;
         this.lblCXCEmpleados.Text = "CXC Empleados:";
         // 
         // btnLimpiarCXPSeguro
         // 
         appearance149.Image = ((object)(resources.GetObject("appearance149.Image")));
         appearance149.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance149.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarCXPSeguro.Appearance = appearance149;
         this.btnLimpiarCXPSeguro.Location = new System.Drawing.Point(342, 128);
         this.btnLimpiarCXPSeguro.Name = "btnLimpiarCXPSeguro";
         this.btnLimpiarCXPSeguro.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarCXPSeguro.TabIndex = 188;
         this.btnLimpiarCXPSeguro.Click += new System.EventHandler(this.btnLimpiarCXPSeguro_Click);
         // 
         // btnBuscarCXPSeguro
         // 
         appearance150.Image = ((object)(resources.GetObject("appearance150.Image")));
         this.btnBuscarCXPSeguro.Appearance = appearance150;
         this.btnBuscarCXPSeguro.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnBuscarCXPSeguro.Location = new System.Drawing.Point(318, 128);
         this.btnBuscarCXPSeguro.Name = "btnBuscarCXPSeguro";
         this.btnBuscarCXPSeguro.Size = new System.Drawing.Size(24, 25);
         this.btnBuscarCXPSeguro.TabIndex = 185;
         this.btnBuscarCXPSeguro.Click += new System.EventHandler(this.btnBuscarCXPSeguro_Click);
         // 
         // txtCXPSeguro
         // 
         appearance151.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance151.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtCXPSeguro.Appearance = appearance151;
         this.txtCXPSeguro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtCXPSeguro.Enabled = false;
         this.txtCXPSeguro.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtCXPSeguro.Location = new System.Drawing.Point(182, 131);
         this.txtCXPSeguro.MaxLength = 50;
         this.txtCXPSeguro.Name = "txtCXPSeguro";
         this.txtCXPSeguro.Size = new System.Drawing.Size(136, 22);
         this.txtCXPSeguro.TabIndex = 184;
         // 
         // btnLimpiarCXPRetencion
         // 
         appearance152.Image = ((object)(resources.GetObject("appearance152.Image")));
         appearance152.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance152.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarCXPRetencion.Appearance = appearance152;
         this.btnLimpiarCXPRetencion.Location = new System.Drawing.Point(342, 101);
         this.btnLimpiarCXPRetencion.Name = "btnLimpiarCXPRetencion";
         this.btnLimpiarCXPRetencion.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarCXPRetencion.TabIndex = 187;
         this.btnLimpiarCXPRetencion.Click += new System.EventHandler(this.btnLimpiarCXPRetencion_Click);
         // 
         // btnBuscarCXPRetencion
         // 
         appearance153.Image = ((object)(resources.GetObject("appearance153.Image")));
         this.btnBuscarCXPRetencion.Appearance = appearance153;
         this.btnBuscarCXPRetencion.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnBuscarCXPRetencion.Location = new System.Drawing.Point(318, 101);
         this.btnBuscarCXPRetencion.Name = "btnBuscarCXPRetencion";
         this.btnBuscarCXPRetencion.Size = new System.Drawing.Size(24, 25);
         this.btnBuscarCXPRetencion.TabIndex = 182;
         this.btnBuscarCXPRetencion.Click += new System.EventHandler(this.btnBuscarCXPRetencion_Click);
         // 
         // txtCXPRetencion
         // 
         appearance154.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance154.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtCXPRetencion.Appearance = appearance154;
         this.txtCXPRetencion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtCXPRetencion.Enabled = false;
         this.txtCXPRetencion.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtCXPRetencion.Location = new System.Drawing.Point(182, 104);
         this.txtCXPRetencion.MaxLength = 50;
         this.txtCXPRetencion.Name = "txtCXPRetencion";
         this.txtCXPRetencion.Size = new System.Drawing.Size(136, 22);
         this.txtCXPRetencion.TabIndex = 180;
         // 
         // btnLimpiarCXPEmpleados
         // 
         appearance155.Image = ((object)(resources.GetObject("appearance155.Image")));
         appearance155.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance155.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarCXPEmpleados.Appearance = appearance155;
         this.btnLimpiarCXPEmpleados.Location = new System.Drawing.Point(342, 72);
         this.btnLimpiarCXPEmpleados.Name = "btnLimpiarCXPEmpleados";
         this.btnLimpiarCXPEmpleados.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarCXPEmpleados.TabIndex = 186;
         this.btnLimpiarCXPEmpleados.Click += new System.EventHandler(this.btnLimpiarCXPEmpleados_Click);
         // 
         // btnBuscarCXPEmpleados
         // 
         appearance156.Image = ((object)(resources.GetObject("appearance156.Image")));
         this.btnBuscarCXPEmpleados.Appearance = appearance156;
         this.btnBuscarCXPEmpleados.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnBuscarCXPEmpleados.Location = new System.Drawing.Point(318, 72);
         this.btnBuscarCXPEmpleados.Name = "btnBuscarCXPEmpleados";
         this.btnBuscarCXPEmpleados.Size = new System.Drawing.Size(24, 25);
         this.btnBuscarCXPEmpleados.TabIndex = 179;
         this.btnBuscarCXPEmpleados.Click += new System.EventHandler(this.btnBuscarCXPEmpleados_Click);
         // 
         // txtCXPEmpleados
         // 
         appearance157.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance157.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtCXPEmpleados.Appearance = appearance157;
         this.txtCXPEmpleados.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtCXPEmpleados.Enabled = false;
         this.txtCXPEmpleados.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtCXPEmpleados.Location = new System.Drawing.Point(182, 75);
         this.txtCXPEmpleados.MaxLength = 50;
         this.txtCXPEmpleados.Name = "txtCXPEmpleados";
         this.txtCXPEmpleados.Size = new System.Drawing.Size(136, 22);
         this.txtCXPEmpleados.TabIndex = 177;
         // 
         // lblCXPSeguro
         // 
         appearance158.TextVAlignAsString = "Middle";
         this.lblCXPSeguro.Appearance = appearance158;
         this.lblCXPSeguro.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblCXPSeguro.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblCXPSeguro.Location = new System.Drawing.Point(12, 128);
         this.lblCXPSeguro.Name = "lblCXPSeguro";
         this.lblCXPSeguro.Size = new System.Drawing.Size(164, 25);
         this.lblCXPSeguro.TabIndex = 183;
         this.lblCXPSeguro.Text = "CXP CCSS:";
         // 
         // lblCXPRetencion
         // 
         appearance159.TextVAlignAsString = "Middle";
         this.lblCXPRetencion.Appearance = appearance159;
         this.lblCXPRetencion.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblCXPRetencion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblCXPRetencion.Location = new System.Drawing.Point(12, 101);
         this.lblCXPRetencion.Name = "lblCXPRetencion";
         this.lblCXPRetencion.Size = new System.Drawing.Size(164, 25);
         this.lblCXPRetencion.TabIndex = 181;
         this.lblCXPRetencion.Text = "CXP Impuesto Salario:";
         // 
         // lblCXPEmpleados
         // 
         appearance160.TextVAlignAsString = "Middle";
         this.lblCXPEmpleados.Appearance = appearance160;
         this.lblCXPEmpleados.BackColorInternal = System.Drawing.Color.Transparent;
         this.lblCXPEmpleados.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblCXPEmpleados.Location = new System.Drawing.Point(12, 72);
         this.lblCXPEmpleados.Name = "lblCXPEmpleados";
         this.lblCXPEmpleados.Size = new System.Drawing.Size(164, 25);
         this.lblCXPEmpleados.TabIndex = 178;
         this.lblCXPEmpleados.Text = "CXP Empleados:";
         // 
         // btnLimpiarDepositosPendientes
         // 
         appearance161.Image = ((object)(resources.GetObject("appearance161.Image")));
         appearance161.ImageHAlign = Infragistics.Win.HAlign.Center;
         appearance161.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.btnLimpiarDepositosPendientes.Appearance = appearance161;
         this.btnLimpiarDepositosPendientes.Location = new System.Drawing.Point(342, 14);
         this.btnLimpiarDepositosPendientes.Name = "btnLimpiarDepositosPendientes";
         this.btnLimpiarDepositosPendientes.Size = new System.Drawing.Size(24, 25);
         this.btnLimpiarDepositosPendientes.TabIndex = 120;
         this.btnLimpiarDepositosPendientes.Click += new System.EventHandler(this.btnLimpiarDepositosPendientes_Click);
         // 
         // btnBuscarDepositosPendientes
         // 
         appearance162.Image = ((object)(resources.GetObject("appearance162.Image")));
         this.btnBuscarDepositosPendientes.Appearance = appearance162;
         this.btnBuscarDepositosPendientes.BackColorInternal = System.Drawing.Color.Transparent;
         this.btnBuscarDepositosPendientes.Location = new System.Drawing.Point(318, 14);
         this.btnBuscarDepositosPendientes.Name = "btnBuscarDepositosPendientes";
         this.btnBuscarDepositosPendientes.Size = new System.Drawing.Size(24, 25);
         this.btnBuscarDepositosPendientes.TabIndex = 119;
         this.btnBuscarDepositosPendientes.Click += new System.EventHandler(this.btnBuscarDepositosPendientes_Click);
         // 
         // txtDepositosPendientes
         // 
         appearance163.BackColorDisabled = System.Drawing.Color.Gainsboro;
         appearance163.ForeColorDisabled = System.Drawing.Color.Black;
         this.txtDepositosPendientes.Appearance = appearance163;
         this.txtDepositosPendientes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.txtDepositosPendientes.Enabled = false;
         this.txtDepositosPendientes.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtDepositosPendientes.Location = new System.Drawing.Point(182, 17);
         this.txtDepositosPendientes.MaxLength = 50;
         this.txtDepositosPendientes.Name = "txtDepositosPendientes";
         this.txtDepositosPendientes.Size = new System.Drawing.Size(136, 22);
         this.txtDepositosPendientes.TabIndex = 118;
      }

      #endregion
   }
}
