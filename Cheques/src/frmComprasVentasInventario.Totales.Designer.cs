using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

using Microsoft.VisualBasic;

namespace Cheques
{
	public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
	{
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComprasVentasInventario));
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.txtGravadas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtGravadas.Enabled = false;
            this.txtGravadas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGravadas.Location = new System.Drawing.Point(862, -15);
            this.txtGravadas.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtGravadas.MaxValue = 999999999999.99;
            this.txtGravadas.MinValue = -999999999999.99;
            this.txtGravadas.Name = "txtGravadas";
            this.txtGravadas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGravadas.Size = new System.Drawing.Size(96, 22);
            this.txtGravadas.TabIndex = 69;
            this.txtGravadas.Visible = false;
            // 
            // txtImpuestos
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuestos.Appearance = appearance20;
            this.txtImpuestos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuestos.Location = new System.Drawing.Point(900, -41);
            this.txtImpuestos.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtImpuestos.MaxValue = 999999999999.99;
            this.txtImpuestos.MinValue = -999999999999.99;
            this.txtImpuestos.Name = "txtImpuestos";
            this.txtImpuestos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuestos.Size = new System.Drawing.Size(96, 22);
            this.txtImpuestos.TabIndex = 68;
            this.txtImpuestos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImpuestos.Visible = false;
            // 
            // txtMontoFactura
            // 
            this.txtMontoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoFactura.Location = new System.Drawing.Point(796, -41);
            this.txtMontoFactura.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtMontoFactura.MaxValue = 999999999999.99;
            this.txtMontoFactura.MinValue = -999999999999.99;
            this.txtMontoFactura.Name = "txtMontoFactura";
            this.txtMontoFactura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoFactura.Size = new System.Drawing.Size(96, 22);
            this.txtMontoFactura.TabIndex = 67;
            this.txtMontoFactura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoFactura.Visible = false;
            // 
            // lblImpuestos
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblImpuestos.Appearance = appearance21;
            this.lblImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuestos.Location = new System.Drawing.Point(594, 139);
            this.lblImpuestos.Name = "lblImpuestos";
            this.lblImpuestos.Size = new System.Drawing.Size(78, 27);
            this.lblImpuestos.TabIndex = 74;
            this.lblImpuestos.Text = "IVA:";
            // 
            // lblSubTotal
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblSubTotal.Appearance = appearance22;
            this.lblSubTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotal.Location = new System.Drawing.Point(594, 85);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(78, 27);
            this.lblSubTotal.TabIndex = 73;
            this.lblSubTotal.Text = "SubTotal:";
            // 
            // lblDescuentos
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblDescuentos.Appearance = appearance23;
            this.lblDescuentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuentos.Location = new System.Drawing.Point(594, 112);
            this.lblDescuentos.Name = "lblDescuentos";
            this.lblDescuentos.Size = new System.Drawing.Size(78, 27);
            this.lblDescuentos.TabIndex = 72;
            this.lblDescuentos.Text = "Descuento:";
            // 
            // lblTotal
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance24;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(594, 166);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(78, 27);
            this.lblTotal.TabIndex = 75;
            this.lblTotal.Text = "Total:";
            // 
            // lblVSubtotal
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.lblVSubtotal.Appearance = appearance25;
            this.lblVSubtotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVSubtotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVSubtotal.Location = new System.Drawing.Point(668, 85);
            this.lblVSubtotal.Name = "lblVSubtotal";
            this.lblVSubtotal.Size = new System.Drawing.Size(199, 27);
            this.lblVSubtotal.TabIndex = 76;
            this.lblVSubtotal.Text = "0.00";
            // 
            // lblVImpuestos
            // 
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.lblVImpuestos.Appearance = appearance26;
            this.lblVImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVImpuestos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVImpuestos.Location = new System.Drawing.Point(668, 139);
            this.lblVImpuestos.Name = "lblVImpuestos";
            this.lblVImpuestos.Size = new System.Drawing.Size(199, 27);
            this.lblVImpuestos.TabIndex = 77;
            this.lblVImpuestos.Text = "0.00";
            // 
            // lblVDescuentos
            // 
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.lblVDescuentos.Appearance = appearance27;
            this.lblVDescuentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVDescuentos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDescuentos.Location = new System.Drawing.Point(717, 110);
            this.lblVDescuentos.Name = "lblVDescuentos";
            this.lblVDescuentos.Size = new System.Drawing.Size(150, 27);
            this.lblVDescuentos.TabIndex = 78;
            this.lblVDescuentos.Text = "0.00";
            // 
            // lblVTotal
            // 
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.lblVTotal.Appearance = appearance28;
            this.lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotal.Font = new System.Drawing.Font("Tahoma", 19F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotal.Location = new System.Drawing.Point(662, 165);
            this.lblVTotal.Name = "lblVTotal";
            this.lblVTotal.Size = new System.Drawing.Size(205, 27);
            this.lblVTotal.TabIndex = 79;
            this.lblVTotal.Text = "99,999,999.00";
            // 
            // lblVendedor
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblVendedor.Appearance = appearance29;
            this.lblVendedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVendedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendedor.Location = new System.Drawing.Point(407, 58);
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.Size = new System.Drawing.Size(72, 27);
            this.lblVendedor.TabIndex = 80;
            this.lblVendedor.Text = "Vendedor:";
            // 
            // txtCodigoEmpleado
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoEmpleado.Appearance = appearance30;
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(477, 59);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(42, 22);
            this.txtCodigoEmpleado.TabIndex = 8;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
            // 
            // txtEmpleado
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance31;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(525, 59);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(192, 22);
            this.txtEmpleado.TabIndex = 9;
            // 
            // lblNuevoProveedor
            // 
            appearance32.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance120.ImageBackground")));
            appearance32.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance32;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(741, 4);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 85;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevoProveedor_Click);
            // 
            // lblCreditoDisponible
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblCreditoDisponible.Appearance = appearance33;
            this.lblCreditoDisponible.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCreditoDisponible.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditoDisponible.Location = new System.Drawing.Point(221, 66);
            this.lblCreditoDisponible.Name = "lblCreditoDisponible";
            this.lblCreditoDisponible.Size = new System.Drawing.Size(59, 27);
            this.lblCreditoDisponible.TabIndex = 86;
            this.lblCreditoDisponible.Text = "CD (" + clsDatosGlobales.GInfoEmpresa.MonedaLocal + "):";
            // 
            // txtCreditoDisponible
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCreditoDisponible.Appearance = appearance34;
            this.txtCreditoDisponible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCreditoDisponible.Enabled = false;
            this.txtCreditoDisponible.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCreditoDisponible.Location = new System.Drawing.Point(271, 71);
            this.txtCreditoDisponible.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCreditoDisponible.MaxValue = 999999999.99;
            this.txtCreditoDisponible.MinValue = -999999999.99;
            this.txtCreditoDisponible.Name = "txtCreditoDisponible";
            this.txtCreditoDisponible.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCreditoDisponible.Size = new System.Drawing.Size(88, 22);
            this.txtCreditoDisponible.TabIndex = 12;
            this.txtCreditoDisponible.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCodCliente
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodCliente.Appearance = appearance35;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(477, 8);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(42, 22);
            this.txtCodCliente.TabIndex = 3;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // txtDescuentos
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuentos.Appearance = appearance36;
            this.txtDescuentos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuentos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescuentos.Location = new System.Drawing.Point(1012, -41);
            this.txtDescuentos.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtDescuentos.MaxValue = 999999999999.99;
            this.txtDescuentos.MinValue = -999999999999.99;
            this.txtDescuentos.Name = "txtDescuentos";
            this.txtDescuentos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuentos.Size = new System.Drawing.Size(96, 22);
            this.txtDescuentos.TabIndex = 87;
            this.txtDescuentos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDescuentos.Visible = false;
            // 
            // txtPorDescuentoTotal
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorDescuentoTotal.Appearance = appearance37;
            this.txtPorDescuentoTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorDescuentoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorDescuentoTotal.Location = new System.Drawing.Point(668, 115);
            this.txtPorDescuentoTotal.MaskInput = "nnn.nn";
            this.txtPorDescuentoTotal.MaxValue = 100;
            this.txtPorDescuentoTotal.MinValue = 0;
            this.txtPorDescuentoTotal.Name = "txtPorDescuentoTotal";
            this.txtPorDescuentoTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorDescuentoTotal.Size = new System.Drawing.Size(47, 22);
            this.txtPorDescuentoTotal.TabIndex = 200;
            this.txtPorDescuentoTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPorDescuentoTotal.ValueChanged += new System.EventHandler(this.txtPorDescuentoTotal_ValueChanged);
            // 
            // lblNumOrden
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.lblNumOrden.Appearance = appearance38;
            this.lblNumOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumOrden.Location = new System.Drawing.Point(411, 110);
            this.lblNumOrden.Name = "lblNumOrden";
            this.lblNumOrden.Size = new System.Drawing.Size(71, 27);
            this.lblNumOrden.TabIndex = 89;
            this.lblNumOrden.Text = "N° Orden:";
            // 
            // txtNumOrden
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            this.txtNumOrden.Appearance = appearance39;
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOrden.Location = new System.Drawing.Point(476, 115);
            this.txtNumOrden.MaxLength = 20;
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Size = new System.Drawing.Size(104, 22);
            this.txtNumOrden.TabIndex = 90;
            // 
            // txtDescuentos2
            // 
            appearance40.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuentos2.Appearance = appearance40;
            this.txtDescuentos2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuentos2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescuentos2.Location = new System.Drawing.Point(1078, -15);
            this.txtDescuentos2.MaskInput = "nnn,nnn,nnn.nn";
            this.txtDescuentos2.MaxValue = 999999999.99;
            this.txtDescuentos2.MinValue = -999999999.99;
            this.txtDescuentos2.Name = "txtDescuentos2";
            this.txtDescuentos2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuentos2.Size = new System.Drawing.Size(96, 22);
            this.txtDescuentos2.TabIndex = 91;
            this.txtDescuentos2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDescuentos2.Visible = false;
            // 
            // txtCuenta
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuenta.Appearance = appearance41;
            this.txtCuenta.BackColor = System.Drawing.Color.White;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuenta.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuenta.Location = new System.Drawing.Point(280, 36);
            this.txtCuenta.MaxLength = 15;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(88, 22);
            this.txtCuenta.TabIndex = 92;
            this.txtCuenta.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // lblCuenta
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.lblCuenta.Appearance = appearance42;
            this.lblCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuenta.Location = new System.Drawing.Point(223, 34);
            this.lblCuenta.Name = "lblCuenta";
            this.lblCuenta.Size = new System.Drawing.Size(57, 27);
            this.lblCuenta.TabIndex = 94;
            this.lblCuenta.Text = "Cuenta:";
            // 
            // btnBuscarCuenta
            // 
            appearance43.Image = ((object)(resources.GetObject("appearance134.Image")));
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance43;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuenta.Location = new System.Drawing.Point(371, 35);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCuenta.TabIndex = 93;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // cboCentroCosto
            // 
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(969, 10);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(138, 23);
            this.cboCentroCosto.TabIndex = 22;
            // 
            // lblCentroCosto
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance44;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCosto.Location = new System.Drawing.Point(884, 6);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(104, 27);
            this.lblCentroCosto.TabIndex = 96;
            this.lblCentroCosto.Text = "Centro Costo:";
            // 
            // btnBuscarCXCyCXCP
            // 
            appearance45.Image = ((object)(resources.GetObject("appearance128.Image")));
            this.btnBuscarCXCyCXCP.Appearance = appearance45;
            this.btnBuscarCXCyCXCP.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCXCyCXCP.Location = new System.Drawing.Point(180, 69);
            this.btnBuscarCXCyCXCP.Name = "btnBuscarCXCyCXCP";
            this.btnBuscarCXCyCXCP.Size = new System.Drawing.Size(23, 23);
            this.btnBuscarCXCyCXCP.TabIndex = 122;
            this.btnBuscarCXCyCXCP.Click += new System.EventHandler(this.btnBuscarCXCyCXCP_Click);
            // 
            // txtReferencia
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReferencia.Appearance = appearance46;
            this.txtReferencia.BackColor = System.Drawing.Color.White;
            this.txtReferencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReferencia.Enabled = false;
            this.txtReferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReferencia.Location = new System.Drawing.Point(104, 69);
            this.txtReferencia.MaxLength = 50;
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.Size = new System.Drawing.Size(74, 22);
            this.txtReferencia.TabIndex = 120;
            // 
            // lblReferencia
            // 
            appearance47.ForeColorDisabled = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Middle";
            this.lblReferencia.Appearance = appearance47;
            this.lblReferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReferencia.Location = new System.Drawing.Point(4, 71);
            this.lblReferencia.Name = "lblReferencia";
            this.lblReferencia.Size = new System.Drawing.Size(97, 24);
            this.lblReferencia.TabIndex = 121;
            this.lblReferencia.Text = "Referencia:";
            // 
            // lblTipoPrecio
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.lblTipoPrecio.Appearance = appearance48;
            this.lblTipoPrecio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoPrecio.Location = new System.Drawing.Point(408, 85);
            this.lblTipoPrecio.Name = "lblTipoPrecio";
            this.lblTipoPrecio.Size = new System.Drawing.Size(72, 27);
            this.lblTipoPrecio.TabIndex = 123;
            this.lblTipoPrecio.Text = "Tipo Precio:";
            // 
            // cboTipoPrecio
            // 
            appearance49.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance49.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoPrecio.Appearance = appearance49;
            this.cboTipoPrecio.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoPrecio.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPrecio.Location = new System.Drawing.Point(477, 89);
            this.cboTipoPrecio.Name = "cboTipoPrecio";
            this.cboTipoPrecio.Size = new System.Drawing.Size(90, 23);
            this.cboTipoPrecio.TabIndex = 23;
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // ckMarcarTodos
            // 
            appearance50.FontData.Name = "Tahoma";
            appearance50.FontData.SizeInPoints = 8F;
            this.ckMarcarTodos.Appearance = appearance50;
            this.ckMarcarTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckMarcarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMarcarTodos.Location = new System.Drawing.Point(88, 0);
            this.ckMarcarTodos.Name = "ckMarcarTodos";
            this.ckMarcarTodos.Size = new System.Drawing.Size(16, 20);
            this.ckMarcarTodos.TabIndex = 9;
            this.ckMarcarTodos.CheckedChanged += new System.EventHandler(this.ckMarcarTodos_CheckedChanged);
            // lblCambiarTipoFactura
            // 
            this.lblCambiarTipoFactura.Location = new System.Drawing.Point(0, 0);
            this.lblCambiarTipoFactura.Name = "lblCambiarTipoFactura";
            this.lblCambiarTipoFactura.Size = new System.Drawing.Size(100, 23);
            this.lblCambiarTipoFactura.TabIndex = 0;
            // 
            // btnTipoCambio
            // 
            appearance51.Image = ((object)(resources.GetObject("appearance126.Image")));
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance51;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(371, 99);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 24);
            this.btnTipoCambio.TabIndex = 126;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(326, 440);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 128;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 27);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance52;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO... POR FAVOR ESPERE...";
            // 
            // pnlEnviando
            // 
            this.pnlEnviando.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlEnviando.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlEnviando.Controls.Add(this.ultraLabel15);
            this.pnlEnviando.Location = new System.Drawing.Point(500, 514);
            this.pnlEnviando.Name = "pnlEnviando";
            this.pnlEnviando.Size = new System.Drawing.Size(190, 57);
            this.pnlEnviando.TabIndex = 129;
            this.pnlEnviando.Visible = false;
            // 
            // ultraLabel15
            // 
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance53;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(166, 27);
            this.ultraLabel15.TabIndex = 54;
            this.ultraLabel15.Text = "ENVIANDO... POR FAVOR ESPERE...";
            // 
            // lblInfoProv
            // 
            appearance54.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance125.ImageBackground")));
            appearance54.TextVAlignAsString = "Middle";
            this.lblInfoProv.Appearance = appearance54;
            this.lblInfoProv.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoProv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblInfoProv.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoProv.Location = new System.Drawing.Point(763, 4);
            this.lblInfoProv.Name = "lblInfoProv";
            this.lblInfoProv.Size = new System.Drawing.Size(24, 26);
            this.lblInfoProv.TabIndex = 202;
            this.lblInfoProv.Click += new System.EventHandler(this.lblInfoProv_Click);
            // 
            // picOpciones
            // 
            this.picOpciones.BackColor = System.Drawing.Color.Transparent;
            this.picOpciones.Image = ((System.Drawing.Image)(resources.GetObject("picOpciones.Image")));
            this.picOpciones.Location = new System.Drawing.Point(567, 85);
            this.picOpciones.Name = "picOpciones";
            this.picOpciones.Size = new System.Drawing.Size(23, 27);
            this.picOpciones.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picOpciones.TabIndex = 203;
            this.picOpciones.TabStop = false;
            this.picOpciones.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picOpciones_MouseClick);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCambiarTipoPrecio,
            this.mnuNuevoTipoPrecio});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(198, 48);
            // 
            // mnuCambiarTipoPrecio
            // 
            this.mnuCambiarTipoPrecio.Image = ((System.Drawing.Image)(resources.GetObject("mnuCambiarTipoPrecio.Image")));
            this.mnuCambiarTipoPrecio.Name = "mnuCambiarTipoPrecio";
            this.mnuCambiarTipoPrecio.Size = new System.Drawing.Size(197, 22);
            this.mnuCambiarTipoPrecio.Text = "Modificar Precio Líneas";
            this.mnuCambiarTipoPrecio.Click += new System.EventHandler(this.mnuCambiarTipoPrecio_Click);
            // 
            // mnuNuevoTipoPrecio
            // 
            this.mnuNuevoTipoPrecio.Image = ((System.Drawing.Image)(resources.GetObject("mnuNuevoTipoPrecio.Image")));
            this.mnuNuevoTipoPrecio.Name = "mnuNuevoTipoPrecio";
            this.mnuNuevoTipoPrecio.Size = new System.Drawing.Size(197, 22);
            this.mnuNuevoTipoPrecio.Text = "Nuevo Tipo Precio";
            this.mnuNuevoTipoPrecio.Click += new System.EventHandler(this.mnuNuevoTipoPrecio_Click);
            // 
            // cboTipoSalida
            // 
            appearance55.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance55.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoSalida.Appearance = appearance55;
            this.cboTipoSalida.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoSalida.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoSalida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoSalida.Location = new System.Drawing.Point(116, 70);
            this.cboTipoSalida.Name = "cboTipoSalida";
            this.cboTipoSalida.Size = new System.Drawing.Size(248, 23);
            this.cboTipoSalida.TabIndex = 16;
            // 
            // lblTipoSalida
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.lblTipoSalida.Appearance = appearance56;
            this.lblTipoSalida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoSalida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoSalida.Location = new System.Drawing.Point(4, 70);
            this.lblTipoSalida.Name = "lblTipoSalida";
            this.lblTipoSalida.Size = new System.Drawing.Size(97, 24);
            this.lblTipoSalida.TabIndex = 205;
            this.lblTipoSalida.Text = "Detalle:";
            // 
            // txtCodigoArticulo
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance3;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoArticulo.Location = new System.Drawing.Point(104, 4);
            this.txtCodigoArticulo.MaxLength = 50;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(128, 22);
            this.txtCodigoArticulo.TabIndex = 20;
            this.txtCodigoArticulo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigoArticulo_KeyDown);
            this.txtCodigoArticulo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodigoArticulo_KeyPress);
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // txtNombreArticulo
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreArticulo.Appearance = appearance4;
            this.txtNombreArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreArticulo.Location = new System.Drawing.Point(234, 4);
            this.txtNombreArticulo.MaxLength = 50;
            this.txtNombreArticulo.Name = "txtNombreArticulo";
            this.txtNombreArticulo.Size = new System.Drawing.Size(257, 22);
            this.txtNombreArticulo.TabIndex = 21;
            this.txtNombreArticulo.Leave += new System.EventHandler(this.txtNombreArticulo_Leave);
            // 
            // lblCantidad
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance7;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidad.Location = new System.Drawing.Point(494, 4);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(85, 27);
            this.lblCantidad.TabIndex = 208;
            this.lblCantidad.Text = "0.00";
            // 
            // txtCantidad
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidad.Appearance = appearance12;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidad.Location = new System.Drawing.Point(499, 5);
            this.txtCantidad.MaskInput = "nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999.99D;
            this.txtCantidad.MinValue = 0;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(72, 22);
            this.txtCantidad.TabIndex = 22;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidad.Value = 1.0D;
            this.txtCantidad.Visible = false;
            this.txtCantidad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCantidad_KeyDown);
            // 
            // lblPrecioUnitario
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblPrecioUnitario.Appearance = appearance14;
            this.lblPrecioUnitario.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioUnitario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioUnitario.Location = new System.Drawing.Point(800, 5);
            this.lblPrecioUnitario.Name = "lblPrecioUnitario";
            this.lblPrecioUnitario.Size = new System.Drawing.Size(54, 27);
            this.lblPrecioUnitario.TabIndex = 211;
            this.lblPrecioUnitario.Text = "Precio:";
            // 
            // lblVPrecio
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.lblVPrecio.Appearance = appearance15;
            this.lblVPrecio.BackColorInternal = System.Drawing.Color.Transparent;
        }
	}
}
